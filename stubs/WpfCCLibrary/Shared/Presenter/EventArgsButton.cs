// Stand-in for WpfCCLibrary.Shared.Presenter.EventArgsButton (the maker's WpfCCLibrary, not to
// be had): the arguments of Presenter<T>.CloseTab.
using System;

namespace WpfCCLibrary.Shared.Presenter
{
    public class EventArgsButton : EventArgs
    {
    }
}
