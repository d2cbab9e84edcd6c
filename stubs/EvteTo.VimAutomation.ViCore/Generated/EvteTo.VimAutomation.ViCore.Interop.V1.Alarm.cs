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
        ulong AlarmVersion { get; }
    }

    public partial interface AlarmActionTriggerInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
        ulong AlarmVersion { get; }
    }

    public partial interface AlarmDefinitionInterop
    {
    }

    public partial class AlarmExpression
    {
    }

    public partial class AlarmSpec
    {
    }

    public partial interface AlarmTrigger
    {
    }

    public partial interface AlarmTriggerInterop
    {
    }

    public partial class AlarmTriggeringAction
    {
    }

    public partial class AlarmTriggeringActionTransitionSpec
    {
    }

    public partial interface EmailActionInterop
    {
    }

    public partial class EventAlarmExpression
    {
    }

    public partial interface EventTrigger
    {
    }

    public partial interface EventTriggerInterop
    {
    }

    public partial interface EventType
    {
    }

    public enum InventoryItemStatus
    {

    }

    public partial interface Metric
    {
    }

    public partial class MetricAlarmExpression
    {
    }

    public partial interface MetricTrigger
    {
    }

    public partial interface MetricTriggerInterop
    {
    }

    public partial interface ScriptActionInterop
    {
    }

    public partial class SendEmailAction
    {
    }

    public partial class StateAlarmExpression
    {
    }

    public partial interface StateTrigger
    {
    }

    public partial interface StateTriggerInterop
    {
    }

    public enum TriggerType
    {

    }

}
