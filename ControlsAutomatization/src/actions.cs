/*
 * Declares structures with fixed layouts for passing token privileges and data blobs to Windows
 * API calls. The layouts are sequential with 1-byte packing, so the fields sit in declaration
 * order with no padding between them. Reordering or retyping a field changes the native layout.
 */
using System;
using System.Runtime.InteropServices;

namespace ControlsAutomatization
{
    //  http://msdn.microsoft.com/en-us/library/aa375202(VS.85).aspx

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct TOKEN_PRIVILEGES
    {
        public int PrivilegeCount;
        public LUID_AND_ATTRIBUTES Privileges;
    }
    // http://msdn.microsoft.com/en-us/library/aa346145(VS.85).asp  
    public struct CRYPT_DATA_BLOB
    {
        public int cbData;
        /// <summary>
        /// Points to unmanaged memory of cbData bytes.
        /// </summary>
        public IntPtr pbData;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct LUID
    {
        public int LowPart;
        public int HighPart;
    }


    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct LUID_AND_ATTRIBUTES
    {
        /// <summary>
        /// Embedded by value, so its two ints come directly before Attributes.
        /// </summary>
        public LUID pLuid;
        public int Attributes;
    }

}
