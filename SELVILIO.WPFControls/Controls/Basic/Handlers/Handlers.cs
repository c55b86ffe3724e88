/*
 * Click delegate type that Combi.btnClick uses to replace the default list dialog.
 */
using System.Windows;

namespace SELVILIO.WPFControls.Controls.Basic.Handlers
{
    public delegate void Click(object sender, RoutedEventArgs e);
}
