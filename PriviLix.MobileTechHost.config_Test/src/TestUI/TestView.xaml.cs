/*
 * Main test window that creates its own TestViewModel as its data context, sets its icon, and
 * publishes itself through App.TestViewWindow.
 */
using System.Windows;
using System.Windows.Controls;

namespace PriviLix.MobileTechHost.config_Test.TestUI
{
    public partial class TestView : Window
    {
        public TestViewModel testViewModel;

        public TestView()
        {
            testViewModel = new TestViewModel();
            this.DataContext = testViewModel;
            InitializeComponent();
            this.Icon = testViewModel.BitmapToBitmapSource(Properties.Resources.fevicon.ToBitmap());
            // The assignment happens in the constructor, so App.TestViewWindow refers to the most
            // recently constructed TestView.
            App.TestViewWindow = this;
        }
    }
}
