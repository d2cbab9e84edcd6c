using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.ObsoleteTypes;
using EvteTo.VimAutomation.ViCore.ObsoleteTypes.TypeConverters;
using EvteTo.VimAutomation.ViCore.Service.Filters;
using EvteTo.VimAutomation.ViCore.Service.Impl.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Service.Reflection;
using EvteTo.VimAutomation.ViCore.Service.ServiceNode;
using EvteTo.VimAutomation.ViCore.Service.Tasks;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Versioning;
using EvteTo.VimAutomation.ViCore.Util10.Versioning.Impl;
using EvteTo.VimAutomation.ViCore.Util10.Versioning.Impl.Execution;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Alarm
{
    /// <summary>
    ///    <para type="synopsis">Creates a vCenter Server alarm action trigger.</para>
    ///    <para type="description">The New-AlarmActionTrigger cmdlet creates a vCenter Server alarm action trigger.</para>
    ///    <example>
    ///        <para>-------------------------- Example 1 --------------------------</para>
    ///        <code>PS C:\> New-AlarmActionTrigger -AlarmAction $action -StartStatus GreenToRed</code>
    ///        <para>This command creates an alarm action trigger on the alarm action with id $action.</para>
    ///    </example>
    ///    <example>
    ///        <para>-------------------------- Example 2 --------------------------</para>
    ///        <code>PS C:\> New-AlarmActionTrigger -StartStatus GreenToYellow -Repeat</code>
    ///        <para>This command creates an alarm action trigger with Repeat property equal to $true.</para>
    ///    </example>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "AlarmActionTrigger", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(AlarmActionTrigger))]
    public class NewAlarmActionTrigger : BaseCmdlet
    {
        #region Fields

        private AlarmAction _alarmAction;
        private InventoryItemStatus _startStatus;
        private InventoryItemStatus _endStatus;
        private SwitchParameter _repeat;
        #endregion

        #region Properties

        /// <summary>
        /// Start and end statuses are mandatory and positional, so New-AlarmActionTrigger Green Red
        /// binds StartStatus first and then EndStatus.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0)]
        public InventoryItemStatus StartStatus
        {
            get { return _startStatus; }
            set { _startStatus = value; }
        }

        [Parameter(Mandatory = true, Position = 1)]
        public InventoryItemStatus EndStatus
        {
            get { return _endStatus; }
            set { _endStatus = value; }
        }

        /// <summary>
        /// Optional; without an action the trigger is made standalone and can be attached later.
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public AlarmAction AlarmAction
        {
            get { return _alarmAction; }
            set { _alarmAction = value; }
        }

        [Parameter]
        public SwitchParameter Repeat
        {
            get { return _repeat; }
            set { _repeat = value; }
        }
        #endregion

        #region BaseCmdlet Overrides

        /// <summary>
        /// Returns the dynamically enriched parameter object on which we are executing the cmdlet.
        /// </summary>
        /// <param name="moList">The dynamically enriched parameter object on which the cmdlet will be executed.</param>
        /// <param name="parameterName">The name of the cmdlet's parameter that contains <see cref="moList"/>.</param>
        /// <param name="isServerParameterObnOnly">Indicates if the <c>Server</c> parameter supports only Inter-VC operation</param>
        protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // At most one action is wrapped, and DoWork reads only its first element.
            if (AlarmAction != null)
            {
                moList = new [] { Sdk.Util10.MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(AlarmAction) };
            }
            else
            {
                moList = null;
            }

            parameterName = "AlarmAction";
            isServerParameterObnOnly = false;
        }

        protected override Type[] AffectedObjectTypes
        {
            get
            {
                return new Type[] { };
            }
        }
        #endregion

        #region CmdletWorker

        /// <summary>
        /// There are three outcomes. A server-side action (it has a definition) gets the trigger
        /// added on the server. An action with no definition gets it added client-side. No action
        /// at all gives a detached trigger.
        /// </summary>
        protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
        {
            try
            {
                // The description shows start status, end status and the Repeat flag, so
                // confirmation prompts tell triggers apart.
                string operationDescription = string.Format(Resources.Strings.Core_NewAlarmActionTrigger_OperationDescription, StartStatus, EndStatus, Repeat);
                if(ShouldProcess(operationDescription))
                {
                    var alarmService = (AlarmService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(AlarmService));

                    AlarmActionTriggerInterop trigger;
                    if (moList != null)
                    {
                        var action = moList.ConvertAll(delegate (VIObjectCoreInterop coreInterop)
                            {
                                return (AlarmActionInterop)coreInterop;
                            })[0];

                        // A null AlarmDefinition marks an action built by New-AlarmAction without
                        // a definition, which exists only on the client.
                        if (action.AlarmDefinition != null)
                        {
                            trigger = alarmService.AddNewAlarmActionTrigger(action, _startStatus, _endStatus, Repeat);
                        }
                        else
                        {
                            trigger = alarmService.AddNewAlarmActionTriggerToAction(action, _startStatus, _endStatus, Repeat);
                        }
                    } else
                    {
                        trigger = alarmService.CreateNewAlarmActionTrigger(_startStatus, _endStatus, Repeat);
                    }

                    // A null result from the service writes nothing.
                    if (trigger != null)
                    {
                        WriteObject(trigger);
                    }
                }
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException e)
            {
                // Reported as non-terminating so pipeline input continues.
                _messageHelper.WriteNonTerminatingError(e);
            }

            return new List<TaskInterop>();
        }
        #endregion
    }
}
