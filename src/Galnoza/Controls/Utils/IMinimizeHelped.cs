/*
 * Internal contract for types that expose a MinimizeHelper and a handler matching WPF's
 * PropertyChangedCallback signature.
 */
using System.Windows;

namespace Galnoza.Controls.Utils
{
   internal interface IMinimizeHelped
   {
      MinimizeHelper ResizeHelper { get; }
      void OnIsMinimizedChanged (DependencyObject d, DependencyPropertyChangedEventArgs e);
   }
}
