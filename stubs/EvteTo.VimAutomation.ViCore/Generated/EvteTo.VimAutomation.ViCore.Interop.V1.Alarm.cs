// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
    public partial interface AlarmActionInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmAction
    {
        ulong AlarmVersion { get; }
        new global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmActionTrigger[] Trigger { get; set; }
    }

    public partial interface AlarmActionTriggerInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmActionTrigger
    {
        ulong AlarmVersion { get; }
    }

    public partial interface AlarmDefinitionInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmDefinition
    {
        bool Enabled { get; }
        new string Id { get; }
        new string Uid { get; }
        new string Name { get; }
    }

    public partial interface AlarmTriggerInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmTrigger
    {
    }

    public partial interface EmailActionInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Alarm.AlarmActionInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EmailAction
    {
    }

    public partial interface EventTriggerInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Alarm.AlarmTriggerInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EventTrigger
    {
    }

    public enum InventoryItemStatus
    {
        Green,
        Red,
        Yellow
    }

    public partial interface MetricTriggerInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Alarm.AlarmTriggerInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.MetricTrigger
    {
    }

    public partial interface ScriptActionInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Alarm.AlarmActionInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.ScriptAction
    {
    }

    public partial interface StateTriggerInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Alarm.AlarmTriggerInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.StateTrigger
    {
    }


}
