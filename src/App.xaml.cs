using System.Windows;

namespace pr._21_102_eldaria_2
{
    public partial class App : Application
    {
    }
}
