/*
 * Defines the routed-event argument classes and matching handler delegates for search,
 * document-loaded and preset-button events. VNavegador fills the loaded-document and preset-button
 * arguments and raises them. The search arguments carry a text and an active-only flag. Every
 * property is a plain holder over a field that starts as null or false until the code raising the
 * event sets it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Net;

namespace SELVILIO.WPFControls.Controls.Basic.Class
{
    /// <summary>
    /// Only groups the nested argument classes and delegates; it holds no state of its own.
    /// </summary>
    public class Eventos
    {
        public class SearchValueRoutedEventArgs : RoutedEventArgs
        {
            public string SearchValue
            {
                get { return _SearchValue; }
                set { _SearchValue = value; }
            }

            public bool Busqueda_SoloActivos
            {
                get { return _Busqueda_SoloActivos; }
                set { _Busqueda_SoloActivos = value; }
            }
            /// <summary>
            /// If the raiser sets neither property, the event carries a null search text and no
            /// active-only restriction.
            /// </summary>
            string _SearchValue = null;
            bool _Busqueda_SoloActivos = false;
        }
        public class OnDocumentCompletedRoutedEventArgs : RoutedEventArgs
        {
            public object Document
            {
                get { return _Document; }
                set { _Document = value; }
            }

            public Uri URL
            {
                get { return _Url; }
                set { _Url = value; }
            }

            public WebResponse Response
            {
                get { return _Response; }
                set { _Response = value; }
            }

            object _Document = null;
            Uri _Url = null;
            WebResponse _Response = null;
        }
        public class OnButtonPresetRoutedEventArgs : RoutedEventArgs
        {
            public string ButtonPresetName
            {
                get { return _buttonname; }
                set { _buttonname = value; }
            }
            public object Document
            {
                get { return _Document; }
                set { _Document = value; }
            }

            public Uri URL
            {
                get { return _Url; }
                set { _Url = value; }
            }

            public WebResponse Response
            {
                get { return _Response; }
                set { _Response = value; }
            }

            /// <summary>
            /// VNavegador leaves Response null when raising a preset-button event, since no
            /// navigation response exists at that point.
            /// </summary>
            string _buttonname = null;
            object _Document = null;
            Uri _Url = null;
            WebResponse _Response = null;
        }

        /// <summary>
        /// Each delegate pairs with one argument class, so handlers registered through
        /// EventManager.RegisterRoutedEvent receive typed arguments.
        /// </summary>
        public delegate void SearchValueRoutedEventHandler(object sender, SearchValueRoutedEventArgs e);
        public delegate void OnDocumentCompletedRoutedEventHandler(object sender, OnDocumentCompletedRoutedEventArgs e);
        public delegate void OnButtonPresetRoutedEventHandler(object sender, OnButtonPresetRoutedEventArgs e);
    }
}
