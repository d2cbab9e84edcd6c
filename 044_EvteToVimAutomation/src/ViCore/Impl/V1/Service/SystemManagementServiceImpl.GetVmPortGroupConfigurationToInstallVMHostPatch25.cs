/*
 * Supports host-profile port group editing, host time zone queries and updates, and host patch
 * installation for the system management service. The port group helpers read and write named
 * parameters in the first policy of a port group profile's vswitch and vlan sub-profiles, and pick
 * profiles by case-insensitive wildcard name matching. The time zone methods first resolve the
 * host's date-time system, which rejects hosts whose API version and product version are both
 * below 2.5. Patch installation goes through one selector that checks the API version and
 * connection state, and also checks credentials when the patch files are on the user's machine. It
 * then returns a client-side task whose callback validates locations, calls the host patch manager
 * and records recoverable errors on the task.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Security;
   using System.Xml;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Util10.Task;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
   using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      // HostProfile Operations
      private VMHostProfileVmPortGroupConfigurationInterop GetVmPortGroupConfiguration(
         VMHostProfileInterop hostProfile,
         VmPortGroupProfile vmPortGroupProfile)
      {
         // Both values come from the first policy of each sub-profile. A missing key makes First
         // throw, and the int cast needs the stored vlanId to be a boxed int.
         var vlanProfile = vmPortGroupProfile.Vlan;
         var virtualSwitchSelectionProfile = vmPortGroupProfile.Vswitch;
         var vSwitchName = (string)GetParameterValue(
            virtualSwitchSelectionProfile.Policy[0].PolicyOption.Parameter,
            "vswitchName");
         var vLanId = (int)GetParameterValue(
            vlanProfile.Policy[0].PolicyOption.Parameter,
            "vlanId");
         return new VMHostProfileVmPortGroupConfigurationImpl(_client,
            vmPortGroupProfile.Name,
            vSwitchName,
            vLanId,
            hostProfile);
      }

      /// <summary>
      /// With a null or empty portGroupName every port group is returned. Otherwise only names
      /// matching one of its wildcard patterns are returned. A profile with no port groups yields
      /// an empty list, never null.
      /// </summary>
      private List<VmPortGroupProfile> GetPortGroupProfiles(
         HostApplyProfile hostApplyProfile,
         IList<string> portGroupName)
      {
         var portGroupProfiles = new List<VmPortGroupProfile>();
         var vmPortGroups = hostApplyProfile.Network.VmPortGroup;

         if (!CommonUtil.IsEmpty(vmPortGroups))
         {
            foreach (var vmPortGroupProfile in vmPortGroups)
            {
               // if no portgroup is provided then add all portgroups
               if (CommonUtil.IsEmpty(portGroupName) || FindIfMatches(portGroupName, vmPortGroupProfile.Name))
               {
                  portGroupProfiles.Add(vmPortGroupProfile);
               }
            }
         }

         return portGroupProfiles;
      }

      /// <summary>
      /// The profile is changed in place and the same instance is returned. A null vSwitchName or
      /// vLanId leaves that parameter untouched, so a caller can change just one of the two.
      /// </summary>
      private VmPortGroupProfile SetVmPortGroupConfiguration(
         VmPortGroupProfile vmPortGroupProfile,
         string vSwitchName,
         int? vLanId)
      {
         var vlanProfile = vmPortGroupProfile.Vlan;
         var virtualSwitchSelectionProfile = vmPortGroupProfile.Vswitch;

         if (vSwitchName != null)
         {
            SetParameterValue(
               virtualSwitchSelectionProfile.Policy[0].PolicyOption.Parameter,
               "vswitchName",
               vSwitchName);
         }

         if (vLanId != null)
         {
            SetParameterValue(
               vlanProfile.Policy[0].PolicyOption.Parameter,
               "vlanId",
               vLanId.Value);
         }

         return vmPortGroupProfile;
      }

      /// <summary>
      /// Asks the host profile manager for a default port group profile, names it, sets its switch
      /// and optional VLAN, and appends it to the host profile's port groups.
      /// </summary>
      private HostApplyProfile CreateVmPortGroupProfile(
         string portGroupName,
         string vSwitchName,
         int? vLanId,
         HostApplyProfile hostApplyProfile)
      {
         var vmPortGroupProfiles = hostApplyProfile.Network.VmPortGroup;
         var defaultVmPortGroupProfile = (VmPortGroupProfile)_hostProfileHelper.TryGetHostProfileManager().
            CreateDefaultProfile("VmPortGroupProfile", null, null);
         defaultVmPortGroupProfile.Name = portGroupName;
         var vSwitch = defaultVmPortGroupProfile.Vswitch;
         SetParameterValue(
            vSwitch.Policy[0].PolicyOption.Parameter,
            "vswitchName",
            vSwitchName);
         // When vLanId has a value, passing the int? as object boxes a plain int, which matches
         // the int cast in GetVmPortGroupConfiguration. When it is null, the default profile keeps
         // its own vlanId value.
         if (vLanId != null)
         {
            var vLan = defaultVmPortGroupProfile.Vlan;
            SetParameterValue(
               vLan.Policy[0].PolicyOption.Parameter,
               "vlanId",
               vLanId);
         }

         // A null port group array is treated as empty. The new profile is appended even if a port
         // group with the same name already exists. The array is replaced, so the host profile
         // passed in is itself modified as well as returned.
         var profilesList = new List<VmPortGroupProfile>(vmPortGroupProfiles ?? new VmPortGroupProfile[0])
         {
            defaultVmPortGroupProfile
         };
         hostApplyProfile.Network.VmPortGroup = profilesList.ToArray();
         return hostApplyProfile;
      }

      private HostApplyProfile RemoveVmPortGroupProfile(
         HostApplyProfile hostApplyProfile,
         string portGroupName)
      {
         // Removes every port group whose name equals portGroupName exactly and case-sensitively,
         // unlike the wildcard matching used when selecting profiles. A null VmPortGroup array
         // makes the List constructor throw ArgumentNullException.
         var vmPortGroupsProfilesList = new List<VmPortGroupProfile>(hostApplyProfile.Network.VmPortGroup);
         vmPortGroupsProfilesList.RemoveAll(profile => portGroupName.Equals(profile.Name));
         hostApplyProfile.Network.VmPortGroup = vmPortGroupsProfilesList.ToArray();
         return hostApplyProfile;
      }

      /// <summary>
      /// Returns the profiles of the first property whose name exactly equals path, or null when no
      /// property matches.
      /// </summary>
      private ApplyProfile[] GetApplyProfileByPath(ApplyProfile applyProfile, string path)
      {
         foreach (var profProfile in applyProfile.Property)
         {
            if (profProfile.PropertyName.Equals(path))
            {
               return profProfile.Profile;
            }
         }

         return null;
      }

      private ProfilePolicy GetProfilePolicy(
         ApplyProfile applyProfile,
         string policyId)
      {
         // First throws InvalidOperationException when no policy has the id, so this never returns
         // null.
         return applyProfile.Policy.Where(p => p.Id == policyId).First();
      }

      /// <summary>
      /// value is the case-insensitive wildcard pattern and key selects the parameter to test. For
      /// example, value "vSwitch*" matches a stored entry "vswitch1". The entry must be a string,
      /// and a missing key throws from First.
      /// </summary>
      private bool IsKeyValuePresent(KeyAnyValue[] parameters, string value, string key)
      {
         var options = WildcardOptions.Compiled | WildcardOptions.IgnoreCase;
         var wildCardPattern = new WildcardPattern(value, options);
         var entry = (string)parameters.Where(keyVal => keyVal.Key == key).Select(keyVal => keyVal.Value).First();

         return wildCardPattern.IsMatch(entry);
      }

      private Object GetParameterValue(KeyAnyValue[] parameters, string key)
      {
         // Returns the boxed value of the first parameter with that key, uncast. First throws
         // InvalidOperationException if no parameter has the key.
         return parameters.Where(keyVal => keyVal.Key == key).Select(keyVal => keyVal.Value).First();
      }

      private void SetParameterValue(KeyAnyValue[] parameters, string key, object value)
      {
         // Changes the matching KeyAnyValue inside the caller's array, so the new value is seen
         // through the owning profile. A missing key throws; no new entry is added.
         parameters.Where(keyVal => keyVal.Key == key).First().Value = value;
      }

      private KeyAnyValue CreateKeyAndValue(string key, object value)
      {
         return new KeyAnyValue()
         {
            Key = key,
            Value = value
         };
      }

      /// <summary>
      /// Returns true at the first pattern that matches key, ignoring case. An empty set returns
      /// false, which is why GetPortGroupProfiles tests for empty before calling this. Example:
      /// with set {"VM*", "Mgmt"}, key "vm network" matches on the first pattern.
      /// </summary>
      private bool FindIfMatches(IList<string> set, string key)
      {
         var options = WildcardOptions.Compiled | WildcardOptions.IgnoreCase;
         foreach (var value in set)
         {
            var wildCardPattern = new WildcardPattern(value, options);
            if (wildCardPattern.IsMatch(key))
            {
               return true;
            }
         }

         return false;
      }

      public VMHostTimeZoneInterop[] GetVMHostAvailableTimeZone(VMHostInterop host, string[] nameList)
      {
         var vimClient = _client.ConnectivityService.ViNetClient;
         var hostDateTimeSystem = GetVMHostDateTimeSystem(vimClient, host);

         //Invoke API
         HostDateTimeSystemTimeZone[] resultArr;
         try
         {
            // Server failures are turned into the client's error type under a time zone specific
            // message key.
            resultArr = hostDateTimeSystem.QueryAvailableTimeZones();
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostTimeZone_VIError", ex);
         }

         List<VMHostTimeZoneInterop> resultList = null;
         // resultList stays null when the server returns no array. With no names to filter, the
         // method then returns null rather than an empty array.
         if (resultArr != null)
         {
            resultList = new List<VMHostTimeZoneInterop>();
            foreach (var hostTimezone in resultArr)
            {
               resultList.Add(new VMHostTimeZoneImpl(host.Uid,
                  hostTimezone.Description,
                  hostTimezone.GmtOffset,
                  hostTimezone.Key,
                  hostTimezone.Name,
                  _client));
            }
         }

         // Filtering by Name happens only for a non-empty nameList. With a null or empty list,
         // every zone returned by the host is kept.
         if ((nameList != null) && (nameList.Length > 0))
         {
            // filter return value based on input params
            resultList = new List<VMHostTimeZoneInterop>(Util10Ps.CommonUtil.FilterStream(resultList, "Name", nameList, true));
         }

         return resultList == null ? null : resultList.ToArray();
      }

      public void SetVMHostTimeZone(VMHostInterop host, string timeZoneKey)
      {
         var vimClient = _client.ConnectivityService.ViNetClient;
         var hostDateTimeSystem = GetVMHostDateTimeSystem(vimClient, host);

         try
         {
            // Only the time zone field is set on the spec sent to UpdateDateTimeConfig.
            var spec = new HostDateTimeConfig();
            spec.TimeZone = timeZoneKey;

            //Invoke API
            hostDateTimeSystem.UpdateDateTimeConfig(spec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostTimeZone_VIError", ex);
         }
      }

      private HostDateTimeSystem GetVMHostDateTimeSystem(VimClient vimClient, VMHostInterop host)
      {
         try
         {
            // configManager and config are fetched in one UpdateViewData call, so both
            // Config.Product.Version and ConfigManager.DateTimeSystem are filled in before they
            // are read below.
            var hostSystem = new HostSystem(vimClient, InteropHelper.ConvertToMoRef(host.Id));
            hostSystem.UpdateViewData("configManager", "config");

            // The host passes if either its API version or its product version is at least 2.5.
            // The error is raised only when both checks fail.
            if (!ConnectivityServiceImpl.IsApiVersionSupported(2, 5, null, host.ApiVersion) && !ConnectivityServiceImpl.IsApiVersionSupported(2, 5, null, hostSystem.Config.Product.Version))
            {
               // This client-side exception is thrown inside the try block, so the catch below
               // also passes it through ConvertRawServerException.
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_SystemManagementServiceImpl_GetVMHostDateTimeSystem_EsxVersionNotSupported",
                  ErrorCategory.InvalidArgument,
                  host.Id,
                  null,
                  typeof(VimException),
                  Impl.ResourceHelper.ResourceService,
                  host.GetClient().ConnectionId,
                  host.Name,
                  host.Version);
            }

            return new HostDateTimeSystem(vimClient, hostSystem.ConfigManager.DateTimeSystem);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostDateTimeSystem_VIError", ex);
         }
      }

      public TaskInterop InstallVMHostPatch(VMHostInterop host, ICollection<string> patchLocation)
      {
         return InstallVMHostPatchMethodSelector(host, patchLocation, false, null, null);
      }

      public TaskInterop InstallVMHostPatchFromUserSystem(VMHostInterop host, ICollection<string> patchLocation, string username, SecureString password)
      {
         return
            InstallVMHostPatchMethodSelector(
               host,
               patchLocation,
               isLocationOnUserSystem: true,
               username: username,
               password: password);
      }

      private TaskInterop InstallVMHostPatchMethodSelector(
         VMHostInterop host,
         ICollection<string> patchLocation,
         bool isLocationOnUserSystem,
         string username,
         SecureString password)
      {
         var result = (TaskInterop)null;
         // Only runtime.connectionState is fetched, which is all the state check below reads.
         var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(host.Id));
         hostSystem.UpdateViewData("runtime.connectionState");

         var apiVersion = host.ApiVersion;
         // Hosts with an API version below 4.0.0 are rejected before the connection state or the
         // credentials are checked.
         if (!ConnectivityServiceImpl.IsApiVersionSupported(4, 0, 0, apiVersion))
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_InstallVMHostPatch_UnsupportedEsxVersion",
               ErrorCategory.InvalidOperation,
               host.Id,
               null,
               typeof(VimException),
               Impl.ResourceHelper.ResourceService,
               host.GetClient().ConnectionId,
               host.Name,
               host.Version);
         }

         // Disconnected and not-responding hosts are refused; any other connection state goes on.
         if ((hostSystem.Runtime.ConnectionState == HostSystemConnectionState.disconnected) ||
             (hostSystem.Runtime.ConnectionState == HostSystemConnectionState.notResponding))
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_InstallVMHostPatch_EsxWrongState",
               ErrorCategory.InvalidOperation,
               host.Id,
               null,
               typeof(VimException),
               Impl.ResourceHelper.ResourceService,
               host.GetClient().ConnectionId,
               host.Name);
         }

         if (isLocationOnUserSystem)
         {
            // For files on the user's machine, the credentials are tried against the host here,
            // before any task is started.
            TryAccessHostUsingProvidedCredentials(host, username, password);
         }

         // isLocationOnUserSystem picks between the upload-then-install variant and the
         // install-from-remote-URL variant.
         if (ConnectivityServiceImpl.IsApiVersionSupported(4, 0, 0, apiVersion))
         {
            result = isLocationOnUserSystem ? 
               InstallVMHostPatchFromUserSystem40(host, patchLocation, username, password) : 
               InstallVMHostPatch40(host, patchLocation);
         }
         else
         {
            result = isLocationOnUserSystem ?
               InstallVMHostPatchFromUserSystem25(host, patchLocation, username, password) :
               InstallVMHostPatch25(host, patchLocation);
         }

         return result;
      }

      private TaskInterop InstallVMHostPatch40(VMHostInterop host, IEnumerable<string> patchLocationList)
      {
         return ClientSideTaskImpl.Run(
            taskCompletedCallback: (ClientSideTask task, object taskResult) =>
            {
               var metadataUrlList = new List<string>();
               var bulletinUrlList = new List<string>();

               // Each distinct location is validated first. Archives go to the metadata list and
               // binaries to the bulletin list, and a location that is neither is dropped without
               // an error. A validation failure becomes a non-terminating error on the task, and
               // the other locations are still processed.
               foreach (var updateLocation in CommonUtil.Unique(patchLocationList))
               {
                  try
                  {
                     TryValidateUpdateLocation40(updateLocation, false);
                     if (IsPatchLocationPointingToArchive(updateLocation))
                     {
                        metadataUrlList.Add(updateLocation);
                     }
                     else if (IsPatchLocationPointingToBinary(updateLocation))
                     {
                        bulletinUrlList.Add(updateLocation);
                     }
                  }
                  catch (VimException vimException)
                  {
                     task.NonTerminatingErrorList.Add(vimException);
                  }
               }

               // The patch manager is resolved inside the task callback, after the locations have
               // been sorted.
               var hostPatchManager = GetHostPatchManagerByHostId(host.Id);
               List<VMHostPatchResultInterop> patchResultList = null;
               var isDone = false;

               // Install patch operation will be continued until:
               // 1. To be sure that all provided update locations are processed without error
               // 2. To be sure that there are no un-processed URIs. 
               // e.g. InstallHostPatch is called with 3 location URIs. 
               // First call returns error related to one of the 3 URIS. Second call is called with the remaining 2 URIs and successfully validates the locations.
               // Third call returns error related to the offline bundle, but not regarding the update URIs. Hence there is nothing else to process and return patch list.
               var anyChangesInUpdateLocations = false;
               do
               {
                  // Empty lists are sent as null. Exceptions thrown by InstallHostPatchV2 itself
                  // are not caught in this loop; only errors raised while reading its result reach
                  // the retry handling below.
                  var patchResult = hostPatchManager.InstallHostPatchV2(
                     metadataUrlList.Count > 0 ? metadataUrlList.ToArray() : null,
                     null,
                     bulletinUrlList.Count > 0 ? bulletinUrlList.ToArray() : null,
                     new HostPatchManagerPatchManagerOperationSpec());
                  try
                  {
                     // Reset on each pass, so the loop repeats only when this pass's error removed
                     // locations from a list.
                     anyChangesInUpdateLocations = false;
                     string warningMessage;
                     patchResultList = GetPatchListFromPatchManagerResult40(
                        patchResult,
                        hostPatchManager,
                        host,
                        metadataUrlList.Count > 0 ? metadataUrlList.ToArray() : null,
                        out warningMessage);
                     // A warning found in the result is reported through the error service as a
                     // warning-severity exception, and the task does not fail.
                     if (warningMessage != null)
                     {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(
                           new VimException(
                              messageCatalogKey: null,
                              category: ErrorCategory.NotSpecified,
                              rawMessage: warningMessage,
                              severity: VimExceptionSeverity.Warning,
                              vimObject: null,
                              innerException: null,
                              receivedServerResponse: null,
                              connectionId: _client.ConnectionId));
                     }

                     isDone = true;
                  }
                  catch (VimException vimException)
                  {
                     task.NonTerminatingErrorList.Add(vimException);
                     // Because of the ||, the bulletin list is examined only when the metadata
                     // list was not trimmed on this pass.
                     anyChangesInUpdateLocations = anyChangesInUpdateLocations ||
                        ValidateLocationsAndSetToRemaining(ref metadataUrlList, vimException.Message);
                     anyChangesInUpdateLocations = anyChangesInUpdateLocations ||
                        ValidateLocationsAndSetToRemaining(ref bulletinUrlList, vimException.Message);
                  }
                  // This overwrites the success flag set above. After a clean pass the lists are
                  // usually not empty, so the loop then ends because anyChangesInUpdateLocations
                  // is false. Trace: metadata holds a, b, c; the first pass fails with a message
                  // naming a, leaving b, c; the second pass succeeds, and the loop exits with its
                  // patch list.
                  isDone = (metadataUrlList.Count == 0 && bulletinUrlList.Count == 0);
               }
               while (!isDone && (anyChangesInUpdateLocations != false));

               // Null when no pass produced a result; any errors are then only on
               // NonTerminatingErrorList.
               return patchResultList;
            });
      }

      /// <summary>
      /// This method is using to identify if one of the update urls is present in the exception message and
      /// remove the processed (and unnecessary to be processed anymore) urls.
      /// The main goal is that if re-processing of update URLs to stop at the time even if there is exception.
      /// </summary>
      /// <param name="locationList">List of update locations, that are checked for correctness, validation.</param>
      /// <param name="errorMessage">Exception error message.</param>
      /// <returns>Boolean result will return if there is change on the initial locationList object reference - contents.</returns>
      private static bool ValidateLocationsAndSetToRemaining(ref List<string> locationList, string errorMessage)
      {
         // Walks the list in order. Entries up to and including the first one found in the message
         // are dropped, and later entries are kept. For [a, b, c] and a message containing b, the
         // list becomes [c] and true is returned. If no entry appears in the message, the list is
         // left as it was and false is returned.
         var foundProcessedLocationUrl = false;
         var remainingLocations = new List<string>();

         foreach (var location in locationList)
         {
            if (!foundProcessedLocationUrl)
            {
               if (errorMessage.Contains(location))
               {
                  foundProcessedLocationUrl = true;
               }
            }
            else
            {
               remainingLocations.Add(location);
            }
         }

         if (foundProcessedLocationUrl)
         {
            // Replaces the caller's list reference, which is why the parameter is passed by ref.
            locationList = remainingLocations;
         }

         return foundProcessedLocationUrl;
      }

      private List<VMHostPatchResultInterop> GetPatchListFromPatchManagerResult40(
         HostPatchManagerResult patchResult,
         HostPatchManager patchManager,
         VMHostInterop host,
         string[] metadataUrlList,
         out string warningMessage)
      {
         List<VMHostPatchResultInterop> result = null;

         warningMessage = null;
         var xmlDocument = CommonUtil.LoadXmlDocumentFromString(patchResult.XmlResult, false);
         // The response is XML. With no /esxupdate-response/error node, the result is built
         // straight from the returned status.
         var errorNode = xmlDocument.SelectSingleNode("/esxupdate-response/error");

         if (errorNode == null)
         {
            // empty result -> host has no update
            result = GetHostPatchResultList(host.Id, patchResult.Status);
         }
         else
         {
            string currentMessage = null;

            var errorDescNode = errorNode.SelectSingleNode("errorDesc");
            var messageNode = errorNode.SelectSingleNode("message");
            var problemsetNode = errorNode.SelectSingleNode("problemset");

            // An error with a problemset joins errorDesc, when present, and every problem text
            // with single spaces. The joined text is thrown as an install error below.
            if (problemsetNode != null)
            {
               // error node with problemset subnode. List all texts of the problem subnodes.
               var messageList = new List<string>();

               if (errorDescNode != null)
               {
                  messageList.Add(errorDescNode.InnerText);
               }

               var problemNodes = problemsetNode.SelectNodes("problem");

               if (problemNodes != null)
               {
                  foreach (XmlNode node in problemNodes)
                  {
                     messageList.Add(node.InnerText);
                  }
               }

               currentMessage = string.Join(" ", messageList.ToArray());
            }
            else if (messageNode != null)
            {
               // error node with message subnode
               currentMessage = messageNode.InnerText;
            }
            else
            {
               // erro node with no further subnodes. In this case it is not really an error. This is the situation when the requestd is finished without an error, but there is nothing to update.
               // Make a scan to collect the patches and return the value
               if (patchResult.Status == null)
               {
                  // A bare error node is treated as a finished request with nothing to update.
                  // When no status came back, a scan over the same metadata URLs supplies one, so
                  // the results can still be listed.
                  var scanResult = patchManager.ScanHostPatchV2(metadataUrlList, null,
                     new HostPatchManagerPatchManagerOperationSpec());
                  if (!string.IsNullOrEmpty(scanResult.XmlResult))
                  {
                     patchResult.Status = GetPatchStatusFromXmlResult(scanResult.XmlResult);
                  }
               }

               result = GetHostPatchResultList(host.Id, patchResult.Status);

               if (errorDescNode != null)
               {
                  // In this case errorDesc is handed back as a warning instead of being thrown.
                  warningMessage = errorDescNode.InnerText;
               }
            }

            // An empty message, such as a problemset with no text, does not throw, and result then
            // stays null.
            if (!string.IsNullOrEmpty(currentMessage))
            {
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_SystemManagementServiceImpl_InstallVMHostPatch40_InstallError",
                  ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(VimException),
                  Impl.ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  host.Name, currentMessage);
            }
         }

         return result;
      }

      private TaskInterop InstallVMHostPatchFromUserSystem40(VMHostInterop host, IEnumerable<string> patchLocationList,
         string username, SecureString password)
      {
         return ClientSideTaskImpl.Run(
            taskCompletedCallback: (ClientSideTask task, object taskResult) =>
            {
               // Unlike the remote variant, locations here are not deduplicated. Each valid
               // location becomes a file-info entry, and an archive also lists the files that must
               // be uploaded to the host.
               var hostPatchInfoList = new List<HostPatchFileInfoImpl>();

               // Perform client-side validation and initial parsing of the update locations
               foreach (var updateLocation in patchLocationList)
               {
                  try
                  {
                     TryValidateUpdateLocation40(updateLocation, true);
                     var patchFileInfo = new HostPatchFileInfoImpl(updateLocation);

                     if (IsPatchLocationPointingToArchive(updateLocation))
                     {
                        // The update location is an offline bundle of ZIP type. 
                        // Add the file to the list of files that should be uploaded to the remote host.
                        foreach (var fileName in GetFilesToUpload40(updateLocation))
                        {
                           patchFileInfo.AddFile(fileName);
                        }
                     }

                     // Non-archive locations are added too, with no extra files listed.
                     hostPatchInfoList.Add(patchFileInfo);

                  }
                  catch (VimException e)
                  {
                     task.NonTerminatingErrorList.Add(e);
                  }
               }

               // Upload patch files to host and install patches
               List<string> metadataLocations;
               List<string> bulletinUrlList;

               // Upload all ZIP-archives that need to be uploaded
               UploadFilesAndGetUpdateLocationList(
                  hostPatchInfoList,
                  host,
                  username,
                  password,
                  (ClientSideTaskInterop)task,
                  out metadataLocations,
                  out bulletinUrlList);

               // After the upload, only the metadata locations are installed. This is done by
               // running the remote 4.0 task and waiting for it, and its result is captured
               // through the callback.
               List<VMHostPatchResultInterop> patchResultList = null;
               // Progress is set to 90 before the nested install and to 100 after it. With no
               // metadata locations nothing is installed, and null is returned.
               if (metadataLocations.Count > 0)
               {
                  ((ClientSideTaskImpl)task).SetPercentComplete(90);

                  // Install the patches using the local update locations
                  _client.TaskService.WaitForTask(
                  this.InstallVMHostPatch40(host, metadataLocations),
                  (patchTask, patchTaskResult, writeResultToScreen) =>
                  {
                     patchResultList = (List<VMHostPatchResultInterop>) patchTaskResult;
                  });

                  ((ClientSideTaskImpl)task).SetPercentComplete(100);
               }

               return patchResultList;
            });
      }

      private TaskInterop InstallVMHostPatch25(VMHostInterop host, IEnumerable<string> patchLocation)
      {
         return ClientSideTaskImpl.Run(
            taskCompletedCallback: (ClientSideTask task, object taskResult) =>
            {
               // Maps each remote base location to its operation parameter strings, so each
               // location's operations are installed in turn. A location that does not parse is
               // skipped silently; one that fails validation is skipped with a non-terminating
               // error.
               var locationsToUse = new Dictionary<string, List<string>>();

               foreach (var updateLocation in patchLocation)
               {
                  string remoteLocation = null;
                  string remoteOperationParameterString = null;
                  try
                  {
                     TryValidateUpdateLocation25(updateLocation, true);
                     if (ParseRemotePatchLocation(updateLocation, out remoteLocation,
                        out remoteOperationParameterString))
                     {
                        if (!locationsToUse.ContainsKey(remoteLocation))
                        {
                           locationsToUse[remoteLocation] = new List<string>();
                        }

                        locationsToUse[remoteLocation].Add(remoteOperationParameterString);
                     }
                  }
                  catch (VimException vimException)
                  {
                     task.NonTerminatingErrorList.Add(vimException);
                  }
               }

               var hostPatchManager = GetHostPatchManagerByHostId(host.Id);
               var scannedPatches = new List<HostPatchManagerStatus>();
               var hostPatchLocator = new HostPatchManagerLocator();

               foreach (var remoteLocation in locationsToUse.Keys)
               {
                  foreach (var operationId in locationsToUse[remoteLocation])
                  {
                     // The same locator is reused, and its Url is rebuilt for each call as the
                     // base location followed by the operation string.
                     hostPatchLocator.Url = remoteLocation + operationId;
                     try
                     {
                        // Each operation is installed and then scanned, and the scan supplies that
                        // operation's status. A failure in either call is converted and recorded
                        // without stopping the remaining operations.
                        hostPatchManager.InstallHostPatch(hostPatchLocator, operationId, false);
                        scannedPatches.AddRange(hostPatchManager.ScanHostPatch(hostPatchLocator, new[] { operationId }));
                     }
                     catch (Exception e)
                     {
                        task.NonTerminatingErrorList.Add((VimException)_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_InstallVMHostPatch25_ViError", e));
                     }
                  }
               }

               // API doesn't return update status -> return a list of corresponding patch inospection status values
               return GetHostPatchResultList(host.Id, scannedPatches);
            });
      }
   }
}
