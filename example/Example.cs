using System;
using Galnoza.Controls;
using NavigationPane.Controls;

/// <summary>
/// Prints the stored number of each theme named in the arguments.
/// </summary>
class Example
{
   static void Main (string[] args)
   {
      foreach (var name in args)
      {
         if (Enum.IsDefined (typeof (NavigationPaneTheme), name))
            Console.WriteLine ("{0}: {1}", name, (int) Enum.Parse (typeof (NavigationPaneTheme), name));
         else
            Console.WriteLine ("{0}: no such theme", name);
      }
      Console.WriteLine ("Unset item display type: {0}", default (NavigationPaneItemDisplayType));
   }
}
