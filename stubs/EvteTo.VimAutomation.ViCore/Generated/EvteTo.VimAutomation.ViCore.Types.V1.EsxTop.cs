// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.EsxTop
{
    internal static class _NamespaceAnchor { }

    public partial interface Counter
    {
    }

    public partial interface CounterValue
    {
    }

    public partial interface TopologyInfo
    {
    }

    public partial interface DynamicData
    {
    }

}
