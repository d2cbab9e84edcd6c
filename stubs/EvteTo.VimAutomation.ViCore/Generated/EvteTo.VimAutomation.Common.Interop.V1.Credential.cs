// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Common.Interop.V1.Credential
{
    /// <summary>Where the inventory service of a vCenter is: its URI, service key, instance and certificate data.</summary>
    public partial class InventoryServiceInfo
    {
        public string instanceId { get; set; }
        public string serviceKey { get; set; }
        public global::System.Uri serviceUri { get; set; }
        public string sslThumbprint { get; set; }
        public global::System.Security.Cryptography.X509Certificates.X509Certificate2[] sslTrust { get; set; }
    }

}
