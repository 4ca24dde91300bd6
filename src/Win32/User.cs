/*
 * Exposes user32's PostMessage, which queues a message to a window without waiting for it to be
 * handled.
 */
using System;
using System.Runtime.InteropServices;

namespace Win32
{
    /// <summary>
    /// Imports from user32.dll.
    /// </summary>
    public class User
    {
        [DllImport( "user32.dll" )]
        public static extern bool PostMessage( IntPtr hWnd, int Msg, int wParam, int lParam );
    }
}
