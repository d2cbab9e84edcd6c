// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Common.Interop.V1.Credential
{
    public partial interface InventoryServiceInfo
    {
        string instanceId { get; set; }
        object serviceKey { get; }
        global::System.Uri serviceUri { get; }
        object sslThumbprint { get; set; }
        object sslTrust { get; set; }
    }

}
