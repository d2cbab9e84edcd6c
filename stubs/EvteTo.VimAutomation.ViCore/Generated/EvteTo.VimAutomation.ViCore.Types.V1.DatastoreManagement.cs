// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    public enum ArrayUpdateOperation
    {
        add,
        edit,
        remove
    }

    public partial interface AuthenticationMethod
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.AuthenticationMethod KerberosIntegrityChecking { get; }
        object None { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.AuthenticationMethod NoneKerberos { get; }
    }

    public partial class ClusterDasConfigInfo
    {
        public object Option { get; set; }
    }

    public partial class ClusterDrsConfigInfo
    {
        public object Option { get; set; }
    }

    public partial class Datastore
    {
        public global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; set; }
    }

    public enum DatastoreItemType
    {
        All,
        File,
        FloppyImage,
        Folder,
        IsoImage,
        VirtualDisk,
        VmConfig,
        VmDisk,
        VmLog,
        VmNvram,
        VmSnapshot
    }

    public enum DatastoreState
    {
        Available
    }

    public partial interface PodStorageDrsEntry
    {
        object StorageDrsConfig { get; }
    }

    public partial class StorageDrsConfigSpec
    {
        public object PodConfigSpec { get; set; }
    }

    public partial class StorageDrsOptionSpec
    {
    }

    public partial class StorageDrsPodConfigSpec
    {
    }

    public enum VirtualMachineGuestOsIdentifier
    {
        otherGuest,
        otherGuest64,
        winXPProGuest
    }

}
