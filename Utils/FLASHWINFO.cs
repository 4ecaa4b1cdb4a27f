/*
 * Sequential-layout mirror of the Win32 FLASHWINFO structure for FlashWindowEx; cbSize must hold
 * its byte size.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Utils
{

    [StructLayout(LayoutKind.Sequential)]
    public struct FLASHWINFO
    {
        public UInt32 cbSize;
        public IntPtr hwnd;
        public UInt32 dwFlags;
        public UInt32 uCount;
        public UInt32 dwTimeout;
    }
}
