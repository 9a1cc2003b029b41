/*
 * Pins enum values in xUnit facts, where each default(T) is the member whose value is zero, so
 * reordering or renumbering members makes a test fail.
 */
using Galnoza.Controls;
using NavigationPane.Controls;
using Xunit;

namespace Tests
{
   public class EnumTests
   {
      [Fact]
      public void ThemeNumbersStayPut ()
      {
         Assert.Equal (NavigationPaneTheme.WindowsLive, default (NavigationPaneTheme));
         // Explicit numbers are checked because the integer value, not the name, is what gets
         // stored or printed; adjacent members must stay 36 and 37.
         Assert.Equal (36, (int) NavigationPaneTheme.Office2016DarkGrayWord);
         Assert.Equal (37, (int) NavigationPaneTheme.MetroBlue);
      }

      [Fact]
      public void ConfigureMenuDefaults ()
      {
         // An unset field of either enum takes its zero member, so these defaults are asserted.
         Assert.Equal (ConfiguretMenuItemType.FewerButtons, default (ConfiguretMenuItemType));
         Assert.Equal (ConfigureMenuSeparator.Top, default (ConfigureMenuSeparator));
      }

      [Fact]
      public void ButtonDefaults ()
      {
         Assert.Equal (NavigationPaneButtonCheckMode.None, default (NavigationPaneButtonCheckMode));
         Assert.Equal (NavigationPaneButtonDisplayState.Normal, default (NavigationPaneButtonDisplayState));
      }

      [Fact]
      public void ItemDisplayDefault ()
      {
         Assert.Equal (NavigationPaneItemDisplayType.Undefined, default (NavigationPaneItemDisplayType));
      }
   }
}
