using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Converters;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmGuestServiceImpl 
   {
      /// <summary>
      /// This function will block execution until the specified VMs return a tools running and current status
      /// </summary>
      /// <param name="vmList">The VMs to wait for tools.</param>
      /// <param name="timeoutSeconds">Guest tools, timeout in seconds.</param>
      /// <returns>
      /// VMs with running tools.
      /// </returns>
      public List<VirtualMachineInterop> WaitTools(List<VirtualMachineInterop> vmList, int timeoutSeconds)
      {
         var vmWithRunningToolsList = new List<VirtualMachineInterop>();
         var vmObjList = vmList.ConvertToVersion<VirtualMachineInterop>().UpcastList<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop>();
         
         var propertySelection = new Dictionary<string, ApiVersion> {
            {"guest.toolsRunningStatus", ApiVersion.VI55 },
            {"guest.toolsVersionStatus", ApiVersion.VI55 }
         };

         Vim.ManagedObjectReference filter = null;
         try
         {
             // The filter watches only the two guest tools properties chosen above, on exactly the
             // VMs that were passed in.
             filter = _client.QueryService.CreateFilter(VirtualMachineImpl.ClassInfo.TypeName, vmObjList, propertySelection, false);

             // This is a working copy so that entries can be removed as VMs finish, without
             // changing the caller's list.
             List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop> remainingVmList = new List<VirtualMachineInterop>(vmList.ToArray());
             string version = null;
             DateTime startTime = DateTime.Now;

             // The loop ends only when every VM has left the remaining list: either tools were
             // seen running and installed, tools were reported not installed, or the object went
             // missing from the filter.
             while (remainingVmList.Count > 0)
             {
                 // Passing the version from the previous call asks only for changes since then.
                 // The first call passes null and so receives the current values of both watched
                 // properties for every VM, which lets VMs whose tools are already running
                 // complete without waiting for a change.
                 Vim.UpdateSet updates = _client.QueryService.WaitForUpdates(version);
                 // The version must be carried forward on every pass; without it each call would
                 // report the full state again instead of only the changes since the last call.
                 version = updates.Version;
                 if (updates.FilterSet != null)
                 {
                     foreach (var filterUpdate in updates.FilterSet)
                     {
                         if (filterUpdate.MissingSet != null)
                         {
                             ProcessVmToolsMissingObjects(filterUpdate.MissingSet, ref remainingVmList);
                         }

                         if (filterUpdate.ObjectSet != null)
                         {
                            ProcessVmToolsUpdates(filterUpdate.ObjectSet, ref remainingVmList, ref vmWithRunningToolsList);
                         }
                     }
                 }

                 // A timeout of -1 means wait with no limit. The elapsed time is only checked
                 // after WaitForUpdates returns, so the exception can come later than the timeout
                 // if no update arrives in the meantime.
                 if (timeoutSeconds != -1)
                 {
                     // If the timeout has been reached, stop waiting
                     if (DateTime.Now.Subtract(startTime).TotalSeconds > timeoutSeconds)
                     {
                          // On timeout the method throws instead of returning, so the VMs already
                          // collected in vmWithRunningToolsList are not handed back to the caller.
                          throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_WaitTools_Timeout", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.Transient, null, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId);
                     }
                 }
             }
         }
         finally
         {
             // Runs even when the wait throws (timeout or server error), so the server-side
             // property filter is never left registered on the session. The null check covers a
             // failure inside CreateFilter itself.
             if ((object) filter != null)
             {
                 _client.QueryService.DestroyFilter(filter);
             }
         }

         return vmWithRunningToolsList;
      }

      private static void ProcessVmToolsMissingObjects(IEnumerable<Vim.MissingObject> missingObjectList, ref List<VirtualMachineInterop> remainingVmList)
      {
          if (missingObjectList != null)
          {
              foreach (Vim.MissingObject missingVmObject in missingObjectList)
              {
                  // Find the missing VM, and remove it.
                  string missingVmId = InteropHelper.ConvertToStringId(missingVmObject.Obj);
                  // After RemoveAt the index is not stepped back and the loop does not stop, so it
                  // keeps scanning the shifted list for further entries with the same id.
                  for (int i = 0; i < remainingVmList.Count; i++)
                  {
                      if (remainingVmList[i].Id == missingVmId)
                      {
                          remainingVmList.RemoveAt(i);
                      }
                  }
              }
          }
      }

      private static void ProcessVmToolsUpdates(IEnumerable<Vim.ObjectUpdate> objectUpdateList, ref List<VirtualMachineInterop> remainingVmList, ref List<VirtualMachineInterop> completedVmList)
      {
          foreach (Vim.ObjectUpdate objectUpdate in objectUpdateList)
          {
              // Do not check filters with no changes in the list.
              if (  objectUpdate.ChangeSet == null ||
                    objectUpdate.Obj.Type != VirtualMachineImpl.ClassInfo.TypeName)
              {
                  continue;
              }

              foreach (Vim.PropertyChange change in objectUpdate.ChangeSet)
              {
                  // The two flags are reset for each property change. A VM completes when a
                  // change reports tools running and does not report tools not installed.
                  bool? toolsRunning = null;
                  bool? toolsVersionStatus = null;

                  // Update Status
                  if (change.Name.Equals("guest.toolsRunningStatus"))
                  {
                      var newValue = (Vim.VirtualMachineToolsRunningStatus)change.Val;
                      // Any running status other than not running, such as starting, counts as
                      // running here.
                      toolsRunning = newValue != Vim.VirtualMachineToolsRunningStatus.guestToolsNotRunning;
                  }
                  else if (change.Name.Equals("guest.toolsVersionStatus"))
                  {
                      var newValue = (Vim.VirtualMachineToolsVersionStatus)change.Val;
                      toolsVersionStatus = newValue != Vim.VirtualMachineToolsVersionStatus.guestToolsNotInstalled;
                  }
                  else if (change.Name.Equals("guest.toolsStatus"))
                  {
                      var newValue = (Vim.VirtualMachineToolsStatus)change.Val;
                      // The combined toolsStatus property sets both flags at once, so one change
                      // can complete the VM on its own.
                      toolsRunning = !(newValue == Vim.VirtualMachineToolsStatus.toolsNotRunning);
                      toolsVersionStatus = newValue != Vim.VirtualMachineToolsStatus.toolsNotInstalled;
                  }

                  // Get the id of the updated VM.
                  string objId = InteropHelper.ConvertToStringId(objectUpdate.Obj);
                  // Only a change that reports tools not installed takes the else branch below.
                  // Running tools imply installed tools, so a running-status change on its own
                  // can complete the VM.
                  if (toolsVersionStatus != false)
                  {
                      // Installed but not yet running leaves the VM in the remaining list so that
                      // a later update can complete it.
                      if (toolsRunning == true)
                      {
                          // Find the matching VM, and move it to the completed list.
                          for (int i = 0; i < remainingVmList.Count; i++)
                          {
                              if (remainingVmList[i].Id == objId)
                              {
                                  completedVmList.Add(remainingVmList[i]);
                                  remainingVmList.RemoveAt(i);
                                  break;
                              }
                          }
                      }
                  }
                  else
                  {
                      VirtualMachineInterop vmFailed = null;
                      for (int i = 0; i < remainingVmList.Count; i++)
                      {
                          if (remainingVmList[i].Id == objId)
                          {
                              vmFailed = remainingVmList[i];
                              remainingVmList.RemoveAt(i);
                              break;
                          }
                      }
                      // The failure is reported through the error service instead of being thrown,
                      // so waiting goes on for the other VMs.
                      if (vmFailed != null)
                      {
                         CoreServiceFactory.CoreService.ErrorService.ProcessError(Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                                 "Client20_VmGuestServiceImpl_ProcessVmToolsUpdates_ToolsNotInstalled", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.Server, vmFailed, null, typeof(ViError), ResourceHelper.ResourceService, vmFailed.GetClient().ConnectionId, new object[] { vmFailed.Name }));
                      }
                  }
              }
          }
      }
      #region GetOSCustomizationSpec

      /// <summary>
      /// Server side and client side implementation of the GetOSCustomizationSpec
      /// </summary>
      /// <param name="idList"></param>
      /// <param name="nameList"></param>
      /// <param name="osCustomizationSpecType"></param>
      /// <param name="client"></param>
      /// <returns>A list os OSCustomizationSpec objects</returns>
      internal static List<OSCustomizationSpecInterop> GetOSCustomizationSpec(string[] idList,
            string[] nameList,
            OSCustomizationSpecType? osCustomizationSpecType,
            VIAutomation client)
      {
         // With no names given, the "*" pattern matches every spec, so only the id filter further
         // down narrows the result.
         if (nameList == null)
            nameList = new[] { "*" };

         var retVal = new List<OSCustomizationSpecInterop>();

         // --------  VIM API ----------
         if (osCustomizationSpecType == OSCustomizationSpecType.Persistent ||
             osCustomizationSpecType == null)
         {
            // Without a client the server specs are skipped, and only the client-side specs are
            // returned when the type is null.
            if (client != null)
            {
               // TryValidateVCenterConnection to make sure the ViNetClient is initialized.
               bool isValidConnection = false;
               try
               {
                  ((ConnectivityServiceImpl)client.ConnectivityService).TryValidateVCenterConnection();
                  isValidConnection = true;
               }
               catch (VimException ex)
               {
                  // A failed connection check is reported but does not stop the method, so
                  // client-side specs can still be returned.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }

               if (isValidConnection)
                 retVal.AddRange(client.VmGuestService.GetCustomizationSpecList(idList, nameList));
            }
         }
         // --------  Client Side ----------
         if (osCustomizationSpecType == OSCustomizationSpecType.NonPersistent ||
             osCustomizationSpecType == null)
         {
            // The registry entries are cloned, so callers changing the returned objects do not
            // change the registered specs.
            retVal.AddRange(from spec in ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList.Values select (OSCustomizationSpecInterop)OSCustomizationSpecImpl.Clone(spec));
         }

         // Filter result by name.
         retVal = new List<OSCustomizationSpecInterop>(retVal.FilterStream(spec => spec.Name, nameList,
            new 
            ViCore.Util10Ps.CommonUtil.NoMatchErrorMessage(
                filter => string.Format(Resources.Strings.Client20_VmGuestServiceImpl_GetOSCustomizationSpec_SpecNotFound, filter)),
            true));

         // Filter result by Id.
         if (idList != null && idList.Length > 0)
            retVal = new List<OSCustomizationSpecInterop>(retVal.FilterStream("Id", idList, byPassBase: false));

         return retVal;
      }

      #endregion GetOSCustomizationSpec

      #region SetOSCustomizationSpec

      /// <summary>
      /// Server side and client side implementation of the SetOSCustomizationSpec
      /// </summary>
      /// <param name="id"></param>
      /// <param name="name"></param>
      /// <param name="type"></param>
      /// <param name="adminPassword"></param>
      /// <param name="autoLogonCount"></param>
      /// <param name="changeSID"></param>
      /// <param name="deleteAccounts"></param>
      /// <param name="description"></param>
      /// <param name="dnsServer"></param>
      /// <param name="dnsSuffix"></param>
      /// <param name="domain"></param>
      /// <param name="domainAdminUsername"></param>
      /// <param name="domainAdminPassword"></param>
      /// <param name="fullName"></param>
      /// <param name="guiRunOnce"></param>
      /// <param name="namingPrefix"></param>
      /// <param name="namingScheme"></param>
      /// <param name="orgName"></param>
      /// <param name="osType"></param>
      /// <param name="productKey"></param>
      /// <param name="timeZone"></param>
      /// <param name="workgroup"></param>
      /// <param name="uid"></param>
      /// <param name="licenseMode"></param>
      /// <param name="licenseMaxConnections"></param>
      /// <param name="client"></param>
      /// <param name="customizationScript"></param>
      /// <returns></returns>
      internal static OSCustomizationSpecInterop SetCustomizationSpec(
         string id,
         string name,
         OSCustomizationSpecType? type,
         string adminPassword,
         int? autoLogonCount,
         bool? changeSID,
         bool? deleteAccounts,
         string description,
         string[] dnsServer,
         string[] dnsSuffix,
         string domain,
         string domainAdminUsername,
         string domainAdminPassword,
         string fullName,
         string[] guiRunOnce,
         string namingPrefix,
         NamingScheme? namingScheme,
         string orgName,
         OSType? osType,
         string productKey,
         string timeZone,
         string workgroup,
         string uid,
         LicenseMode? licenseMode,
         int? licenseMaxConnections,
         VIAutomation client,
         string customizationScript)
      {
         var timeZoneId = TryGetTimeZoneId(timeZone);
         var viDS = ViCoreServiceFactory.ViCoreService;
         // In GetOSCustomizationSpec id is placed within an string array. Reason
         // Implementation that support the interop layer which use condition arrays.
         // Also GetServerSideOSCustomizationSpec currently does not support wild
         // card chars. Done for both new-oscustomizationspec and set-oscustomizationspec,
         // but only important for set.
         var spec = viDS.GetOSCustomizationSpec(new[] { id.Replace("[", "`[").Replace("]", "`]") }, null, null, client)[0];

         // The type change runs before the rename, so the rename acts on the spec as it exists
         // after any move between server and client storage.
         if (type != null && spec.Type != type)
         {
            // Change spec type.
            spec = ChangeOSCustomizationSpecType(spec, type.Value, client);
         }

         if (!string.IsNullOrEmpty(name) && spec.Name != name)
         {
            spec = RenameOSCustomizationSpec(spec, name);
         }

         return ModifyCustomizationSpec(spec,
            adminPassword,
            autoLogonCount,
            changeSID,
            deleteAccounts,
            description,
            dnsServer,
            dnsSuffix,
            domain,
            domainAdminUsername,
            domainAdminPassword,
            fullName,
            guiRunOnce,
            spec.Name, // intentionally passing spec.Name and ignoring name
            namingPrefix,
            namingScheme,
            orgName,
            osType,
            productKey,
            timeZoneId,
            workgroup,
            uid,
            licenseMode,
            licenseMaxConnections,
            (VimClient)client,
            customizationScript);
      }

      #endregion SetOSCustomizationSpec

      #region RemoveOSCustomizationSpec

      /// <summary>
      /// Server side and client side implementation of the RemoveOSCustomizationSpec
      /// </summary>
      /// <param name="name"></param>
      /// <param name="type"></param>
      /// <param name="client"></param>
      /// <returns></returns>
      internal static TaskInterop RemoveCustomizationSpec(string name, OSCustomizationSpecType? type, VIAutomation client)
      {
         TaskInterop retVal = null;

         // A null type matches neither branch, so nothing is removed and null is returned. The
         // return value is null on every path.
         if (type == OSCustomizationSpecType.NonPersistent)
         {
            ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList.Remove(name);
         }
         else if (type == OSCustomizationSpecType.Persistent)
         {
            var viNetClient = ((VimClient)client).ConnectivityService.ViNetClient;
            var specManager = new Vim.CustomizationSpecManager(viNetClient, viNetClient.ServiceContent.CustomizationSpecManager);
            try
            {
               specManager.DeleteCustomizationSpec(name);
            }
            catch (Exception ex)
            {
               // Any server failure is turned into the module's own error type before it reaches
               // the caller.
               throw client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_RemoveCustomizationSpec_ViError", ex);
            }
         }

         return retVal;
      }

      #endregion RemoveOSCustomizationSpec


      /// <summary>
      /// Common part for both New-OSCustomizationSpec and
      /// New-CustomizationSpec. 
      /// Encrypted values will be decrypted. If the CustomizationSpec
      /// type is Persistent then modifying the server side object in vCenter.
      /// </summary>
      internal static OSCustomizationSpecInterop NewCustomizationSpec(
          string adminPassword, bool adminPasswordPlainText,
          int? autoLogonCount,
          bool changeSID,
          bool deleteAccounts,
          string description,
          string[] dnsServer,
          string[] dnsSuffix,
          string domain,
          string domainAdminUsername,
          string domainAdminPassword, bool domainAdminPasswordPlainText,
          string fullName,
          string[] guiRunOnce,
          string name,
          string namingPrefix,
          NamingScheme? namingScheme,
          string orgName,
          OSType? osType,
          string productKey,
          string timeZone,
          string workgroup,
          LicenseMode? licenseMode,
          int? licenseMaxConnections,
          OSCustomizationSpecType? type,
          Vim.CustomizationAdapterMapping[] mappingList,
          bool isClone,
          sbyte[] encryptionKey,
          VIAutomation client,
          string customizationScript)
      {
         OSCustomizationSpecInterop spec;

          int? timeZoneId = TryGetTimeZoneId(timeZone);

          // A null name also forces the client-side path, even when Persistent was asked for,
          // because only this path makes up a name.
          if (type == OSCustomizationSpecType.NonPersistent || name == null)
         {
            if (string.IsNullOrEmpty(name))
            {
               // The generated name has the form "Temp_" followed by a new GUID, so automatic
               // names do not clash with each other.
               name = string.Format("Temp_{0}", Guid.NewGuid());
            }

            // Set 'licenseMode' only for Windows.
            if (!licenseMode.HasValue && (osType == OSType.Windows))
            {
               licenseMode = OSCustomizationSpecImpl.ModeDefault;
            }

            // Unless cloning, the time zone is turned into a proper time zone
            // name for Windows and cleared for other operating systems.
            if (!isClone)
            {
               // Without a time zone id, GetValueOrDefault passes 0 for Windows specs.
               if (osType == OSType.Windows)
               {
                  timeZone = GetTimeZoneName(timeZoneId.GetValueOrDefault());
               }
               else
               {
                  timeZone = null;
               }
            }

            // Create a local spec.
            spec = new OSCustomizationSpecImpl(
               adminPassword,
               adminPasswordPlainText,
               autoLogonCount,
               (osType == OSType.Windows ? changeSID : (bool?)null),
               (osType == OSType.Windows ? deleteAccounts : (bool?)null),
               description,
               dnsServer,
               dnsSuffix,
               domain,
               domainAdminUsername,
               domainAdminPassword,
               domainAdminPasswordPlainText,
               fullName,
               guiRunOnce,
               null,
               name,
               namingPrefix,
               namingScheme,
               orgName,
               osType,
               (osType == OSType.Windows ? productKey : null),
               timeZone,
               workgroup,
               null,
               null,
               licenseMode,
               licenseMaxConnections,
               OSCustomizationSpecType.NonPersistent, // Client side has a default spec type of Non Persistent
               null,// Setting null to ensure that when we are saving the object we create a new spec from the spec item. The use of spec = null; is done in OSCustomizationSpecConverter.CreateCustomizationSpec method
               encryptionKey,
               customizationScript
               );

            // The name check runs after the spec is built but before it is registered. Add would
            // also throw on a duplicate key, but this gives the module's own argument error.
            ValidateNonPersistentSpecNameIsFree(name);

            // The spec has to be in the registry before the default NIC mapping below is created
            // for it.
            ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList.Add(spec.Name, spec);

            if (mappingList != null)
            {
               ((OSCustomizationSpecImpl)spec).NicMapping = mappingList;
            }
            else
            {
               // With no mappings given, the spec receives one default mapping that uses DHCP.
               NewOSCustomizationNicMapping(spec, 
                  null, 
                  null, OSCustomizationIPMode.UseDhcp, 
                  null, null, null, null, null, null, null, 
                  null, null, 
                  null, null, null, null);
            }
         }
         else
         {
            // Make sure we don't change svae the CI customization to server if this is a clone
            // operation. This may cause the API to throw an exception because we may be using
            // a cloned GOSC whose customization is created and held on the vCenter already
            spec = SavePersistentOSSpec(InitCustomizationSpecItem(adminPassword, false, autoLogonCount,
               changeSID, deleteAccounts, description, dnsServer, dnsSuffix, domain, domainAdminUsername,
               domainAdminPassword, false, fullName, guiRunOnce, name, namingPrefix, namingScheme, orgName,
               osType, productKey, timeZoneId, workgroup, licenseMode, licenseMaxConnections, mappingList, null, 
               (VimClient)client, null, !isClone, customizationScript), (VimClient)client);
         }

         return spec;
      }


      /// <summary>
      /// Makes sure that the spec name is not already taken.
      /// </summary>
      internal static void ValidateNonPersistentSpecNameIsFree(string name)
      {
         // The check is against client-side specs only. Name clashes with server specs are
         // reported by the server when a persistent spec is saved.
         if (ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList.ContainsKey(name))
         {
            throw ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_NewCustomizationSpec_DuplicateCustomizationSpecClient", "name");
         }
      }

      #region SavePersistentOSSpec

      /// <summary>
      /// Creates the spec on the server and returns it.
      /// </summary>
      /// <param name="specItem"></param>
      /// <param name="client"></param>
      /// <returns></returns>
      internal static OSCustomizationSpecInterop SavePersistentOSSpec(Vim.CustomizationSpecItem specItem, VimClient client)
      {

         if (client == null)
         {
            MessageHelper.ThrowNotConnectedError();
         }
         try
         {
            var viNetClient = client.ConnectivityService.ViNetClient;
            var specManager = new Vim.CustomizationSpecManager(viNetClient, viNetClient.ServiceContent.CustomizationSpecManager);
            specManager.CreateCustomizationSpec(specItem);
            // The spec is read back from the server after it is created, so the returned object
            // reflects the stored state. Element [0] assumes the read-back finds it.
            return ViCoreServiceFactory.ViCoreService.GetOSCustomizationSpec(null, new[] { specItem.Info.Name }, OSCustomizationSpecType.Persistent, client)[0];
         }
         catch (Exception ex)
         {
            var viEx = client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_SavePersistentOSSpec_ViError", ex);
            // A duplicate name is wrapped in a specific duplicate-spec error; every other failure
            // is rethrown as it was converted.
            if (viEx is AlreadyExists)
            {
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateServerWrapperException("Client20_VmHostServiceImpl_NewCustomizationSpec_DuplicateCustomizationSpec", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.Default, null, viEx, typeof(ViError), ResourceHelper.ResourceService, client.ConnectionId);
            }
            throw viEx;
         }
      }

      #endregion SavePersistentOSSpec

      /// <summary>
      /// Clones an IDeployedOSCustomizationSpec instance into an IOSCustomizationSpec. Note that the name of the spec must be unique
      /// </summary>
      public static OSCustomizationSpecInterop CloneOSCustomizationSpec(OSCustomizationSpecInterop spec, string name, OSCustomizationSpecType specType, VIAutomation client)
      {
         // The spec is read again by id from its own store. If it is not found, null is returned.
         var specs = GetOSCustomizationSpec(new string[] { spec.Id },
               null,
               spec.Type,
               spec.GetClient());

         spec = specs != null && specs.Count > 0 ? specs[0] : null; 

         OSCustomizationSpecInterop clonedSpec = null;
         if (spec != null)
         {
            if (spec.Type == OSCustomizationSpecType.Persistent && specType == OSCustomizationSpecType.Persistent)
            {
               var viNetClient = client.ConnectivityService.ViNetClient;
               var customizationManager = new Vim.CustomizationSpecManager(viNetClient, viNetClient.ServiceContent.CustomizationSpecManager);
               // Server-to-server clones are copied by the server itself, then looked up by the
               // new name in both stores.
               customizationManager.DuplicateCustomizationSpec(spec.Name, name);
               var specs2 = GetOSCustomizationSpec(null,
                  new string[] { name }, default(OSCustomizationSpecType?), client);

               clonedSpec = specs2.Count > 0 ? specs2[0] : null;
            }
            else
            {
               // Client side clone.
               var specImpl = (OSCustomizationSpecImpl)spec;
               var name0 = specImpl.Name;
               var type0 = specImpl.Type;
               // The fetched spec is renamed and retyped only for the time
               // CreateOSCustomizationSpec runs. The finally block puts the name and type back
               // even if creation throws.
               try
               {
                  specImpl.Name = name;
                  specImpl.Type = specType;
                  clonedSpec = CreateOSCustomizationSpec(spec, client);
               }
               finally
               {
                  specImpl.Name = name0;
                  specImpl.Type = type0;
               }
            }
         }


         return clonedSpec;
      }

       /// <summary>
       /// Same as CloneOSCustomizationSpec.
       /// </summary>
       public OSCustomizationSpecInterop CloneCustomizationSpec(OSCustomizationSpecInterop spec, string name, OSCustomizationSpecType specType, VIAutomation client)
       {
           return CloneOSCustomizationSpec(spec, name, specType, client);
       }
   }
}
