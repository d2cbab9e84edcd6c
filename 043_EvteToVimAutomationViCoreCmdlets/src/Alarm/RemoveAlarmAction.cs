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
    ///    <para type="synopsis">Removes a vCenter Server alarm action.</para>
    ///    <para type="description">The Remove-AlarmAction cmdlet removes a vCenter Server alarm action.</para>
    ///    <example>
    ///        <para>-------------------------- Example 1 --------------------------</para>
    ///        <code>PS C:\> $action = New-AlarmAction -AlarmDefinition "Alarm" -Email -Body "This is sent from the vCenter Server that has the alarm definition." -Subject "Test" -To user@mail.example</code>
    ///        <para>-------------------------- Example 2 --------------------------</para>
    ///        <code>PS C:\> Remove-AlarmAction -AlarmAction $action</code>
    ///        <para>This command removes the alarm action object named "$action".</para>
    ///    </example>
    ///    <example>
    ///        <para>-------------------------- Example 3 --------------------------</para>
    ///        <code>PS C:\> Get-AlarmAction | Remove-AlarmAction</code>
    ///        <para>This command removes all alarm actions from the server.</para>
    ///    </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "AlarmAction", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class RemoveAlarmAction : BaseCmdlet
    {
         #region Fields

        private AlarmAction[] _alarmAction;

        #endregion

        #region Properties

        /// <summary>
        /// Mandatory and taken from the pipeline, so Get-AlarmAction | Remove-AlarmAction removes
        /// actions one by one, each confirmed separately.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0)]
        public AlarmAction[] AlarmAction
        {
            get { return _alarmAction; }
            set { _alarmAction = value; }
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
            moList = Sdk.Util10.MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_alarmAction);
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
        /// Every action is confirmed and removed on its own; a failure on one is reported and the
        /// loop moves on to the next.
        /// </summary>
        protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
        {
            foreach (AlarmActionInterop action in moList)
            {
                try
                {
                    string operationDescription = string.Empty;
                     // Actions without a definition get a different description, since there is no
                     // alarm name to show.
                     if(action.AlarmDefinition != null)
                     {
                        operationDescription = string.Format(Resources.Strings.Core_RemoveAlarmAction_OperationDescription, action.ActionType, action.AlarmDefinition.Name);
                     }
                    else
                    {
                        operationDescription = string.Format(Resources.Strings.Core_RemoveAlarmAction_Client_Object_OperationDescription, action.ActionType);
                    }
                    if(ShouldProcess(operationDescription))
                    {
                        // Only actions tied to an alarm definition can be removed on the server.
                        if (action.AlarmDefinition != null)
                        {
                            var alarmService = (AlarmService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(AlarmService));
                            alarmService.RemoveAlarmAction(action);
                        }
                        else
                        {
                            // A client-only action is refused with an InvalidOperation error. It
                            // is thrown inside the try, so it becomes a non-terminating error for
                            // this item.
                            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                                "Core_RemoveAlarmAction_InvalidOperation",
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
