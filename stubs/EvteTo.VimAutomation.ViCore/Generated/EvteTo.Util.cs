// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Util
{
    /// <summary>Windows integrated sign-in (SSPI) for the token service client.</summary>
    public partial class Sspi
    {
        public enum SspiPackageType
        {
            Kerberos,
            NTLM,
            Negotiate
        }

        /// <summary>Starts the SSPI handshake of a sign-in.</summary>
        public abstract class SspiInitiator
        {
            protected SspiInitiator(string servicePrincipalName, SspiPackageType packageType)
            {
                ServicePrincipalName = servicePrincipalName;
                PackageType = packageType;
            }

            public string ServicePrincipalName { get; }

            public SspiPackageType PackageType { get; }
        }

        /// <summary>The SSPI handshake of the current Windows user.</summary>
        public class WindowsSspiInitiator : SspiInitiator
        {
            public WindowsSspiInitiator(string servicePrincipalName, SspiPackageType packageType)
                : base(servicePrincipalName, packageType)
            {
            }
        }
    }

    internal static class _NamespaceAnchor { }

}
