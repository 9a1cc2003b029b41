namespace NavigationPane.Controls
{
   /// <summary>
   /// Declares 38 implicitly numbered theme values, from WindowsLive as 0 to MetroBlue as 37,
   /// grouped by name prefix.
   /// </summary>
   public enum NavigationPaneTheme
   {
      /// <summary>
      /// Being first, WindowsLive is 0 and is the value of an unset theme.
      /// </summary>
      WindowsLive,
      Office2007Blue,
      Office2007Silver,
      Office2007Black,
      Office2010Blue,
      Office2010Silver,
      Office2010Black,
      Office2013WhiteElo,
      Office2013LightGrayElo,
      Office2013DarkGrayElo,
      Office2013WhiteExcel,
      Office2013LightGrayExcel,
      Office2013DarkGrayExcel,
      Office2013WhiteOutlook,
      Office2013LightGrayOutlook,
      Office2013DarkGrayOutlook,
      Office2013WhitePowerPoint,
      Office2013LightGrayPowerPoint,
      Office2013DarkGrayPowerPoint,
      Office2013WhiteWord,
      Office2013LightGrayWord,
      Office2013DarkGrayWord,
      Office2016WhiteElo,
      Office2016ColorfulElo,
      Office2016DarkGrayElo,
      Office2016WhiteExcel,
      Office2016ColorfulExcel,
      Office2016DarkGrayExcel,
      Office2016WhiteOutlook,
      Office2016ColorfulOutlook,
      Office2016DarkGrayOutlook,
      Office2016WhitePowerPoint,
      Office2016ColorfulPowerPoint,
      Office2016DarkGrayPowerPoint,
      Office2016WhiteWord,
      Office2016ColorfulWord,
      Office2016DarkGrayWord,
      /// <summary>
      /// Values are positional, so inserting a member earlier shifts every later number and changes
      /// any stored integers.
      /// </summary>
      MetroBlue
   }
}
