// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Tagging
{
    public partial interface Tag : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Tagging.TagCategory Category { get; }
        string Id { get; }
        string Name { get; }
        string Uid { get; }
    }

    public partial interface TagCategory : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        string Name { get; }
    }

    public partial interface TagAssignment : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore
    {
    }

}
