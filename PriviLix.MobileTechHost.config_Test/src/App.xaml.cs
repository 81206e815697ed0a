/*
 * WPF application class that loads its XAML on construction and gives static access to the main
 * window and a shared test view.
 */
using PriviLix.MobileTechHost.config_Test.TestUI;
using System.Windows;

namespace PriviLix.MobileTechHost.config_Test
{

    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
        }

        public static new Window CurrentMainWindow
        {
            get { return Application.Current.MainWindow as Window; }
        }
        /// <summary>
        /// Stays null until other code assigns it.
        /// </summary>
        public static TestView TestViewWindow { get; set; }
    }
}
