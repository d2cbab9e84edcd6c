// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.Task
{
    public partial interface ClientSideTask
    {
        object NonTerminatingErrorList { get; }
    }

    public partial class ClusterDasVmConfigSpec
    {
        public object Info { get; set; }
        public object Operation { get; set; }
    }

    public partial class ClusterDrsVmConfigSpec
    {
        public object Info { get; set; }
        public object Operation { get; set; }
        public object RemoveKey { get; set; }
    }

    public partial interface CmdletTaskInfo
    {
    }

    public partial interface CmdletTaskName
    {
    }

    public partial interface DasVmPriority
    {
    }

    public partial class FileItemInfo
    {
        public FileItemInfo(params object[] args) { }
        public object Capacity { get; set; }
        public object Checksum { get; set; }
        public static object CompareByName { get; set; }
        public object DeviceKey { get; set; }
        public object Name { get; set; }
        public object PopulatedSize { get; set; }
        public object Size { get; set; }
    }

    public partial interface FloppyDriveInterop
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object ParentId { get; }
    }

    public partial class NotInClusterException : Exception
    {
    }

    public partial interface OvfCreateDescriptorResult
    {
        object Error { get; }
        object OvfDescriptor { get; }
        object Warning { get; }
    }

    public delegate void ProgressCallback();

    public partial interface TaskCoreServiceProvider
    {
    }

    public partial interface TaskId
    {
    }

    public partial interface TaskInfo
    {
        object Result { get; }
    }

    public enum TaskState
    {
        Blocked,
        Error,
        Pending,
        Running,
        Success,
        Unknown
    }

}
