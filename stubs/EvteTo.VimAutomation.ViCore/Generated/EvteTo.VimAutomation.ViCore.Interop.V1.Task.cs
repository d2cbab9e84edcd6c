// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
    public partial interface CisTaskCoreServiceProvider
    {
    }

    public partial interface CisTaskInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskInfo CmdletTaskInfo { get; }
        object ExtensionData { get; }
    }

    public partial class CmdletTaskNameListViCore
    {
        public static object ADD_VM_HOST_STANDALONE { get; set; }
        public static object ADD_VM_HOST_TO_CLUSTER { get; set; }
        public static object APPLY_VMHOST_PROFILE { get; set; }
        public static object CLONE_VAPP { get; set; }
        public static object COPY_DATASTORE_ITEM { get; set; }
        public static object COPY_VIRTUALHARDDISK { get; set; }
        public static object DELETE_DATASTORE_ITEM { get; set; }
        public static object GET_LCM_CLUSTER_DESIRED_STATE_RECOMMENDATIONS { get; set; }
        public static object GET_LCM_HARDWARE_COMPATIBILITY { get; set; }
        public static object IMPORT_LCM_CLUSTER_DESIRED_STATE { get; set; }
        public static object MOVE_CLUSTER { get; set; }
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName MOVE_TEMPLATE { get; set; }
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName MOVE_VAPP { get; set; }
        public static object MOVE_VIRTUALHARDDISK { get; set; }
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName MOVE_VM { get; set; }
        public static object MOVE_VM_HOST_STANDALONE { get; set; }
        public static object MOVE_VM_HOST_TO_CLUSTER { get; set; }
        public static object NEW_CD_DRIVE { get; set; }
        public static object NEW_DRSRULE { get; set; }
        public static object NEW_DRSVMHOSTRULE { get; set; }
        public static object NEW_DRS_CLUSTER_GROUP { get; set; }
        public static object NEW_FLOPPY_DRIVE { get; set; }
        public static object NEW_HARD_DISK { get; set; }
        public static object NEW_LCM_OFFLINE_DEPOT { get; set; }
        public static object NEW_NETWORK_ADAPTER { get; set; }
        public static object NEW_SCSI_CONTROLLER { get; set; }
        public static object NEW_SNAPSHOT { get; set; }
        public static object NEW_TEMPLATE { get; set; }
        public static object NEW_VM { get; set; }
        public static object NEW_VM_CUSTOMIZATION { get; set; }
        public static object PROMOTE_VM { get; set; }
        public static object REGISTER_TEMPLATE { get; set; }
        public static object REMOVE_CLUSTER { get; set; }
        public static object REMOVE_DRSRULE { get; set; }
        public static object REMOVE_DRSVMHOSTRULE { get; set; }
        public static object REMOVE_DRS_CLUSTER_GROUP { get; set; }
        public static object REMOVE_RESOURCE_POOL { get; set; }
        public static object REMOVE_SNAPSHOT { get; set; }
        public static object REMOVE_TEMPLATE { get; set; }
        public static object REMOVE_VAPP { get; set; }
        public static object REMOVE_VIRTUAL_DEVICE { get; set; }
        public static object REMOVE_VM { get; set; }
        public static object REMOVE_VM_HOST { get; set; }
        public static object RESTART_VM { get; set; }
        public static object SET_CD_DRIVE { get; set; }
        public static object SET_CLUSTER { get; set; }
        public static object SET_CLUSTER_EVCMODE { get; set; }
        public static object SET_CLUSTER_REMEDIATE { get; set; }
        public static object SET_DRSRULE { get; set; }
        public static object SET_DRSVMHOSTRULE { get; set; }
        public static object SET_FLOPPY_DRIVE { get; set; }
        public static object SET_HARDDISK_RECONFIG { get; set; }
        public static object SET_NETWORK_ADAPTER { get; set; }
        public static object SET_SCSI_CONTROLLER { get; set; }
        public static object SET_TEMPLATE { get; set; }
        public static object SET_VM_HOST_AUTHENTICATION_JOINDOMAIN { get; set; }
        public static object SET_VM_HOST_AUTHENTICATION_LEAVEDOMAIN { get; set; }
        public static object SET_VM_HOST_DISCONNECT { get; set; }
        public static object SET_VM_HOST_ENTER_MAINTENANCE_MODE { get; set; }
        public static object SET_VM_HOST_EXIT_MAINTENANCE_MODE { get; set; }
        public static object SET_VM_HOST_RECONNECT { get; set; }
        public static object SET_VM_RECONFIG { get; set; }
        public static object SET_VM_RESOURCE_CONFIGURATION { get; set; }
        public static object START_VAPP { get; set; }
        public static object START_VM { get; set; }
        public static object STOP_VAPP { get; set; }
        public static object STOP_VM { get; set; }
        public static object SUSPEND_VM { get; set; }
        public static object TEST_LCM_CLUSTER_COMPLIANCE { get; set; }
        public static object UPDATE_VM { get; set; }
        public static object UPDATE_VM_DRS_AND_DAS_CONFIG { get; set; }
        public static object UPGRADE_TOOLS { get; set; }
    }

    public partial interface TaskInterop
    {
        object CmdletTaskInfo { get; set; }
        object Description { get; }
        object GetClient(params object[] args);
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
        object State { get; }
        object Uid { get; }
    }

    public delegate void TaskResultConverterDelegate();

    public partial interface ViCoreTaskCoreServiceProvider
    {
    }

}
