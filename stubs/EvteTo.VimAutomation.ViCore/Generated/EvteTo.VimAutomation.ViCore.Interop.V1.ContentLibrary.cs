// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary
{
    public partial interface ContentLibraryInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary
    {
        new string Id { get; }
    }

    public partial interface ContentLibraryItemInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibraryItem
    {
        new string Id { get; }
        new string Name { get; }
        new global::EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary ContentLibrary { get; }
        string ContentVersion { get; }
        DateTime CreationTime { get; }
        string Description { get; }
        string ItemType { get; }
        DateTime LastWriteTime { get; }
        decimal SizeGB { get; }
        string Version { get; }
    }

    public partial interface LocalContentLibraryInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary.ContentLibraryInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.LocalContentLibrary
    {
        new string Id { get; }
        bool AuthenticationEnabled { get; }
        bool OptimizeRemotePublishing { get; }
        bool Published { get; }
    }

    public partial interface SubscribedContentLibraryInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary.ContentLibraryInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.SubscribedContentLibrary
    {
        bool AuthenticationEnabled { get; }
        bool AutomaticSync { get; }
        bool DownloadContentOnDemand { get; }
        Uri SubscriptionUri { get; }
    }

}
