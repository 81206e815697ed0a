/*
 * Detail window that binds to the TestViewModel it is given and uses the fevicon resource,
 * converted to a BitmapSource, as its icon.
 */
using System.Windows;

namespace PriviLix.MobileTechHost.config_Test.TestUI
{
    public partial class AdvanceDetailPopup : Window
    {
        public AdvanceDetailPopup(TestViewModel vm)
        {
            this.DataContext = vm;
            InitializeComponent();
            this.Icon = vm.BitmapToBitmapSource(Properties.Resources.fevicon.ToBitmap());
        }
    }
}
