using System.Windows;

namespace UnderscoreSample
{
    public partial class App : Application
    {
    }
}
