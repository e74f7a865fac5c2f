using System;
using System.Runtime.InteropServices;

namespace ControlsAutomatization
{
    /// <summary>
    /// Функции Win32 (crypt32.dll), которые вызываются напрямую.
    /// </summary>
    public static class Win32
    {
        // http://msdn.microsoft.com/en-us/library/aa387314(VS.85).aspx
        [DllImport("crypt32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern IntPtr PFXImportCertStore(ref CRYPT_DATA_BLOB pPfx, string szPassword, uint dwFlags);
    }
}
