// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1
{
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

    public partial interface CisTask
    {
        object Exception { get; }
        object ObjectId { get; }
        object Uid { get; }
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
        custom
    }

    public partial interface VIServer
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

}
