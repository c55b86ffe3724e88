/*
 * Presenter over an INavegador view; adds only an empty constructor to the Presenter base.
 */
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Controls;
using WpfCCLibrary.Shared.Presenter;
using WpfCCLibrary.Shared;

namespace SELVILIO.WPFControls.Pages.Navegador
{
    public class PNavegador : Presenter<INavegador>
    {
        public PNavegador()
        {
        }
    }
}
