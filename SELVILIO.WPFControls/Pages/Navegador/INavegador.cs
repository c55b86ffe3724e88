namespace SELVILIO.WPFControls.Pages.Navegador
{
    /// <summary>
    /// View interface of VNavegador for PNavegador; the presenter asks nothing of the view.
    /// </summary>
    public interface INavegador
    {
    }
}
