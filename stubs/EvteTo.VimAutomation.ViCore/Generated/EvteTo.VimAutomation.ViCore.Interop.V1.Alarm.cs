// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
    public partial interface AlarmActionInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.ActionType ActionType { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmDefinition AlarmDefinition { get; }
        ulong AlarmVersion { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmActionTrigger[] Trigger { get; }
        string Uid { get; }
    }

    public partial interface AlarmActionTriggerInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmAction AlarmAction { get; }
        ulong AlarmVersion { get; }
        string Uid { get; }
    }

    public partial interface AlarmDefinitionInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        bool Enabled { get; }
    }

    public partial class AlarmExpression
    {
    }

    public partial interface AlarmInfo
    {
        object ActionFrequency { get; }
        object Description { get; }
        object Enabled { get; }
        object Entity { get; }
        object Name { get; }
    }

    public partial class AlarmManager
    {
        public AlarmManager(params object[] args) { }
        public global::EvteTo.Vim.ManagedObjectReference CreateAlarm(params object[] args) => default;
        public global::EvteTo.Vim.ManagedObjectReference[] GetAlarm(params object[] args) => default;
    }

    public partial class AlarmSetting
    {
    }

    public partial class AlarmSpec
    {
        public object Action { get; set; }
        public object ActionFrequency { get; set; }
        public object Description { get; set; }
        public object Enabled { get; set; }
        public object Expression { get; set; }
        public object Name { get; set; }
        public object Setting { get; set; }
    }

    public partial interface AlarmState
    {
        global::EvteTo.Vim.Alarm Alarm { get; }
    }

    public partial interface AlarmTrigger
    {
    }

    public partial interface AlarmTriggerInterop
    {
    }

    public partial class AlarmTriggeringAction
    {
        public object Action { get; set; }
        public bool Green2yellow { get; set; }
        public bool Red2yellow { get; set; }
        public object TransitionSpecs { get; set; }
        public bool Yellow2green { get; set; }
        public bool Yellow2red { get; set; }
    }

    public partial class AlarmTriggeringActionTransitionSpec
    {
        public object FinalState { get; set; }
        public object Repeats { get; set; }
        public object StartState { get; set; }
    }

    public partial interface AndAlarmExpression
    {
        object Expression { get; }
    }

    public partial interface EmailAction
    {
        object Body { get; }
        object Cc { get; }
        object Subject { get; }
        object To { get; }
    }

    public partial interface EmailActionInterop
    {
    }

    public partial class EventAlarmExpression
    {
        public object EventType { get; set; }
        public object EventTypeId { get; set; }
        public string ObjectType { get; set; }
        public object Status { get; set; }
    }

    public partial interface EventDescriptionEventDetail
    {
        object Category { get; }
        object Description { get; }
        object FullFormat { get; }
        object Key { get; }
    }

    public partial class EventManager
    {
        public EventManager(params object[] args) { }
        public object Description { get; set; }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial interface EventTrigger
    {
    }

    public partial interface EventTriggerInterop
    {
        string EntityType { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Alarm.EventType EventType { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus Status { get; }
    }

    public partial interface EventType
    {
        object FullFormat { get; }
        object Key { get; }
    }

    public partial class GroupAlarmAction
    {
        public object Action { get; set; }
    }

    public enum InventoryItemStatus
    {
        Green,
        Red,
        Yellow
    }

    public partial interface ManagedEntity
    {
        object DeclaredAlarmState { get; }
    }

    public partial interface Metric
    {
        object CounterId { get; set; }
        object Instance { get; set; }
        object Key { get; }
    }

    public partial class MetricAlarmExpression
    {
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Alarm.Metric Metric { get; set; }
        public object Operator { get; set; }
        public object Red { get; set; }
        public object RedInterval { get; set; }
        public object Type { get; set; }
        public object Yellow { get; set; }
        public object YellowInterval { get; set; }
    }

    public partial interface MetricTrigger
    {
    }

    public partial interface MetricTriggerInterop
    {
        string EntityType { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Alarm.Metric Metric { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.MetricAlarmOperator Operator { get; }
        int? Red { get; }
        int? RedInterval { get; }
        int? Yellow { get; }
        int? YellowInterval { get; }
    }

    public partial class OrAlarmExpression
    {
        public object Expression { get; set; }
    }

    public partial interface PerfCounterInfo
    {
        object GroupInfo { get; }
        object Key { get; }
        object NameInfo { get; }
        object UnitInfo { get; }
    }

    public partial class PerformanceManager
    {
        public PerformanceManager(params object[] args) { }
        public object PerfCounter { get; set; }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class RunScriptAction
    {
        public object Script { get; set; }
    }

    public partial interface ScriptAction
    {
        object ScriptFilePath { get; }
    }

    public partial interface ScriptActionInterop
    {
    }

    public partial class SendEmailAction
    {
        public object Body { get; set; }
        public object CcList { get; set; }
        public object Subject { get; set; }
        public object ToList { get; set; }
    }

    public partial class SendSNMPAction
    {
    }

    public partial class StateAlarmExpression
    {
        public object Operator { get; set; }
        public object Red { get; set; }
        public string StatePath { get; set; }
        public object Type { get; set; }
        public object Yellow { get; set; }
    }

    public partial interface StateTrigger
    {
    }

    public partial interface StateTriggerInterop
    {
        string EntityType { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.StateAlarmOperator Operator { get; }
        string StatePath { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus Status { get; }
        string Value { get; }
    }

    public enum TriggerType
    {
        Empty,
        Event,
        Metric,
        State
    }

}
