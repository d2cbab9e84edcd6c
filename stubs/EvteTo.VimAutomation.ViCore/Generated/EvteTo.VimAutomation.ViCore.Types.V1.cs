// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>A VM was to be placed through storage DRS on a datastore cluster whose storage DRS is off.</summary>
    public partial class SdrsDisabledOnDatastoreClusterException : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public SdrsDisabledOnDatastoreClusterException(string errorId, string message, object targetObject = null, string connectionId = null)
            : base(errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, message, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, targetObject, null, null, connectionId)
        {
        }
    }

    public enum IPVersion
    {
        Ipv4,
        Ipv6
    }

    public partial interface AdvancedOption
    {
    }

    public partial interface AdvancedSetting
    {
    }

    public enum AdvancedSettingType
    {
        ClusterDRS,
        ClusterHA,
        DRS,
        DatastoreCluster,
        VIServer,
        VM,
        VMHost,
        VirtualMachine
    }

    public enum Cardinality
    {
        Multiple,
        Single
    }

    public partial interface CisTask : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore, global::EvteTo.VimAutomation.Sdk.Types.V1.Task
    {
        string ObjectId { get; }
        string ParentId { get; }
        Exception Exception { get; }
        string Error { get; }
        object Result { get; }
        float PercentComplete { get; }
        bool IsCancelable { get; }
        DateTime StartTime { get; }
        DateTime? FinishTime { get; }
    }

    public partial interface Description
    {
    }

    public partial interface ExtensionData
    {
        object ExtensionData { get; }
        void LockUpdates();
        void UnlockUpdates();
    }

    public enum ScriptType
    {
        Bash,
        Bat,
        PowerShell,
        Powershell
    }

    public enum SharesLevel
    {
        custom,
        Custom
    }

    public partial interface VIServer : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    public enum VMSwapfilePolicy
    {
        HostLocal,
        Inherit,
        VMDirectory,
        WithVM
    }

    public partial interface Versionable
    {
        ulong Version { get; set; }
    }

    public partial interface EventType
    {
        string Id { get; }
        string Description { get; }
        string Category { get; }
        string FullFormat { get; }
        string Key { get; }
    }

    public partial interface Metric
    {
        string Id { get; }
        string Name { get; }
        string Description { get; }
        string Group { get; }
        string Unit { get; }
        int Key { get; }
    }

    public partial interface VIProperty
    {
    }

    public partial interface VIPropertyInterop
    {
    }

    public partial interface Log
    {
    }

    public partial interface LogDescriptor
    {
        string Key { get; }
    }

    public partial interface VICredentialStoreItem
    {
    }

    public partial interface PowerCLIConfiguration
    {
    }

    public enum EventCategory
    {
        Info,
        Warning,
        Error,
        User
    }

    public partial interface VISamlSecurityContext
    {
    }

}
