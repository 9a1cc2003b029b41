/*
 * Declares four separator placements, implicitly numbered from Top as 0.
 */
namespace Galnoza.Controls
{
   public enum ConfigureMenuSeparator
   {
      Top,
      Bottom,
      Both,
      None,
   }
}
