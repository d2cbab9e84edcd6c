using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Util10;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.Sdk.Util10.Interop.V1;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Helper methods for Host Profile
   /// </summary>
   internal class VmHostProfileHelper
   {
      #region Fields
      /// <summary>
      /// Contains Vi client.
      /// </summary>
      readonly VimClient _client;
      #endregion

      public VmHostProfileHelper(VimClient client)
      {
         _client = client;
      }
      /// <summary>
      /// Throws a client-side InvalidOperation error when the server exposes no host profile
      /// manager, so callers never receive a null manager.
      /// </summary>
      public HostProfileManager TryGetHostProfileManager()
      {
         EvteTo.Vim.VimClient viClient = _client.ConnectivityService.ViNetClient;
         if (viClient.ServiceContent.HostProfileManager == null)
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_TryGetHostProfileManager_NotFound",
               VimException.ErrorCategory.InvalidOperation, null, null, typeof(VimException.VimException),
               ResourceHelper.ResourceService, _client.ConnectionId);
         return new HostProfileManager(viClient, viClient.ServiceContent.HostProfileManager);
      }
      /// <summary>
      /// Apply VMHost Host-Profile, use v6.0 API to support method return object can be queried from task API.
      /// </summary>
      /// <param name="vmHost">VMHost instance on which Host-Profile will be applied</param>
      /// <param name="hostProfile">HostProfile instance which will be applied</param>
      /// <param name="variableList">Used to save the variables read from the VariableCsvFile</param>
      /// <param name="applyOnly">Indicates whether the policy is applied without performing remediation tasks</param>
      /// <param name="isRequestedAsync">Indicate whether user clarify running in sync mode or async mode, true for async mode, false for sync mode</param>
      /// <returns>A task that returns the updated VMHost, or the variables that still require a value</returns>
      public TaskInterop ApplyVmHostProfileUseV6Api(VMHostInterop vmHost, VMHostProfileInterop hostProfile, Hashtable variableList,
         bool applyOnly, bool isRequestedAsync)
      {
         TaskInterop applyFinishTask;
         Hashtable invalidVariableList;
         ApplyHostProfileConfigurationSpec applyMofSpec;
         // invalidVariableList holds the supplied variables that matched no required input; any
         // leftover aborts the apply before a server task is started.
         Hashtable requredVariable = PrepareHostProfileConfigSpec(vmHost, hostProfile, variableList, out invalidVariableList, out applyMofSpec);
         if (invalidVariableList == null || invalidVariableList.Count == 0)
         {
            // Only when nothing remains unresolved is the apply submitted to the server; otherwise
            // the returned task simply yields the still-required variables.
            if (requredVariable.Count == 0)
            {
               CmdletTaskInfoProvider cmdletTaskInfoProvider = new CmdletTaskInfoProvider(
                  (sourceTask) =>
                  {
                     return new CmdletTaskInfoImpl(
                        CmdletTaskNameListViCore.APPLY_VMHOST_PROFILE,
                        isRequestedAsync);
                  });
               TaskInterop task;

               var vimClient = TryGetHostProfileManager();
               try
               {
                  ManagedObjectReference moref = vimClient.ApplyEntitiesConfig_Task(new ApplyHostProfileConfigurationSpec[] { applyMofSpec });
                  // Task id is built from the connection id, the "Task" type and the moref so the
                  // task service can find the server task.
                  string taskObjectId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(moref));
                  task = _client.TaskService.GetTaskById(taskObjectId, cmdletTaskInfoProvider);
               }
               catch (Exception e)
               {
                  throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ApplyVMHostProfile_ViError", e);
               }

               // Wraps the server task so its result is the refreshed VMHost, read again by id
               // after the apply finishes.
               applyFinishTask = ClientSideTaskImpl.Run((string)null, task, null, (ClientSideTask clienttask, object obj) =>
               {
                  return _client.MoService.GetMoById<VMHostInterop>(vmHost.Id, true);
               });
            }
            else
            {
               applyFinishTask = ClientSideTaskImpl.Run((string)null, (string)null, (ClientSideTask clienttask, object obj) =>
               {
                  return requredVariable;
               });
            }

         }
         else
         {
            // Keys are joined with ", " into the error message so the user sees every unusable
            // variable name at once.
            var keys = new string[invalidVariableList.Keys.Count];
            invalidVariableList.Keys.CopyTo(keys, 0);
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_ApplyVMHostProfile_InvalidVariable",
               VimException.ErrorCategory.InvalidArgument, null, null, typeof(VimException.VimException),
               ResourceHelper.ResourceService, _client.ConnectionId, String.Join(", ", keys));
         }
         return applyFinishTask;
      }

      /// <summary>
      /// apply a preliminary profile execute to check the content be supplied, and throws if any errors occurred (a repetition an original functionality)
      /// </summary>
      private ApplyHostProfileConfigurationSpec ExecutePreliminaryProfileCheck(StructuredCustomizations customizations,
         HostProfileManager hostProfileManager, string profileName, string vmHostName)
      {
         ApplyHostProfileConfigurationSpec[] queryResults;
         try
         {
            queryResults = hostProfileManager.GenerateHostConfigTaskSpec(new StructuredCustomizations[] { customizations });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ViError", e);
         }
         // Only the first spec is used; exactly one customization is sent, so one result is
         // expected.
         ApplyHostProfileConfigurationSpec queryResult = queryResults[0];
         // Only an "error" status throws; "needInput" and "success" are returned for the caller to
         // inspect.
         if (queryResult.Status == ProfileExecuteResultStatus.error.ToString())
         {
            throw CreatePreliminaryProfileCheckException(profileName, vmHostName, queryResult);
         }
         return queryResult;
      }

      private static string CreateParameterKey(ProfilePropertyPath inputPath, string policyParameterKey)
      {
         // Composite key format ProfilePath.PolicyId.ParameterKey, e.g. path "network", policy
         // "dns", key "address" gives "network.dns.address"; user variables must use this form.
         return inputPath.ProfilePath + "." + inputPath.PolicyId + "." + policyParameterKey;
      }

      /// <summary>
      /// Prepare HostProfile configuration spec data, used by HostProfile Apply Task API.
      /// </summary>
      /// <param name="vmHost">VMHost instance on which Host-Profile will be applied</param>
      /// <param name="profile">HostProfile instance which will be applied</param>
      /// <param name="suppliedVariables">Used to save the variables read from the VariableCsvFile</param>
      /// <param name="invalidVariableList">Used to save the variables read from the VariableCsvFile, but variable value is invalid</param>
      /// <param name="configSpecWithAppliedInput">The configuration spec with the supplied input applied</param>
      /// <returns>Hash table is {variable name, variable value}</returns>
      private Hashtable PrepareHostProfileConfigSpec(VMHostInterop vmHost, VMHostProfileInterop profile, Hashtable suppliedVariables, out Hashtable invalidVariableList, out ApplyHostProfileConfigurationSpec configSpecWithAppliedInput)
      {
         // A copy is taken because matched entries are removed below; the caller's table stays
         // unchanged, and null is treated as no variables.
         suppliedVariables = (suppliedVariables == null) ? new Hashtable() : (Hashtable)suppliedVariables.Clone();
         //Get current host profile by id
         var vimClient = _client.ConnectivityService.ViNetClient;
         ManagedObjectReference mofId = InteropHelper.ConvertToMoRef(profile.Id);
         var viHostProfile = new HostProfile(vimClient, mofId);

         HostProfileManager hostProfileManager = TryGetHostProfileManager();
         var viHost = MoHelper.ConvertToViNetMoRef(vmHost.Id);


         // Starts from the answer file already stored for the host, so the user only supplies what
         // is still needed.
         var customizations = new StructuredCustomizations
         {
            Customizations = hostProfileManager.RetrieveAnswerFile(viHost),
            Entity = viHost
         };

         //apply a preliminary query to check the input
         var queryResult = ExecutePreliminaryProfileCheck(customizations, hostProfileManager, profile.Name, vmHost.Name);
         Hashtable requredVariable;
         List<ProfileDeferredPolicyOptionParameter> deferredParameterList;
         //separate out the unset mandatory values from the supplied values. this is required for restoring the original supplied dictionary in case this is a preliminary 'check' query
         SplitUnsetVsSuppliedParameters(suppliedVariables, queryResult,
                                        out requredVariable, out deferredParameterList);

         // Only when the user supplied at least one matching value is a second check run with
         // those values applied.
         if (deferredParameterList.Count > 0)
         {
            ApplyDeferredParametersToStructuredCustomizations(deferredParameterList,
                                                              customizations);

            queryResult = ExecutePreliminaryProfileCheck(customizations, hostProfileManager, profile.Name, vmHost.Name);
            // A success after applying the values means no input is left, so the earlier unset
            // list is dropped.
            if (queryResult.Status == ProfileExecuteResultStatus.success.ToString())
            {
               //means everything got resolved
               requredVariable.Clear();
            }

            if (queryResult.RequireInput != null && queryResult.RequireInput.Length > 0)
            {
               // If the server still needs input, the required list is rebuilt from this newer
               // result, replacing the earlier one.
               if (queryResult.Status == ProfileExecuteResultStatus.needInput.ToString())
               {
                  //there is another block that needs the supplied data
                  requredVariable.Clear();
                  foreach (var deferredParameter in queryResult.RequireInput)
                  {
                     foreach (var keyAnyValue in deferredParameter.Parameter)
                     {
                        requredVariable.Add(CreateParameterKey(deferredParameter.InputPath, keyAnyValue.Key),
                                            keyAnyValue.Value);
                     }
                  }
               }
            }
         }

         configSpecWithAppliedInput = queryResult;
         // By now suppliedVariables holds only entries that matched no required parameter, so they
         // are reported as invalid.
         invalidVariableList = suppliedVariables;

         return requredVariable;
      }

      /// <summary>
      /// scans the supplied list of variables and splits them out into a list that can be put back in the original list and another list that contains actionable deferred parameter info
      /// </summary>
      /// <param name="suppliedVariables">the hashtable of supplied variables</param>
      /// <param name="queryResult">an preliminary query result apply task to produce the preliminary answer to determine what variables are actually mandated by the plugins</param>
      /// <param name="unsetInputParameters">the resulting list of supplied variables that still miss requiredinput</param>
      /// <param name="suppliedParametersAsDeferredParameterList">the list of ProfileDeferredPolicyOptionParameter that can actually be used to re-apply the user inputs into the structuredcustomizations object</param>
      internal static void SplitUnsetVsSuppliedParameters(Hashtable suppliedVariables, ApplyHostProfileConfigurationSpec queryResult,
         out Hashtable unsetInputParameters, out List<ProfileDeferredPolicyOptionParameter> suppliedParametersAsDeferredParameterList)
      {
         unsetInputParameters = new Hashtable();
         suppliedParametersAsDeferredParameterList = new List<ProfileDeferredPolicyOptionParameter>();

         if (queryResult.RequireInput != null && queryResult.RequireInput.Length > 0)
         {
            // Matching also runs when the status is not needInput but the user supplied variables,
            // so those values can still override existing answers.
            if (queryResult.Status == ProfileExecuteResultStatus.needInput.ToString() || suppliedVariables.Count > 0)
            {
               foreach (var deferredParameter in queryResult.RequireInput)
               {
                  var matches = new List<KeyAnyValue>();
                  foreach (var keyAnyValue in deferredParameter.Parameter)
                  {
                     var compositeParameterKey = CreateParameterKey(deferredParameter.InputPath, keyAnyValue.Key);
                     var item = GetPolicyParameterValueFromUserSuppliedInput(suppliedVariables, compositeParameterKey, keyAnyValue.Key);
                     if (item != null)
                     {
                        matches.Add(item);
                     }
                     else
                        unsetInputParameters.Add(compositeParameterKey, keyAnyValue.Value);

                     // remove the item from the collection so we can see what's left at the end of this run.
                     suppliedVariables.Remove(compositeParameterKey);
                  }
                  // Only paths with at least one supplied value are kept, so an empty Parameter
                  // array is never built here.
                  if (matches.Count > 0)
                  {
                        suppliedParametersAsDeferredParameterList.Add(
                           new ProfileDeferredPolicyOptionParameter
                              {
                                 InputPath = new ProfilePropertyPath
                                    {
                                       ProfilePath = deferredParameter.InputPath.ProfilePath,
                                       PolicyId = deferredParameter.InputPath.PolicyId,
                                       PolicyOptionId = deferredParameter.InputPath.PolicyOptionId,
                                       ParameterId = deferredParameter.InputPath.ParameterId
                                    },
                                 Parameter = matches.ToArray()
                              });               
                  }
               }
            }
         }
      }

      /// <summary>
      /// creates a vimexception for a preliminary profile query that ran in error
      /// </summary>
      /// <param name="queryResult">the result of the preliminary query</param>
      /// <returns>the exception describing the failed query</returns>
      private VimException.VimException CreatePreliminaryProfileCheckException(string profileName, string hostName,
                                                                  ApplyHostProfileConfigurationSpec queryResult)
      {
         return
            ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ExecuteHostProfileError",
               VimException.ErrorCategory.InvalidArgument, null, null, typeof(VimException.VimException),
               ResourceHelper.ResourceService, _client.ConnectionId, profileName, hostName,
               queryResult.Error != null && queryResult.Error.Length > 0 && queryResult.Error[0].Message != null
                  ? queryResult.Error[0].Message.Message
                  : string.Empty);
      }

      /// <summary>
      /// Matches the deferredparam list with the structured customizations user input and replaces the values.
      /// </summary>
      /// <param name="deferredParamList">List of deferred params - shows what user input was provided</param>
      /// <param name="customizations">Structred customizations to be updated with the matching deferred params</param>
      private static void ApplyDeferredParametersToStructuredCustomizations(List<ProfileDeferredPolicyOptionParameter> deferredParamList,
                                                                            StructuredCustomizations customizations)
      {
         foreach (var pair in deferredParamList)
         {
            foreach (var target in customizations.Customizations.UserInput)
            {
               // All four path parts must match; the deferred list copies all four from the
               // required input path.
               if (target.InputPath.ProfilePath != pair.InputPath.ProfilePath ||
                    target.InputPath.PolicyId != pair.InputPath.PolicyId ||
                    target.InputPath.PolicyOptionId != pair.InputPath.PolicyOptionId ||
                    target.InputPath.ParameterId != pair.InputPath.ParameterId)
               {
                  continue;
               }

               if (pair.Parameter.Length == 0)
                  throw new Exception("A supplied deferred parameter contains no values");

               // we got a match, so we need to see if the keyanyvalue key and the target.parameters key are the same. 
               // only if they are, we can replace the typeref
               foreach (var keyAnyValue in pair.Parameter)
               {
                  var isApplicableValue = false;
                  foreach (var @value in target.Parameter)
                  {
                     if (keyAnyValue.Key != @value.Key)
                        continue;

                     @value.Value = keyAnyValue.Value;
                     isApplicableValue = true;
                     break;
                  }
                  // Each supplied key must match a parameter already present in the answer-file
                  // entry; new keys are not added, and an unknown key aborts the apply.
                  if (!isApplicableValue)
                     throw new Exception("A supplied value was not applicable");
               }
            }
         }
      }

      /// <summary>
      /// Attempts to construct new key any value object from the provided variable list based on the composite key of inputpathp[ath]policy id and policy parameter key.
      /// </summary>
      /// <param name="suppliedVariables">Key/value pairs user supplied with the Apply task method</param>
      /// <param name="compositeParameterKey">composite key consisting of profilepath.policyid.policyparameterkey</param>
      /// <param name="parameterKey">the policy parameter key used for the resulting object</param>
      /// <returns>a keyanyvalue object if the composite parameter key exists in the variable list, otherwise null.</returns>
      internal static KeyAnyValue GetPolicyParameterValueFromUserSuppliedInput(Hashtable suppliedVariables,
         string compositeParameterKey, string parameterKey)
      {
         KeyAnyValue keyAnyValue = null;
         if (suppliedVariables.ContainsKey(compositeParameterKey))
         {
            // Values from PowerShell may arrive wrapped in PSObject; the underlying object is
            // unwrapped so the server gets the raw value.
            var parameterValue = (suppliedVariables[compositeParameterKey] is PSObject)
               ? ((PSObject)suppliedVariables[compositeParameterKey]).BaseObject
               : suppliedVariables[compositeParameterKey];
            // A supplied key with a null value counts as not supplied, so the parameter stays in
            // the unset list.
            if (parameterValue != null)
            {
               keyAnyValue = new KeyAnyValue {Key = parameterKey, Value = parameterValue};
            }
         }
         return keyAnyValue;
      }
   }
}
