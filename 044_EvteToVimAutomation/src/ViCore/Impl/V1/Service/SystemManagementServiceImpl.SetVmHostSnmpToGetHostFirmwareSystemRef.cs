/*
 * Reads and changes a host's SNMP agent settings, lists and controls host services, and backs up,
 * resets or restores host firmware configuration over the Vim client connection. Most methods turn
 * the host's string id into a managed object reference, load only the property paths they need
 * with UpdateViewData, call the server operation, and wrap any failure with
 * ConvertRawServerException under a key specific to that method. The SNMP and service methods that
 * change state read it again afterwards and return a new interop object built from what the server
 * reports, not from their inputs. Trap targets are changed by read, edit and write:
 * InitTrapTargetList fetches the current list, RemoveTrapTarget or an append edits a copy, and the
 * whole array goes back in one spec. The firmware methods share GetHostFirmwareSystemRef and
 * GetVmHostFirmware, and hardware and PCI queries are passed on to helper objects.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Text;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Util10;

   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      /// <summary>
      /// Builds a partial HostSnmpConfigSpec in which only the arguments the caller supplied are
      /// set, sends it in one ReconfigureSnmpAgent call, and then returns the configuration as read
      /// back from the server. The remove flag matters only when trap target arguments are given.
      /// </summary>
      public VmHostSnmpInterop SetVmHostSnmp(VmHostSnmpInterop hostSnmp,
         bool? enabled,
         int? port,
         string[] readOnlyCommunity,
         bool readOnlyCommunitySpecified,
         string targetCommunity,
         int? targetPort,
         string targetHost,
         TrapTargetInterop trapTargetToRemove,
         bool remove)
      {
         // The version check runs before any server call, so an unsupported connection fails
         // without touching the host.
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         // Uses the throwing overload, so a host without an SNMP system raises a NotSupported
         // client-side error here instead of returning null.
         EvteTo.Vim.HostSnmpSystem hostSnmpSystem = GetVMHostSnmpSystem(hostSnmp.VmHostId);

         var spec = new EvteTo.Vim.HostSnmpConfigSpec();
         // Null nullable arguments leave their spec fields unset, so the values already on the
         // server are kept for them.
         if (enabled != null) spec.Enabled = enabled.Value; 
         if (port != null) spec.Port = port.Value;
         // The separate specified flag lets a caller ask for the communities to be cleared, which
         // a null array alone could not express because null also means "not given".
         if (readOnlyCommunitySpecified)
         {
            //Map NULL or empty array to string[]{""}
            if (readOnlyCommunity == null || readOnlyCommunity.Length == 0)
            {
               // An explicit clear is sent as a one-element array holding an empty string, so the
               // spec field is filled rather than left null as in the unspecified case.
               readOnlyCommunity = new string[] {""};
            }
            spec.ReadOnlyCommunities = readOnlyCommunity;
         }

         // When no trap target argument is given, TrapTargets stays null and InitTrapTargetList is
         // skipped, which also avoids its extra server read.
         if (targetCommunity != null || targetHost != null || targetPort != null || trapTargetToRemove != null)
            spec.TrapTargets = InitTrapTargetList(hostSnmpSystem, targetCommunity, remove, targetHost, targetPort,
               trapTargetToRemove);

         try
         {
            // Any server failure is converted and rethrown, so the read-back below runs only after
            // a successful reconfigure.
            hostSnmpSystem.ReconfigureSnmpAgent(spec);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_SetVmHostSnmp_ViError", e);
         }

         return GetVmHostSnmp(hostSnmpSystem, hostSnmp.VmHostId);
      }

      /// <summary>
      /// Unlike SetVmHostSnmp, this returns null instead of throwing when the host has no SNMP
      /// system.
      /// </summary>
      public VmHostSnmpInterop GetVmHostSnmp(VMHostInterop host)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         VmHostSnmpInterop hostSnmp = null;
         // The cast to VIObject is how the host's Id is reached. Passing false asks
         // GetVMHostSnmpSystem for null rather than an exception when the system is missing.
         EvteTo.Vim.HostSnmpSystem hostSnmpSystem = GetVMHostSnmpSystem(((EvteTo.VimAutomation.Sdk.Types.V1.VIObject) host).Id, false);
         if (hostSnmpSystem != null)
         {
            hostSnmp = GetVmHostSnmp(hostSnmpSystem, ((EvteTo.VimAutomation.Sdk.Types.V1.VIObject) host).Id);
         }

         return hostSnmp;
      }

      public VmHostSnmpInterop TestVmHostSnmp(VmHostSnmpInterop hostSnmp)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         // The non-throwing lookup is used here, and the result is passed straight to
         // SendTestNotification.
         EvteTo.Vim.HostSnmpSystem hostSnmpSystem = GetVMHostSnmpSystem(hostSnmp.VmHostId, false);
         try
         {
            hostSnmpSystem.SendTestNotification();
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_TestVmHostSnmp_ViError", e);
         }

         // The configuration is read again after the test notification so the caller gets current
         // settings back.
         return GetVmHostSnmp(hostSnmpSystem, hostSnmp.VmHostId);
      }


      /// <summary>
      /// Resolves the host's SNMP system by loading only configManager.snmpSystem on a HostSystem
      /// view. With throwException true a missing system raises NotSupported; with false the method
      /// returns null.
      /// </summary>
      private EvteTo.Vim.HostSnmpSystem GetVMHostSnmpSystem(String hostId, bool throwException = true)
      {
         EvteTo.Vim.HostSnmpSystem hostSnmpSystem;
         EvteTo.Vim.VimClient vimClient = _client.ConnectivityService.ViNetClient;
         var hostSystemMoRef = InteropHelper.ConvertToMoRef(hostId);
         var hostSystem = new EvteTo.Vim.HostSystem(vimClient, hostSystemMoRef);

         try
         {
            // UpdateViewData fills only the listed property path, so ConfigManager is read below
            // only after this call succeeds.
            hostSystem.UpdateViewData("configManager.snmpSystem");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostSnmpSystem_ViError", e);
         }

         if (hostSystem.ConfigManager.SnmpSystem == null && throwException)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_GetVmHostSnmpSystemRef_OperationNotSupported",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSupported,
               null, null, typeof(
                  EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }

         // The HostSnmpSystem is bound to the reference the host reported, so later calls on it go
         // to that managed object.
         hostSnmpSystem = hostSystem.ConfigManager.SnmpSystem == null ? null : new EvteTo.Vim.HostSnmpSystem(
            vimClient,
            hostSystem.ConfigManager.SnmpSystem);

         return hostSnmpSystem;
      }


      /// <summary>
      /// Reads the SNMP "configuration" property fresh through MoService and maps it to a
      /// VmHostSnmpImpl. It returns null when the server reports no configuration.
      /// </summary>
      private VmHostSnmpInterop GetVmHostSnmp(EvteTo.Vim.HostSnmpSystem hostSnmpSystem, String hostId)
      {
         EvteTo.Vim.HostSnmpConfigSpec hostSnmpConfigSpec;
         try
         {
            hostSnmpConfigSpec =
               (EvteTo.Vim.HostSnmpConfigSpec)
               _client.MoService.GetMoSingleProperty(hostSnmpSystem.MoRef, "configuration");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVmHostSnmp_ViError", e);
         }

         VmHostSnmpInterop hostSnmp = null;

         // With a null configuration no interop object is built and the method returns null.
         if (hostSnmpConfigSpec != null)
         {
            EvteTo.Vim.HostSnmpConfigSpec hostSnmpConfigSpec1 = hostSnmpConfigSpec;
            TrapTargetInterop[] InteropTrapTargetList = null;
            // A null TrapTargets array stays null in the result instead of becoming an empty
            // array.
            if (hostSnmpConfigSpec1.TrapTargets != null)
            {
               InteropTrapTargetList = new TrapTargetInterop[hostSnmpConfigSpec1.TrapTargets.Length];
               for (var iTarget = 0; iTarget < hostSnmpConfigSpec1.TrapTargets.Length; iTarget++)
               {
                  // Each server destination becomes a TrapTargetImpl with the same community, host
                  // name and port, in the server's order.
                  InteropTrapTargetList[iTarget] = new TrapTargetImpl(hostSnmpConfigSpec1.TrapTargets[iTarget].Community
                     , hostSnmpConfigSpec1.TrapTargets[iTarget].HostName
                     , hostSnmpConfigSpec1.TrapTargets[iTarget].Port);
               }
            }

            EvteTo.Vim.HostSnmpSystem hostSnmpSystemForEscapedProperties = null;
            // A non-null hint path means extra properties are wanted for VmHostSnmpImpl, and they
            // are loaded onto the same hostSnmpSystem view.
            var extensionPath = CustomizationMetadataHelper.GetHintPathForType(typeof(VmHostSnmpImpl));
            if (extensionPath != null)
            {
               try
               {
                  hostSnmpSystem.UpdateViewData(extensionPath.ToArray());
               }
               catch (Exception e)
               {
                  // A failure to load the extra data is reported through ProcessError and not
                  // thrown, so the SNMP object is still returned.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException)
                     _client.ErrorService.ConvertRawServerException(
                        "Client20_SystemManagementServiceImpl_GetVmHostSnmp_ExtensionData_ViError", e));
               }
            }
            // Missing Enabled or Port values become false and 0 through GetValueOrDefault.
            var enabled = hostSnmpConfigSpec1.Enabled.GetValueOrDefault();
            var port = hostSnmpConfigSpec1.Port.GetValueOrDefault();
            var readOnlyCommunities = hostSnmpConfigSpec1.ReadOnlyCommunities;
            var client = _client;
            var vmHostId = hostId;
            hostSnmp = new VmHostSnmpImpl(enabled, port, readOnlyCommunities, client, vmHostId, InteropTrapTargetList, hostSnmpSystem.MoRef, hostSnmpSystemForEscapedProperties);
         }
         
         return hostSnmp;
      }

      /// <summary>
      /// Returns the full trap target array to send. It reads the current targets, then removes the
      /// matching ones or appends a new one. Because the spec replaces the whole list, dropping the
      /// existing targets here would erase them on the host.
      /// </summary>
      private EvteTo.Vim.HostSnmpDestination[] InitTrapTargetList(EvteTo.Vim.HostSnmpSystem hostSnmpSystem,
         string targetCommunity, bool remove, string targetHost, int? targetPort,
         TrapTargetInterop trapTargetToRemove)
      {
         EvteTo.Vim.HostSnmpConfigSpec hostSnmpSystemSetting;
         EvteTo.Vim.HostSnmpDestination[] trapTargetArray;
         try
         {
            // The "configuration.trapTargets" path is loaded first. If Configuration is still
            // null, the whole "configuration" property is fetched through MoService.
            hostSnmpSystem.UpdateViewData("configuration.trapTargets");
            hostSnmpSystemSetting = hostSnmpSystem.Configuration ?? (EvteTo.Vim.HostSnmpConfigSpec) _client.MoService.GetMoSingleProperty(hostSnmpSystem.MoRef, "configuration");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_InitTrapTargetList_ViError", e);
         }
         
         // A null configuration or a null target list both yield an empty working list.
         trapTargetArray = hostSnmpSystemSetting?.TrapTargets;

         var trapTargetList = new List<EvteTo.Vim.HostSnmpDestination>();

         if (trapTargetArray != null) 
            trapTargetList.AddRange(trapTargetArray);

         // In remove mode, a given TrapTargetInterop takes priority, and only its first match is
         // removed. Otherwise the loose target arguments act as filters, and every entry that
         // matches them is removed.
         if (remove)
         {
            if (trapTargetToRemove != null)
            {
               RemoveTrapTarget(ref trapTargetList, trapTargetToRemove.Community, trapTargetToRemove.HostName, trapTargetToRemove.Port, true);
            }
            else
            {
               RemoveTrapTarget(ref trapTargetList, targetCommunity, targetHost, targetPort);
            }
         }
         else
         {
            // Adding needs a community; in add mode with a null community, the existing list is
            // returned unchanged.
            if (targetCommunity != null)
            {
               var hostSnmpTrapTarget = new EvteTo.Vim.HostSnmpDestination();
               hostSnmpTrapTarget.Community = targetCommunity;
               hostSnmpTrapTarget.HostName = targetHost;
               // Example: targetPort 9000 gives Port 9000, while a null targetPort falls back to
               // SNMP_RECEIVER_DEFAULT_PORT.
               if (targetPort != null)
               {
                  hostSnmpTrapTarget.Port = (int)targetPort;
               }
               else
               {
                  hostSnmpTrapTarget.Port = SNMP_RECEIVER_DEFAULT_PORT;
               }
               // The new target is appended after the existing ones. Duplicates are not checked,
               // so adding the same target twice sends it twice.
               trapTargetList.Add(hostSnmpTrapTarget);
            }
         }

         return trapTargetList.ToArray();
      }

      /// <summary>
      /// Removes entries that match every non-null criterion; a null criterion matches anything. It
      /// throws InvalidArgument if nothing matched. An emptied list is then replaced with one blank
      /// destination.
      /// </summary>
      private void RemoveTrapTarget(ref List<EvteTo.Vim.HostSnmpDestination> trapTargetList,
         string targetCommunity, string targetHost, int? targetPort,
         bool removeFirstOccurenceOnly = false)
      {
         var itemFound = false;

         // RemoveAll applies the predicate to the entries in list order. The captured itemFound
         // flag records whether an earlier entry matched, and that flag makes first-only removal
         // possible.
         trapTargetList.RemoveAll(
            obj =>
            {
               var hostSnmpTrapTarget = obj;

               // Example: with community "c1" and host and port both null, every entry whose
               // community is "c1" matches, whatever its host name or port.
               var itemToRemove = (
                  (targetCommunity == null || hostSnmpTrapTarget.Community == targetCommunity) &&
                  (targetHost == null || hostSnmpTrapTarget.HostName == targetHost) &&
                  (targetPort == null || hostSnmpTrapTarget.Port == targetPort.Value));

               // Example: entries A(c1,h1), B(c1,h2), C(c1,h1), removing c1/h1 with first-only
               // set. A matches and is removed, B does not match, C matches but is kept because
               // itemFound is already true. The result is [B, C].
               var funcResult = itemToRemove && !(itemFound && removeFirstOccurenceOnly);

               // The flag is set after the decision, so the first match is still removed when
               // first-only is set.
               itemFound |= itemToRemove;

               return funcResult;
            }
            );

         // The error message gets a readable summary of the criteria from
         // GetTrapTargetRemoveCriteria.
         if (!itemFound)
         {
            string removeCriteria = GetTrapTargetRemoveCriteria(targetCommunity, targetHost, targetPort);
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Core_SystemManagementServiceImpl_InitTrapTargetList_ItemToRemoveNotFound",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               null, null,
               typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
               ResourceHelper.ResourceService, _client.ConnectionId,
               removeCriteria);
         }

         // work around. ESX6.5 and older servers fails to set empty TrapTargets array via ReconfigureSnmpAgent. Adding
         // a dummy list item to avoid the Exception. The api server does not returns the usual dummyList that it
         // should when calling QuerySNMPConfig so this is considered ok for removal.
         if (trapTargetList.Count == 0)
         {
            // The blank destination has an empty community and host name and an unset port. It
            // stands in for an empty array because of the server behaviour described in the
            // comment above.
            EvteTo.Vim.HostSnmpDestination dummyHostSnmpTarget = new EvteTo.Vim.HostSnmpDestination();
            dummyHostSnmpTarget.Community = "";
            dummyHostSnmpTarget.HostName = "";
            trapTargetList.Add(dummyHostSnmpTarget);
         }
      }

      /// <summary>
      /// Joins the non-null criteria with ", " in the order community, host name, port. Example:
      /// community "c1", host null, port 9000 gives "Community: c1, Port: 9000". All null gives an
      /// empty string.
      /// </summary>
      private static string GetTrapTargetRemoveCriteria(string targetCommunity, string targetHost,
         int? targetPort)
      {
         var removeCriteria = new StringBuilder();
         if (targetCommunity != null)
         {
            removeCriteria.AppendFormat("Community: {0}", targetCommunity);
         }

         if (targetHost != null)
         {
            // The separator is added only when something has already been written, so the text
            // never starts with ", ".
            removeCriteria.AppendFormat("{0}HostName: {1}", removeCriteria.Length > 0 ? ", " : "", targetHost);
         }

         if (targetPort != null)
         {
            removeCriteria.AppendFormat("{0}Port: {1}", removeCriteria.Length > 0 ? ", " : "", targetPort);
         }

         return removeCriteria.ToString();
      }

      /// <summary>
      /// Returns one HostServiceImpl for each service in the host's config.service list, or an
      /// empty array when the host reports none.
      /// </summary>
      public HostServiceInterop[] GetVMHostService(VMHostInterop host, bool refresh)
      {
         var hostServiceList = new List<HostServiceInterop>();
         var hostSystemMoRef = InteropHelper.ConvertToMoRef(host.Id);
         var hostSystem = new EvteTo.Vim.HostSystem(_client.ConnectivityService.ViNetClient, hostSystemMoRef);

         try
         {
            // Both property paths are loaded in one call, and the service system reference is
            // needed for the optional refresh.
            hostSystem.UpdateViewData("config.service", "configManager.serviceSystem");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostService_ViError", e);
         }

         if (refresh)
         {
            // RefreshServices does nothing when the host reports no service system reference.
            RefreshServices(hostSystem.ConfigManager.ServiceSystem);
         }

         if (hostSystem.Config.Service != null && hostSystem.Config.Service.Service != null)
         {
            foreach (var service in hostSystem.Config.Service.Service)
            {
               // The raw server service object is passed along with its copied fields, so the
               // interop object keeps the original data as well.
               hostServiceList.Add(
                  new HostServiceImpl(service.Key, service.Label, service.Policy, service.Required, service.Ruleset,
                     service.Running, service.Uninstallable, _client, host.Id, service));
            }
         }
         return hostServiceList.ToArray();
      }

      private void RefreshServices(EvteTo.Vim.ManagedObjectReference hostServiceSystemMoRef)
      {
         if (hostServiceSystemMoRef != null)
         {
            var hostServiceSystem = new EvteTo.Vim.HostServiceSystem(_client.ConnectivityService.ViNetClient,
               hostServiceSystemMoRef);
            try
            {
               hostServiceSystem.RefreshServices();
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostService_ViError", e);
            }
         }
      }

      /// <summary>
      /// The policy enum name is lowercased before it is sent; for example, a member named Foo is
      /// sent as "foo". Afterwards the service is read again by its key.
      /// </summary>
      public HostServiceInterop SetVMHostService(HostServiceInterop hostService, HostServicePolicy policy)
      {
         EvteTo.Vim.HostServiceSystem hostServiceSystem = GetHostServiceSystemByHost(InteropHelper.ConvertToMoRef(hostService.VMHostId));

         try
         {
            hostServiceSystem.UpdateServicePolicy(hostService.Key, policy.ToString().ToLowerInvariant());
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostService_ViError", e);
         }

         return GetHostServiceByKey(InteropHelper.ConvertToMoRef(hostService.VMHostId), hostService.Key);
      }

      /// <summary>
      /// Looks up one service by key after loading serviceInfo.service on a newly resolved service
      /// system. It returns null when the host reports no service list.
      /// </summary>
      private HostServiceInterop GetHostServiceByKey(EvteTo.Vim.ManagedObjectReference vmHostMoref, string key)
      {
         var hostServiceSystem = GetHostServiceSystemByHost(vmHostMoref);

         try
         {
            hostServiceSystem.UpdateViewData("serviceInfo.service");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetHostServiceByKey_ViError", e);
         }

         if (hostServiceSystem.ServiceInfo != null && hostServiceSystem.ServiceInfo.Service != null)
         {
            // Array.Find returns the first service whose key matches exactly; keys are compared
            // case-sensitively.
            var hostService = Array.Find(hostServiceSystem.ServiceInfo.Service,
               obj => obj.Key == key);
            return new HostServiceImpl(hostService.Key, hostService.Label, hostService.Policy, hostService.Required,
               hostService.Ruleset, hostService.Running, hostService.Uninstallable, _client,
               InteropHelper.ConvertToStringId(vmHostMoref), hostService);
         }
         return null;
      }

      /// <summary>
      /// Like StopVMHostService and RestartVMHostService, it resolves the service system, calls one
      /// operation with the service key, and returns the state read back afterwards.
      /// </summary>
      public HostServiceInterop StartVMHostService(HostServiceInterop hostService)
      {
         EvteTo.Vim.HostServiceSystem hostServiceSystem = GetHostServiceSystemByHost(InteropHelper.ConvertToMoRef(hostService.VMHostId));

         try
         {
            hostServiceSystem.StartService(hostService.Key);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostService_ViError", e);
         }

         return GetHostServiceByKey(InteropHelper.ConvertToMoRef(hostService.VMHostId), hostService.Key);
      }

      public HostServiceInterop StopVMHostService(HostServiceInterop hostService)
      {
         EvteTo.Vim.HostServiceSystem hostServiceSystem = GetHostServiceSystemByHost(InteropHelper.ConvertToMoRef(hostService.VMHostId));

         try
         {
            hostServiceSystem.StopService(hostService.Key);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostService_ViError", e);
         }

         return GetHostServiceByKey(InteropHelper.ConvertToMoRef(hostService.VMHostId), hostService.Key);
      }

      public HostServiceInterop RestartVMHostService(HostServiceInterop hostService)
      {
         EvteTo.Vim.HostServiceSystem hostServiceSystem = GetHostServiceSystemByHost(InteropHelper.ConvertToMoRef(hostService.VMHostId));

         try
         {
            hostServiceSystem.RestartService(hostService.Key);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostService_ViError", e);
         }

         return GetHostServiceByKey(InteropHelper.ConvertToMoRef(hostService.VMHostId), hostService.Key);
      }

      /// <summary>
      /// Resolves the service system by loading only configManager.serviceSystem on the host. Each
      /// call makes its own round trip, so a mutating method plus its read-back resolves it twice.
      /// </summary>
      private EvteTo.Vim.HostServiceSystem GetHostServiceSystemByHost(EvteTo.Vim.ManagedObjectReference hostMoRef)
      {
         EvteTo.Vim.VimClient vimClient = _client.ConnectivityService.ViNetClient;
         EvteTo.Vim.HostSystem hostSystem = new EvteTo.Vim.HostSystem(vimClient, hostMoRef);

         try
         {
            hostSystem.UpdateViewData("configManager.serviceSystem");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetHostServiceSystemByHost_ViError", e);
         }

         return new EvteTo.Vim.HostServiceSystem(vimClient, hostSystem.ConfigManager.ServiceSystem);
      }

      /// <summary>
      /// UpcastList turns the helper's list of VMHostHardwareImpl into the interop list type; the
      /// certificate-check flags are passed through unchanged.
      /// </summary>
      public IList<VMHostHardwareInterop> GetVMHostHardware(IList<VMHostInterop> hosts,
         bool noLazyInitialization,
         bool skipCaCheck,
         bool skipCnCheck,
         bool skipRevocationCheck)
      {
         return _hardwareHelper.GetVMHostHardware(hosts, noLazyInitialization, skipCaCheck, skipCnCheck, skipRevocationCheck).UpcastList<VMHostHardwareImpl, VMHostHardwareInterop>();
      }

      public IList<VMHostPciDeviceInterop> GetVMHostPciDevice(IList<VMHostInterop> hosts,
         IList<string> names,
         IList<PciDeviceClass> deviceClasses)
      {
         return _pciDeviceHelper.GetVMHostPciDevice(hosts, names, deviceClasses);
      }

      #region Host Firmware

      /// <summary>
      /// The firmware system reference is resolved first, so a host without one raises NotSupported
      /// before any firmware query.
      /// </summary>
      public HostFirmwareInterop GetVmHostFirmware(VMHostInterop host)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);
         return GetVmHostFirmware(host, GetHostFirmwareSystemRef(host));
      }

      /// <summary>
      /// Asks the host for a backup URL, downloads the bundle over HTTP into a local .tgz file
      /// named after the host, and returns a bundle object for that file. Server errors and
      /// download errors are reported under different keys.
      /// </summary>
      public HostFirmwareBundleInterop BackupVmHostFirmware(VMHostInterop host, string destinationPath)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         EvteTo.Vim.HostFirmwareSystem hostFirmwareSystem = new EvteTo.Vim.HostFirmwareSystem(
            _client.ConnectivityService.ViNetClient, GetHostFirmwareSystemRef(host));

         string backupUrl;
         try
         {
            backupUrl = hostFirmwareSystem.BackupFirmwareConfiguration();
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_BackupVmHostFirmware_ViError", e);
         }

         try
         {
            HostFirmwareBundleInterop hostFirmwareBundle;  
            // The host name used to normalize the URL is the host's own name on VISDK connections
            // and the connected server's address otherwise.
            var defaultHostName = _client.ConnectivityService.GetApiInfo().ApiType == ApiType.VISDK 
               ? host.Name : _client.ConnectivityService.ServerAddress;
            var deviceUrl = Util10Ps.CommonUtil.NormalizeDeviceUrl(backupUrl, defaultHostName);

            // Certificate validation is tied to the download URI and the host's Uid. The client is
            // disposed after the file has been written.
            using (var httpClient = EvteTo.VimAutomation.Common.Util10.HttpClientUtil.CreateHttpClient(WebClientEx.GetCertificateValidationForHost(new Uri(deviceUrl), _client, host.Uid), null))
            {
               // Workaround for bug 1970358. The API is returning a url in the host form that is unusable.
               // In the URI we are given, the host is a certificate match for vCenter and not the Host itself.
               var destinationFinalPath = RuntimeDataServiceImpl.FormatDestinationPath(deviceUrl, destinationPath);
               // The name is taken from the formatted path so it can be rewritten without changing
               // the directory.
               var fileName = System.IO.Path.GetFileName(destinationFinalPath);
               // Everything from the first hyphen to the trailing .tgz is replaced with the host
               // name, with ':' turned into '_' because colons cannot appear in Windows file
               // names. Example: "bundle-abc.tgz" with host "h1:443" becomes "bundle-h1_443.tgz".
               // A name without a hyphen is left unchanged.
               fileName = new System.Text.RegularExpressions.Regex(@"(-)(.*?)(.tgz$)", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                  .Replace(fileName, $"-{defaultHostName.Replace(':', '_')}.tgz");
               destinationFinalPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(destinationFinalPath), fileName);

               // File.Create overwrites an existing file at that path.
               using (var localFileStream = System.IO.File.Create(destinationFinalPath))
               {
                  // The async download is awaited synchronously, so this method blocks until the
                  // whole stream has been copied.
                  var remoteFileStream = httpClient.GetStreamAsync(deviceUrl).GetAwaiter().GetResult();
                  remoteFileStream.CopyTo(localFileStream);
               }
               hostFirmwareBundle = new HostFirmwareBundleImpl(new System.IO.FileInfo(destinationFinalPath), host,
                  deviceUrl);
            }
            return hostFirmwareBundle;
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_BackupVmHostFirmware_DownloadError", e);
         }
      }

      /// <summary>
      /// Resets the firmware to factory defaults and then returns the firmware object built from
      /// the same reference.
      /// </summary>
      public HostFirmwareInterop ResetVmHostFirmware(VMHostInterop host)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         var hostFirmwareSystemRef = GetHostFirmwareSystemRef(host);
         var hostFirmwareSystem = new EvteTo.Vim.HostFirmwareSystem(_client.ConnectivityService.ViNetClient, hostFirmwareSystemRef);

         try
         {
            hostFirmwareSystem.ResetFirmwareToFactoryDefaults();
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ResetVmHostFirmware_ViError", e);
         }

         return GetVmHostFirmware(host, hostFirmwareSystemRef);
      }

      /// <summary>
      /// Uploads a local bundle first when sourcePath is non-empty, then restores the configuration
      /// with the force flag.
      /// </summary>
      public HostFirmwareInterop RestoreVmHostFirmware(VMHostInterop host, bool force,
         string sourcePath, string hostUser, System.Security.SecureString hostPassword)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         var hostFirmwareSystemRef = GetHostFirmwareSystemRef(host);
         var hostFirmwareSystem = new EvteTo.Vim.HostFirmwareSystem(
            _client.ConnectivityService.ViNetClient, hostFirmwareSystemRef);

         if (!string.IsNullOrEmpty(sourcePath))
         {
            UploadHostFirmware(host, hostFirmwareSystemRef, sourcePath, hostUser, hostPassword);
         }

         // The firmware object is built before the restore call, and it is what the method
         // returns.
         var result = GetVmHostFirmware(host, hostFirmwareSystemRef);

         try
         {
            hostFirmwareSystem.RestoreFirmwareConfiguration(force);
         }
         catch (Exception e)
         {
            // A restore failure is passed to ProcessError instead of being thrown, so the method
            // still returns the result read earlier.
            CoreServiceFactory.CoreService.ErrorService.ProcessError((EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_RestoreVmHostFirmware_ViError", e));
         }

         return result;
      }

      /// <summary>
      /// Builds a HostFirmwareImpl around the normalized upload URL, the host and the firmware
      /// reference. Extra view data is loaded only when customization hints exist for
      /// HostFirmwareImpl.
      /// </summary>
      private HostFirmwareInterop GetVmHostFirmware(VMHostInterop host,
         EvteTo.Vim.ManagedObjectReference hostFirmwareSystemRef)
      {
         var hostFirmwareSystem = new EvteTo.Vim.HostFirmwareSystem(
            _client.ConnectivityService.ViNetClient, hostFirmwareSystemRef);

         HostFirmwareImpl hostFirmware;
         try
         {
            var defaultHostName = _client.ConnectivityService.GetApiInfo().ApiType == ApiType.VISDK
               ? host.Name : _client.ConnectivityService.ServerAddress;
            // The upload URL is normalized with the same host name rule as the backup download.
            var deviceUrl = Util10Ps.CommonUtil.NormalizeDeviceUrl(hostFirmwareSystem.QueryFirmwareConfigUploadURL(), defaultHostName);

            var extensionPath = CustomizationMetadataHelper.GetHintPathForType(typeof(HostFirmwareImpl));
            if (extensionPath != null)
            {
               try
               {
                  // A new view object is created so the extension properties are loaded onto an
                  // instance that is used only for the extension data.
                  hostFirmwareSystem = new EvteTo.Vim.HostFirmwareSystem(
                     _client.ConnectivityService.ViNetClient, hostFirmwareSystemRef);
                  hostFirmwareSystem.UpdateViewData(extensionPath.ToArray());
               }
               catch (Exception e)
               {
                  // Errors while loading the extension properties are reported but not thrown;
                  // errors from the upload URL query go to the outer catch and are rethrown.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException)
                     _client.ErrorService.ConvertRawServerException(
                        "Client20_SystemManagementServiceImpl_GetVmHostFirmware_ExtensionData_ViError", e));
               }
            }

            // #1967744: API may not return info for ExtensionData because of missing permissions. 
            // However, we don't want to return null for it as it cannot be null property.
            hostFirmware = new HostFirmwareImpl(deviceUrl, host, hostFirmwareSystemRef,
               extensionPath != null ? hostFirmwareSystem : null);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVmHostFirmware_ViError", e);
         }

         return hostFirmware;
      }

      /// <summary>
      /// Loads configManager.firmwareSystem and returns its reference. If the host reports no
      /// config manager or no firmware system, it throws NotSupported.
      /// </summary>
      private EvteTo.Vim.ManagedObjectReference GetHostFirmwareSystemRef(VMHostInterop host)
      {
         var hostSystem = new EvteTo.Vim.HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(host.Id));
         try
         {
            hostSystem.UpdateViewData("configManager.firmwareSystem");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetHostFirmwareSystemRef_VIError", e);
         }

         // ConfigManager is checked as well as FirmwareSystem, so a host that returned no config
         // manager gets the NotSupported error instead of a NullReferenceException.
         if (hostSystem.ConfigManager == null || hostSystem.ConfigManager.FirmwareSystem == null)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_GetHostFirmwareSystemRef_OperationNotSupported",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSupported,
               null, null, typeof(
                  EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }
         return hostSystem.ConfigManager.FirmwareSystem;
      }

      #endregion

   }
}
