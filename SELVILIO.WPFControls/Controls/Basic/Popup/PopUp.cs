/*
 * Shows a page as an overlay inside a host grid and removes it again. On the first ShowPopUp it
 * adds an inner grid to the host. Each call then stacks a half-transparent black filler and a
 * bordered Frame holding the page on that grid. HidePopUp removes these two layers but keeps the
 * inner grid for reuse. A repeated ShowPopUp first hides the current overlay, so each instance
 * shows at most one.
 */
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using WpfCCLibrary.Shared.Presenter;
using System.Windows.Media;

namespace SELVILIO.WPFControls.Controls.Basic.Popup
{
    public class PopUp
    {
        private Grid _PopUp;
        private Grid _Filler;
        /// <summary>
        /// Created on the first ShowPopUp and kept afterwards, so later calls reuse it and ignore
        /// the grid passed in.
        /// </summary>
        private Grid _FirstGrid;

        public void ShowPopUp(Grid oDocument, Page opag, double margen)
        {
            // Removes the earlier overlay before building a new one so layers do not pile up.
            if (_PopUp != null)
                HidePopUp();

            if (_FirstGrid == null)
            {
                _FirstGrid = new Grid();
                oDocument.Children.Add(_FirstGrid);
            }

            _Filler = new Grid();
            _Filler.Background = new SolidColorBrush(Colors.Black);
            _Filler.Opacity = .5;
            // The filler is added before the popup, so the popup sits above it in the grid's
            // z-order.
            _FirstGrid.Children.Add(_Filler);

            _PopUp = new Grid();
            _PopUp.Opacity = 1;

            DockPanel o = new DockPanel();
            o.Margin = new Thickness(margen);
            o.HorizontalAlignment = HorizontalAlignment.Stretch;
            o.VerticalAlignment = VerticalAlignment.Stretch;
            o.Children.Clear();

            Border oBorde = new Border();
            oBorde.BorderBrush = new SolidColorBrush(Colors.Black);
            oBorde.BorderThickness = new Thickness(1);

            Frame f = new Frame();
            f.HorizontalAlignment = HorizontalAlignment.Stretch;
            f.VerticalAlignment = VerticalAlignment.Stretch;
            f.VerticalContentAlignment = VerticalAlignment.Stretch;
            f.HorizontalContentAlignment = HorizontalAlignment.Stretch;
            f.Content = opag;
            oBorde.Child = f;
            o.Children.Add(oBorde);
            _PopUp.Children.Add(o);

            _FirstGrid.Children.Add(_PopUp);

            _PopUp.Visibility = Visibility.Visible;
            // The dock panel has no explicit Width or Height, so these copy NaN and the page sizes
            // to the stretched frame.
            opag.Width = o.Width;
            opag.Height = o.Height;
        }

        public void HidePopUp()
        {
            // Must follow a ShowPopUp call, because _FirstGrid is created only there.
            _FirstGrid.Children.Remove(_PopUp);
            _PopUp = null;

            _FirstGrid.Children.Remove(_Filler);
            _Filler = null;
        }

        /// <summary>
        /// Matches the presenter's close-tab event signature and closes the overlay when wired to
        /// it.
        /// </summary>
        public void Presenter_CloseTab(object sender, WpfCCLibrary.Shared.Presenter.EventArgsButton e)
        {
            HidePopUp();
        }

    }
}
