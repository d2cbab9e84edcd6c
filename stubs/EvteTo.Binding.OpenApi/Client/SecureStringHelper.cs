// Stand-in for the vendor's OpenAPI client runtime: turns the configured SecureString password into the plain
// text the Basic authorization header is built from (SecureStringHelper, imported with `using static` by 071).
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace EvteTo.Binding.OpenApi.Client
{
    public static class SecureStringHelper
    {
        public static string ConvertSecureStringToString(SecureString secureString)
        {
            if (secureString == null)
            {
                return null;
            }
            IntPtr unmanaged = IntPtr.Zero;
            try
            {
                unmanaged = Marshal.SecureStringToGlobalAllocUnicode(secureString);
                return Marshal.PtrToStringUni(unmanaged);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(unmanaged);
            }
        }
    }
}
