// Stand-in for WpfCCLibrary.Control.WpfDataGrid (the maker's WpfCCLibrary, not to be had):
// a DataGrid whose row and column header styles are chosen by resource key, as 003's
// GridControl does.
using System.Windows;
using System.Windows.Controls;

namespace WpfCCLibrary.Control
{
    public class WpfDataGrid : DataGrid
    {
        private string _Estilo;
        private string _Estilo_Header;

        /// <summary>Key of the grid's Style; applied when a resource with that key is in reach.</summary>
        public string Estilo
        {
            get { return _Estilo; }
            set
            {
                _Estilo = value;
                Style estilo = TryFindResource(value) as Style;
                if (estilo != null) Style = estilo;
            }
        }

        /// <summary>Key of the column headers' Style; applied when a resource with that key is in reach.</summary>
        public string Estilo_Header
        {
            get { return _Estilo_Header; }
            set
            {
                _Estilo_Header = value;
                Style estilo = TryFindResource(value) as Style;
                if (estilo != null) ColumnHeaderStyle = estilo;
            }
        }
    }
}
