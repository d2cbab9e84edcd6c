/*
 * Manages host-level settings through the server's managed objects: it uploads a firmware file
 * over HTTPS, lists and sets kernel module option strings, edits the NTP server list, reads and
 * writes advanced options, and lists installed patches. Each public operation first resolves the
 * right host subsystem (firmware, kernel module, date/time, option or patch manager) from the
 * host's managed object reference, then calls it through the shared _client connection. Raw server
 * failures are passed to _client.ErrorService.ConvertRawServerException with a resource key and
 * thrown. Per-item problems such as unknown names go to the core error service, so the remaining
 * items are still processed. The NTP add and remove paths read the current configuration, edit a
 * copy of the server list and write it back in one update.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security;
using System.Xml;
using EvteTo.Security;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VmmUtil = EvteTo.VimAutomation.ViCore.Impl.V1.Util.VmmUtil;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      #region Host Firmware methods

      /// <summary>
      /// Pushes a local file to the firmware upload URL that the host reports, authenticating with
      /// the given host credentials. The certificate check accepts the host's known thumbprints and
      /// otherwise follows the configured bad-certificate action. A probe PUT is repeated up to
      /// three times until one succeeds, and the real upload is sent afterwards whether or not any
      /// probe succeeded. Only HttpRequestException from the upload is converted to a server
      /// exception; errors from opening sourcePath pass through unchanged.
      /// </summary>
      private void UploadHostFirmware(VMHostInterop host,
                                                  Vim.ManagedObjectReference hostFirmwareSystemRef, string sourcePath,
                                                  string hostUser, SecureString hostPassword)
      {
         HostFirmwareInterop vmHostFirmware = GetVmHostFirmware(host, hostFirmwareSystemRef);

         string uploadUrl = new System.Text.RegularExpressions.Regex("^http:", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Replace(vmHostFirmware.UploadUrl, "https:");

         // The thumbprints are looked up by host.Uid and handed to the validation handler below,
         // so the upload connection is checked against what the connectivity service holds for
         // this host.
         IList<string> validThumbprints = _client.ConnectivityService.GetVMHostThumbprints(host.Uid);

         using (HttpClient httpClient = HttpClientUtil.CreateHttpClientWithCredentialAuth(
            HttpClientUtil.GetValidationHandlerForCertThumbprint(new Uri(uploadUrl),
            _client.Config.CertificateValidationCallback.BadCertificateAction, validThumbprints), hostUser, hostPassword))
         {
            // Checks up to 3 times that the upload service answers successfully
            // before sending the upload request.
            int retryCount = 3;
            bool serviceIsRunning = false;
            while (!serviceIsRunning && retryCount > 0)
            {
               try
               {
                  // Sends a short string body to the same URL. EnsureSuccessStatusCode turns a
                  // non-success status into HttpRequestException, which the catch counts as a
                  // failed try.
                  HttpResponseMessage serviceCheckResponseMessage = httpClient.PutAsync(uploadUrl, new StringContent("xyz")).GetAwaiter().GetResult();
                  serviceCheckResponseMessage.EnsureSuccessStatusCode();

                  serviceIsRunning = true;

               }
               catch (HttpRequestException)
               {
                  // Each failed probe uses up one try, with no wait between tries. Once the count
                  // reaches zero the loop ends and the upload below still runs.
                  retryCount--;
               }
            }
            // Upload the file.
            try
            {
               // The file stream is opened here and disposed only after the PUT has completed,
               // since GetResult blocks until the response arrives.
               using (System.IO.FileStream content = System.IO.File.OpenRead(sourcePath))
               {
                  HttpResponseMessage responseMessage = httpClient.PutAsync(uploadUrl, new StreamContent(content)).GetAwaiter().GetResult();
                  responseMessage.EnsureSuccessStatusCode();
               }
            }
            catch (HttpRequestException ex)
            {
               // Both a transport failure and a non-success status from EnsureSuccessStatusCode
               // arrive here and surface as the UploadFailed error.
               throw _client.ErrorService.ConvertRawServerException(
                   "Client20_SystemManagementServiceImpl_UploadHostFirmware_UploadFailed", ex);
            }
         }
      }

      #endregion

      #region Host module methods

      /// <summary>
      /// This is an iterator, so none of its body runs until the caller starts enumerating,
      /// including the kernel module system lookup and the version check. Errors therefore appear
      /// during enumeration rather than on the call. On API 4.0 or later it queries all modules and
      /// filters them by name or wildcard. On older servers it needs explicit names and fetches
      /// each module's configured option string.
      /// </summary>
      public IEnumerable<VmHostModuleInterop> GetVmHostModule(VMHostInterop host, string[] nameList)
      {
         Vim.HostKernelModuleSystem hostKernelModuleSystem = GetHostKernelModuleSystem(host.Id);

         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            IEnumerable<VmHostModuleInterop> hostModulesList = GetVMHostModuleList(hostKernelModuleSystem, nameList, host.Id);
            foreach (VmHostModuleInterop hostModule in hostModulesList)
            {
               yield return hostModule;
            }
         }
         else
         {
            // The older path can only look modules up by name, so a null or empty name list is an
            // error rather than an empty result.
            if (CommonUtil.IsEmpty(nameList))
            {
               throw ExceptionHelper.CreateClientSideException(
                       "Client20_SystemManagementServiceImpl_GetVmHostModule_NameNotSpecified",
                       VimException.ErrorCategory.ResourceUnavailable, null, null,
                       typeof(ManagedObjectNotFound), ResourceHelper.ResourceService,
                       _client.ConnectionId);
            }

            foreach (string name in nameList)
            {
               // GetVMHostModule returns null after reporting an error it did not rethrow. Such
               // names are skipped so the remaining names are still returned.
               VmHostModuleInterop hostModule = GetVMHostModule(hostKernelModuleSystem, name, host.Id);
               if (hostModule != null)
               {
                  yield return hostModule;
               }
            }
         }
      }

      /// <summary>
      /// Gets host module present on given host.
      /// </summary>
      /// <returns>List of host module interop</returns>
      private IEnumerable<VmHostModuleInterop> GetVMHostModuleList(Vim.HostKernelModuleSystem hostKernelModuleSystem, string[] nameList, string hostId)
      {
         Vim.KernelModuleInfo[] kernelModuleInfo;
         try
         {
            // QueryModules returns every module on the host; filtering is done on the client
            // afterwards.
            kernelModuleInfo = hostKernelModuleSystem.QueryModules();
         }
         catch (Exception ex)
         {
            VimException.VimException viEx = _client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementServiceImpl_GetVmHostModule_ViError", ex);
            // A missing kernel module system is reported under the more specific not-found key.
            // Any other converted error is rethrown as it is.
            if (viEx is ManagedObjectNotFound)
            {
               throw ExceptionHelper.CreateServerWrapperException(
                       "Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_HostKernelModuleSystemNotFound",
                       VimException.ErrorCategory.ResourceUnavailable, null, viEx,
                       typeof(ManagedObjectNotFound), ResourceHelper.ResourceService,
                       _client.ConnectionId);
            }
            throw viEx;
         }

         if (nameList != null)
         {
            // Each filter is matched against the full module list separately. A module matching
            // two filters is therefore yielded once per filter, and output follows filter order.
            foreach (string filter in nameList)
            {
               // Matching uses PowerShell wildcard rules (*, ?, [...]) with culture-invariant
               // comparison and without the IgnoreCase option.
               var filterPattern = new System.Management.Automation.WildcardPattern(filter, System.Management.Automation.WildcardOptions.CultureInvariant);
               bool matchFound = false;
               foreach (Vim.KernelModuleInfo moduleInfo in kernelModuleInfo)
               {
                  if (filterPattern.IsMatch(moduleInfo.Name))
                  {
                     matchFound = true;
                     yield return new VmHostModuleImpl(hostId, moduleInfo.Name, moduleInfo.OptionString, _client);
                  }
               }
               // A plain name that matched nothing is reported through ProcessError, while a
               // wildcard that matched nothing just yields nothing. For example, nameList {"abc",
               // "x*"} with neither present reports only "abc".
               if (!System.Management.Automation.WildcardPattern.ContainsWildcardCharacters(filter) && !matchFound)
               {
                  var exception = ExceptionHelper.CreateClientSideException(
                     "Client20_SystemManagementServiceImpl_GetVmHostModule_NotFound",
                     VimException.ErrorCategory.ObjectNotFound, null, null,
                     typeof(NotFound), ResourceHelper.ResourceService,
                     _client.ConnectionId, new object[] { filter });
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
               }
            }
         }
         else
         {
            // A null name list returns every module on the host.
            foreach (Vim.KernelModuleInfo moduleInfo in kernelModuleInfo)
            {
               yield return new VmHostModuleImpl(hostId, moduleInfo.Name, moduleInfo.OptionString, _client);
            }
         }
      }

      /// <summary>
      /// Gets host modules present on given host.
      /// </summary>
      /// <returns>Host module</returns>
      private VmHostModuleInterop GetVMHostModule(Vim.HostKernelModuleSystem hostKernelModuleSystem, string name, string hostId)
      {
         VmHostModuleInterop hostModule = null;

         try
         {
            // The configured option string is read for the one name. On success the module object
            // is built; on failure hostModule stays null.
            string optionString = hostKernelModuleSystem.QueryConfiguredModuleOptionString(name);
            hostModule = new VmHostModuleImpl(hostId, name, optionString, _client);
         }
         catch (Exception ex)
         {
            VimException.VimException viEx = _client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementServiceImpl_GetVmHostModule_ViError", ex);
            // Only a missing kernel module system stops the call. Other errors are passed to
            // ProcessError, and the method falls through to return null, which GetVmHostModule
            // skips.
            if (viEx is ManagedObjectNotFound)
            {
               throw ExceptionHelper.CreateServerWrapperException(
                       "Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_HostKernelModuleSystemNotFound",
                       VimException.ErrorCategory.ResourceUnavailable, null, viEx,
                       typeof(ManagedObjectNotFound), ResourceHelper.ResourceService,
                       _client.ConnectionId);
            }
            CoreServiceFactory.CoreService.ErrorService.ProcessError(viEx);
         }

         return hostModule;
      }

      /// <summary>
      /// Sets the host module as per the update options.
      /// </summary>
      /// <param name="hostModule">The VmHostModule that needs to be updated.</param>
      /// <param name="options">The update options of the VmHostModule.</param>
      /// <returns>The VmHostModule</returns>
      public VmHostModuleInterop SetVmHostModule(VmHostModuleInterop hostModule, string options)
      {
         // The host is taken from the module's VMHost, so the module object must carry its host.
         Vim.HostKernelModuleSystem hostKernelModuleSystem = GetHostKernelModuleSystem(hostModule.VMHost.Id);

         try
         {
            // The given options string replaces the configured option string for that module name.
            hostKernelModuleSystem.UpdateModuleOptionString(hostModule.Name, options);
         }
         catch (Exception ex)
         {
            VimException.VimException viEx = _client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementServiceImpl_GetVmHostModule_ViError", ex);
            if (viEx is ManagedObjectNotFound)
            {
               throw ExceptionHelper.CreateServerWrapperException(
                       "Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_HostKernelModuleSystemNotFound",
                       VimException.ErrorCategory.ResourceUnavailable, null, viEx,
                       typeof(ManagedObjectNotFound), ResourceHelper.ResourceService,
                       _client.ConnectionId);
            }
            // Other failures are converted again under the SetVmHostModule key, starting from the
            // original exception rather than from viEx.
            throw _client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementServiceImpl_SetVmHostModule_ViError", ex);
         }

         // The result is re-read from the host rather than built from options, so it reflects what
         // the host stored. If the re-read fails after ProcessError, this returns null.
         return GetVMHostModule(hostKernelModuleSystem, hostModule.Name, hostModule.VMHost.Id);
      }

      /// <summary>
      /// Gets the host module kernel system
      /// </summary>
      /// <param name="hostId">The HostSystem Id on which the HostModule is present.</param>
      /// <returns>The HostKernelModuleSystem</returns>
      private Vim.HostKernelModuleSystem GetHostKernelModuleSystem(string hostId)
      {
         Vim.VimClient viServerModelClient = _client.ConnectivityService.ViNetClient;
         Vim.ManagedObjectReference kernelModuleSystemMoRef = null;

         // On API 4.0 or later the reference is read from the host's
         // configManager.kernelModuleSystem property. Older servers get a reference built from
         // fixed type and value strings instead.
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            var hostMoRef = InteropHelper.ConvertToMoRef(hostId);
            var hostObj = new Vim.HostSystem(viServerModelClient, hostMoRef);

            try
            {
               // Only this one property path is fetched. ConfigManager below is read from the
               // refreshed view data.
               hostObj.UpdateViewData(new[] { "configManager.kernelModuleSystem" });
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException(
                       "Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_ViError", ex);
            }

            kernelModuleSystemMoRef = hostObj.ConfigManager.KernelModuleSystem;

            // A host that reports no kernel module system ends here with a client-side error,
            // instead of a proxy being built around a null reference.
            if (kernelModuleSystemMoRef == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                       "Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_HostKernelModuleSystemNotFound",
                       VimException.ErrorCategory.ResourceUnavailable, null, null,
                       typeof(VimException.ViError), ResourceHelper.ResourceService,
                       _client.ConnectionId);
            }
         }
         else
         {
            kernelModuleSystemMoRef = new Vim.ManagedObjectReference();
            kernelModuleSystemMoRef.Type = "HostKernelModuleSystem";
            kernelModuleSystemMoRef.Value = "kernelModuleSystem";
         }

         return new Vim.HostKernelModuleSystem(viServerModelClient, kernelModuleSystemMoRef);
      }
      #endregion

      #region Ntp server management methods

      /// <summary>
      /// Returns the host's configured NTP server names. When the host has no NTP config or no
      /// server list, it returns an empty array, so callers never get null. The API 2.5 version
      /// check runs first.
      /// </summary>
      public string[] GetVmHostNtpServer(VMHostInterop vmHost)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);
         Vim.ManagedObjectReference dateTimeSystemMoRef;
         Vim.HostNtpConfig hostNtpConfig;

         GetVmHostNtpConfig(vmHost.Id, out hostNtpConfig, out dateTimeSystemMoRef);

         if (hostNtpConfig == null || hostNtpConfig.Server == null)
         {
            return new string[0];
         }

         return hostNtpConfig.Server;
      }

      /// <summary>
      /// Adds each name that is not already configured and reports each duplicate as a
      /// non-terminating error. The merged list is written back only if at least one name was new.
      /// For example, current {a} with nameList {b, a} writes {a, b} and reports a; with nameList
      /// {a}, nothing is written and null is returned.
      /// </summary>
      public string[] AddVmHostNtpServer(string[] nameList, VMHostInterop vmHost)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);
         Vim.ManagedObjectReference dateTimeSystemMoRef;
         Vim.HostNtpConfig hostNtpConfig;

         GetVmHostNtpConfig(vmHost.Id, out hostNtpConfig, out dateTimeSystemMoRef);

         List<string> ntpServers;
         if (hostNtpConfig == null || hostNtpConfig.Server == null)
         {
            hostNtpConfig = new Vim.HostNtpConfig();
            ntpServers = new List<string>();
         }
         else
         {
            ntpServers = new List<string>(hostNtpConfig.Server);
         }

         bool addNtpServerSucceeded = false;

         foreach (string name in nameList)
         {
            // The check runs against the growing list. A name repeated in nameList is therefore
            // added once, and its second occurrence is reported as already existing.
            if (!ntpServers.Contains(name))
            {
               ntpServers.Add(name);
               addNtpServerSucceeded = true;
            }
            else
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                      ExceptionHelper.CreateClientSideException(
                          "Client20_SystemManagementServiceImpl_AddVmHostNtpServer_NameAlredyExists",
                          VimException.ErrorCategory.InvalidArgument, null, null,
                          typeof(VimException.VimException), ResourceHelper.ResourceService,
                          _client.ConnectionId, new object[] { name, vmHost.Name }));
            }
         }

         string[] result = null;

         if (addNtpServerSucceeded)
         {
            // Only Server is set on the new config, so other fields of the existing NTP config,
            // such as ConfigFile, are not sent with this update.
            var newHostNtpConfig = new Vim.HostNtpConfig();
            newHostNtpConfig.Server = ntpServers.ToArray();

            UpdateNtpConfig(dateTimeSystemMoRef, newHostNtpConfig);

            // The list is re-read from the host after the update and combined with nameList
            // through CommonUtil.Section to form the return value.
            result = CommonUtil.Section(GetVmHostNtpServer(vmHost), nameList);
         }

         return result;
      }

      /// <summary>
      /// Removes each listed name from the host's NTP servers and reports names that are not
      /// configured as non-terminating errors. It then always writes the config back, even when
      /// nothing was removed.
      /// </summary>
      public void RemoveVmHostNtpServer(string[] nameList, VMHostInterop vmHost)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);
         Vim.ManagedObjectReference dateTimeSystemMoRef;
         Vim.HostNtpConfig hostNtpConfig;

         GetVmHostNtpConfig(vmHost.Id, out hostNtpConfig, out dateTimeSystemMoRef);
         List<string> ntpServers;
         if (hostNtpConfig == null || hostNtpConfig.Server == null)
         {
            hostNtpConfig = new Vim.HostNtpConfig();
            ntpServers = new List<string>();
         }
         else
         {
            ntpServers = new List<string>(hostNtpConfig.Server);
         }

         // Remove the hosts, display error for invalid hosts
         foreach (string name in nameList)
         {
            if (ntpServers.Contains(name))
            {
               ntpServers.Remove(name);
               if (hostNtpConfig.ConfigFile != null)
               {
                  // Every ConfigFile line that contains the name as a substring is dropped, which
                  // keeps the file text in step with the server list.
                  hostNtpConfig.ConfigFile = hostNtpConfig.ConfigFile.Where(line => !line.Contains(name)).ToArray();
               }
            }
            else
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                      ExceptionHelper.CreateClientSideException(
                          "Client20_SystemManagementServiceImpl_RemoveVmHostNtpServer_NameDoesNotExists",
                          VimException.ErrorCategory.InvalidArgument, null, null,
                          typeof(VimException.VimException), ResourceHelper.ResourceService,
                          _client.ConnectionId, new object[] { name, vmHost.Name }));
            }
         }

         // The config object that was read is reused here, so fields other than Server and
         // ConfigFile go back to the host as they were read.
         hostNtpConfig.Server = ntpServers.ToArray();

         UpdateNtpConfig(dateTimeSystemMoRef, hostNtpConfig);
      }

      /// <summary>
      /// Retreives the NTP Config of the given VMHost and out the NTP servers and reference objects.
      /// </summary>
      /// <param name="hostNtpConfig">Ref out the NTP Config</param>
      /// <param name="dateTimeSystemMoRef">Managed Object Reference to the date/time system</param>
      private void GetVmHostNtpConfig(string vmHostId, out Vim.HostNtpConfig hostNtpConfig, out Vim.ManagedObjectReference dateTimeSystemMoRef)
      {
         // The traversal starts from the host type and follows configManager.dateTimeSystem, so
         // the query reaches the host's date/time system object.
         var selectionSpec = new Vim.TraversalSpec();
         selectionSpec.Type = VMHostImpl.ClassInfo.TypeName;
         selectionSpec.Path = "configManager.dateTimeSystem";
         selectionSpec.Skip = false;

         var objectSpec = new Vim.ObjectSpec();
         objectSpec.Obj =  InteropHelper.ConvertToMoRef(vmHostId);
         // Skip = true keeps the host's own properties out of the result, so only objects reached
         // through the traversal are reported.
         objectSpec.Skip = true;
         objectSpec.SelectSet = new Vim.SelectionSpec[] { selectionSpec };

         var propSpec = new Vim.PropertySpec();
         // All = true returns every property of the HostDateTimeSystem object, not a named subset.
         propSpec.All = true;
         propSpec.Type = "HostDateTimeSystem";

         var filterSpec = new Vim.PropertyFilterSpec();
         filterSpec.ObjectSet = new Vim.ObjectSpec[] { objectSpec };
         filterSpec.PropSet = new Vim.PropertySpec[] { propSpec };

         Vim.ObjectContent[] ocary;
         try
         {
            ocary = _client.QueryService.RetrieveProperties(new[] { filterSpec });
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementService_GetVmHostNtpServer_ViError", ex);
         }

         // The first result object is taken as the date/time system, and its first property value
         // is cast to HostDateTimeInfo. When no properties come back, the NTP config is returned
         // as null.
         var hostDateTimeInfo = (ocary[0].PropSet != null) ? (Vim.HostDateTimeInfo) ocary[0].PropSet[0].Val : null;

         if (hostDateTimeInfo != null)
         {
            hostNtpConfig = hostDateTimeInfo.NtpConfig;
         }
         else
         {
            hostNtpConfig = null;
         }

         // The object's reference is handed back so that UpdateNtpConfig writes to the same
         // date/time system that was read.
         dateTimeSystemMoRef = ocary[0].Obj;
      }

      /// <summary>
      /// Wraps the NTP config in a HostDateTimeConfig with only NtpConfig set and sends it to the
      /// date/time system. Failures are converted under the UpdateNtpConfig key.
      /// </summary>
      private void UpdateNtpConfig(Vim.ManagedObjectReference dateTimeSystemMoRef, Vim.HostNtpConfig hostNtpConfig)
      {
         var hostDateTimeConfig = new Vim.HostDateTimeConfig();
         hostDateTimeConfig.NtpConfig = hostNtpConfig;

         Vim.VimClient viServerModelClient = _client.ConnectivityService.ViNetClient;

         try
         {
            var dateTimeSystem = new Vim.HostDateTimeSystem(viServerModelClient, dateTimeSystemMoRef);
            dateTimeSystem.UpdateDateTimeConfig(hostDateTimeConfig);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementServiceImpl_UpdateNtpConfig_ViError", ex);
         }
      }

      #endregion

      #region Advance Configuration methods

      /// <summary>
      /// Returns a connected host's advanced options as a Hashtable of key to value, or null when
      /// there was nothing to return. A single name without wildcard characters is queried directly
      /// on the server. Anything else loads the full setting list and filters it on the client.
      /// </summary>
      public Hashtable GetVmHostAdvancedConfiguration(string vmHostId, string[] name)
      {
         var vmHostMoRef = InteropHelper.ConvertToMoRef(vmHostId);

         // validate vmhot state
         TryValidateVmHostState(vmHostId);

         var optionsManager = GetOptionsManagerByHost(vmHostMoRef);

         // Exact match needs exactly one name with no wildcard characters. For example, {"A.B"}
         // qualifies, while {"A.*"} or any two names do not.
         bool isNameExactMatch = name != null && name.Length == 1 &&
                                 !System.Management.Automation.WildcardPattern.ContainsWildcardCharacters(name[0]);
         Vim.OptionValue[] optionValues = null;
         if (isNameExactMatch)
         {
            try
            {
               // retrive only those advance options that match the name filter to reduce network traffic
               optionValues = optionsManager.QueryOptions(
                  System.Management.Automation.WildcardPattern.Unescape(name[0]));
            }
            catch (Exception ex)
            {
               VimException.VimException viEx = _client.ErrorService.ConvertRawServerException(
                       "Client20_SystemManagementServiceImpl_GetVmHostAdvancedConfiguration_ViError", ex);

               // A server InvalidName for the single name is rethrown as a non-terminating
               // InvalidName carrying that name. This is the same error key ApplyNameFilter raises
               // for an unknown plain name.
               if (viEx is InvalidName)
               {
                  throw new InvalidName(
                     "Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound",
                     VimException.ErrorCategory.InvalidArgument,
                     string.Format(Impl.Resources.Strings.Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound, name[0]),
                     VimException.VimExceptionSeverity.NonTerminating, name: name[0],
                     innerException: viEx, connectionId: _client.ConnectionId);
               }

               throw viEx;
            }
         }
         else
         {
            try
            {
               // Loads only the setting property, which holds the host's advanced option values.
               optionsManager.UpdateViewData(new[] { "setting" });
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException(
                       "Client20_SystemManagementServiceImpl_GetVmHostAdvancedConfiguration_ViError", ex);
            }
            optionValues = optionsManager.Setting;
         }

         Hashtable advanceConfigurationList = null;
         if (optionValues != null && optionValues.Length > 0)
         {
            advanceConfigurationList = new Hashtable();

            if (isNameExactMatch)
            {
               // For an exact name, only the first returned value is kept.
               advanceConfigurationList.Add(optionValues[0].Key, optionValues[0].Value);
            }
            else
            {
               advanceConfigurationList = ConvertToHashtable(optionValues);
            }
         }

         // apply the name filter
         if (name != null)
         {
            // The filter also runs after an exact query, where the pattern matches the single key.
            // A null table here leads to a not-found error for that name.
            advanceConfigurationList = ApplyNameFilter(advanceConfigurationList, name);
         }

         return advanceConfigurationList;
      }

      /// <summary>
      /// Sets the  advance config options
      /// </summary>
      public void SetVmHostAdvancedConfiguration(string vmHostId, string name, object value)
      {
         var vmHostMoRef = InteropHelper.ConvertToMoRef(vmHostId);

         var optionsManager = GetOptionsManagerByHost(vmHostMoRef);

         // The value is sent as given, without type conversion in this method, and no host state
         // check runs on this path.
         var newOptionValue = new Vim.OptionValue();
         newOptionValue.Key = name;
         newOptionValue.Value = value;
         Vim.OptionValue[] optionValues = { newOptionValue };

         // Invoke update option method
         try
         {
            optionsManager.UpdateOptions(optionValues);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementServiceImpl_GetVmHostAdvancedConfiguration_ViError", ex);
         }
      }

      /// <summary>
      /// Apply supplied filter to advance configuration list
      /// </summary>
      /// <param name="advanceConfigurationList">advance configuration list to filter</param>
      /// <param name="nameListFilter">Filter list that needs to applied</param>
      private Hashtable ApplyNameFilter(Hashtable advanceConfigurationList, IEnumerable<string> nameListFilter)
      {
         // The result stays null when the input table is null or empty. Otherwise it is created
         // for the first filter, so filters that match nothing return an empty table.
         Hashtable returnValue = null;
         if (nameListFilter != null)
         {
            // Build the result hash table by applying name filter to the hash table
            foreach (string filter in nameListFilter)
            {
               var filterPattern = new System.Management.Automation.WildcardPattern(filter, System.Management.Automation.WildcardOptions.CultureInvariant);
               bool matchFound = false;

               if (advanceConfigurationList != null && advanceConfigurationList.Count > 0)
               {
                  if (returnValue == null)
                  {
                     returnValue = new Hashtable();
                  }

                  foreach (DictionaryEntry entry in advanceConfigurationList)
                  {
                     // Keys already added by an earlier filter are not added again, and only a key
                     // added by this filter counts as a match for it.
                     if (filterPattern.IsMatch((string) entry.Key) && !returnValue.Contains(entry.Key))
                     {
                        returnValue.Add(entry.Key, entry.Value);
                        matchFound = true;
                     }
                  }
               }
               // Return not found error if value given is not a filter and not found
               if (!matchFound && !System.Management.Automation.WildcardPattern.ContainsWildcardCharacters(filter))
               {
                  // Reported through ProcessError with NonTerminating severity, so the remaining
                  // filters are still processed.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(new InvalidName(
                       "Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound",
                       VimException.ErrorCategory.InvalidArgument,
                       string.Format(Impl.Resources.Strings.Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound, filter),
                       VimException.VimExceptionSeverity.NonTerminating, name: filter,
                       connectionId: _client.ConnectionId));
               }
            }
         }
         else
         {
            returnValue = advanceConfigurationList;
         }

         return returnValue;
      }

      /// <summary>
      /// Converts array of object content to a hash table
      /// </summary>
      /// <param name="optionValueCollection">collection to convert</param>
      /// <returns>Result hash table</returns>
      private static Hashtable ConvertToHashtable(IEnumerable<Vim.OptionValue> optionValueCollection)
      {
         var hashTable = new Hashtable();
         foreach (Vim.OptionValue option in optionValueCollection)
         {
            // When keys repeat, the first value is kept; without this check Hashtable.Add would
            // throw on the duplicate key.
            if (!hashTable.ContainsKey(option.Key))
            {
               hashTable.Add(option.Key, option.Value);
            }
         }

         return hashTable;
      }

      /// <summary>
      /// Get the option manager
      /// </summary>
      /// <param name="hostMoRef">Host system managed object references</param>
      /// <returns>Option managers</returns>
      private Vim.OptionManager GetOptionsManagerByHost(Vim.ManagedObjectReference hostMoRef)
      {
         Vim.VimClient viServerModelClient = _client.ConnectivityService.ViNetClient;

         //optimizing the api call
         var hostSystem = new Vim.HostSystem(viServerModelClient, hostMoRef);
         try
         {
            // Only configManager.advancedOption is fetched, and the OptionManager proxy below is
            // built from that reference.
            hostSystem.UpdateViewData(new[] { "configManager.advancedOption" });
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementServiceImpl_UpdateNtpConfig_ViError", ex);
         }

         return new Vim.OptionManager(viServerModelClient, hostSystem.ConfigManager.AdvancedOption);
      }

      public void TryValidateVmHostState(string hostId)
      {
         var vmHostMoRef = InteropHelper.ConvertToMoRef(hostId);
         // Reads runtime.connectionState for the host. A null result list is treated as
         // NotResponding below.
         var hostConnectionList = _client.MoService.GetMoPropertyList(vmHostMoRef, VMHostImpl.ClassInfo.TypeName, new[] { "runtime.connectionState" });

         // Retrieving the Connection State for host object                
         var stateVariable = hostConnectionList != null
                                ? CommonUtil.ConvertEnumNameBased<Types.V1.Host.VMHostState>(
                                   hostConnectionList[0].PropSet[0].Val) : Types.V1.Host.VMHostState.NotResponding;

         // Check whether the host is connected
         if (stateVariable != Types.V1.Host.VMHostState.Connected)
         {
            // Any state other than Connected, including the NotResponding default, throws with the
            // state as the message argument.
            throw ExceptionHelper.CreateClientSideException(
                       "Client20_SystemManagementServiceImpl_GetVmHostAdvancedConfiguration_InvalidHostState",
                       VimException.ErrorCategory.InvalidArgument, null, null,
                       typeof(VimException.VimException), ResourceHelper.ResourceService,
                       _client.ConnectionId, new object[] { stateVariable });
         }
      }
      #endregion

      #region Host Patch methods

      /// <summary>
      /// Lists installed patches by querying the patch manager with no spec. A non-null Status
      /// array goes to GetHostPatchList; otherwise the XmlResult text is parsed. Every exception
      /// inside the try, including XML or date parsing errors, is converted under the
      /// GetVmHostPatch key.
      /// </summary>
      public List<VMHostPatchInterop> GetVmHostPatch(VMHostInterop host)
      {
         if (host == null)
         {
            throw new ArgumentNullException("host");
         }
         List<VMHostPatchInterop> patchList;
         try
         {
            Vim.HostPatchManagerResult patchManagerResult = GetHostPatchManagerByHostId(host.Id).QueryHostPatch(null);
            if (patchManagerResult.Status != null)
            {
               patchList = GetHostPatchList(host.Id, patchManagerResult.Status);
            }
            else
            {
               patchList = GetPatchListFromQueryPatchManagerResult(host.Id, patchManagerResult.XmlResult);
            }
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementServiceImpl_GetVmHostPatch_Error", ex);
         }

         return patchList;
      }

      private List<VMHostPatchInterop> GetPatchListFromQueryPatchManagerResult(string hostId, string queryPatchXmlResult)
      {
         // Load result as xml document.
         XmlDocument doc = CommonUtil.LoadXmlDocumentFromString(queryPatchXmlResult);
         var patchList = new List<VMHostPatchInterop>();

         // GetElementsByTagName finds bulletin elements at any depth, in document order.
         XmlNodeList bulletinNodeList = doc.GetElementsByTagName("bulletin");
         foreach (XmlNode node in bulletinNodeList)
         {
            // Each bulletin needs id, installDate and summary children. A missing child gives a
            // null node and a NullReferenceException, which GetVmHostPatch converts.
            string id = node["id"].InnerText;
            // DateTime.Parse uses the current culture. ToLocalTime below treats a value parsed
            // with Kind Unspecified as UTC when converting it to local time.
            DateTime installDate = DateTime.Parse(node["installDate"].InnerText);
            string description = node["summary"].InnerText;

            patchList.Add((VMHostPatchInterop)new VMHostPatchImpl(
                             id, hostId, installDate.ToLocalTime(), description, _client));
         }

         return patchList;
      }

      #endregion
   }
}
