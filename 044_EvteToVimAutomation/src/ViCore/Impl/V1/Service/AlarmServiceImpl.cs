#region Usings

using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.SpecificConverter;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using Action = EvteTo.Vim.Action;
using ActionType = EvteTo.VimAutomation.ViCore.Types.V1.Alarm.ActionType;
using AlarmManager = EvteTo.Vim.AlarmManager;
using AlarmAction = EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmAction;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using CoreServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using MetricAlarmOperator = EvteTo.VimAutomation.ViCore.Types.V1.Alarm.MetricAlarmOperator;
using NotSupported = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NotSupported;
using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;
using StateAlarmOperator = EvteTo.VimAutomation.ViCore.Types.V1.Alarm.StateAlarmOperator;
using Strings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;
using ViCorePsCommonUtil = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

#endregion

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Integration interface for actions relevant to alarms. 
   /// This is implemented service. 
   /// </summary>
   public class AlarmServiceImpl : AlarmService
   {
      #region Dictionary with possible VMObject types and their PowerCLI counterparts

      /// <summary>
      /// Maps the cmdlet strings with their counterparts in the entityType in the Vi instance.
      /// </summary>
      private static Dictionary<string, string> CmdletTypeToApiType = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
      {
         {"Cluster" , "ClusterComputeResource"},
         {"Datacenter", "Datacenter"},
         {"Datastore", "Datastore"},
         {"DistributedSwitch", "DistributedVirtualSwitch"},
         {"VMHost", "HostSystem"},
         {"VirtualPortGroup", "Network"},
         {"ResourcePool", "ResourcePool"},
         {"VirtualMachine", "VirtualMachine"}
      };

      #endregion

      /// <summary>
      /// Separator of the addresses in the e-mail address lists.
      /// </summary>
      private static readonly char EMAIL_SEPARATOR = ',';

      private readonly VimClient _vimClient;

      public AlarmServiceImpl(VimClient client)
      {
         _vimClient = client;
      }

      public List<AlarmDefinitionInterop> GetAlarmDefinition(string[] name, string[] id, VIObjectInterop[] entity, bool? enabled)
      {
         try
         {
            var alarmDefinitions = new List<AlarmDefinitionInterop>();

            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;
            var alarmManager = new AlarmManager(vimClient,
               vimClient.ServiceContent.AlarmManager);

            ManagedObjectReference[] alarmMoRefs = alarmManager.GetAlarm(null);

            if (CommonUtil.IsEmpty(alarmMoRefs))
               return alarmDefinitions;

            // By default the alarm Moref's contain some falsy ones because of the 
            // way CmdletEngine unites the discovered objects and Ids.
            // Those are objects that are trivially converted to and from string, but 
            // don't have a corresponding object in the datastore.
            // This conversion is made in order to have the pipeline binding by ID working with Get-Datastore Get-VM etc.

            // In order to fix this issue we will check if all Ids we get by parameter are
            // with actual Moref's. If so we transform the Id's to Morefs and populate a list with them.
            if (MoServiceImpl.CanRetriveByFullIds(id))
            {
               var moRefs = new List<ManagedObjectReference>(alarmMoRefs);

               List<System.Management.Automation.WildcardPattern> idMatchers = PsCommonUtil.CreateMatcher(id);
               for (int i = moRefs.Count - 1; i >= 0; i--)
               {
                  if (!PsCommonUtil.MatchAny(idMatchers, InteropHelper.ConvertToStringId(moRefs[i])))
                  {
                     moRefs.RemoveAt(i);
                  }
               }
            }

            List<ViewBase> alarmViewList = vimClient.GetViews(alarmMoRefs, null);

            if (!CommonUtil.IsEmpty(entity))
            {
               // The entity filter runs before the name, id and enabled filters, on the raw server
               // views.
               alarmViewList = GetOnlyInheritedAlarms(alarmViewList, entity);
            }

            foreach (EvteTo.Vim.Alarm alarm in alarmViewList)
            {
               string dnString = DistinguishedName.AppendRdn(
                  _vimClient.ConnectionId,
                  GetDnKeyListNameFropApiTypeName(alarm.Info.Entity.Type),
                  alarm.Info.Entity.Type + "-" + alarm.Info.Entity.Value);

               alarmDefinitions.Add(new AlarmDefinitionImpl(
                     alarm.MoRef,
                     alarm.Info.Name,
                     _vimClient,
                     MoServiceImpl.CreateSmartLazyMo(dnString),
                     alarm)
                  );
            }

            if (!CommonUtil.IsEmpty(name))
            {
               alarmDefinitions = ViCorePsCommonUtil.FilterCollection(alarmDefinitions, name);
            }

            if (!CommonUtil.IsEmpty(id))
            {
               alarmDefinitions = new List<AlarmDefinitionInterop>(ViCorePsCommonUtil.FilterStream(alarmDefinitions, "Id", id, false));
            }

            if (enabled != null)
            {
               // The loop runs backwards so that removals keep the indexes below i valid.
               for (int i = alarmDefinitions.Count - 1; i >= 0; i--)
               {
                  if (alarmDefinitions[i].Enabled != enabled)
                     alarmDefinitions.RemoveAt(i);
               }
            }

            return alarmDefinitions;
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_GetAlarmDefinition_ViError", ex);
         }
      }

      /// <summary>
      /// Creates a send e-mail action with the given subject, body and recipients.
      /// </summary>
      /// <param name="subject">Subject of the e-mail</param>
      /// <param name="body">Body of the e-mail</param>
      /// <param name="to">Recipients of the e-mail</param>
      /// <param name="cc">Carbon copy recipients of the e-mail</param>
      /// <returns>SendEmailAction populated with the given values</returns>
      internal static SendEmailAction PopulateEmailAction(string subject, string body, string[] to, string[] cc)
      {
         // A null subject or body becomes empty, and a null cc becomes an empty list. to must be
         // non-null, because string.Join throws on null.
         return new SendEmailAction
         {
            Subject = subject ?? "",
            ToList = string.Join(",", to),
            CcList = cc == null ? "" : string.Join(",", cc),
            Body = body ?? ""
         };
      }

      /// <summary>
      /// Returns the key used in the distinguished name for the given API type name.
      /// </summary>
      /// <param name="apiTypeName">Type name of the entity in the API</param>
      /// <returns>The key for the distinguished name</returns>
      internal static string GetDnKeyListNameFropApiTypeName(string apiTypeName)
      {
         string dnKey = apiTypeName;
         // Only these four API types have shell names that differ from the API name. All others
         // pass through unchanged.
         if (apiTypeName == Inventory.VAppImpl.ClassInfo.TypeName)
         {
            dnKey = "VApp";
         }
         else if (apiTypeName == Inventory.VMHostImpl.ClassInfo.TypeName)
         {
            dnKey = "VMHost";
         }
         else if (apiTypeName == Inventory.ClusterImpl.ClassInfo.TypeName)
         {
            dnKey = "Cluster";
         }
         else if (apiTypeName == DatastoreManagement.DatastoreClusterImpl.ClassInfo.TypeName)
         {
            dnKey = "DatastoreCluster";
         }
         return dnKey;
      }

      /// <summary>
      /// In case alarm.Info.Entity is a VM or a host (types that don't support inheritance)
      /// We have to use declaredAlarmState and compare alarms to return only the inherited ones.
      /// Removes not inherited alarms.
      /// Returns list with alarms inherited by the entity.
      /// </summary>
      private List<ViewBase> GetOnlyInheritedAlarms(List<ViewBase> alarmViewList, VIObjectInterop[] entity)
      {
         EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

         ManagedObjectReference[] alarmMorefs = Array.ConvertAll(entity, (interop) => InteropHelper.ConvertToMoRef(interop.Id));
         List<ViewBase> entityViewBase = vimClient.GetViews(alarmMorefs, new string[] { "declaredAlarmState" });

         // The list is walked backwards so that RemoveAt does not shift the items that are still
         // to be checked.
         for(int i=alarmViewList.Count-1;i>=0;i--)
         {
            bool found = false;
            foreach(ManagedEntity me in entityViewBase)
            {
               // declaredAlarmState lists alarms that apply to the entity, including inherited
               // ones. An alarm is kept if any of the given entities reports it.
               foreach(AlarmState alarmState in me.DeclaredAlarmState)
               {
                  if (alarmState.Alarm.Value == alarmViewList[i].MoRef.Value)
                  {
                     found = true;
                     break;
                  }
               }
            }
            if(!found)
               alarmViewList.RemoveAt(i);
         }

         return alarmViewList;
      }

      public List<AlarmActionInterop> GetAlarmAction(AlarmDefinitionInterop[] alarmDefinitionInterops, ActionType[] actionTypes)
      {
         try
         {
            var alarmActionInterops = new List<AlarmActionInterop>();
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

            ManagedObjectReference[] alarmDefinitionReferences = Array.ConvertAll(alarmDefinitionInterops, (interop) => InteropHelper.ConvertToMoRef(interop.Id));

            List<ViewBase> alarms = vimClient.GetViews(alarmDefinitionReferences, null);
            foreach (EvteTo.Vim.Alarm alarm in alarms)
            {
               alarmActionInterops.AddRange(GetAlarmActionsInternal(alarm));
            }

            if (!CommonUtil.IsEmpty(actionTypes))
            {
               for (int i = alarmActionInterops.Count - 1; i >= 0; i--)
               {
                  bool filterFound = false;
                  foreach (ActionType filter in actionTypes)
                  {
                     if (alarmActionInterops[i].ActionType == filter)
                     {
                        filterFound = true;
                        break;
                     }
                  }
                  if (!filterFound)
                     alarmActionInterops.RemoveAt(i);
               }
            }
            return alarmActionInterops;
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_GetAlarmAction_ViError", ex);
         }
      }

      /// <summary>
      /// Return all alarm triggers that are contained inside each alarm action
      /// </summary>
      /// <param name="alarmActions"></param>
      public List<AlarmActionTriggerInterop> GetAlarmActionTrigger(AlarmActionInterop[] alarmActions)
      {
         try
         {
            var alarmActionTriggerInterops = new List<AlarmActionTriggerInterop>();
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

            ManagedObjectReference[] alarmDefinitionReferences = Array.ConvertAll(alarmActions, (interop) => InteropHelper.ConvertToMoRef(interop.AlarmDefinition.Id));

            List<EvteTo.Vim.Alarm> alarmViews = vimClient.GetViews(alarmDefinitionReferences, null).ConvertAll((ViewBase input) => { return (EvteTo.Vim.Alarm)input; });

            foreach (AlarmActionInterop option in alarmActions)
            {
               // This will filter out Action.Type.Email, Action.Type.SNMP etc.
               // - we don't need them as action types in this scenario, they are
               // better represented as part of the AlarmActionTrigger interop object
               string alarmRef = DistinguishedName.GetRdnValue(option.Uid, "Alarm");

               List<AlarmTriggeringAction> triggers =
                  GetAlarmTriggeringActions(
                     alarmViews.FindLast(alarm => InteropHelper.ConvertToStringId(alarm.MoRef) == alarmRef)
                        .Info.Action);

               string alarmTriggeringActionHashCode = DistinguishedName.GetRdnValue(option.Uid);

               // The last RDN of the action Uid is the action hash. Find returns null when no
               // server action matches, and GetAlarmActionTriggers then throws on the older API
               // branch, which reads the flags directly.
               AlarmTriggeringAction assignedOptionTrigger = triggers.Find(action => GetHashCode(action.Action) == alarmTriggeringActionHashCode);

               alarmActionTriggerInterops.AddRange(GetAlarmActionTriggers(option, assignedOptionTrigger));
            }

            return alarmActionTriggerInterops;
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_GetAlarmActionTrigger_ViError", ex);
         }
      }

      public AlarmActionInterop NewAlarmEmailAction(AlarmDefinitionInterop alarmDefinition, AlarmActionTrigger alarmActionTrigger, string subject, string[] to, string[] cc, string body)
      {
         if (alarmDefinition == null)
         {
            throw new ArgumentNullException("alarmDefinition", "AlarmDefinition parameter cannot be empty.");
         }

         // At least one recipient is required before the server is contacted.
         if (CommonUtil.IsEmpty(to))
         {
            throw new ArgumentException("To parameter cannot be empty.", "to");
         }

         try
         {
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

            // The alarm is re-read from the server so that the new action is appended to its
            // current spec, not to a cached copy.
            ManagedObjectReference alarmDefinitionReference = InteropHelper.ConvertToMoRef(alarmDefinition.Id);
            var alarm = (EvteTo.Vim.Alarm) vimClient.GetView(alarmDefinitionReference, null);

            List<AlarmTriggeringAction> triggeringActions = GetAlarmTriggeringActions(alarm.Info.Action);
            
            AlarmSpec alarmSpec = alarm.Info;
            var sendEmailAction = PopulateEmailAction(subject, body, to, cc);
            AlarmTriggeringAction triggeringAction = AddNewAction(alarmSpec, sendEmailAction, alarmActionTrigger);
            
            alarm.ReconfigureAlarm(alarmSpec);

            return GetAlarmActionInterop(triggeringAction, alarm);
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_NewAlarmEmailAction_ViError", ex);
         }
      }

      private AlarmTriggeringAction AddNewAction(AlarmSpec alarmSpec, Action action, AlarmActionTrigger alarmActionTrigger)
      {
         // The new action is always appended. Existing actions stay in place in the group, and a
         // single existing action is wrapped into a new group together with the new one.
         AlarmTriggeringAction triggeringAction = alarmActionTrigger != null ? CreateTriggeringAction(action,alarmActionTrigger) : CreateTriggeringAction(action);

         if (alarmSpec.Action == null)
         {
            alarmSpec.Action = new GroupAlarmAction()
            {
               Action = new EvteTo.Vim.AlarmAction[] { triggeringAction }
            };
         }
         else if (alarmSpec.Action is GroupAlarmAction)
         {
            var groupAlarmAction = (GroupAlarmAction)alarmSpec.Action;
            // The group array is rebuilt rather than resized, because .NET arrays have a fixed
            // length.
            var groupActions = new List<EvteTo.Vim.AlarmAction>(groupAlarmAction.Action);
            groupActions.Add(triggeringAction);
            groupAlarmAction.Action = groupActions.ToArray();
         }
         else if (alarmSpec.Action is AlarmTriggeringAction)
         {
            alarmSpec.Action = new GroupAlarmAction
            {
               Action = new List<EvteTo.Vim.AlarmAction>
                        {
                           alarmSpec.Action,
                           triggeringAction
                        }.ToArray()
            };
         }
         return triggeringAction;
      }

      /// <summary>
      /// Creates AlarmTriggeringAction based on a given action and trigger.
      /// By triggering action we mean the action performed by the alarm when some trigger is activated.
      /// </summary>
      /// <param name="action">Action performed by the alarm</param>
      /// <param name="alarmActionTrigger">Target conditions that have to be fulfilled for the alarm to trigger the action</param>
      /// <returns>AlarmTriggerinAction instance based on the given action and AlarmActionTrigger</returns>
      internal AlarmTriggeringAction CreateTriggeringAction(Action action, AlarmActionTrigger alarmActionTrigger)
      {
         var triggeringAction = new AlarmTriggeringAction();
         triggeringAction.Action = action;

         ValidateAlarmActionTrigger(alarmActionTrigger);

         // API level 4 and later takes an explicit start state, end state and repeat flag. Older
         // levels only take the matching boolean flag, and repeat is lost.
         if (_vimClient.ConnectivityService.IsApiVersionSupported(4))
         {
            // for hosts higher than 6.5
            var transitionSpec = new AlarmTriggeringActionTransitionSpec();
            transitionSpec.StartState =
               CommonUtil.ConvertEnumNameBased<ManagedEntityStatus>(alarmActionTrigger.StartStatus);
            transitionSpec.FinalState =
               CommonUtil.ConvertEnumNameBased<ManagedEntityStatus>(alarmActionTrigger.EndStatus);
            transitionSpec.Repeats = alarmActionTrigger.Repeat;
            triggeringAction.TransitionSpecs = new[] { transitionSpec };
         }
         else
         {
            // for hosts less or equal than vmodl 4.0 - earlier API
            SetTriggeringActionTransition(triggeringAction, alarmActionTrigger);
         }

         return triggeringAction;
      }

      internal void ValidateAlarmActionTrigger(AlarmActionTrigger alarmActionTrigger)
      {
         // Only the four adjacent colour steps are accepted: green to yellow, yellow to red, red
         // to yellow and yellow to green. These are also the only transitions the older boolean
         // flags can express.
         bool isValidStatePair =
            ((alarmActionTrigger.StartStatus == InventoryItemStatus.Green) &&
             (alarmActionTrigger.EndStatus == InventoryItemStatus.Yellow)) ||
               ((alarmActionTrigger.StartStatus == InventoryItemStatus.Yellow) &&
                (alarmActionTrigger.EndStatus == InventoryItemStatus.Red)) ||
                  ((alarmActionTrigger.StartStatus == InventoryItemStatus.Red) &&
                   (alarmActionTrigger.EndStatus == InventoryItemStatus.Yellow)) ||
                     ((alarmActionTrigger.StartStatus == InventoryItemStatus.Yellow) &&
                      (alarmActionTrigger.EndStatus == InventoryItemStatus.Green));

         if (!isValidStatePair)
         {
            throw new NotSupported("Client20_AlarmServiceImpl_NewAlarmAction_AlarmActionTriggerNotSupported", ErrorCategory.InvalidArgument, Strings.Client20_AlarmServiceImpl_NewAlarmAction_AlarmActionTriggerNotSupported, VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId, null, null);
         }
      }

      /// <summary>
      /// This function sets the notifications that the alarm action should be triggered for (for 6.0+ versions)
      /// It checks the status the alarm should start listening from and the
      /// status it should stop listening for and resolves it with the appropriate
      /// pre-defined notification.
      /// </summary>
      /// <param name="triggeringAction"></param>
      /// <param name="alarmActionTrigger"></param>
      internal static void SetTriggeringActionTransition(AlarmTriggeringAction triggeringAction, AlarmActionTrigger alarmActionTrigger)
      {
         // Exactly one flag is set, and only if the pair is one of the four valid steps. Any other
         // pair leaves all flags false.
         if ((alarmActionTrigger.StartStatus == InventoryItemStatus.Green) && (alarmActionTrigger.EndStatus == InventoryItemStatus.Yellow))
         {
            triggeringAction.Green2yellow = true;
            return;
         }

         if ((alarmActionTrigger.StartStatus == InventoryItemStatus.Yellow) && (alarmActionTrigger.EndStatus == InventoryItemStatus.Red))
         {
            triggeringAction.Yellow2red = true;
            return;
         }

         if ((alarmActionTrigger.StartStatus == InventoryItemStatus.Red) && (alarmActionTrigger.EndStatus == InventoryItemStatus.Yellow))
         {
            triggeringAction.Red2yellow = true;
            return;
         }

         if ((alarmActionTrigger.StartStatus == InventoryItemStatus.Yellow) && (alarmActionTrigger.EndStatus == InventoryItemStatus.Green))
         {
            triggeringAction.Yellow2green = true;
         }
      }

      /// <summary>
      /// We send to the server what we want to happen when alarm is triggered.
      /// Create Alarm Action with the desired status. This info is stored in the transitionSpecs object.
      /// </summary>
      /// <param name="action">Desired action when the alarm is triggered</param>
      /// <returns>An AlarmTriggeringAction with properly set conditions based on the api level we are using.</returns>
      internal AlarmTriggeringAction CreateTriggeringAction(Action action)
      {
         var triggeringAction = new AlarmTriggeringAction();
         triggeringAction.Action = action;

         if (_vimClient.ConnectivityService.IsApiVersionSupported(4))
         {
            // for hosts higher than 6.5
            var transitionSpec = new AlarmTriggeringActionTransitionSpec();
            // Yellow -> Red
            transitionSpec.StartState = ManagedEntityStatus.yellow;
            transitionSpec.FinalState = ManagedEntityStatus.red;
            transitionSpec.Repeats = false;
            triggeringAction.TransitionSpecs = new[] { transitionSpec };
         }
         else
         {
            // for hosts less or equal than VODML 4.0 - earlier API
            triggeringAction.Yellow2red = true;
         }

         return triggeringAction;
      }

      public AlarmActionInterop NewAlarmScriptAction(AlarmDefinitionInterop alarmDefinition, AlarmActionTrigger alarmActionTrigger, string scriptPath)
      {
         if (alarmDefinition == null)
         {
            throw new ArgumentNullException("alarmDefinition", "AlarmDefinition parameter cannot be empty.");
         }

         if (CommonUtil.IsEmpty(scriptPath))
         {
            throw new ArgumentException("To parameter cannot be empty.", "scriptPath");
         }

         try
         {
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

            ManagedObjectReference alarmDefinitionReference = InteropHelper.ConvertToMoRef(alarmDefinition.Id);
            var alarm = (EvteTo.Vim.Alarm)vimClient.GetView(alarmDefinitionReference, null);

            List<AlarmTriggeringAction> triggeringActions = GetAlarmTriggeringActions(alarm.Info.Action);

            AlarmSpec alarmSpec = alarm.Info;
            var runScriptAction = new RunScriptAction
            {
               Script = scriptPath
            };
            AlarmTriggeringAction triggeringAction = AddNewAction(alarmSpec, runScriptAction, alarmActionTrigger);

            alarm.ReconfigureAlarm(alarmSpec);

            return GetAlarmActionInterop(triggeringAction, alarm);
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_NewAlarmScriptAction_ViError", ex);
         }
      }

      public AlarmActionInterop NewAlarmSnmpAction(AlarmDefinitionInterop alarmDefinition, AlarmActionTrigger alarmActionTrigger)
      {
         if (alarmDefinition == null)
         {
            throw new ArgumentNullException("alarmDefinition", "AlarmDefinition parameter cannot be empty.");
         }

         try
         {
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

            ManagedObjectReference alarmDefinitionReference = InteropHelper.ConvertToMoRef(alarmDefinition.Id);
            var alarm = (EvteTo.Vim.Alarm)vimClient.GetView(alarmDefinitionReference, null);

            List<AlarmTriggeringAction> triggeringActions = GetAlarmTriggeringActions(alarm.Info.Action);

            AlarmSpec alarmSpec = alarm.Info;
            var sendSnmpAction = new SendSNMPAction();
            AlarmTriggeringAction triggeringAction = AddNewAction(alarmSpec, sendSnmpAction, alarmActionTrigger);

            alarm.ReconfigureAlarm(alarmSpec);

            return GetAlarmActionInterop(triggeringAction, alarm);
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_NewAlarmSnmpAction_ViError", ex);
         }
      }

      public AlarmActionInterop CreateAlarmSnmpAction(AlarmActionTrigger alarmActionTrigger)
      {
         // The action is built locally only and is not sent to any alarm. With no trigger given,
         // it carries an empty trigger array.
         return new SnmpActionImpl(alarmActionTrigger != null ? new AlarmActionTrigger[] { alarmActionTrigger } : new AlarmActionTrigger[] { }, _vimClient.ConnectionId);
      }

      public AlarmActionInterop CreateAlarmScriptAction(AlarmActionTrigger alarmActionTrigger, string scriptFile)
      {
         return new ScriptActionImpl(alarmActionTrigger != null ? new AlarmActionTrigger[] { alarmActionTrigger } : new AlarmActionTrigger[] { }, scriptFile, _vimClient.ConnectionId);
      }

      public AlarmActionInterop CreateAlarmEmailAction(AlarmActionTrigger alarmActionTrigger, string body, string[] cc, string[] to, string subject)
      {
         return new EmailActionImpl(alarmActionTrigger != null ? new AlarmActionTrigger[] { alarmActionTrigger } : new AlarmActionTrigger[] { }, body, cc, to, subject, _vimClient.ConnectionId);
      }

      public AlarmDefinitionInterop SetAlarmDefinition(AlarmDefinitionInterop definition, int? actionRepeatMinutes, string description, bool? enabled, string name, int? reportingFrequencyMinutes, int? reportingTolerancePercentage, AlarmTrigger[] alarmTriggers, AlarmAction[] alarmActions)
      {
         if (definition == null)
         {
            throw new ArgumentNullException("definition");
         }

         // actionRepeatMinutes requires API level 4.0 or later. The check runs before any server
         // call.
         if (actionRepeatMinutes != null && !_vimClient.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            throw new NotSupported("Client20_AlarmServiceImpl_SetAlarmDefinition_ActionRepeatMinutesNotSupported", ErrorCategory.InvalidArgument, Strings.Client20_AlarmServiceImpl_SetAlarmDefinition_ActionRepeatMinutesNotSupported, VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId, null, null);
         }

         try
         {
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

            ManagedObjectReference alarmDefinitionReference = InteropHelper.ConvertToMoRef(definition.Id);

            var alarm = (EvteTo.Vim.Alarm)vimClient.GetView(alarmDefinitionReference, null);

            var spec = alarm.Info;

            UpdateAlarmSettings(spec, actionRepeatMinutes, reportingFrequencyMinutes, reportingTolerancePercentage);

            // Actions and triggers are touched only when non-empty lists are passed. Passing
            // nothing keeps what the alarm already has.
            if (alarmActions != null && alarmActions.Any())
            {
               PopulateAlarmSpecWithAlarmTriggeringActions(spec, alarmActions);
            }

            if (alarmTriggers != null && alarmTriggers.Any())
            {
               PopulateAlarmSpecWithTrigger(spec, alarmTriggers);
            }

            // An empty description or name is treated as "not given". Set cannot clear the
            // description.
            if (!string.IsNullOrEmpty(description))
            {
               spec.Description = description;
            }

            if (enabled != null)
            {
               spec.Enabled = enabled.Value;
            }

            if(!string.IsNullOrEmpty(name))
            {
               spec.Name = name;
            }

            alarm.ReconfigureAlarm(spec);

            // Only the Uid is carried over. The returned object does not hold the updated server
            // view.
            return new AlarmDefinitionImpl(definition.Uid);
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_SetAlarmDefinition_ViError", ex);
         }
      }

      public void RemoveAlarmDefinition(AlarmDefinitionInterop alarmDefinition)
      {
         try
         {
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

            ManagedObjectReference alarmDefinitionReference = InteropHelper.ConvertToMoRef(alarmDefinition.Id);
            var alarm = (EvteTo.Vim.Alarm)vimClient.GetView(alarmDefinitionReference, null);
            alarm.RemoveAlarm();
         }
         catch (Exception ex)
         {
            VimException vimException = _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_RemoveAlarmDefinition_ViError", ex);
            // Remove failures are reported as non-terminating, so a pipeline of removals continues
            // after one fails.
            CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(vimException);
         }
      }

      public void RemoveAlarmAction(AlarmActionInterop alarmAction)
      {
         if (alarmAction == null)
         {
            throw new ArgumentNullException("alarmAction");
         }

         try
         {
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;
            
            ManagedObjectReference alarmDefinitionReference = InteropHelper.ConvertToMoRef(alarmAction.AlarmDefinition.Id);
            
            var alarm = (EvteTo.Vim.Alarm)vimClient.GetView(alarmDefinitionReference, null);
            AlarmSpec alarmSpec = alarm.Info;
            List<AlarmTriggeringAction> triggeringActions = GetAlarmTriggeringActions(alarm.Info.Action);

            string alarmActionHashCode = DistinguishedName.GetRdnValue(alarmAction.Uid);
            // Every triggering action with a matching hash is removed, so duplicate actions that
            // share a Uid all disappear together.
            List<AlarmTriggeringAction> assignedActionsTriggers = triggeringActions.Where(
               action => GetHashCode(action.Action) == alarmActionHashCode).ToList();
            if (CommonUtil.IsEmpty(assignedActionsTriggers))
            {
               throw new VimException("Client20_AlarmServiceImpl_RemoveAlarmAction_AlarmActionNotFound", ErrorCategory.ObjectNotFound, Strings.Client20_AlarmServiceImpl_RemoveAlarmAction_AlarmActionNotFound, VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId);
            }

            foreach (var assignedActionsTrigger in assignedActionsTriggers)
            {
               RemoveAlarmActionFromSpec(alarmSpec, assignedActionsTrigger);
            }

            alarm.ReconfigureAlarm(alarmSpec);
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_RemoveAlarmAction_ViError", ex);
         }
      }
      
      public AlarmActionTriggerInterop AddNewAlarmActionTriggerToAction(AlarmActionInterop alarmAction, InventoryItemStatus startStatus, InventoryItemStatus endStatus, bool repeat)
      {
         AlarmActionTrigger trigger = new AlarmActionTriggerImpl(startStatus, endStatus, repeat);

         // This changes the local action object only. Nothing is sent to the server.
         List<AlarmActionTrigger> oldTriggers = alarmAction.Trigger == null ? new List<AlarmActionTrigger>() : new List<AlarmActionTrigger>(alarmAction.Trigger);
         oldTriggers.Add(trigger);
         alarmAction.Trigger = oldTriggers.ToArray();
         ((AlarmActionTriggerImpl)trigger).AlarmAction = alarmAction;
         return (AlarmActionTriggerImpl)trigger;
      }

      public AlarmActionTriggerInterop AddNewAlarmActionTrigger(AlarmActionInterop alarmAction, InventoryItemStatus startStatus, InventoryItemStatus endStatus, bool repeat)
      {
         if (alarmAction == null)
         {
            throw new ArgumentNullException("alarmAction");
         }

         // Repeating transitions exist only in the TransitionSpecs form, so repeat is rejected
         // before any server call on older API levels.
         if (repeat && !_vimClient.ConnectivityService.IsApiVersionSupported(4))
         {
            throw new InvalidArgument("Client20_AlarmServiceImpl_NewAlarmActionTrigger_RepeatNotSupported", ErrorCategory.InvalidArgument, Strings.Client20_AlarmServiceImpl_NewAlarmActionTrigger_RepeatNotSupported, VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId, null, null, null);
         }

         try
         {
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

            ManagedObjectReference alarmDefinitionReference = InteropHelper.ConvertToMoRef(alarmAction.AlarmDefinition.Id);
            var alarm = (EvteTo.Vim.Alarm)vimClient.GetView(alarmDefinitionReference, null);

            List<AlarmTriggeringAction> triggeringActions = GetAlarmTriggeringActions(alarm.Info.Action);

            AlarmSpec alarmSpec = alarm.Info;

            ManagedEntityStatus start;
            ManagedEntityStatus end;
            ConvertStatuses(startStatus, endStatus, out start, out end);

            string alarmActionHashCode = DistinguishedName.GetRdnValue(alarmAction.Uid);

            AlarmTriggeringAction oldActionTrigger = triggeringActions.Find(action => GetHashCode(action.Action) == alarmActionHashCode);

            if (oldActionTrigger == null)
            {
               throw new VimException("Client20_AlarmServiceImpl_NewAlarmActionTrigger_AlarmActionNotFound", ErrorCategory.ObjectNotFound, Strings.Client20_AlarmServiceImpl_NewAlarmActionTrigger_AlarmActionNotFound, VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId);
            }

            // UpdateSpecAndGetResult changes oldActionTrigger in place. That object lives inside
            // alarmSpec, so reconfiguring with alarmSpec sends the change to the server.
            var result = UpdateSpecAndGetResult(oldActionTrigger, alarmAction, startStatus, endStatus, start, end,
               repeat);
            alarm.ReconfigureAlarm(alarmSpec);

            return result;
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_NewAlarmActionTrigger_ViError", ex);
         }
      }

      public AlarmActionTriggerInterop CreateNewAlarmActionTrigger(InventoryItemStatus startStatus, InventoryItemStatus endStatus, bool repeat)
      {
         AlarmActionTrigger trigger = new AlarmActionTriggerImpl(startStatus, endStatus, repeat);

         return (AlarmActionTriggerImpl)trigger;
      }

      public void RemoveAlarmActionTrigger(AlarmActionTriggerInterop trigger)
      {
         if (trigger == null)
         {
            throw new ArgumentNullException("trigger");
         }

         try
         {
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;
            ManagedObjectReference alarmDefinitionReference = InteropHelper.ConvertToMoRef(trigger.AlarmAction.AlarmDefinition.Id);

            var alarm = (EvteTo.Vim.Alarm)vimClient.GetView(alarmDefinitionReference, null);
            AlarmSpec alarmSpec = alarm.Info;
            List<AlarmTriggeringAction> triggeringActions = GetAlarmTriggeringActions(alarm.Info.Action);

            string alarmActionHashCode = DistinguishedName.GetRdnValue(trigger.AlarmAction.Uid);
            AlarmTriggeringAction actionToRemove = triggeringActions.Find(action => GetHashCode(action.Action) == alarmActionHashCode);

            if (actionToRemove == null)
            {
               throw new VimException("Client20_AlarmServiceImpl_RemoveAlarmActionTrigger_AlarmActionNotFound", ErrorCategory.ObjectNotFound, Strings.Client20_AlarmServiceImpl_RemoveAlarmAction_AlarmActionNotFound, VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId);
            }

            // API level 4 and later stores transitions as TransitionSpecs, which are identified by
            // their hash. Older levels use four boolean flags, which are identified by hashing the
            // flag name.
            if (_vimClient.ConnectivityService.IsApiVersionSupported(4))
            {
               string transitionSpecHashCode = DistinguishedName.GetRdnValue(trigger.Uid);

               List<AlarmTriggeringActionTransitionSpec> triggerActions = new List<AlarmTriggeringActionTransitionSpec>(actionToRemove.TransitionSpecs);
               var currentTransitionSpec =
                  triggerActions.Find(transitionSpec => GetHashCode(transitionSpec) == transitionSpecHashCode);


               // If no spec matches, Remove(null) removes nothing, and the assert below still
               // checks what remains.
               triggerActions.Remove(currentTransitionSpec);
               actionToRemove.TransitionSpecs = triggerActions.ToArray();

               AssertActionHasATrigger(actionToRemove);
            }
            else
            {
               string uidHashType = DistinguishedName.GetRdnValue(trigger.Uid);
               if (uidHashType == ("green2yellow").GetHashCode().ToString())
               {
                  actionToRemove.Green2yellow = false;
               }
               else if (uidHashType == ("yellow2red").GetHashCode().ToString())
               {
                  actionToRemove.Yellow2red = false;
               }
               else if (uidHashType == ("red2yellow").GetHashCode().ToString())
               {
                  actionToRemove.Red2yellow = false;
               }
               else if (uidHashType == ("yellow2green").GetHashCode().ToString())
               {
                  actionToRemove.Yellow2green = false;
               }
  
               AssertActionHasATrigger(actionToRemove);
            }
            // The spec is sent back only after the assert passes. A rejected removal therefore
            // leaves the server unchanged.
            alarm.ReconfigureAlarm(alarmSpec);
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_RemoveAlarmActionTrigger_ViError", ex);
         }
      }

      public List<AlarmTriggerInterop> GetAlarmTrigger(AlarmDefinitionInterop alarmDefinitionInterops, TriggerType triggerType, string connectionId)
      {
         var alarmTriggerInterops = new List<AlarmTriggerInterop>();
         
         // Gets the vim client to access API
         EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

         // Retrieves the alarm by passing the MOREF as parameter
         ManagedObjectReference alarmMOREF = InteropHelper.ConvertToMoRef(alarmDefinitionInterops.Id);
         try
         {
            // Gets the view of the alarm object
            AlarmExpression alarmExpression = ((EvteTo.Vim.Alarm)vimClient.GetViews(new List<ManagedObjectReference> { alarmMOREF }, null).First()).Info.Expression;
            
            // Filters the alarm expression by the TriggerType parameter
            alarmTriggerInterops = GetAlarmTriggers(alarmExpression, triggerType, alarmDefinitionInterops, connectionId);
         }
         catch (Exception ex)
         {
            VimException vimException = _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_GetAlarmView_ViError", ex);
            // Read failures are reported as non-terminating, and an empty list is returned.
            CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(vimException);
         }
         return alarmTriggerInterops;
      }

      internal void UpdateAlarmSettings(AlarmSpec spec, int? actionRepeatMinutes, int? reportingFrequencyMinutes, int? reportingTolerancePercentage)
      {
         if (actionRepeatMinutes != null)
         {
            // Minutes are converted to the seconds the server expects. For example, 5 minutes
            // becomes 300.
            spec.ActionFrequency = actionRepeatMinutes * 60;
         }

         // A null argument keeps the server's current value, so Set changes only what was passed.
         // For example, 2 minutes becomes 120 seconds, and null keeps the existing frequency.
         int? reportingFrequencyNullable = reportingFrequencyMinutes != null ? reportingFrequencyMinutes * 60 : spec.Setting.ReportingFrequency;
         spec.Setting.ReportingFrequency = reportingFrequencyNullable.Value;

         int toleranceRange = reportingTolerancePercentage != null ? reportingTolerancePercentage.Value : spec.Setting.ToleranceRange;
         spec.Setting.ToleranceRange = toleranceRange;
      }

      /// <summary>
      /// Returns a list of AlarmTriggerInterop objects containing the triggers of a certain type for a certain alarm.
      /// </summary>
      /// <param name="alarmExpression">The alarm expression of the alarm the triggers will be searched for - usually alarm.Info.Expression</param>
      /// <param name="triggerType">Eligible values are Metric, Event, State. If you want to list all triggers use the default value - Empty</param>
      /// <param name="alarm">The Alarm ManagedObjectReference object.</param>
      /// <param name="connectionId">The connection ID.</param>
      /// <remarks>
      /// This function assumes there will only be one type of expressions in the provided alarm expression. This will not be true after having
      /// a possibility to add more than one triggers to an alarm. In this case I suggest to use a recursive function that will check every regular expression
      /// until it finds one that has no children. After that it will check it's type and create the AlarmTriggerInteop object respectfully.
      /// 
      /// All vSphere alarms existed prior to version 4.0 (and converted from a previous version) are composite expressions (AndAlarmExpression).
      /// All vSphere alarms you create using vSphere 4.0 or later are "and" expressions (AndAlarmExpression).
      /// </remarks>
      private List<AlarmTriggerInterop> GetAlarmTriggers(AlarmExpression alarmExpression, TriggerType triggerType, AlarmDefinitionInterop alarm, string connectionId)
      {
         var alarmTriggerInterops = new List<AlarmTriggerInterop>();
         List<AlarmExpression> alarmExpressions = new List<AlarmExpression>();

         // Only the direct children of a top-level AND or OR are listed. A bare root expression,
         // or a nested container, yields no triggers.
         if (alarmExpression is AndAlarmExpression)
         {
            alarmExpressions = ((AndAlarmExpression)alarmExpression).Expression.ToList();
         }
         else if (alarmExpression is OrAlarmExpression)
         {
            alarmExpressions = ((OrAlarmExpression)alarmExpression).Expression.ToList();
         }
         foreach (AlarmExpression expression in alarmExpressions)
         {
            TriggerType type = GetTriggerType(expression);

            // TriggerType.Empty works as a wildcard that returns every trigger. An unknown
            // expression kind also maps to Empty, so it is only listed when all triggers are
            // requested.
            if (type == triggerType || triggerType == TriggerType.Empty) // Empty type for all triggers
            {
               AlarmTriggerInterop populatedAlarmTrigger = PopulateAlarmTrigger(expression, alarm, type, connectionId);
               alarmTriggerInterops.Add(populatedAlarmTrigger);
            }
         }

         return alarmTriggerInterops;
      }
      
      /// <summary>
      /// Removes the given action from the alarm spec Action property.
      /// </summary>
      /// <param name="alarmSpec">AlarmSpec</param>
      /// <param name="actionToRemove">Action found in alarmSpec that needs to be removed.</param>
      internal static void RemoveAlarmActionFromSpec(AlarmSpec alarmSpec, AlarmTriggeringAction actionToRemove)
      {
         if (alarmSpec.Action is GroupAlarmAction || alarmSpec.Action is AlarmTriggeringAction)
         {
            var resultArray = new List<EvteTo.Vim.AlarmAction>();
            var existingActionItems = alarmSpec.Action is GroupAlarmAction
               ? ((GroupAlarmAction)alarmSpec.Action).Action
               : new[] { alarmSpec.Action };

            foreach (var existingAction in existingActionItems)
            {
               // This is a reference comparison. Removal works only because actionToRemove was
               // taken from this same spec object.
               if (existingAction != actionToRemove)
               {
                  resultArray.Add(existingAction);
               }
            }

            // Removing the last action sets Action to null rather than leaving an empty group.
            // AddNewAction handles the null case by creating a fresh group.
            if (CommonUtil.IsEmpty(resultArray))
            {
               alarmSpec.Action = null;
            }
            else
            {
               ((GroupAlarmAction)alarmSpec.Action).Action = resultArray.ToArray();
            }
         }
      }

      /// <summary>
      /// Populates the alarm trigger based on the type of the trigger
      /// This function uses C# feature Reflection in order to distinguish the type of the
      /// expression, create the correct type AlarmTrigger configuration instance and populate 
      /// it's fields with the corresponding ones from the alarm expression.
      /// </summary>
      /// <param name="alarm">The alarm definition for the given trigger</param>
      /// <param name="expression">The alarm expression from the alarm expression</param>
      /// <param name="triggerType">The type of alarm expression</param>
      /// <param name="connectionId">The connection ID</param>
      private AlarmTriggerInterop PopulateAlarmTrigger(AlarmExpression expression, AlarmDefinitionInterop alarm, TriggerType triggerType, string connectionId)
      {
         switch (triggerType)
         {
            case TriggerType.Event:
               return PopulateEventTrigger(expression, alarm, connectionId);
            case TriggerType.Metric:
               return PopulateMetricTrigger(expression, alarm, connectionId);
            case TriggerType.State:
               return PopulateStateTrigger(expression, alarm, connectionId);
            default:
               // This should never happen but for the purpose of robustness
               return new AlarmTriggerImpl(String.Empty, alarm);
         }
      }

      /// <summary>
      /// Trigger can be of type metric, state or event. Populates specific fields of the event trigger with the 
      /// fields received from the server such as status, type, event etc.
      /// </summary>
      /// <param name="expression">Object expression that contains the value configured for a trigger at the server.</param>
      /// <param name="alarm">The alarm that has the trigger.</param>
      /// <param name="connectionId">The connection ID.</param>
      internal EventTriggerImpl PopulateEventTrigger(AlarmExpression expression, AlarmDefinitionInterop alarm, string connectionId)
      {
         var alarmExpression = expression as EventAlarmExpression;

         ManagedEntityStatus entityStatusVim;
         // Statuses that do not parse as a managed entity status come back as Unset instead of
         // failing.
         var status = !Enum.TryParse(alarmExpression.Status.ToString(), out entityStatusVim)
                          ? EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus.Unset
                          : AlarmEnumConverter.ManagedEntityStatusToEntityStatus(entityStatusVim);

         return new EventTriggerImpl(GetEventTriggerEventType(alarmExpression, connectionId), status, alarmExpression.ObjectType, alarm);
      }

      /// <summary>
      /// Trigger can be of type metric, state or event. Populates specific fields of the metric trigger with the 
      /// fields received from the server such as red, yellow, operator, metric etc.
      /// </summary>
      /// <param name="expression">Object expression that contains the value configured for a trigger at the server.</param>
      /// <param name="alarm">The alarm that has the trigger.</param>
      /// <param name="connectionId">The connection ID.</param>
      internal MetricTriggerImpl PopulateMetricTrigger(AlarmExpression expression, AlarmDefinitionInterop alarm, string connectionId)
      {
         var alarmExpression = expression as MetricAlarmExpression;

         var metricAlarmOperator = ((EvteTo.Vim.MetricAlarmOperator)Enum.Parse(typeof(EvteTo.Vim.MetricAlarmOperator), alarmExpression.Operator.ToString()));
         var metricTriggerMetric = GetMetricTriggerMetric(alarmExpression, connectionId);

         return new MetricTriggerImpl(alarmExpression.Type, metricTriggerMetric, AlarmEnumConverter.ConvertMetricAlarmOperator(metricAlarmOperator), alarmExpression.Red, alarmExpression.Yellow, alarmExpression.YellowInterval, alarmExpression.RedInterval, alarm);
      }

      /// <summary>
      /// Trigger can be of type metric, state or event. Populates specific fields of the state trigger with the 
      /// fields received from the server such as status, operator, statePath, value etc.
      /// </summary>
      /// <param name="expression">Object expression that contains the value configured for a trigger at the server.</param>
      /// <param name="alarm">The alarm that has the trigger.</param>
      /// <param name="connectionId">The connection ID.</param>
      internal StateTriggerImpl PopulateStateTrigger(AlarmExpression expression, AlarmDefinitionInterop alarm, string connectionId)
      {
         var alarmExpression = expression as StateAlarmExpression;
         // A state expression is reported as red if Red is set, otherwise yellow if Yellow is set,
         // otherwise gray with an empty value. Only one colour is shown even when both are set.
         var entityStatus = !string.IsNullOrEmpty(alarmExpression.Red) ? EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus.Red : (!string.IsNullOrEmpty(alarmExpression.Yellow) ? EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus.Yellow : EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus.Gray);
         string value = entityStatus == EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus.Red ? alarmExpression.Red : (entityStatus == EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus.Yellow ? alarmExpression.Yellow : string.Empty);

         return new StateTriggerImpl(AlarmEnumConverter.ConvertStateAlarmOperator((EvteTo.Vim.StateAlarmOperator)Enum.Parse(typeof(EvteTo.Vim.StateAlarmOperator), alarmExpression.Operator.ToString())), alarmExpression.StatePath, entityStatus, value, alarmExpression.Type, alarm);
      }

      /// <summary>
      /// Returns the object TriggerType according to the expression type given in the parameter
      /// </summary>
      /// <param name="expression">AlarmExpression (should be the expression object to get the type from)</param>
      internal TriggerType GetTriggerType(AlarmExpression expression)
      {
         if (expression is StateAlarmExpression)
            return TriggerType.State;
         if (expression is EventAlarmExpression)
            return TriggerType.Event;
         if (expression is MetricAlarmExpression)
            return TriggerType.Metric;

         return TriggerType.Empty;
      }

      /// <summary>
      /// Retrieves EventType from an EventAlarmExpression
      /// </summary>
      /// <param name="expression">EventAlarmExpression</param>
      /// <param name="connectionId">The connection ID.</param>
      internal virtual Types.V1.EventTypeImpl GetEventTriggerEventType(EventAlarmExpression expression, string connectionId)
      {
         var eventManager = new EventManager(
            _vimClient.ConnectivityService.ViNetClient,
            _vimClient.ConnectivityService.ViNetClient.ServiceContent.EventManager);
         eventManager.UpdateViewData();

         eventManager.UpdateViewData(); 

         // Some event keys, such as EventEx and ExtendedEvent, are shared by many events. When
         // there is more than one match, the entry is picked by the event type id taken from its
         // full format.
         var eventInfoResult = eventManager.Description.EventInfo.Where(s => s.Key == expression.EventType).ToList();
         EventDescriptionEventDetail eventInfo = null;
         if (eventInfoResult.Count() > 1)
         {
            var eventInfoResultSecondaryFilter = eventInfoResult.Where(s => Types.V1.EventTypeImpl.GetEventTypeId(s.FullFormat) == expression.EventTypeId).ToList();
            if (eventInfoResultSecondaryFilter.Any())
            {
               eventInfo = eventInfoResultSecondaryFilter.First();
            }
         }
         else
         {
            // With a single match, that entry is used. With no match at all, First throws.
            eventInfo = eventInfoResult.First();
         }

         // Null is returned when several entries share the key but none has the expected id.
         return eventInfo != null ? new Types.V1.EventTypeImpl(eventInfo.Description, eventInfo.Category, eventInfo.FullFormat, eventInfo.Key, connectionId) : null;
      }

      /// <summary>
      /// Retieves Metric from a MetricAlarmExpression object
      /// </summary>
      /// <param name="expression">MetricAlarmExpression</param>
      /// <param name="connectionId">The connection ID.</param>
      internal virtual Types.V1.MetricImpl GetMetricTriggerMetric(MetricAlarmExpression expression, string connectionId)
      {
         var perfManager = new PerformanceManager(
            _vimClient.ConnectivityService.ViNetClient,
            _vimClient.ConnectivityService.ViNetClient.ServiceContent.PerfManager);

         perfManager.UpdateViewData(new string[] { "PerfCounter" });

         // First throws if the counter id is not in the server's counter list.
         PerfCounterInfo metric = perfManager.PerfCounter.Where(s => s.Key == expression.Metric.CounterId).First();

         return new Types.V1.MetricImpl(metric.NameInfo.Label, metric.NameInfo.Summary, metric.Key, metric.GroupInfo.Label, metric.UnitInfo.Label, connectionId);
      }

      /// <summary>
      /// Asserts that the action has at least one trigger
      /// </summary>
      /// <param name="action">The action</param>
      private void AssertActionHasATrigger(AlarmTriggeringAction action)
      {
         // The method throws when the action would be left with no trigger at all. This stops a
         // trigger removal from producing an action that can never fire.
         bool hasAtLeastOneTrigger = false;
         if (_vimClient.ConnectivityService.IsApiVersionSupported(4))
         {
            // An action left with an empty or null spec list sets the flag that makes the method
            // throw. The flag name reads as the opposite of the case it guards.
            if (CommonUtil.IsEmpty(action.TransitionSpecs))
            {
               hasAtLeastOneTrigger = true;
            }
         }
         else
         {
            int numOftriggered = 0;
            if (action.Green2yellow)
               numOftriggered++;
            if (action.Red2yellow)
               numOftriggered++;
            if (action.Yellow2green)
               numOftriggered++;
            if (action.Yellow2red)
               numOftriggered++;

            // On the older API, having none of the four colour flags set counts as having no
            // trigger.
            if (numOftriggered == 0)
               hasAtLeastOneTrigger = true;
         }

         if (hasAtLeastOneTrigger)
         {
            throw new VimException("Client20_AlarmServiceImpl_AssertActionHasATrigger_CannotRemoveTrigger", ErrorCategory.InvalidOperation, Strings.Client20_AlarmServiceImpl_AssertActionHasATrigger_CannotRemoveTrigger, VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId);
         }

      }

      // Creates a new alarm event trigger and adds it to alarm.Info.Expression collection

      #region Add new Triggers

      /// <summary>
      /// Allows a new event to be added as an alarm trigger
      /// </summary>
      /// <param name="alarmDefinition">Alarm definition (Alarm in the VIMClient API concept)</param>
      /// <param name="eventType">Event Type of the trigger</param>
      /// <param name="status">VI statuses (Gray, Red, Yellow, Green) statuses of the event</param>
      /// <param name="entityType">Entity type/object type the alarm is being configured for</param>
      /// <returns>AlarmTriggerInterop object</returns>
      public AlarmTriggerInterop NewAlarmTriggerAddNewEvent(AlarmDefinitionInterop alarmDefinition, EventType eventType, EntityStatus status, string entityType)
      {
         try
         {
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

            ManagedObjectReference alarmMOREF = InteropHelper.ConvertToMoRef(alarmDefinition.Id);
            var alarm = (EvteTo.Vim.Alarm)(vimClient.GetView(alarmMOREF, null));
            AlarmSpec alarmSpec = alarm.Info;

            EventAlarmExpression eventAlarmExpression = PopulateEventExpression(eventType, status, entityType);

            AddNewAlarmTrigger(alarmSpec.Expression, eventAlarmExpression);
            alarm.ReconfigureAlarm(alarmSpec);
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_AddNewEventTriggerToExistingAlarm_ViError", ex);
         }

         return new EventTriggerImpl(eventType, status, GetApiEntityType(entityType), alarmDefinition);
      }

      /// <summary>
      /// Creates a new event alarm trigger that is not yet attached to an alarm definition
      /// </summary>
      /// <param name="eventType">Event Type of the trigger</param>
      /// <param name="status">VI statuses (Gray, Red, Yellow, Green) statuses of the event</param>
      /// <param name="entityType">Entity type/object type the alarm is being configured for</param>
      /// <returns>AlarmTriggerInterop object</returns>
      public AlarmTriggerInterop NewAlarmTriggerCreateEvent(EventType eventType, EntityStatus status, string entityType)
      {
         return new EventTriggerImpl(eventType, status, GetApiEntityType(entityType), null);
      }

      /// <summary>
      /// Allows a new metric to be added as an alarm trigger
      /// </summary>
      /// <param name="alarmDefinition">Alarm definition (Alarm in the VIMClient API concept)</param>
      /// <param name="metric">Metric counter object of the trigger</param>
      /// <param name="metricOperation">The operation of the metruc: IsAbove, IsBelow, StateChanged</param>
      /// <param name="entityType">Entity type/object type the alarm is being configured for</param>
      /// <param name="red">The red value of the metric, if it needs to be filled. Can set to NULL</param>
      /// <param name="redInterval">The red interval value of the metric, if it needs to be filled. Can set to NULL</param>
      /// <param name="yellow">The yellow value of the metric, if it needs to be filled. Can set to NULL</param>
      /// <param name="yellowInterval">The yellow interval value of the metric, if it needs to be filled. Can set to NULL</param>
      public AlarmTriggerInterop NewAlarmTriggerAddMetric(AlarmDefinitionInterop alarmDefinition, Metric metric, MetricAlarmOperator metricOperation, string entityType, int? red, int? redInterval, int? yellow, int? yellowInterval)
      {
         try
         {
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

            ManagedObjectReference alarmMOREF = InteropHelper.ConvertToMoRef(alarmDefinition.Id);
            var alarm = (EvteTo.Vim.Alarm)(vimClient.GetView(alarmMOREF, null));
            AlarmSpec alarmSpec = alarm.Info;

            MetricAlarmExpression metricAlarmExpression = PopulateMetricExpression(metric, metricOperation, entityType, red, redInterval, yellow, yellowInterval);

            AddNewAlarmTrigger(alarmSpec.Expression, metricAlarmExpression);
            alarm.ReconfigureAlarm(alarmSpec);
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_AddNewMetricTriggerToExistingAlarm_ViError", ex);
         }

         return new MetricTriggerImpl(GetApiEntityType(entityType), metric, metricOperation, red, yellow, yellowInterval, redInterval, alarmDefinition);
      }

      /// <summary>
      /// Allows a new metric to be added as an alarm trigger
      /// </summary>
      /// <param name="metric">Metric counter object of the trigger</param>
      /// <param name="metricOperation">The operation of the metruc: IsAbove, IsBelow, StateChanged</param>
      /// <param name="entityType">Entity type/object type the alarm is being configured for</param>
      /// <param name="red">The red value of the metric, if it needs to be filled. Can set to NULL</param>
      /// <param name="redInterval">The red interval value of the metric, if it needs to be filled. Can set to NULL</param>
      /// <param name="yellow">The yellow value of the metric, if it needs to be filled. Can set to NULL</param>
      /// <param name="yellowInterval">The yellow interval value of the metric, if it needs to be filled. Can set to NULL</param>
      public AlarmTriggerInterop NewAlarmTriggerCreateMetric(string entityType, Metric metric, MetricAlarmOperator metricOperation, int? red, int? redInterval, int? yellow, int? yellowInterval)
      {
         return new MetricTriggerImpl(GetApiEntityType(entityType), metric, metricOperation, red, yellow, yellowInterval, redInterval, null);
      }

      /// <summary>
      /// Allows a new state to be added as an alarm trigger
      /// </summary>
      /// <param name="alarmDefinition">Alarm definition (Alarm in the VIMClient API concept)</param>
      /// <param name="entityStatus">VI statuses (Gray, Red, Yellow, Green) statuses of the event</param>
      /// <param name="stateAlarmOperator">The operation of the state: Up/Down/etc.</param>
      /// <param name="entityType">Entity type/object type the alarm is being configured for</param>
      /// <param name="statePath">The target state as specified by the entity type and the state</param>
      /// <param name="value">Operational state of the target - such as "PoweredOff" or "RemoteDevice"</param>
      public AlarmTriggerInterop NewAlarmTriggerNewState(AlarmDefinitionInterop alarmDefinition, EntityStatus entityStatus, StateAlarmOperator stateAlarmOperator, string entityType, string statePath, string value)
      {
         try
         {
            EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

            ManagedObjectReference alarmMOREF = InteropHelper.ConvertToMoRef(alarmDefinition.Id);
            var alarm = (EvteTo.Vim.Alarm)(vimClient.GetView(alarmMOREF, null));
            AlarmSpec alarmSpec = alarm.Info;

            StateAlarmExpression stateAlarmExpression = PopulateStateExpression(entityStatus, stateAlarmOperator, entityType, statePath, value);

            AddNewAlarmTrigger(alarmSpec.Expression, stateAlarmExpression);
            alarm.ReconfigureAlarm(alarmSpec);
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_AddNewStateTriggerToExistingAlarm_ViError", ex);
         }

         return new StateTriggerImpl(stateAlarmOperator, statePath, entityStatus, value, GetApiEntityType(entityType), alarmDefinition);
      }

      /// <summary>
      /// Allows a new state to be added as an alarm trigger
      /// </summary>
      /// <param name="entityStatus">VI statuses (Gray, Red, Yellow, Green) statuses of the event</param>
      /// <param name="stateAlarmOperator">The operation of the state: Up/Down/etc.</param>
      /// <param name="entityType">Entity type/object type the alarm is being configured for</param>
      /// <param name="statePath">The target state as specified by the entity type and the state</param>
      /// <param name="value">Operational state of the target - such as "PoweredOff" or "RemoteDevice</param>
      public AlarmTriggerInterop NewAlarmTriggerCreateState(string entityType, EntityStatus entityStatus, StateAlarmOperator stateAlarmOperator, string statePath, string value)
      {
         return new StateTriggerImpl(stateAlarmOperator, statePath, entityStatus, value, GetApiEntityType(entityType), null);
      }

      #endregion

      /// <summary>
      /// Creates a new AlarmDefinition object with specified parameters
      /// </summary>
      /// <param name="alarmTriggers">An array of alarm triggers</param>
      /// <param name="alarmActions">An array of alarm actions</param>
      /// <param name="entity">Can be any entity type, on which the alarm will be configured. With examle: Get-Datacenter, Get-Cluter, Get-VMHost, Get-ResourcePool, Get-DatastoreCluster, Get-Datastore, Get-C, Get-Folder, etc...</param>
      /// <param name="name">The name of the alarm</param>
      /// <param name="description">The description of the alarm</param>
      /// <param name="actionRepeatMinutes">The number of minutes for the wait of the action to be repeated</param>
      /// <param name="reportingFrequencyMinutes">The number of minutes the alarm is tested for repeating triggering conditions</param>
      /// <param name="reportingTolerancePercentage">The percentage of tolerance (in +/- percentage) for the alarms</param>
      /// <param name="isDisabled">Sets if the the alarm is disabled</param>
      /// <returns>AlarmDefinition object</returns>
      public AlarmDefinition NewAlarmDefinition(AlarmTrigger[] alarmTriggers, AlarmAction[] alarmActions, VIObject entity, string name, string description, int? actionRepeatMinutes, int? reportingFrequencyMinutes, int? reportingTolerancePercentage, bool isDisabled)
      {
         EvteTo.Vim.VimClient vimClient = _vimClient.ConnectivityService.ViNetClient;

         var alarmManager = new AlarmManager(
            vimClient,
            vimClient.ServiceContent.AlarmManager);

         /* An AlarmSpec is a managed object method parameter type that contains 
         * configuration information for a managed object alarm.
         */
         var alarmSpec = new AlarmSpec();

         ManagedObjectReference moRef = InteropHelper.ConvertToMoRef(entity.Id);
         alarmSpec.Name = name;
         alarmSpec.Enabled = !isDisabled;
         alarmSpec.Description = description != null ? description : String.Empty;
         PopulateAlarmSettings(alarmSpec, actionRepeatMinutes, reportingFrequencyMinutes, reportingTolerancePercentage);
         if (alarmActions != null && alarmActions.Any())
         {
            PopulateAlarmSpecWithAlarmTriggeringActions(alarmSpec, alarmActions);
         }

         PopulateAlarmSpecWithTrigger(alarmSpec, alarmTriggers);

         try
         {
            // The alarm is created on the given entity. The returned view supplies the final name
            // and MoRef.
            ManagedObjectReference alarmMoRef = alarmManager.CreateAlarm(moRef, alarmSpec);
            var alarmView = (EvteTo.Vim.Alarm)vimClient.GetView(alarmMoRef, null);

            DistinguishedName.AppendRdn(
                  _vimClient.ConnectionId,
                  GetDnKeyListNameFropApiTypeName(alarmView.Info.Entity.Type),
                  alarmView.Info.Entity.Type + "-" + alarmView.Info.Entity.Value);

            return new AlarmDefinitionImpl(alarmView.MoRef, alarmView.Info.Name, _vimClient, null, alarmView);
         }
         catch (Exception ex)
         {
            throw _vimClient.ErrorService.ConvertRawServerException("Client20_AlarmServiceImpl_NewAlarmDefinition_ViError", ex);
         }
      }

      /// <summary>
      /// Populates the alarmSpec.Expression based on the alarmTriggers
      /// </summary>
      internal void PopulateAlarmSpecWithTrigger(AlarmSpec alarmSpec, AlarmTrigger[] alarmTriggers)
      {
         // Organizes individual expressions that can match if any or all are true with this expression.
         alarmSpec.Expression = new OrAlarmExpression(); 
         ((OrAlarmExpression)alarmSpec.Expression).Expression = new AlarmExpression[alarmTriggers.Length];
         AlarmExpression[] expressions = ((OrAlarmExpression)alarmSpec.Expression).Expression;

         for (int index = 0; index < alarmTriggers.Length; index++)
         {
            // This placeholder is always overwritten or the loop throws, so no bare
            // AlarmExpression reaches the server.
            expressions[index] = new AlarmExpression();

            // for each trigger that we want with the alarm we have to create the corresponding alarm expression
            var metricTrigger = alarmTriggers[index] as MetricTriggerInterop;

            if (metricTrigger != null)
            {
               expressions[index] = PopulateMetricExpression(metricTrigger.Metric, metricTrigger.Operator, metricTrigger.EntityType, metricTrigger.Red, metricTrigger.RedInterval, metricTrigger.Yellow, metricTrigger.YellowInterval);
            }
            else
            {
               var stateTrigger = alarmTriggers[index] as StateTriggerInterop;

               if (stateTrigger != null)
               {
                  expressions[index] = PopulateStateExpression(stateTrigger.Status, stateTrigger.Operator, stateTrigger.EntityType, stateTrigger.StatePath, stateTrigger.Value);
               }
               else
               {
                  var eventTrigger = alarmTriggers[index] as EventTriggerInterop;

                  if (eventTrigger != null)
                  {
                     expressions[index] = PopulateEventExpression(eventTrigger.EventType, eventTrigger.Status, eventTrigger.EntityType);
                  }
                  else
                  {
                     throw new VimException("Client20_AlarmServiceImpl_NewAlarmDefinition_UnknownTriggerType", ErrorCategory.InvalidOperation, Strings.Client20_AlarmServiceImpl_NewAlarmDefinition_UnknownTriggerType, VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Populates the alarmSpec.Actions based on the alarmActions input parameter
      /// </summary>
      internal void PopulateAlarmSpecWithAlarmTriggeringActions(AlarmSpec alarmSpec, AlarmAction[] alarmActions)
      {
         // This replaces any existing actions. On Set, passing actions overwrites the current list
         // instead of adding to it.
         alarmSpec.Action = new GroupAlarmAction();
         ((GroupAlarmAction)alarmSpec.Action).Action = new EvteTo.Vim.AlarmAction[alarmActions.Length];

         for (int actionIndex = 0; actionIndex < alarmActions.Length; actionIndex++)
         {
            ((GroupAlarmAction)alarmSpec.Action).Action[actionIndex] = new AlarmTriggeringAction();
            var alarmTriggeringAction = ((GroupAlarmAction)alarmSpec.Action).Action[actionIndex] as AlarmTriggeringAction;

            // The transition spec data is set on MULTIPLE trigger action basis and not only one per AlarmTriggerinAction object
            alarmTriggeringAction.TransitionSpecs = new AlarmTriggeringActionTransitionSpec[alarmActions[actionIndex].Trigger.Length];

            for (int alarmActionTriggerIndex = 0; alarmActionTriggerIndex < alarmActions[actionIndex].Trigger.Length; alarmActionTriggerIndex++)
            {
               alarmTriggeringAction.TransitionSpecs[alarmActionTriggerIndex] = new AlarmTriggeringActionTransitionSpec();
               alarmTriggeringAction.TransitionSpecs[alarmActionTriggerIndex].StartState =
                  CommonUtil.ConvertEnumNameBased<ManagedEntityStatus>(alarmActions[actionIndex].Trigger[alarmActionTriggerIndex].StartStatus);
               alarmTriggeringAction.TransitionSpecs[alarmActionTriggerIndex].FinalState =
                  CommonUtil.ConvertEnumNameBased<ManagedEntityStatus>(alarmActions[actionIndex].Trigger[alarmActionTriggerIndex].EndStatus);
               alarmTriggeringAction.TransitionSpecs[alarmActionTriggerIndex].Repeats =
                  alarmActions[actionIndex].Trigger[alarmActionTriggerIndex].Repeat;

               // Set the specific status flags used by the earlier API
               SetTriggeringActionTransition(alarmTriggeringAction, alarmActions[actionIndex].Trigger[alarmActionTriggerIndex]);
            }

            AddAlarmActionToAlarmSpec(alarmActions[actionIndex], alarmTriggeringAction);
         }
      }

      /// <summary>
      /// Populates action repeat, reporting frequency and reporting tolerance in the alarm spec with the parameters provided.
      /// </summary>
      /// <param name="alarmSpec">The base alarm spec.</param>
      /// <param name="actionRepeatMinutes">How many minutes should pass before the action is repeated.</param>
      /// <param name="reportingFrequencyMinutes">Report duration for which the alarm should be checked.</param>
      /// <param name="reportingTolerancePercentage">How much should the metric exceed for the alarm to be triggered (in +/- percentage).</param>
      internal void PopulateAlarmSettings(AlarmSpec alarmSpec, int? actionRepeatMinutes, int? reportingFrequencyMinutes, int? reportingTolerancePercentage)
      {
         // A new AlarmSetting starts with zero frequency and zero tolerance unless values are
         // given.
         alarmSpec.Setting = new AlarmSetting();

         if (actionRepeatMinutes != null)
         {
            alarmSpec.ActionFrequency = actionRepeatMinutes * 60;
         }

         if (reportingFrequencyMinutes != null)
         {
            // 10 minutes becomes 600 seconds.
            alarmSpec.Setting.ReportingFrequency = (reportingFrequencyMinutes * 60).Value;
         }

         if (reportingTolerancePercentage != null)
         {
            alarmSpec.Setting.ToleranceRange = reportingTolerancePercentage.Value;
         }
      }

      /// <summary>
      /// Adds a new alarm action to alarmSpec.Action
      /// </summary>
      internal void AddAlarmActionToAlarmSpec(AlarmAction alarmAction, AlarmTriggeringAction alarmTriggeringAction)
      {
         if (alarmAction is EmailAction)
         {
            alarmTriggeringAction.Action = new SendEmailAction();
            var sendEmailAction = alarmTriggeringAction.Action as SendEmailAction;
            var emailAction = alarmAction as EmailAction;

            sendEmailAction.Body = emailAction.Body != null ? emailAction.Body : String.Empty;
            // A null or empty To or Cc list leaves that field as an empty string.
            sendEmailAction.Subject = emailAction.Subject;
            sendEmailAction.CcList = string.Empty;
            sendEmailAction.ToList = string.Empty;

            // Set up the Cc list properly and assign an empty string if null is passed
            if(emailAction.Cc == null)
               sendEmailAction.CcList = string.Empty;
            else
            {
               if (emailAction.Cc.Any())
               {
                  // These lists are joined with ", ", and the later split on ',' removes only
                  // empty entries. The space before each name stays in the split values.
                  sendEmailAction.CcList = string.Join(", ", emailAction.Cc);                  
               }               
            }
            if (emailAction.To != null)
            {
               if (emailAction.To.Any())
               {
                  sendEmailAction.ToList = string.Join(", ", emailAction.To);
               }
            }               
         }
         else if (alarmAction is ScriptAction)
         {
            alarmTriggeringAction.Action = new RunScriptAction();
            var runScriptAction = alarmTriggeringAction.Action as RunScriptAction;
            var scriptAction = alarmAction as ScriptAction;

            runScriptAction.Script = scriptAction.ScriptFilePath;
         }
         else if (alarmAction is SnmpAction)
         {
            alarmTriggeringAction.Action = new SendSNMPAction();
         }
         else
         {
            throw new VimException("Client20_AlarmServiceImpl_NewAlarmDefinition_UnknownActionType", ErrorCategory.InvalidOperation, Strings.Client20_AlarmServiceImpl_NewAlarmDefinition_UnknownActionType, VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId);
         }
      }

      #region Rectangles AND and OR

      #region Create Public Triggers

      /// <summary>
      /// Adds a new alarm expression to the alarm definition as a trigger
      /// </summary>
      /// <param name="currentExpressions">The alarm trigger (alarm expression) of a certain alarm.</param>
      /// <param name="newExpression">The new alarm expression that is going to be added.</param>
      internal static void AddNewAlarmTrigger(AlarmExpression currentExpressions, AlarmExpression newExpression)
      {
         // AND and OR containers are treated the same way, and the new expression is appended to
         // whichever one is present. Any other root expression is left unchanged, and the new
         // trigger is silently dropped.
         var expressions = new List<AlarmExpression>();

         {
            // API notes - We use OR and AND containers interchangeably
            var and = currentExpressions as AndAlarmExpression;

            if (and != null)
            {
               expressions = and.Expression.ToList();
               expressions.Add(newExpression);
               and.Expression = expressions.ToArray();
               return;
            }
         }

         {
            var or = currentExpressions as OrAlarmExpression;

            if (or != null)
            {
               expressions = or.Expression.ToList();
               expressions.Add(newExpression);
               or.Expression = expressions.ToArray();
            }
         }
      }

      #endregion
      #region PopulateExpressions

      /// <summary>
      /// Populates an event alarm expression
      /// </summary>
      /// <param name="eventType">The type of the event to become the trigger</param>
      /// <param name="status">The VI Statuses (red,yellow,green,gray) of the event</param>
      /// <param name="entityType">The entity type on which alarm is defined</param>
      internal static EventAlarmExpression PopulateEventExpression(EventType eventType, EntityStatus status, string entityType)
      {
         var eventAlarmExpression = new EventAlarmExpression();

         eventAlarmExpression.EventType = eventType.Key;

         // We should populate eventTypeId only if event type is Event, Extended event or Eventex
         var eventTypeId = Types.V1.EventTypeImpl.GetEventTypeId(eventType.FullFormat);

         // Only the generic EventEx and ExtendedEvent keys need an EventTypeId to tell specific
         // events apart. Without an id taken from the full format, such a trigger cannot be built.
         if (new List<string> { "EventEx", "ExtendedEvent" }.Contains(eventType.Key))
         {
            if (!string.IsNullOrEmpty(eventTypeId))
            {
               eventAlarmExpression.EventTypeId = eventTypeId;
            }
            else
            {
               throw new VimException("Client20_AlarmServiceImpl_CreateEventTrigger_InvalidProperties", ErrorCategory.InvalidOperation, Strings.Client20_AlarmServiceImpl_CreateEventTrigger_InvalidProperties, VimExceptionSeverity.Terminating, null, null, null, null);
            }
         }
         
         // Sets type of the alarm's type - such as Hosts, VMs, Chain, Cluster, Datastore, etc.
         string apiEntityType = GetApiEntityType(entityType);
         eventAlarmExpression.ObjectType = apiEntityType;

         // Enum -> String -> ManagedEntityStatus -> Gray, Yellow, Red, Green
         ManagedEntityStatus statusResult;
         // The status name is lowercased to match the lowercase members of the server enum. For
         // example, Red becomes "red".
         if (Enum.TryParse(status.ToString().ToLowerInvariant(), out statusResult))
         {
            eventAlarmExpression.Status = statusResult;
         }
         else
         {
            // This shouldn't never happen due to the Enum class
            throw new VimException("Client20_AlarmServiceImpl_ConvertEntityStatus_ViError", ErrorCategory.InvalidOperation, Strings.Client20_AlarmServiceImpl_ConvertEntityStatus_ViError, VimExceptionSeverity.Terminating, null, null, null, null);
         }

         return eventAlarmExpression;
      }

      /// <summary>
      /// Populates a state alarm expression
      /// </summary>
      /// <param name="stateAlarmOperator">The value for = or != states</param>
      /// <param name="entityStatus">The VI status of the state - Gray, Red, Yellow, Green </param>
      /// <param name="entityType">The type of the entity to use the alarm - such as VM, Host... etc.</param>
      /// <param name="statePath">The path to the state - such as "summary.runtime.connectionState"</param>
      /// <param name="value">The value of the state - such as "disconnected"</param>
      /// <remarks>
      /// If you set this, you can add twice first as RED, than as YELLOW to apply for both stages 
      /// statePath value: summary.runtime.connectionState
      /// Value can be: connected, disconnected, notresponding
      /// Type for target is  VirtualMachine
      /// EventType is VMDisconnectedEvent (getting appropriate name takes some time and might be inconsistent)
      /// Status can also be: Successful, Failed
      /// Statuses are: green/yellow/red/gray as always
      /// 
      /// This method assumes that value is in RED or in YELLOW and it will be populated with the corresponding enum, but not both.
      /// </remarks>
      internal static StateAlarmExpression PopulateStateExpression(EntityStatus entityStatus, StateAlarmOperator stateAlarmOperator, string entityType, string statePath, string value)
      {
         var stateAlarmExpression = new StateAlarmExpression();

         // Convert StateAlarmOperator to VI version
         stateAlarmExpression.Operator = AlarmEnumConverter.StateAlarmOperatorToVim(stateAlarmOperator);

         stateAlarmExpression.StatePath = statePath;

         string apiEntityType = GetApiEntityType(entityType);
         stateAlarmExpression.Type = apiEntityType;

         // as there are only 2 options - yellow or red
         if (entityStatus == EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus.Red)
            stateAlarmExpression.Red = value;
         else if (entityStatus == EvteTo.VimAutomation.ViCore.Types.V1.Alarm.EntityStatus.Yellow)
            stateAlarmExpression.Yellow = value;
         else
         {
            throw new VimException("Client20_AlarmServiceImpl_AddNewStateTrigger_EntityStatus_ViError", ErrorCategory.InvalidOperation, Strings.Client20_AlarmServiceImpl_AddNewStateTrigger_EntityStatus_ViError, VimExceptionSeverity.Terminating, null, null, null, null);
         }

         return stateAlarmExpression;
      }

      /// <summary>
      /// Populates a metric alarm expression
      /// </summary>
      /// <param name="metric">The metric to be used for the alarm</param>
      /// <param name="metricOperation">The operator value for the states - that of the metric and the given value</param>
      /// <param name="entityType">The entity type the alarm will monitor</param>
      /// <param name="red">The RED value of the metric</param>
      /// <param name="redInterval">The value of the RED interval</param>
      /// <param name="yellow">The value of the YELLOW metric</param>
      /// <param name="yellowInterval">The value of the YELLOW interval</param>
      internal static MetricAlarmExpression PopulateMetricExpression(Metric metric, MetricAlarmOperator metricOperation, string entityType, int? red, int? redInterval, int? yellow, int? yellowInterval)
      {
         var metricAlarmExpression = new MetricAlarmExpression();

         metricAlarmExpression.Metric = new PerfMetricId();
         metricAlarmExpression.Metric.CounterId = metric.Key; // The counter

         // The instance type of the metric
         metricAlarmExpression.Metric.Instance = string.Empty;

         // Convert MetricAlarmOperator to VI version
         metricAlarmExpression.Operator = AlarmEnumConverter.MetricAlarmOperatorToVim(metricOperation);

         // Set the RED, Red Interval
         metricAlarmExpression.Red = red;
         metricAlarmExpression.RedInterval = redInterval;

         // Set the YELLOW, Yellow Interval
         metricAlarmExpression.Yellow = yellow;
         metricAlarmExpression.YellowInterval = yellowInterval;

         // Set the type of the alarm's type - such as Hosts, VMs, Chain, Cluster, Datastore, etc.
         string apiEntityType = GetApiEntityType(entityType);
         metricAlarmExpression.Type = apiEntityType;

         return metricAlarmExpression;
      }

      /// <summary>
      /// Maps the entity types from the CmdletEntityType to ApiEntityType
      /// </summary>
      internal static string GetApiEntityType(string entityType)
      {
         string apiEntityType = string.Empty;
         // The lookup ignores case. Names not in the map are passed through unchanged, on the
         // assumption that they are already API type names. A null name throws in TryGetValue.
         if (CmdletTypeToApiType.TryGetValue(entityType, out apiEntityType))
         {
            return apiEntityType;
         }
         return entityType; // else MOC
      }

      #endregion

      /// <summary>
      /// Updates the Spec from which AlarmTriggeringActions are created.
      /// These Actions are a base for AlarmActionTriggers.
      /// </summary>
      /// <param name="triggeringAction">The action extracted from the spec of the alarm defintion that we are currently adding the trigger to.</param>
      /// <param name="alarmAction">Alarm action object with all the trished part of the trigger Uid.</param>
      /// <param name="startStatus">Start status generic framework shell cmdlet object for new trigger.</param>
      /// <param name="endStatus">End status generic framework shell cmdlet object for new trigger.</param>
      /// <param name="start">Start status in EvteTo.Vim.ManagedEntityStatus format</param>
      /// <param name="end">End status in EvteTo.Vim.ManagedEntityStatus format</param>
      /// <param name="repeat">Whether the action is repeated.</param>
      private AlarmActionTriggerInterop UpdateSpecAndGetResult(AlarmTriggeringAction triggeringAction, AlarmActionInterop alarmAction, InventoryItemStatus startStatus, InventoryItemStatus endStatus, ManagedEntityStatus start, ManagedEntityStatus end, bool repeat)
      {
         AlarmActionTriggerInterop alarmActionTriggerInterop;

         if (_vimClient.ConnectivityService.IsApiVersionSupported(4))
         {
            List<AlarmTriggeringActionTransitionSpec> triggerActions = new List<AlarmTriggeringActionTransitionSpec>(triggeringAction.TransitionSpecs);
            foreach (AlarmTriggeringActionTransitionSpec actionTransition in triggerActions)
            {
               if (actionTransition.StartState == start && actionTransition.FinalState == end)
               {
                  // Adding the same transition again raises an error.
                  throw ExceptionHelper.NewInvalidArgument(
                     "Client20_AlarmServiceImpl_UpdateSpecAndGetResult_TriggerAlredyExists",
                     "StartStatus,EndStatus",
                     new string[] { start.ToString(), end.ToString() });
               }
            }
            var finalAction = new AlarmTriggeringActionTransitionSpec();
            finalAction.StartState = start;
            finalAction.FinalState = end;
            finalAction.Repeats = repeat;
            triggerActions.Add(finalAction);

            triggeringAction.TransitionSpecs = triggerActions.ToArray();

            // The new trigger's Uid is the action Uid with the spec hash appended. This matches
            // how GetAlarmActionTriggers names existing specs, so the trigger can be found again
            // later.
            string triggerActionUid = DistinguishedName.AppendRdn(alarmAction.Uid,
               "AlarmTriggeringActionTransitionSpec",
               GetHashCode(finalAction));

            alarmActionTriggerInterop = new AlarmActionTriggerImpl(triggerActionUid, startStatus,endStatus,repeat,alarmAction);
         }
         else if (start == ManagedEntityStatus.yellow)
         {
            if (end == ManagedEntityStatus.red)
            {
               if (triggeringAction.Yellow2red)
               {
                  // Each flag can be set only once per action, so adding the same transition again
                  // raises an error.
                  throw new VimException("Client20_AlarmServiceImpl_UpdateSpecAndGetResult_TriggerAlredyExists",
                     ErrorCategory.InvalidArgument,
                     String.Format(Strings.Client20_AlarmServiceImpl_UpdateSpecAndGetResult_TriggerAlredyExists, start, end),
                     VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId);
               }

               triggeringAction.Yellow2red = true;

               alarmActionTriggerInterop = new AlarmActionTriggerImpl(
                  DistinguishedName.AppendRdn(alarmAction.Uid,
                     "AlarmTriggeringActionTransitionSpec",
                     "yellow2red".GetHashCode().ToString()), startStatus, endStatus, repeat,
                  alarmAction);
            }
            else
            {
               if (triggeringAction.Yellow2green)
               {
                  throw new VimException("Client20_AlarmServiceImpl_UpdateSpecAndGetResult_TriggerAlredyExists",
                     ErrorCategory.InvalidArgument,
                     String.Format(Strings.Client20_AlarmServiceImpl_UpdateSpecAndGetResult_TriggerAlredyExists, start, end),
                     VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId);
               }
               triggeringAction.Yellow2green = true;

               alarmActionTriggerInterop = new AlarmActionTriggerImpl(
                  DistinguishedName.AppendRdn(alarmAction.Uid,
                     "AlarmTriggeringActionTransitionSpec",
                     "yellow2green".GetHashCode().ToString()),
                  startStatus, endStatus, repeat, alarmAction);

            }
         }
         else if (start == ManagedEntityStatus.green)
         {
            if (triggeringAction.Green2yellow)
            {
               throw new VimException("Client20_AlarmServiceImpl_UpdateSpecAndGetResult_TriggerAlredyExists",
                  ErrorCategory.InvalidArgument,
                  String.Format(Strings.Client20_AlarmServiceImpl_UpdateSpecAndGetResult_TriggerAlredyExists, start, end),
                  VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId);
            }
            triggeringAction.Green2yellow = true;

            alarmActionTriggerInterop = new AlarmActionTriggerImpl(
               DistinguishedName.AppendRdn(alarmAction.Uid,
                  "AlarmTriggeringActionTransitionSpec",
                  "green2yellow".GetHashCode().ToString()),
               startStatus, endStatus, repeat, alarmAction);

         }
         else
         {
            if (triggeringAction.Red2yellow)
            {
               throw new VimException("Client20_AlarmServiceImpl_UpdateSpecAndGetResult_TriggerAlredyExists",
                  ErrorCategory.InvalidArgument,
                  String.Format(Strings.Client20_AlarmServiceImpl_UpdateSpecAndGetResult_TriggerAlredyExists, start, end),
                  VimExceptionSeverity.Terminating, null, null, null, _vimClient.ConnectionId);
            }
            triggeringAction.Red2yellow = true;
            alarmActionTriggerInterop = new AlarmActionTriggerImpl(
               DistinguishedName.AppendRdn(alarmAction.Uid,
                  "AlarmTriggeringActionTransitionSpec",
                  "red2yellow".GetHashCode().ToString()),
               startStatus, endStatus, repeat, alarmAction);
         }

         return alarmActionTriggerInterop;
      }
      #endregion

      #region Private static method helpers

      /// <summary>
      /// Helper method that converts VI InventoryItemStatus to ManagedEntityStatus ones
      /// </summary>
      private static void ConvertStatuses(InventoryItemStatus startStatus, InventoryItemStatus endStatus, out ManagedEntityStatus start, out ManagedEntityStatus end)
      {
         // The parse ignores case, so Green maps to the lowercase server member green.
         start = (ManagedEntityStatus)Enum.Parse(typeof(ManagedEntityStatus), startStatus.ToString(), true);
         end = (ManagedEntityStatus)Enum.Parse(typeof(ManagedEntityStatus), endStatus.ToString(), true);
      }
      #endregion

      /// <summary>
      /// Converts alarm to list of interops. Recursively iterate through all alarm actions.
      /// </summary>
      /// <param name="alarm">Alarm object to convert to alarm action interop.</param>
      /// <returns>List of AlarmActionInterop objects that are part of the passed alarm.</returns>
      private List<AlarmActionInterop> GetAlarmActionsInternal(EvteTo.Vim.Alarm alarm)
      {
         // This creates the same alarm options with several and triggered actions
         var actionInterops = new List<AlarmActionInterop>();

         // This will filter out Action.Type.Email, Action.Type.SNMP etc.
         // - we don't need them as action types in this scenario, they are
         // better represented as part of the AlarmActionTrigger interop object
         List<AlarmTriggeringAction> assignedActionsTriggers = GetAlarmTriggeringActions(alarm.Info.Action);

         for (int actionIndex = 0; actionIndex < assignedActionsTriggers.Count; actionIndex++)
         {
            var actionInterop = GetAlarmActionInterop(assignedActionsTriggers[actionIndex], alarm);
            if (actionInterop != null)
               actionInterops.Add(actionInterop);
         }

         // A spec can hold several triggering actions with identical settings, such as the same
         // script. These share one hash Uid, so they are merged into one interop whose Trigger
         // list joins the triggers of all of them.
         return actionInterops.GroupBy(a => a.Uid).Select(gr =>
         {
            var firstOption = gr.First();
            firstOption.Trigger = gr.SelectMany(a => a.Trigger).ToArray();
            return firstOption;
         }).ToList();
      }

      /// <summary>
      /// Creates a uid string based on the properties of the action object.
      /// </summary>
      /// <param name="action">Vim Api action object to retrieve hashcode from.</param>
      /// <returns>Depending of the action type. String value of the hash code created from action specific properties.</returns>
      private static string GetHashCode(Action action)
      {
         // Action types other than script, email and SNMP give a null hash, so no Uid comparison
         // against them can succeed.
         String actionHashCode = null;
         if (action is RunScriptAction)
         {
            actionHashCode = ((RunScriptAction)action).Script.GetHashCode().ToString();
         }
         else if (action is SendEmailAction)
         {
            var emailAction = (SendEmailAction)action;

            // Should ignore empty spaces if they are like ',,' instead of ', ,'
            var normalizedToAddresses = String.Join("" + EMAIL_SEPARATOR, (emailAction.ToList ?? string.Empty).Split(new char[] { EMAIL_SEPARATOR }, StringSplitOptions.RemoveEmptyEntries));
            var normalizedCcAddresses = String.Join("" + EMAIL_SEPARATOR, (emailAction.CcList ?? string.Empty).Split(new char[] { EMAIL_SEPARATOR }, StringSplitOptions.RemoveEmptyEntries));
            // The action Uid carries this string hash, and later lookups recompute it from the
            // server copy. Any change to which fields feed the hash, or to their order, stops
            // existing Uids from matching their actions.
            actionHashCode = (emailAction.Body + emailAction.CcList + emailAction.Subject + emailAction.ToList).GetHashCode().ToString();
         }
         else if (action is SendSNMPAction)
         {
            // Every SNMP action hashes to the same constant, so all SNMP actions on one alarm
            // share a Uid.
            actionHashCode = "SendSNMPAction".GetHashCode().ToString();
         }

         return actionHashCode;
      }

      /// <summary>
      /// Makes the AlarmTriggerinActions interops depending on an Alarm object.
      /// That Alarm object could contain a Group of actions or a single action.
      /// Get VIObjet from Alarm, so we can handle it.
      /// </summary>
      /// <param name="alarmTriggeringAction">Vim Api Alarm object from which we create an interop</param>
      /// <param name="alarm">Alarm that holds the action</param>
      /// <returns>AlarmActionInterop that the current Api object represents.</returns>
      private AlarmActionInterop GetAlarmActionInterop(AlarmTriggeringAction alarmTriggeringAction, EvteTo.Vim.Alarm alarm)
      {
         AlarmActionInterop alarmActionResult = null;

         if (alarmTriggeringAction.Action is RunScriptAction)
         {
            var runScriptAction = (RunScriptAction)alarmTriggeringAction.Action;
            var alarmDefinition = new AlarmDefinitionImpl(alarm.MoRef, alarm.Info.Name, _vimClient, null, alarm);
            var scriptAction = new ScriptActionImpl(
               DistinguishedName.AppendRdn(
                  alarmDefinition.Uid,
                  "RunScriptAction",
                  GetHashCode(runScriptAction)),
               alarmDefinition, null,
               runScriptAction.Script);

            scriptAction.Trigger = GetAlarmActionTriggers(scriptAction, alarmTriggeringAction).ToArray();
            alarmActionResult = scriptAction;
         }
         else if (alarmTriggeringAction.Action is SendEmailAction)
         {
            var sendEmailAction = (SendEmailAction)alarmTriggeringAction.Action;
            var alarmDefinition = new AlarmDefinitionImpl(alarm.MoRef, alarm.Info.Name, _vimClient, null, alarm);
            var emailActionImpl = new EmailActionImpl(
               DistinguishedName.AppendRdn(alarmDefinition.Uid, "SendEmailAction", GetHashCode(sendEmailAction)), alarmDefinition, null,
               sendEmailAction.Body,
               (sendEmailAction.CcList ?? string.Empty).Split(new char[] { EMAIL_SEPARATOR }, StringSplitOptions.RemoveEmptyEntries),
               (sendEmailAction.ToList ?? string.Empty).Split(new char[] { EMAIL_SEPARATOR }, StringSplitOptions.RemoveEmptyEntries),
               sendEmailAction.Subject);

            emailActionImpl.Trigger = GetAlarmActionTriggers(emailActionImpl, alarmTriggeringAction).ToArray();
            alarmActionResult = emailActionImpl;
         }
         else if (alarmTriggeringAction.Action is SendSNMPAction)
         {
            var alarmDefinition = new AlarmDefinitionImpl(alarm.MoRef, alarm.Info.Name, _vimClient, null, alarm);
            var snmpActionImpl = new SnmpActionImpl(
               DistinguishedName.AppendRdn(alarmDefinition.Uid, "SendSNMPAction",
                  GetHashCode(alarmTriggeringAction.Action)),
               alarmDefinition, null
               );

            snmpActionImpl.Trigger = GetAlarmActionTriggers(snmpActionImpl, alarmTriggeringAction).ToArray();
            alarmActionResult = snmpActionImpl;
         }

         return alarmActionResult;
      }

      /// <summary>
      /// Calculates hash code of transition spec
      /// </summary>
      /// <param name="transitionSpec">Vim Api AlarmTriggeringActionTransitionSpec object</param>
      /// <returns>Hash code of the passed action transition spec.</returns>
      private static string GetHashCode(AlarmTriggeringActionTransitionSpec transitionSpec)
      {
         // A transition's identity is the start state, end state and repeat flag joined together.
         // For example, "yellow" + "red" + "False" hashes "yellowredFalse". Two specs with equal
         // values therefore share one Uid, and Find returns the first of them.
         return (transitionSpec.StartState.ToString() +
                 transitionSpec.FinalState.ToString() +
                 transitionSpec.Repeats.ToString()).GetHashCode().ToString();
      }

      /// <summary>
      /// Based on single a single action without concrete triggers creates a triggers interops
      /// </summary>
      private List<AlarmActionTriggerInterop> GetAlarmActionTriggers(AlarmActionInterop alarmActionInterop, AlarmTriggeringAction alarmTriggeringAction)
      {
         var result = new List<AlarmActionTriggerInterop>();

         if (_vimClient.ConnectivityService.IsApiVersionSupported(4))
         {
            // A null action or a null spec list yields no triggers.
            for (int index = 0; index < (alarmTriggeringAction?.TransitionSpecs?.Length ?? 0); index++)
            {
               var alarmActionTriggerImpl = new AlarmActionTriggerImpl(
                  DistinguishedName.AppendRdn(alarmActionInterop.Uid,
                     "AlarmTriggeringActionTransitionSpec",
                     GetHashCode(alarmTriggeringAction.TransitionSpecs[index])),
                  EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertEnumNameBased<InventoryItemStatus>(
                     alarmTriggeringAction.TransitionSpecs[index].StartState),
                  EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertEnumNameBased<InventoryItemStatus>(
                     alarmTriggeringAction.TransitionSpecs[index].FinalState),
                  alarmTriggeringAction.TransitionSpecs[index].Repeats, alarmActionInterop);

               result.Add(alarmActionTriggerImpl);
            }
         }
         else
         {
            // On older API levels, each set flag becomes one trigger with Repeat false, because
            // the flags cannot express repeat.
            if (alarmTriggeringAction.Green2yellow)
            {
               var alarmActionTriggerImpl = new AlarmActionTriggerImpl(
                  DistinguishedName.AppendRdn(
                     alarmActionInterop.Uid,
                     "AlarmTriggeringActionTransitionSpec", "green2yellow".GetHashCode().ToString()),
                  InventoryItemStatus.Green, InventoryItemStatus.Yellow, false, alarmActionInterop);

               result.Add(alarmActionTriggerImpl);
            }

            if (alarmTriggeringAction.Yellow2red)
            {
               var alarmActionTriggerImpl = new AlarmActionTriggerImpl(
                  DistinguishedName.AppendRdn(
                     alarmActionInterop.Uid,
                     "AlarmTriggeringActionTransitionSpec", "yellow2red".GetHashCode().ToString()),
                  InventoryItemStatus.Yellow, InventoryItemStatus.Red, false, alarmActionInterop);

               result.Add(alarmActionTriggerImpl);
            }

            if (alarmTriggeringAction.Red2yellow)
            {
               var alarmActionTriggerImpl = new AlarmActionTriggerImpl(
                  DistinguishedName.AppendRdn(
                     alarmActionInterop.Uid,
                     "AlarmTriggeringActionTransitionSpec", "red2yellow".GetHashCode().ToString()),
                  InventoryItemStatus.Red, InventoryItemStatus.Yellow, false, alarmActionInterop);

               result.Add(alarmActionTriggerImpl);
            }

            if (alarmTriggeringAction.Yellow2green)
            {
               var alarmActionTriggerImpl = new AlarmActionTriggerImpl(
                  DistinguishedName.AppendRdn(
                     alarmActionInterop.Uid,
                     "AlarmTriggeringActionTransitionSpec", "yellow2green".GetHashCode().ToString()),
                  InventoryItemStatus.Yellow, InventoryItemStatus.Green, false, alarmActionInterop);

               result.Add(alarmActionTriggerImpl);
            }
         }

         return result;
      }

      /// <summary>
      /// Retrieves all triggering action objects from chained triggeringaction containers.
      /// Complete alarm spec is usualy stores as Group alarm action and childs
      /// can be list of alert actions or another list of group alarms actions.
      /// Traverse alarm action chain and return all triggering actions.
      /// </summary>
      /// <param name="alarmAction">Alarm action object from which we hatch the assigned alarm options.</param>
      private static List<AlarmTriggeringAction> GetAlarmTriggeringActions(EvteTo.Vim.AlarmAction alarmAction)
      {
         var alarmTriggeringActions = new List<AlarmTriggeringAction>();

         if (alarmAction != null)
         {
            //Try cast to single action
            var actionAsTriggeringAction = alarmAction as AlarmTriggeringAction;

            if (actionAsTriggeringAction != null)
            {
               alarmTriggeringActions.Add(actionAsTriggeringAction);
            }
            else
            {
               //try cast to group action and iterate through all childs
               var actionAsGroupAction = alarmAction as GroupAlarmAction;

               if (actionAsGroupAction != null)
               {
                  // Groups may nest, so the walk recurses. Actions come back depth-first in spec
                  // order.
                  foreach (var alarmActionInGroup in actionAsGroupAction.Action)
                  {
                     alarmTriggeringActions.AddRange(GetAlarmTriggeringActions(alarmActionInGroup));
                  }
               }
            }
         }

         return alarmTriggeringActions;
      }
   }
}
