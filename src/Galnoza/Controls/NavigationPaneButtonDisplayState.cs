namespace Galnoza.Controls
{
   /// <summary>
   /// Declares four button display states; Normal is 0 and the enum's default.
   /// </summary>
   public enum NavigationPaneButtonDisplayState
   {
      Normal,
      Checked,
      Over,
      Pressed,
   }
}
