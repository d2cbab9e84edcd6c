// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Tagging
{
    public partial interface TagAssignmentInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
        global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore Entity { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Tagging.Tag Tag { get; }
    }

    public partial interface TagCategoryInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Tagging.TagCategory
    {
        new string Name { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Cardinality Cardinality { get; }
        string Description { get; }
        string[] EntityType { get; }
    }

    public partial interface TagInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Tagging.Tag
    {
        new string Id { get; }
        new string Name { get; }
        new string Uid { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Tagging.TagCategory Category { get; }
        string Description { get; }
    }

}
