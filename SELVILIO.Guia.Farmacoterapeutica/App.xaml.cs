using System.Windows;

namespace SELVILIO.Guia.Farmacoterapeutica
{
    public partial class App : Application
    {
    }
}
