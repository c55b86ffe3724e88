// Stand-in for WpfCCLibrary.Control.WpfTextBox (the maker's WpfCCLibrary, not to be had):
// a TextBox with the members that 003's Combi uses.
using System.Windows;
using System.Windows.Controls;

namespace WpfCCLibrary.Control
{
    public class WpfTextBox : TextBox
    {
        /// <summary>How the text is converted when the box loses the focus.</summary>
        public enum TextTo { Ninguno, Mayusculas, Minusculas }

        /// <summary>Whether the box must be filled in.</summary>
        public bool Obligatorio { get; set; }

        /// <summary>Whether the box's value is to be validated.</summary>
        public bool Validar { get; set; }

        public TextTo ConvertOnExit { get; set; }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            if (ConvertOnExit == TextTo.Mayusculas) Text = Text.ToUpper();
            else if (ConvertOnExit == TextTo.Minusculas) Text = Text.ToLower();
            base.OnLostFocus(e);
        }
    }
}
