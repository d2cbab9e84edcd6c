/*
 * Lists the triggers of alarm definitions as a cmdlet worker. With no input objects it fetches
 * every alarm definition from the alarm service; otherwise each input object is taken as an alarm
 * definition. For each definition, the service returns its triggers of the configured trigger type
 * on the current connection, and each trigger goes to the output sink. VIM errors go to the shared
 * error service.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Service.Impl.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Service.Tasks;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10.PowerCli.Difference;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Alarm
{
    public class GetAlarmTriggerWorker : CmdletWorker
    {
        private const string FORMAT_TYPE = "EvteTo.VimAutomation.ViCore.Impl.V1.Alarm.AlarmTriggerImpl";
        /// <summary>
        /// Trigger type passed with each definition to GetAlarmTrigger.
        /// </summary>
        private readonly Types.V1.Alarm.TriggerType _triggerType;
        private readonly VIServer[] _server;
        private readonly Types.V1.Alarm.AlarmDefinition[] _alarmDefinition;

        /// <summary>
        /// The sink, connection id and object list go to the base worker; the remaining arguments
        /// are only stored here.
        /// </summary>
        public GetAlarmTriggerWorker(EvteTo.VimAutomation.Sdk.Util10.ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList, Types.V1.Alarm.TriggerType triggerType, VIServer[] server, Types.V1.Alarm.AlarmDefinition[] alarmDefinition)
            : base(outputSink, connectionId, moList)
        {
            _triggerType = triggerType;
            _server = server;
            _alarmDefinition = alarmDefinition;
        }

        protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
        {
            try
            {
                // The alarm service is resolved for this worker's client, so every lookup below
                // uses that one connection.
                AlarmService alarmService = (AlarmService)ViCoreServiceFactory.ViCoreService.GetClientService(Client, typeof(AlarmService));

                IEnumerable<AlarmDefinitionInterop> definitions;
                // An empty object list means no definitions were given, so all of them are
                // fetched.
                if (Sdk.Util10.CommonUtil.IsEmpty(moList))
                {
                    // All four filters are null, so the service is not asked to narrow the result.
                    definitions = alarmService.GetAlarmDefinition(null, null, null, null);
                }
                else
                {
                    // The input objects are cast one by one into a new list and are expected to be
                    // alarm definitions.
                    definitions = moList.ConvertAll(delegate (VIObjectCoreInterop coreInterop)
                    {
                        return (AlarmDefinitionInterop)coreInterop;
                    });
                }

                foreach (AlarmDefinitionInterop alarmDef in definitions)
                {
                    // Triggers are written per definition, in the order the service returns them,
                    // using the worker's own connection id.
                    foreach (AlarmTriggerInterop alarmTrigger in alarmService.GetAlarmTrigger((AlarmDefinitionInterop)alarmDef, _triggerType, Client.ConnectionId))
                    {
                        WriteOutput(alarmTrigger);
                    }
                }
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException e)
            {
                // Only VIM exceptions are caught here; one ends the loop, so any definitions not
                // yet visited produce no output.
                Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }

            // No task objects are returned, because all output has already gone through
            // WriteOutput.
            return null;
        }
    }
}
