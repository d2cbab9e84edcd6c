// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary
{
    public partial interface ContentLibrary : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        string Id { get; }
    }

    public enum ContentLibraryType
    {
        Local,
        Subscribed
    }

    public partial interface ContentLibraryItem : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary ContentLibrary { get; }
        string Id { get; }
        string Name { get; }
    }

    public partial interface LocalContentLibrary : global::EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary
    {
        string Id { get; }
        bool AuthenticationEnabled { get; }
        bool OptimizeRemotePublishing { get; }
        bool Published { get; }
    }

    public partial interface SubscribedContentLibrary : global::EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary
    {
        bool AutomaticSync { get; }
        bool DownloadContentOnDemand { get; }
    }

}
