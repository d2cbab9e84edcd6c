/*
 * Prepares and inspects host profile operations against the server. To apply a profile, the
 * profile is executed on a host, user variables are matched to the inputs the server asks for, and
 * it is executed again with the matched values. Other helpers find the entities a profile is
 * attached to, run or query compliance, and turn noncompliant results into records. Profiles can
 * also be found by entity or by host, falling back to the host's first cluster, and filtered by
 * name, id, description or reference host. Remaining helpers build a profile object from a managed
 * object reference and read user account settings from an apply profile.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      #region Implementation of SystemManagementService

      /// <summary>
      /// Executes the profile twice at most: once with no inputs to learn what the server requires,
      /// then again with the user's matching values if any matched. The return value maps each
      /// still-required key to the server's value for it. invalidVariableList receives the user
      /// variables that matched no required input. configSpec comes from the last execution.
      /// </summary>
      private Hashtable PrepareApplyVMHostProfileData(VMHostInterop vmHost,
                                                     VMHostProfileInterop profile,
                                                     Hashtable inputVariableList,
                                                     out Hashtable invalidVariableList,
                                                     out HostConfigSpec configSpec)
      {
         // A null input list is treated as empty. Cloning keeps the removals below from touching
         // the caller's table; Hashtable.Clone copies only the table, not the values.
         var varList = inputVariableList == null ? new Hashtable() : (Hashtable)inputVariableList.Clone();

         // A HostProfile proxy on the current connection, pointed at the profile's managed object
         // reference; both executions below go through it.
         var hostProfile = new EvteTo.Vim.HostProfile(_client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(profile.Id));

         ProfileExecuteResult executeResult;
         try
         {
            // Passing null deferred parameters asks the server what input this profile needs on
            // this host, without supplying any.
            executeResult = hostProfile.ExecuteHostProfile(
                    InteropHelper.ConvertToMoRef(vmHost.Id),
                    null);
         }
         catch (Exception e)
         {
            // Any raw server failure is converted into a client error under this resource key, and
            // the first run is not retried.
            throw _client.ErrorService.ConvertRawServerException(
                "Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ViError", e);
         }

         // Get response profile policy option parameter
         var deferredPolicyOption = new List<ProfileDeferredPolicyOptionParameter>();
         // Keyed the same way as the user variables; filled with the required parameters the user
         // did not supply, or supplied as null.
         var stillRequiredVariableList = new Hashtable();

         // Check the execute host profile result
         if (executeResult.Status == ProfileExecuteResultStatus.error.ToString())
         {
            // raise client exception
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ExecuteHostProfileError",
               ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               profile.Name,
               vmHost.Name,
               (executeResult.Error != null && executeResult.Error.Length > 0 && executeResult.Error[0].Message != null) ? executeResult.Error[0].Message.Message : string.Empty);
         }

         // Matching runs only when the server listed required inputs and either asked for input or
         // the user passed variables. If neither holds, the still-required list stays empty and
         // every user variable is reported back as unmatched.
         if (executeResult.RequireInput != null && executeResult.RequireInput.Length > 0 &&
             (executeResult.Status == ProfileExecuteResultStatus.needInput.ToString() || varList.Count > 0))
         {
            foreach (var userInputInfo in executeResult.RequireInput)
            {
               // Collects only the user-supplied values for this one input path, so each path
               // becomes at most one deferred option.
               var parameterList = new List<KeyAnyValue>();
               // Each key has the form ProfilePath.PolicyId.ParameterKey. For example, path
               // "network", policy "P1" and parameter "mtu" give "network.P1.mtu", and that is the
               // variable name the user must pass.
               foreach (var keyAnyValue in userInputInfo.Parameter)
               {
                  // get property path and check if profile parameter exists in variable list
                  var key = $"{userInputInfo.InputPath.ProfilePath}.{userInputInfo.InputPath.PolicyId}.{keyAnyValue.Key}";
                  // Stays null when the key is absent or the user's value is null; both cases send
                  // the parameter to the still-required list below.
                  object matchVariable = null;
                  // A PowerShell PSObject wrapper is unwrapped to its BaseObject so the raw value
                  // is compared and sent. The key is removed from the copy even when its value is
                  // null, so whatever remains there matched nothing.
                  if (varList.ContainsKey(key))
                  {
                     // replace the default variable with user variable
                     matchVariable = (varList[key] is System.Management.Automation.PSObject) ?
                                                                            ((System.Management.Automation.PSObject)varList[key]).BaseObject :
                                                                               varList[key];
                     // A null user value is not sent to the server, and the parameter is treated
                     // as still required.
                     if (matchVariable != null)
                     {
                        // add match variable to parameter array
                        var kAnyValue = new KeyAnyValue();
                        kAnyValue.Key = keyAnyValue.Key;
                        // The same unwrapped value is sent under the server's parameter key, not
                        // the full dotted key.
                        kAnyValue.Value = (varList[key] is System.Management.Automation.PSObject) ?
                                             ((System.Management.Automation.PSObject)varList[key]).BaseObject :
                                                varList[key];
                        parameterList.Add(kAnyValue);
                     }
                     // remove the matching objects
                     varList.Remove(key);
                  }

                  // record the left required property for user provide
                  if (matchVariable == null)
                  {
                     // Hashtable.Add throws if the same dotted key is produced twice across the
                     // required inputs.
                     stillRequiredVariableList.Add(key, keyAnyValue.Value);
                  }
               }
               // add the matched parameters to the deferred policy options
               if (parameterList.Count > 0)
               {
                  // Built only for input paths with at least one matched value, copying the
                  // server's ProfilePath and PolicyId so the server can relate the values to its
                  // request.
                  var policyOptionParameter = new ProfileDeferredPolicyOptionParameter();
                  policyOptionParameter.InputPath = new ProfilePropertyPath();
                  policyOptionParameter.InputPath.ProfilePath = userInputInfo.InputPath.ProfilePath;
                  policyOptionParameter.InputPath.PolicyId = userInputInfo.InputPath.PolicyId;
                  policyOptionParameter.Parameter = parameterList.ToArray();
                  deferredPolicyOption.Add(policyOptionParameter);
               }
            }
         }

         // The second execution happens only when at least one user value matched; otherwise the
         // first result's config spec and the first-pass list are returned.
         if (deferredPolicyOption.Count > 0)
         {
            try
            {
               // Replaces executeResult, so the error check, the input check and the returned
               // config spec below all use the second run.
               executeResult = hostProfile.ExecuteHostProfile(
                       InteropHelper.ConvertToMoRef(vmHost.Id), deferredPolicyOption.ToArray());
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ViError", e);
            }
            // A server-reported error status on the second run is raised with the same resource
            // key and arguments as the first.
            if (executeResult.Status == ProfileExecuteResultStatus.error.ToString())
            {
               //raise client exception
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ExecuteHostProfileError",
                  ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(VimException),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  profile.Name,
                  vmHost.Name,
                  (executeResult.Error != null && executeResult.Error.Length > 0 && executeResult.Error[0].Message != null) ? executeResult.Error[0].Message.Message : string.Empty);
            }

            // If the server still asks for input after the supplied values, the list is rebuilt
            // from this answer so it reflects what remains. If not, the first-pass list is
            // returned unchanged.
            if (executeResult.RequireInput != null && executeResult.RequireInput.Length > 0 &&
                executeResult.Status == ProfileExecuteResultStatus.needInput.ToString())
            {
               // Clearing first keeps first-pass keys that the second run no longer requires from
               // staying in the list.
               stillRequiredVariableList.Clear();
               foreach (var inputInfo in executeResult.RequireInput)
               {
                  foreach (var pair in inputInfo.Parameter)
                  {
                     // string.Join with "." yields the same key format as the first pass, so the
                     // returned keys can be passed back as variable names.
                     var hashKey = string.Join(".",
                        new string[] { inputInfo.InputPath.ProfilePath, inputInfo.InputPath.PolicyId, pair.Key });
                     stillRequiredVariableList.Add(hashKey, pair.Value);
                  }
               }
            }
         }

         // Return the left variable list if required.
         configSpec = executeResult.ConfigSpec;
         // Holds the cloned user variables minus every key that matched a required input.
         invalidVariableList = varList;

         return stillRequiredVariableList;
      }

      /// <summary>
      /// Refreshes only the profile's "entity" property and returns it. The result may be null or
      /// empty when nothing is attached.
      /// </summary>
      private ManagedObjectReference[] GetHostProfileAssociatedEntity(VMHostProfileInterop hostProfile)
      {
         var profile = new EvteTo.Vim.HostProfile(_client.ConnectivityService.ViNetClient,
             InteropHelper.ConvertToMoRef(hostProfile.Id));

         //update view data
         try
         {
            profile.UpdateViewData(new string[] { "entity" });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetHostProfileAssociatedEntity_ViError", e);
         }
         return profile.Entity;
      }

      /// <summary>
      /// Like GetHostProfileAssociatedEntity, but throws an InvalidArgument client error naming the
      /// profile when no entity is attached, so callers get a non-empty array.
      /// </summary>
      private ManagedObjectReference[] TryGetHostProfileAssociatedEntity(VMHostProfileInterop hostProfile)
      {
         var entity = this.GetHostProfileAssociatedEntity(hostProfile);
         if (entity == null || entity.Length == 0)
         {
            throw ExceptionHelper.CreateClientSideException(
                "Client20_SystemManagementServiceImpl_TryGetHostProfileAssociatedEntity_NoEntity",
                ErrorCategory.InvalidArgument,
                null,
                null,
                typeof(VimException),
                ResourceHelper.ResourceService,
                _client.ConnectionId,
                hostProfile.Name
                );
         }
         return entity;
      }

      /// <summary>
      /// Returns true only if the host's id equals the string id of one of the profile's associated
      /// entities. A profile with no entities gives false.
      /// </summary>
      private bool ValidateVMHostProfileEntity(VMHostInterop vmHost, VMHostProfileInterop hostProfile)
      {
         bool isvalidEntity = false;
         var entity = GetHostProfileAssociatedEntity(hostProfile);
         if (entity != null)
         {
            foreach (var vp in entity)
            {
               var host = InteropHelper.ConvertToStringId(vp);
               if (vmHost.Id == host)
               {
                  isvalidEntity = true;
                  break;
               }
            }
         }
         return isvalidEntity;
      }


      /// <summary>
      /// Returns the entities whose status is unknown together with the given entities that have no
      /// result at all. Example: results A unknown and B compliant, with input entities A, B and C,
      /// give A and C. Null or empty results return every input entity.
      /// </summary>
      private List<ManagedObjectReference> GetHostProfileComplianceUnknownStatusEntityList(ComplianceResult[] testComplianceResult,
                                                                                            List<ManagedObjectReference> entityMoRef)
      {
         var entityList = new List<ManagedObjectReference>();
         // create entity list by which status is unknown
         if (testComplianceResult == null || testComplianceResult.Length == 0)
         {
            entityList.AddRange(entityMoRef);
         }
         else
         {
            // Keyed by the entity reference's ToString form; it records every entity that has a
            // result, not only compliant ones.
            var compliantEntityList = new Dictionary<string, ManagedObjectReference>();
            // get entity is compliance status
            foreach (var complianceResult in testComplianceResult)
            {
               var entity = complianceResult.Entity.ToString();
               // Only the first result per entity counts; later results for the same entity are
               // skipped.
               if (compliantEntityList.ContainsKey(entity))
               {
                  continue;
               }
               compliantEntityList.Add(complianceResult.Entity.ToString(), complianceResult.Entity);
               if (CommonUtil.ConvertEnumNameBased<VMHostProfileComplianceStatus>(complianceResult.ComplianceStatus)
                    == VMHostProfileComplianceStatus.unknown)
               {
                  entityList.Add(complianceResult.Entity);
               }

            }
            // get the entity V-rep which never check compliance yet 
            foreach (var vp in entityMoRef)
            {
               // Uses the same ToString form as the keys above, so an entity counts as checked
               // only when the string forms match.
               if (!compliantEntityList.ContainsKey(vp.ToString()))
               {
                  entityList.Add(vp);
               }
            }
         }

         return entityList;
      }

      /// <summary>
      /// Builds one incompliance record per result whose status parses as nonCompliant and that
      /// carries a failure array. Null or empty input gives an empty array.
      /// </summary>
      private VMHostProfileIncomplianceInterop[] GetHostProfileComplianceStatusResult(ComplianceResult[] testComplianceResult)
      {
         var incompilanceList = new List<VMHostProfileIncomplianceInterop>();
         if (testComplianceResult != null && testComplianceResult.Length > 0)
         {
            foreach (var complianceResult in testComplianceResult)
            {
               if (CommonUtil.ConvertEnumNameBased<VMHostProfileComplianceStatus>(complianceResult.ComplianceStatus)
                 == VMHostProfileComplianceStatus.nonCompliant && complianceResult.Failure != null)
               {
                  var failureList = new List<KeyValuePair<string, string>>();
                  foreach (var fail in complianceResult.Failure)
                  {
                     // Each failure becomes an expression name paired with its localized message
                     // text.
                     failureList.Add(new KeyValuePair<string, string>(fail.ExpressionName, fail.Message.Message));
                  }

                  // A missing check time becomes default(DateTime); otherwise it is converted to
                  // local time.
                  incompilanceList.Add(new VMHostProfileIncomplianceImpl(InteropHelper.ConvertToStringId(complianceResult.Entity),
                                                                         InteropHelper.ConvertToStringId(complianceResult.Profile),
                                                                         complianceResult.CheckTime?.ToLocalTime() ?? default(DateTime),
                                                                         failureList, _client, complianceResult));
               }
            }
         }
         return incompilanceList.ToArray();
      }

      /// <summary>
      /// Runs a compliance operation for the given profiles and entities. useCache picks
      /// QueryComplianceStatus; otherwise CheckCompliance is called.
      /// </summary>
      private ComplianceResult[] ExecuteHostProfileCheckCompliance(List<ManagedObjectReference> entityMoRef,
                                                                   List<ManagedObjectReference> hostProfileMoRef,
                                                                     bool useCache)
      {
         ComplianceResult[] result;

         // Throws before any server call if the connection exposes no compliance manager.
         var complianceManager = TryGetComplianceProfileManager();

         // An empty list is sent to the server as null rather than as an empty array; the same
         // holds for entities below.
         var profiles = hostProfileMoRef.Count == 0
                           ? null
                           : hostProfileMoRef.ToArray();

         var entities = entityMoRef.Count == 0
                           ? null
                           : entityMoRef.ToArray();

         try
         {
            if (useCache)
            {
               result = complianceManager.QueryComplianceStatus(profiles, entities);
            }
            else
            {
               result = complianceManager.CheckCompliance(profiles, entities);
            }
         }
         catch (Exception e)
         {
            // Failures of either call are converted under the same resource key.
            throw _client.ErrorService.ConvertRawServerException(
                      "Client20_SystemManagementServiceImpl_ExecuteHostProfileCheckCompliance_ViError", e);
         }

         return result;

      }

      /// <summary>
      /// Refreshes only the manager's "profile" property and returns the references it holds.
      /// </summary>
      private ManagedObjectReference[] GetProfileListByProfileManager(HostProfileManager profileManager)
      {
         try
         {
            profileManager.UpdateViewData(new string[] { "profile" });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetProfileListByProfileManager_ViError", e);
         }

         return profileManager.Profile;
      }

      /// <summary>
      /// A lazy iterator, so server calls and their exceptions happen during enumeration, not when
      /// the method is called. Profiles come back in the order they are found. A profile attached
      /// to several entities is yielded once, compared by reference Value and Type.
      /// </summary>
      private IEnumerable<ManagedObjectReference> GetProfileListByEntityList(
         IEnumerable<VIObjectInterop> entityList)
      {
         var result = new List<ManagedObjectReference>();
         // Get Profile list by VIObject
         foreach (var vi in entityList)
         {
            // The profile manager is looked up again for each entity.
            var profileManager = _hostProfileHelper.TryGetHostProfileManager();

            var entityMoRef = InteropHelper.ConvertToMoRef(vi.Id);

            ManagedObjectReference[] profileMoRefList;
            try
            {
               profileMoRefList = profileManager.FindAssociatedProfile(entityMoRef);
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetProfileListByEntityList_ViError", e);
            }

            if (profileMoRefList != null)
            {
               foreach (var associatedProfileMoRef in profileMoRefList)
               {
                  // A linear search over the profiles already yielded; this list exists only to
                  // drop duplicates.
                  if (!result.Exists(moRef => associatedProfileMoRef.Value == moRef.Value && associatedProfileMoRef.Type == moRef.Type))
                  {
                     result.Add(associatedProfileMoRef);
                     yield return associatedProfileMoRef;
                  }
               }
            }
         }
      }

      /// <summary>
      /// All active filters must match, while within one filter any pattern may match. An empty
      /// filter is skipped, and a null profile property fails an active filter. A null
      /// referenceHost skips the host check, but an empty, non-null list rejects every profile.
      /// </summary>
      private static bool MatchProfileList(VMHostProfileInterop profile, IList<string> name, ICollection<string> id, IList<string> description, IList<VMHostInterop> referenceHost)
      {
         var namePatterns = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(name);
         var idPatterns = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(id);
         var descriptionPatterns = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(description);
         var isMatch = true;
         if (!CommonUtil.IsEmpty(idPatterns))
         {
            isMatch &= profile.Id != null && EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(idPatterns, profile.Id);
         }

         if (!CommonUtil.IsEmpty(namePatterns))
         {
            isMatch &= profile.Name != null && EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(namePatterns, profile.Name);
         }

         if (!CommonUtil.IsEmpty(descriptionPatterns))
         {
            isMatch &= profile.Description != null && EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(descriptionPatterns, profile.Description);
         }

         if (referenceHost != null)
         {
            isMatch &= MatchProfileReferenceHost(referenceHost, profile);
         }

         return isMatch;
      }

      /// <summary>
      /// Returns true if any host's Id equals the profile's ReferenceHostId. An empty list returns
      /// false.
      /// </summary>
      private static bool MatchProfileReferenceHost(IEnumerable<VMHostInterop> referenceHostList, VMHostProfileInterop profile)
      {
         bool isMatchRefHost = false;

         // if referenceHostList is null, will return all profile
         if (referenceHostList != null)
         {
            foreach (var vmHostInterop in referenceHostList)
            {
               if (vmHostInterop.Id == profile.ReferenceHostId)
               {
                  isMatchRefHost = true;
                  break;
               }
            }
         }
         else
         {
            isMatchRefHost = true;
         }

         return isMatchRefHost;
      }

      /// <summary>
      /// Throws an InvalidOperation client error when the service content has no compliance
      /// manager. Otherwise it returns a new proxy on each call.
      /// </summary>
      private ProfileComplianceManager TryGetComplianceProfileManager()
      {
         var vimClient = _client.ConnectivityService.ViNetClient;
         if (vimClient.ServiceContent.ComplianceManager == null)
         {
            throw ExceptionHelper.CreateClientSideException(
                "Client20_SystemManagementServiceImpl_TryGetComplianceProfileManager_NotFound",
                ErrorCategory.InvalidOperation,
                null,
                null,
                typeof(VimException),
                ResourceHelper.ResourceService,
                _client.ConnectionId
                );
         }

         return new ProfileComplianceManager(vimClient, vimClient.ServiceContent.ComplianceManager);
      }

      /// <summary>
      /// Lazily turns each profile attached to the single given entity into a managed object
      /// reference. The profile query runs only when enumeration starts.
      /// </summary>
      private IEnumerable<ManagedObjectReference> GetVMHostProfileMoRef(VIObjectInterop entity)
      {
         IEnumerable<VMHostProfileInterop> hostProfileList = this.GetVMHostProfile(null, null, null,
                                                                                new VIObjectInterop[] { entity }, null);

         foreach (var elem in hostProfileList)
         {
            yield return InteropHelper.ConvertToMoRef(elem.Id);
         }
      }

      /// <summary>
      /// Like GetHostProfileByVMHost, but throws an InvalidArgument client error naming the host
      /// instead of returning null.
      /// </summary>
      private VMHostProfileInterop TryGetHostProfileByVMHost(VMHostInterop vmHost)
      {
         // Get Associated profile by VMHost.
         var result = GetHostProfileByVMHost(vmHost);

         if (result == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_TryGetHostProfileByVMHost_NoAssociatedProfile",
               ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               this._client.ConnectionId,
               vmHost.Name);
         }

         return result;
      }

      /// <summary>
      /// Returns the first profile attached directly to the host. Failing that, it returns the
      /// first profile of the first cluster containing the host, or null. When several profiles
      /// match, only the first in query order is used.
      /// </summary>
      private VMHostProfileInterop GetHostProfileByVMHost(VMHostInterop vmHost)
      {
         VMHostProfileInterop result = null;

         var hostProfileStream = GetVMHostProfile(null, null, null, new VIObjectInterop[] { vmHost }, null);
         // The stream is collected into an array so it can be counted and indexed.
         var hostProfileSet = CommonUtil.CollectStreamToArray(hostProfileStream);

         if (hostProfileSet.Length > 0)
         {
            result = hostProfileSet[0];
         }
         else
         {
            // If quering Profile by VMHost failed, using Profile list by its cluster
            // according to the capability of host.
            IList<ClusterInterop> cluster;
            using (new ErrorCallbackScope(
                    new StandardErrorCallback(null).SetTerminatingType(new Type[] { typeof(Exception) })))
            {
               cluster = this._client.InventoryService.GetCluster(null, null, null,
                      true, // Show HostProfile even if the host is not in the valid folder.
                      new VMHostInterop[] { vmHost },
                      null
                );
            }

            // Only the first cluster returned is consulted, even if the query returns more.
            if (cluster.Count > 0)
            {
               hostProfileStream = this.GetVMHostProfile(null, null, null, new VIObjectInterop[] { cluster[0] }, null);
               hostProfileSet = CommonUtil.CollectStreamToArray(hostProfileStream);
               if (hostProfileSet.Length > 0)
               {
                  result = hostProfileSet[0];
               }
            }
         }

         return result;
      }

      /// <summary>
      /// Checks that the connection supports API version 4.0, then loads the profile properties
      /// defined for the connection's API version.
      /// </summary>
      private VMHostProfileInterop CreateProfileByMoRef(ManagedObjectReference profileMoRef)
      {
         this._client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

         var vimClient = this._client.ConnectivityService.ViNetClient;
         var vmHostProfile = new EvteTo.Vim.HostProfile(vimClient, profileMoRef);

         //update view data
         try
         {
            vmHostProfile.UpdateViewData(VMHostProfileImpl.ClassInfo.GetPropertiesByApiVersion( this._client.ConnectivityService.ApiVersionSupported));
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_CreateProfileByMoRef_ViError", e);
         }

         HostProfile hostProfileSupportAdvanceConfig = null;

         //Update Advanced Configuration
         List<String> hintPath = CustomizationMetadataHelper.GetHintPathForType(typeof(VMHostProfileImpl));
         // Hint paths, when present, are loaded on a second proxy. A failure there is passed to
         // ProcessError instead of being thrown, so the profile is still built, possibly with a
         // proxy missing that data.
         if (hintPath != null)
         {
            hostProfileSupportAdvanceConfig = new Vim.HostProfile(vimClient, profileMoRef);
            try
            {
               hostProfileSupportAdvanceConfig.UpdateViewData(hintPath.ToArray());
            }
            catch (Exception e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError((VimException)_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_CreateProfileByMoRef_ViError", e));
            }
         }

         // create profile impl instance
         var newProfile = new VMHostProfileImpl(
                                   profileMoRef,
                                   vmHostProfile.Name,
                                   this._client,
                                   vmHostProfile.Config?.Annotation,
                                   vmHostProfile.ReferenceHost == null ? null : InteropHelper.ConvertToStringId(vmHostProfile.ReferenceHost),
                                   hostProfileSupportAdvanceConfig);

         // The description is null when the profile has no config, and the reference host id is
         // null when none is set.
         return newProfile;
      }

      /// <summary>
      /// Reads the user name, description and role from the user policy's option parameters. Keys
      /// that are not found stay null, and a repeated key keeps its last value. The password is
      /// always a new empty SecureString.
      /// </summary>
      private VMHostProfileUserConfigurationInterop GetUserConfiguration(VMHostProfileInterop hostProfile, ApplyProfile applyProfile)
      {
         String name = null;
         String grantRole = null;
         String description = null;
         System.Security.SecureString password = new System.Security.SecureString();
         VMHostProfilePasswordPolicy passwordPolicy = VMHostProfilePasswordPolicy.None;
         var config = GetProfilePolicy(applyProfile, USER_POLICY);
         foreach (var param in config.PolicyOption.Parameter)
         {
            if (param.Key.Equals("name"))
            {
               // The direct casts throw if the server returns a non-string value for these keys.
               name = (String)param.Value;
            }
            if (param.Key.Equals("description"))
            {
               description = (String)param.Value;
            }
            if (param.Key.Equals("roleName"))
            {
               grantRole = (String)param.Value;
            }
         }

         // The option id is compared with each enum member's string form. An id matching none of
         // the three leaves the policy at None, the same as PASS_DEFAULT.
         var passwordPolicyId = GetProfilePolicy(applyProfile, PASS_POLICY).PolicyOption.Id;
         if (passwordPolicyId.Equals(UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_FIXED)))
         {
            passwordPolicy = VMHostProfilePasswordPolicy.Fixed;
         }
         else if (passwordPolicyId.Equals(UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_USER_INPUT)))
         {
            passwordPolicy = VMHostProfilePasswordPolicy.UserInput;
         }
         else if (passwordPolicyId.Equals(UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_DEFAULT)))
         {
            passwordPolicy = VMHostProfilePasswordPolicy.None;
         }

         return new VMHostProfileUserConfigurationImpl(_client, name, grantRole, description, passwordPolicy, password, hostProfile);
      }
      #endregion
   }
}
