// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    public partial interface ActionType
    {
        object Email { get; }
        object Script { get; }
        object Snmp { get; }
    }

    public partial interface AlarmAction
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmDefinition AlarmDefinition { get; }
        global::EvteTo.VimAutomation.Sdk.Util10.FileSystem.IFileInfo Trigger { get; }
        object Uid { get; }
    }

    public partial interface AlarmActionTrigger
    {
        object EndStatus { get; }
        object Repeat { get; }
        object StartStatus { get; }
    }

    public partial interface AlarmDefinition
    {
        string Id { get; }
        string Uid { get; }
    }

    public partial class EntityStatus
    {
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus Gray { get; set; }
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus Green { get; set; }
        public static object Red { get; set; }
        public static object Unknown { get; set; }
        public static object Unset { get; set; }
        public static object Yellow { get; set; }
    }

    public partial interface MetricAlarmOperator
    {
    }

    public partial interface SnmpAction
    {
    }

    public partial interface StateAlarmOperator
    {
    }

}
