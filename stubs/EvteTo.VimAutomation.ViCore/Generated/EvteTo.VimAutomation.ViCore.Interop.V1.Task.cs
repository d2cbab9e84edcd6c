// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
    public partial interface CisTaskCoreServiceProvider : global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCoreServiceProvider
    {
    }

    public partial interface CisTaskInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.CisTask
    {
        object ExtensionData { get; }
        new string Id { get; }
        new string Name { get; }
    }

    public partial class CmdletTaskNameListViCore
    {
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName ADD_VM_HOST_STANDALONE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("ADD_VM_HOST_STANDALONE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName ADD_VM_HOST_TO_CLUSTER { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("ADD_VM_HOST_TO_CLUSTER");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName APPLY_VMHOST_PROFILE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("APPLY_VMHOST_PROFILE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName CLONE_VAPP { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("CLONE_VAPP");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName COPY_DATASTORE_ITEM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("COPY_DATASTORE_ITEM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName COPY_VIRTUALHARDDISK { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("COPY_VIRTUALHARDDISK");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName DELETE_DATASTORE_ITEM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("DELETE_DATASTORE_ITEM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName GET_LCM_CLUSTER_DESIRED_STATE_RECOMMENDATIONS { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("GET_LCM_CLUSTER_DESIRED_STATE_RECOMMENDATIONS");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName GET_LCM_HARDWARE_COMPATIBILITY { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("GET_LCM_HARDWARE_COMPATIBILITY");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName IMPORT_LCM_CLUSTER_DESIRED_STATE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("IMPORT_LCM_CLUSTER_DESIRED_STATE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName MOVE_CLUSTER { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("MOVE_CLUSTER");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName MOVE_TEMPLATE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("MOVE_TEMPLATE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName MOVE_VAPP { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("MOVE_VAPP");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName MOVE_VIRTUALHARDDISK { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("MOVE_VIRTUALHARDDISK");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName MOVE_VM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("MOVE_VM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName MOVE_VM_HOST_STANDALONE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("MOVE_VM_HOST_STANDALONE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName MOVE_VM_HOST_TO_CLUSTER { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("MOVE_VM_HOST_TO_CLUSTER");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_CD_DRIVE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_CD_DRIVE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_DRSRULE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_DRSRULE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_DRSVMHOSTRULE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_DRSVMHOSTRULE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_DRS_CLUSTER_GROUP { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_DRS_CLUSTER_GROUP");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_FLOPPY_DRIVE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_FLOPPY_DRIVE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_HARD_DISK { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_HARD_DISK");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_LCM_OFFLINE_DEPOT { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_LCM_OFFLINE_DEPOT");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_NETWORK_ADAPTER { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_NETWORK_ADAPTER");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_SCSI_CONTROLLER { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_SCSI_CONTROLLER");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_SNAPSHOT { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_SNAPSHOT");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_TEMPLATE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_TEMPLATE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_VM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_VM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName NEW_VM_CUSTOMIZATION { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("NEW_VM_CUSTOMIZATION");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName PROMOTE_VM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("PROMOTE_VM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REGISTER_TEMPLATE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REGISTER_TEMPLATE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REMOVE_CLUSTER { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REMOVE_CLUSTER");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REMOVE_DRSRULE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REMOVE_DRSRULE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REMOVE_DRSVMHOSTRULE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REMOVE_DRSVMHOSTRULE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REMOVE_DRS_CLUSTER_GROUP { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REMOVE_DRS_CLUSTER_GROUP");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REMOVE_RESOURCE_POOL { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REMOVE_RESOURCE_POOL");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REGISTER_VM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REGISTER_VM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REMOVE_SNAPSHOT { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REMOVE_SNAPSHOT");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REMOVE_TEMPLATE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REMOVE_TEMPLATE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REMOVE_VAPP { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REMOVE_VAPP");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REMOVE_VIRTUAL_DEVICE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REMOVE_VIRTUAL_DEVICE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REMOVE_VM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REMOVE_VM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName REMOVE_VM_HOST { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("REMOVE_VM_HOST");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName RESTART_VM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("RESTART_VM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_CD_DRIVE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_CD_DRIVE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_CLUSTER { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_CLUSTER");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_CLUSTER_EVCMODE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_CLUSTER_EVCMODE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_CLUSTER_REMEDIATE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_CLUSTER_REMEDIATE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_DRSRULE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_DRSRULE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_DRSVMHOSTRULE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_DRSVMHOSTRULE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_FLOPPY_DRIVE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_FLOPPY_DRIVE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_HARDDISK_RECONFIG { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_HARDDISK_RECONFIG");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_NETWORK_ADAPTER { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_NETWORK_ADAPTER");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_SCSI_CONTROLLER { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_SCSI_CONTROLLER");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_TEMPLATE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_TEMPLATE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_VM_HOST_AUTHENTICATION_JOINDOMAIN { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_VM_HOST_AUTHENTICATION_JOINDOMAIN");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_VM_HOST_AUTHENTICATION_LEAVEDOMAIN { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_VM_HOST_AUTHENTICATION_LEAVEDOMAIN");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_VM_HOST_DISCONNECT { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_VM_HOST_DISCONNECT");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_VM_HOST_ENTER_MAINTENANCE_MODE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_VM_HOST_ENTER_MAINTENANCE_MODE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_VM_HOST_EXIT_MAINTENANCE_MODE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_VM_HOST_EXIT_MAINTENANCE_MODE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_VM_HOST_RECONNECT { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_VM_HOST_RECONNECT");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_VM_RECONFIG { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_VM_RECONFIG");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SET_VM_RESOURCE_CONFIGURATION { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SET_VM_RESOURCE_CONFIGURATION");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName START_VAPP { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("START_VAPP");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName START_VM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("START_VM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName STOP_VAPP { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("STOP_VAPP");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName STOP_VM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("STOP_VM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName SUSPEND_VM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("SUSPEND_VM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName TEST_LCM_CLUSTER_COMPLIANCE { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("TEST_LCM_CLUSTER_COMPLIANCE");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName UPDATE_VM { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("UPDATE_VM");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName UPDATE_VM_DRS_AND_DAS_CONFIG { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("UPDATE_VM_DRS_AND_DAS_CONFIG");
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName UPGRADE_TOOLS { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName("UPGRADE_TOOLS");
    }

    public partial interface TaskInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.Sdk.Types.V1.Task
    {
        global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskInfo CmdletTaskInfo { get; set; }
    }

    public partial interface ViCoreTaskCoreServiceProvider : global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCoreServiceProvider
    {
        void AddTaskResultConverter(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskResultConverterDelegate converter);
        bool RemoveTaskResultConverter(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskResultConverterDelegate converter);
    }

    /// <summary>Turns the info of a finished task into its result; false when the converter does not handle the task.</summary>
    public delegate bool TaskResultConverterDelegate(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInfo taskInfo, out object result);

}
