using System.Windows;

namespace MediaPlayer
{
#pragma warning disable CA1001
    public partial class App : Application
#pragma warning restore
    {
    }
}
