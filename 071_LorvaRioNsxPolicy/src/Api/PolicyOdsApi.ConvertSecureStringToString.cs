/*
 * Copies a SecureString's text into an ordinary managed string via an unmanaged BSTR, which is
 * then zeroed and freed.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using System.Security;
using System.Runtime.InteropServices;

namespace LorvaRio.Nsx.Policy.Api {
  public partial class PolicyOdsApi : IDisposable, IPolicyOdsApi, IPolicyOdsApiSync, IApiAccessor, IPolicyOdsApiAsync
  {
    private static string ConvertSecureStringToString(SecureString secureString) {
      IntPtr valueStr = IntPtr.Zero;
      try {
        valueStr = Marshal.SecureStringToBSTR(secureString);
        return Marshal.PtrToStringBSTR(valueStr);
      } finally {
        // Runs in finally, so the unmanaged plaintext copy is wiped even if reading it back
        // throws.
        Marshal.ZeroFreeBSTR(valueStr);
      }
    }
  }
}
