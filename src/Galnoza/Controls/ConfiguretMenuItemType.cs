namespace Galnoza.Controls
{
   /// <summary>
   /// Declares seven item kinds, implicitly numbered with FewerButtons as 0.
   /// </summary>
   public enum ConfiguretMenuItemType
   {
      FewerButtons,
      MoreButtons,
      Options,
      HiddenItems,
      AddRemove,
      NewWindow,
      MenuItem
   }
}
