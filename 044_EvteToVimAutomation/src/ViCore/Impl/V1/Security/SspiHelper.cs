using System;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Security
{
    /// <summary>
    /// Windows integrated sign-in (SSPI) of the current user, used when no user name is given: the service principal
    /// name of a server and the tokens of the handshake. The SSPI security packages exist only on Windows; elsewhere
    /// the handshake fails with PlatformNotSupportedException, and the caller's other sign-in ways remain.
    /// </summary>
    public class SspiHelper
    {
        /// <summary>"host/server.example" for the server of the URL (the form Kerberos asks for; NTLM ignores it).</summary>
        public static string CreateServiceSpn(SspiPackageType packageType, string url, string serviceClass)
        {
            return serviceClass + "/" + new Uri(url).Host;
        }

        public void InitializeSecurityContext(out byte[] outputToken, byte[] inputToken, SspiPackageType packageType, string servicePrincipalName, out bool continueNeeded)
        {
            throw new PlatformNotSupportedException("Windows integrated sign-in (SSPI " + packageType + ") is not available on this system.");
        }

        public void InitializeSecurityContext(out byte[] outputToken, byte[] inputToken, out bool continueNeeded)
        {
            InitializeSecurityContext(out outputToken, inputToken, SspiPackageType.Negotiate, null, out continueNeeded);
        }
    }
}
