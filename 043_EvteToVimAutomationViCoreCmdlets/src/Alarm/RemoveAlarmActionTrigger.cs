using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.ObsoleteTypes;
using EvteTo.VimAutomation.ViCore.Service.Impl.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Service.ServiceNode;
using EvteTo.VimAutomation.ViCore.Service.Tasks;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Util10.PowerCli.Difference;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Alarm
{
    /// <summary>
    ///    <para type="synopsis">Removes a vCenter Server alarm action trigger.</para>
    ///    <para type="description">The Remove-AlarmActionTrigger cmdlet removes a vCenter Server alarm action trigger.</para>
    ///    <example>
    ///        <para>-------------------------- Example 1 --------------------------</para>
    ///        <code>PS C:\> $trigger = New-AlarmActionTrigger -StartStatus GreenToRed</code>
    ///        <para>-------------------------- Example 2 --------------------------</para>
    ///        <code>PS C:\> Remove-AlarmActionTrigger -AlarmActionTrigger $trigger</code>
    ///        <para>This command removes the created alarm action trigger object "$trigger".</para>
    ///    </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "AlarmActionTrigger", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class RemoveAlarmActionTrigger : BaseCmdlet
    {
        #region Fields

        private AlarmActionTrigger[] _alarmActionTrigger;
        #endregion

        #region Properties

        /// <summary>
        /// Mandatory pipeline input; each trigger is confirmed and removed separately.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0)]
        public AlarmActionTrigger[] AlarmActionTrigger
        {
            get { return _alarmActionTrigger; }
            set { _alarmActionTrigger = value; }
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
            moList = Sdk.Util10.MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_alarmActionTrigger);
            parameterName = "AlarmActionTrigger";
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
        /// Per-trigger try/catch keeps one failed removal from stopping the rest of the input.
        /// </summary>
        protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
        {
            foreach (AlarmActionTriggerInterop trigger in moList)
            {
                try
                {
                    // Status pair and Repeat identify the trigger in the prompt, since triggers
                    // have no name.
                    string operationDescription = string.Format(Resources.Strings.Core_RemoveAlarmActionTrigger_OperationDescription, trigger.StartStatus, trigger.EndStatus, trigger.Repeat);
                    if(ShouldProcess(operationDescription))
                    {
                        // A trigger with no owning action exists only on the client and cannot be
                        // removed on the server.
                        if(trigger.AlarmAction != null)
                        {
                            var alarmService = (AlarmService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(AlarmService));	
                            alarmService.RemoveAlarmActionTrigger(trigger);
                        }
                        else
                        {
                            // Raised inside the try, so it is reported as a non-terminating error
                            // and the loop goes on.
                            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                                "Core_RemoveAlarmActionTrigger_InvalidOperation",
                                Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                                null,
                                null,
                                typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
                                ResourceHelper.ResourceService,
                                null);
                        }
                    }
                }
                catch (Sdk.Types.V1.ErrorHandling.VimException.VimException e)
                {
                    _messageHelper.WriteNonTerminatingError(e);
                }
            }

            return new List<TaskInterop>();
        }
        #endregion
    }
}
