namespace Galnoza.Controls.Utils
{
   /// <summary>
   /// The resize helper of a control that implements IMinimizeHelped.
   /// </summary>
   internal class MinimizeHelper
   {
   }
}
