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

    }

    public enum Cardinality
    {
        Multiple,
        Single
    }

    public partial interface Description
    {
    }

    public partial interface ExtensionData
    {
        void LockUpdates();
        void UnlockUpdates();
    }

    public enum ScriptType
    {

    }

    public enum SharesLevel
    {

    }

    public partial interface VIServer
    {
    }

    public enum VMSwapfilePolicy
    {

    }

    public partial interface Versionable
    {
        ulong Version { get; set; }
    }

}
