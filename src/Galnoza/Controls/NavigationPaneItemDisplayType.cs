namespace Galnoza.Controls
{
   /// <summary>
   /// Undefined is 0, so an unset field of this type reads as Undefined.
   /// </summary>
   public enum NavigationPaneItemDisplayType
   {
      Undefined,
      Large,
      Small,
   }
}
