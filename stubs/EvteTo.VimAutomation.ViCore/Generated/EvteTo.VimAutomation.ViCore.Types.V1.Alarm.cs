// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    public partial interface AlarmAction : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.ActionType ActionType { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmDefinition AlarmDefinition { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmActionTrigger[] Trigger { get; }
    }

    public partial interface AlarmActionTrigger
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Alarm.InventoryItemStatus StartStatus { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Alarm.InventoryItemStatus EndStatus { get; }
        bool Repeat { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmAction AlarmAction { get; }
    }

    public partial interface AlarmDefinition
    {
        string Id { get; }
        string Uid { get; }
        string Name { get; }
    }

    public partial interface SnmpAction : global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmAction
    {
    }

    public partial interface EmailAction : global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmAction
    {
        string Body { get; }
        string[] Cc { get; }
        string[] To { get; }
        string Subject { get; }
    }

    public partial interface ScriptAction : global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmAction
    {
        string ScriptFilePath { get; }
    }

    public partial interface AlarmTrigger
    {
        string EntityType { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmDefinition Alarm { get; }
    }

    public partial interface EventTrigger : global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmTrigger
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.EventType EventType { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus Status { get; }
    }

    public partial interface MetricTrigger : global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmTrigger
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Metric Metric { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.MetricAlarmOperator Operator { get; }
        int? Red { get; }
        int? RedInterval { get; }
        int? Yellow { get; }
        int? YellowInterval { get; }
    }

    public partial interface StateTrigger : global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmTrigger
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.StateAlarmOperator Operator { get; }
        string StatePath { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus Status { get; }
        string Value { get; }
    }

    public enum ActionType
    {
        Email,
        Script,
        Snmp
    }

    public enum EntityStatus
    {
        Unset,
        Gray,
        Green,
        Yellow,
        Red,
        Unknown
    }

    public enum MetricAlarmOperator
    {
        Unknown,
        GreaterThan,
        LessThan
    }

    public enum StateAlarmOperator
    {
        Unknown,
        Equal,
        Unequal
    }

    public enum TriggerType
    {
        Empty,
        Event,
        Metric,
        State
    }

    public partial interface AlarmManager
    {
    }

}
