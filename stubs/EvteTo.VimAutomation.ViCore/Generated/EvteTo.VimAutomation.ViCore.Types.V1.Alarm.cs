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
    }

    public partial interface AlarmAction
    {
    }

    public partial interface AlarmActionTrigger
    {
    }

    public partial interface AlarmDefinition
    {
    }

    public partial interface EntityStatus
    {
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
