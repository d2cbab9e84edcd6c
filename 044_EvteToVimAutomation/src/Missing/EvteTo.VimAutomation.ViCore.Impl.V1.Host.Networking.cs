// Types this part uses and no file of it held: written from their callers in this part.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
    public partial class VirtualPortGroupImpl
    {
        public VirtualPortGroupImpl(params object[] args) { }
        public static string GenerateUid(params object[] args) => default;
        public object NetworkSystemId { get; }
    }

}
