/*
 * Window code-behind that only loads its XAML-defined layout, with no other logic.
 */
using System.Windows;

namespace MediaPlayer
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
