/*
 * Asks the Windows shell to run the "properties" verb on a path, which opens the Properties window
 * for that file or folder. A shell execute record is filled in and passed to shell32's
 * ShellExecuteEx.
 */
using System;
using System.Runtime.InteropServices;

namespace MaxFileSplitter
{
    /// <summary>
    /// Opens the Windows shell's Properties window for a file or folder.
    /// </summary>
    public static class OpenFilePropertyWindow
    {
        private const int SW_SHOW = 5;
        private const uint SEE_MASK_INVOKEIDLIST = 12;

        /// <summary>
        /// Sequential layout and Auto charset keep the fields in the native SHELLEXECUTEINFO order.
        /// This matches the string width of the Auto import below.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct SHELLEXECUTEINFO
        {
            public int cbSize;
            public uint fMask;
            public IntPtr hwnd;
            public string lpVerb;
            public string lpFile;
            public string lpParameters;
            public string lpDirectory;
            public int nShow;
            public IntPtr hInstApp;
            public IntPtr lpIDList;
            public string lpClass;
            public IntPtr hkeyClass;
            public uint dwHotKey;
            public IntPtr hIcon;
            public IntPtr hProcess;
        }

        [DllImport("shell32.dll", CharSet = CharSet.Auto)]
        private static extern bool ShellExecuteEx(ref SHELLEXECUTEINFO lpExecInfo);

        public static void OpenFileProperty(string sPath)
        {
            SHELLEXECUTEINFO info = new SHELLEXECUTEINFO();
            // cbSize must hold the marshalled size of the record, so the shell can tell which
            // layout it was given.
            info.cbSize = Marshal.SizeOf(info);
            info.lpVerb = "properties";
            info.lpFile = sPath;
            info.nShow = SW_SHOW;
            // This mask asks the shell to resolve the verb through the item's own handlers, where
            // "properties" is found.
            info.fMask = SEE_MASK_INVOKEIDLIST;
            ShellExecuteEx(ref info);
        }
    }
}
