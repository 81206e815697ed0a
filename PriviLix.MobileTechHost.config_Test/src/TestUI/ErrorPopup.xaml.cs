/*
 * Error window that binds to a TestViewModel and shows the current test's error in a text box.
 */
using System.Windows;

namespace PriviLix.MobileTechHost.config_Test.TestUI
{
    public partial class ErrorPopup : Window
    {
        public ErrorPopup(TestViewModel vm)
        {
            this.DataContext = vm;
            InitializeComponent();
            this.Icon = vm.BitmapToBitmapSource(Properties.Resources.fevicon.ToBitmap());
            // With a description present, both parts are shown with labels: TestError as the
            // message and the description as the stack trace. Otherwise only TestError is shown.
            txtBoxError.Text = !string.IsNullOrEmpty(vm.TestModelObj.TestErrorDescription) ? "Message : " + vm.TestModelObj.TestError + ",\n\n Stack trace : " + vm.TestModelObj.TestErrorDescription : vm.TestModelObj.TestError;
        }
    }
}
