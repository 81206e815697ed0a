using System;
using System.Windows.Forms;

namespace PRIVILIX.HostWindowService
{
    /// <summary>
    /// Wrap a legacy win32 window just enough to give us an owner window
    /// for modal dialogs
    /// </summary>
    public class WindowWrapper : IWin32Window
    {
        private readonly IntPtr _hwnd;

        /// <summary>
        /// The handle is stored as given, with no check that it is non-zero or still open.
        /// </summary>
        public WindowWrapper(IntPtr handle)
        {
            _hwnd = handle;
        }

        public IntPtr Handle { get { return _hwnd; } }
    }
}
