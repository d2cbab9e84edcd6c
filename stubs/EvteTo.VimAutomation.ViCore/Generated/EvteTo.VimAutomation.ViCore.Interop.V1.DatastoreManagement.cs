// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
    public partial interface DatastoreClusterInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public partial interface DatastoreFileInterop
    {
    }

    public partial interface DatastoreFolderInterop
    {
    }

    public partial interface DatastoreInterop
    {
    }

    public partial interface DatastoreItemInterop
    {
    }

    public partial interface NasDatastoreInterop
    {
    }

    public partial interface StorageResourceInterop
    {
    }

    public partial class VirtualDisk
    {
    }

    public partial interface VmfsDatastoreInterop
    {
    }

    public partial interface VvolDatastoreInterop
    {
    }

}
