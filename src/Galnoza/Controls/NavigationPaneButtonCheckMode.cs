namespace Galnoza.Controls
{
   /// <summary>
   /// Declares four check modes; None is 0, so default values read as None.
   /// </summary>
   public enum NavigationPaneButtonCheckMode
   {
      None,
      Check,
      CheckUncheck,
      Recheck
   }
}
