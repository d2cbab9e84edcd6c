/*
 * Edits and removes a host's static IP routes, reads and changes a host's Active Directory
 * membership, and reads, creates, changes and removes advanced settings for clusters, servers,
 * datastore clusters, hosts and virtual machines. Route changes are built as
 * HostIpRouteTableConfig change lists by ModifyHostIPRouteTableConfig and sent to the host's
 * network system by UpdateVMHostIpRouteTable. Domain join and leave both start from
 * GetActiveDirectoryManager, which reports the current membership and gives the store used to
 * start a server task. That task is wrapped in a client-side task that clears the object cache and
 * reloads the authentication object once it ends. Advanced-setting calls pick a per-type helper
 * from the entity's runtime type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net;
using System.Security;

using VimApi = EvteTo.Vim;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Impl.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Provider;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl :SystemManagementService
   {
	  /// <summary>
	  /// Replaces a route by removing the old entry and adding the new one; a null argument keeps
	  /// the route's current value, e.g. prefixLength null with an existing prefix of 24 gives
	  /// prefix 24. The host's routes are then re-read and the first one matching the new
	  /// destination, gateway and prefix is returned, or null if none matches.
	  /// </summary>
	  public VMHostRouteInterop SetVMHostRoute(VMHostRouteInterop vmhostRoute, IPAddress destination, IPAddress gateway, int? prefixLength)
	  {
		  VMHostRouteInterop route = null;
		  destination = destination ?? vmhostRoute.Destination;
		  gateway = gateway ?? vmhostRoute.Gateway;
		  var prefix = (prefixLength != null ? (int) prefixLength : vmhostRoute.PrefixLength);
		  // A fresh config is built for the add and another for the removal, so each goes to the
		  // host as its own update.
		  var op = ModifyHostIPRouteTableConfig("add", destination, gateway, prefix, null);
		  var rmop = ModifyHostIPRouteTableConfig("remove", vmhostRoute.Destination, vmhostRoute.Gateway, vmhostRoute.PrefixLength);
		  // The removal is sent before the add.
		  UpdateVMHostIpRouteTable(rmop, vmhostRoute.VMHostId);
		  UpdateVMHostIpRouteTable(op, vmhostRoute.VMHostId);
		  foreach (var item in GetVMHostRoute(vmhostRoute.VMHost))
		  {
			  // Addresses are compared by their text form, and the prefix length must match
			  // exactly; the first match ends the search.
			  if (item.Destination.ToString() == destination.ToString() && item.Gateway.ToString() == gateway.ToString() &&
			      item.PrefixLength == prefix)
			  {
				  route = item;
				  break;
			  }
		  }
		  return route;
	  }

	  public void RemoveVMHostRoute(VMHostRouteInterop route)
	  {
		  var rmop = ModifyHostIPRouteTableConfig("remove", route.Destination, route.Gateway, route.PrefixLength);
		  UpdateVMHostIpRouteTable(rmop, route.VMHostId);
	  }

	  /// <summary>
	  /// Appends one route operation to the given config, or to a new one when config is null.
	  /// Operations already in the config are kept ahead of it, so passing a config back in batches
	  /// several operations into one update. Gateway and prefix length are only set when they are
	  /// non-null.
	  /// </summary>
	  private HostIpRouteTableConfig ModifyHostIPRouteTableConfig(string operation, IPAddress destination, IPAddress gateway, int? prefixLength, HostIpRouteTableConfig config = null)
	  {
		  if (config == null)
		  {
			  config = new HostIpRouteTableConfig();
		  }
		  var hostconfig = new List<HostIpRouteOp>();
		  HostIpRouteOp hostIpRouteOp;
		  // Any address family other than IPv4, IPv6 included, goes into Ipv6Route.
		  if (destination.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
		  {
			  if (config.IpRoute != null)
				  hostconfig.AddRange(config.IpRoute);
			  hostIpRouteOp = new HostIpRouteOp();
			  hostconfig.Add(hostIpRouteOp);
			  // The array is rebuilt from the list because arrays cannot grow in place.
			  config.IpRoute = hostconfig.ToArray();
		  }
		  else
		  {
			  if (config.Ipv6Route != null)
				  hostconfig.AddRange(config.Ipv6Route);
			  hostIpRouteOp = new HostIpRouteOp();
			  hostconfig.Add(hostIpRouteOp);
			  config.Ipv6Route = hostconfig.ToArray();
		  }
		  // The operation string from the caller, "add" or "remove" in this file, is sent to the
		  // host as given.
		  hostIpRouteOp.ChangeOperation = operation;
		  var op = hostIpRouteOp.Route = new HostIpRouteEntry();
		  op.Network = destination.ToString();
		  if (gateway != null)
		  {
			  op.Gateway = gateway.ToString();
		  }
		  if (prefixLength != null)
		  {
			  op.PrefixLength = (int) prefixLength;
		  }
		  return config;
	  }

	  /// <summary>
	  /// Builds a view of the host from its id and applies the route change list to the host's
	  /// network system.
	  /// </summary>
	  private void UpdateVMHostIpRouteTable(HostIpRouteTableConfig routeConfig, string vmHostId)
	  {
		  var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vmHostId));
		  // Only this property is fetched; it supplies the network system reference used on the
		  // next line.
		  hostSystem.UpdateViewData("configManager.NetworkSystem");
		  var nwSystem = new HostNetworkSystem(hostSystem.Client, hostSystem.ConfigManager.NetworkSystem);
		  nwSystem.UpdateIpRouteTableConfig(routeConfig);
	  }
		/// <summary>
		/// The API version check comes before any server query, and the host id is taken from the
		/// uid's relative distinguished name.
		/// </summary>
		public VMHostAuthenticationInterop GetVMHostAuthenticationInfo(String hostUid)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 1);
         var authenticationManager = GetAuthenticationManagerByHostId(DistinguishedName.GetRdnValue(hostUid));
         var authenticationInfo = CreateVMHostAuthenticationFromInfo(authenticationManager, hostUid);
         return authenticationInfo;
		}

      /// <summary>
      /// Uses the first auth store that is both enabled and Active Directory; when there is none,
      /// the joined domain, trusted domains and membership status all stay null.
      /// </summary>
      internal VMHostAuthenticationImpl CreateVMHostAuthenticationFromInfo(HostAuthenticationManager authenticationManager, string hostUid)
      {
         var authenticationManagerId = authenticationManager.MoRef;
         var activeDirectoryInfo = (HostActiveDirectoryInfo)Array.Find(authenticationManager.Info.AuthConfig,
                        (hostAuthenticationStoreInfo) => { return hostAuthenticationStoreInfo.Enabled && hostAuthenticationStoreInfo is HostActiveDirectoryInfo; });
         string joinedDomain = null;
         string[] trustedDomain = null;
         DomainMembershipStatus? domainMembershipStatus = null;
         if (activeDirectoryInfo != null)
         {
            joinedDomain = activeDirectoryInfo.JoinedDomain;
            trustedDomain = activeDirectoryInfo.TrustedDomain;
            // The server's status string is mapped to the enum by name.
            domainMembershipStatus = CommonUtil.ConvertEnumNameBased<DomainMembershipStatus>(activeDirectoryInfo.DomainMembershipStatus);
         }

         return new VMHostAuthenticationImpl(hostUid, joinedDomain, trustedDomain, domainMembershipStatus, null, authenticationManagerId, _client);
      }

      /// <summary>
      /// Fetches the host's authentication manager with one property query and builds its view from
      /// the first result, so at least one result is expected.
      /// </summary>
      private HostAuthenticationManager GetAuthenticationManagerByHostId(String hostId)
      {
         var connection = _client.ConnectivityService.ViNetClient;
         var hostToManagerSpec = GetHostToAuthenticationManagerFilterSpec(hostId);
         var propertyData = _client.QueryService.RetrieveProperties(hostToManagerSpec);
         var authenticationManager = new HostAuthenticationManager(connection, propertyData[0].Obj);
         authenticationManager.SetViewData(propertyData[0]);
         return authenticationManager;
      }

      /// <summary>
      /// The query starts at the host, whose own properties are skipped, follows
      /// configManager.authenticationManager, and returns all properties of the authentication
      /// manager type found there.
      /// </summary>
      private static PropertyFilterSpec GetHostToAuthenticationManagerFilterSpec(string hostId)
      {
         var ts = new TraversalSpec()
         {
            Type = VMHostImpl.ClassInfo.TypeName,
            Path = @"configManager.authenticationManager",
         };
         var ps = new PropertySpec()
         {
            Type = VMHostAuthenticationImpl.ClassInfo.TypeName,
            All = true,
         };
         var os = new ObjectSpec()
         {
            Obj = InteropHelper.ConvertToMoRef(hostId),
            SelectSet = new SelectionSpec[]
            {
               ts,
            },
            Skip = true,
         };
         var psec = new PropertyFilterSpec()
         {
            PropSet = new PropertySpec[]
            {
               ps,
            },
            ObjectSet = new ObjectSpec[]
            {
               os,
            },
         };
         return psec;
      }

      /// <summary>
      /// Fails if the host is already joined, otherwise starts the join task on the server with the
      /// password turned into a plain string. Server errors are converted to this service's error
      /// type. The returned client-side task clears the object cache on completion and reloads the
      /// authentication object.
      /// </summary>
      public TaskInterop JoinDomain(VMHostAuthenticationInterop hostAuthentication, string domainName, string username, SecureString password, bool isRequestedAsync)
      {
         TaskInterop taskInterop;
         var taskInfoProvider = new CmdletTaskInfoProvider((task) => { return new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_VM_HOST_AUTHENTICATION_JOINDOMAIN, isRequestedAsync); });
         bool joined;
         var activeDirectoryAuthentication = GetActiveDirectoryManager(hostAuthentication, out joined);
         if(joined)
         {
            // The message gets the host name and the domain it is already in.
            throw ExceptionHelper.CreateClientSideException("ViCore_SystemManagementService_JoinDomain_JoinedAlready", ErrorCategory.InvalidOperation, hostAuthentication, null, typeof(ViError), ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId,
               hostAuthentication.VMHost.Name, hostAuthentication.Domain);
         }
         try
         {
            var taskMoId = activeDirectoryAuthentication.JoinDomain_Task(domainName, username, CommonUtil.ConvertSecureStringToString(password));
            var task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoId, "Task"), taskInfoProvider);
            taskInterop = task;
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_SystemManagementServiceImpl_JoinDomain_ViError", e);
         }

         return ClientSideTaskImpl.Run(null, taskInterop, null, (ClientSideTask, Exception) =>
         {
            // The cache is cleared first so the reload reflects the new domain membership rather
            // than a cached copy.
            _client.MoCacheService.ClearCache();
            return _client.MoService.GetMoById<VMHostAuthenticationInterop>(hostAuthentication.Id, true);
         });
      }

      /// <summary>
      /// Loads only the supported stores and auth config of the authentication manager. joined is
      /// the Enabled flag of its Active Directory store info, set before the support check. Throws
      /// NotImplemented when no supported store has the Active Directory type name.
      /// </summary>
      private HostActiveDirectoryAuthentication GetActiveDirectoryManager(VMHostAuthenticationInterop hostAuthentication,out bool joined)
      {
         var hostAuthenticationManager = new HostAuthenticationManager(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(hostAuthentication.Id));
         hostAuthenticationManager.UpdateViewData("supportedStore", "info.authConfig");
         var activeDirectoryStoreInfo = Array.Find(hostAuthenticationManager.Info.AuthConfig, storeInfo => storeInfo is HostActiveDirectoryInfo);
         joined = activeDirectoryStoreInfo.Enabled;
         var supportedStore = Array.Find(hostAuthenticationManager.SupportedStore, store => { return store.Type == EvteTo.VimAutomation.ViCore.Impl.V1.Service.SystemManagementServiceImpl.HostActiveDirectoryAuthenticationTypeName; });
         if (supportedStore == null)
         {
            throw ExceptionHelper.CreateClientSideException("Vicore_SystemManagementService_JoinDomain_ActiveDirectoryNotSupported", ErrorCategory.NotImplemented, hostAuthentication, null, typeof(ViError), ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId, hostAuthentication.VMHost.Name);
         }

         return new HostActiveDirectoryAuthentication(_client.ConnectivityService.ViNetClient, supportedStore);
      }

      /// <summary>
      /// Mirrors JoinDomain: fails when the host is not joined, passes force to the server's leave
      /// task, and reloads the authentication object after a cache clear on completion.
      /// </summary>
      public TaskInterop LeaveDomain(VMHostAuthenticationInterop hostAuthentication, bool force, bool isRequestedAsync)
      {
         TaskInterop taskInterop;
         var taskInfoProvider = new CmdletTaskInfoProvider((task) => { return new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_VM_HOST_AUTHENTICATION_LEAVEDOMAIN, isRequestedAsync); });
         bool joined;
         var activeDirectoryAuthentication = GetActiveDirectoryManager(hostAuthentication, out joined);
         if (!joined)
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_SystemManagementService_LeaveDomain_NotJoined", ErrorCategory.InvalidOperation, hostAuthentication, null, typeof(ViError), ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId,
               hostAuthentication.VMHost.Name);
         }
         try
         {
            var taskMoId = activeDirectoryAuthentication.LeaveCurrentDomain_Task(force);
            var task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoId, "Task"), taskInfoProvider);
            taskInterop = task;
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_SystemManagementServiceImpl_LeaveDomain_ViError", e);
         }

         return ClientSideTaskImpl.Run(null, taskInterop, null, (ClientSideTask, Exception) =>
         {
            _client.MoCacheService.ClearCache();
            return _client.MoService.GetMoById<VMHostAuthenticationInterop>(hostAuthentication.Id, true);
         });
      }

      /// <summary>
      /// Finds the host whose configManager.authenticationManager equals the manager reference's
      /// value and returns the first match as an inventory object.
      /// </summary>
      internal VMHostInterop GetHostByAuthenticationManager(VimApi.ManagedObjectReference managerMoRef)
      {
         var connection = _client.ConnectivityService.ViNetClient;
         var queryCriteria = new System.Collections.Specialized.NameValueCollection();
         queryCriteria.Add(@"configManager.authenticationManager", managerMoRef.Value);
         var hostView = connection.FindEntityViews(typeof(VimApi.HostSystem), null, queryCriteria, new string[] { @"configManager.authenticationManager" });
         var hostMoRef = (hostView[0] as VimApi.HostSystem).MoRef;
         var host = _client.MoService.GetMoByMoRef<VMHostInterop>(hostMoRef, true);
         return host;
      }


      #region AdvancedSetting

      /// <summary>
      /// Picks a helper by the entity's runtime type; an entity of any other type yields an empty
      /// list. Whatever the helper returns is then filtered by name, including the host results,
      /// which also receive the name.
      /// </summary>
      public AdvancedSettingInterop[] GetAdvancedSetting(VIObjectInterop entity, String[] name)
      {
         var optionList = new List<AdvancedSettingInterop>();

         if (entity is Types.V1.Inventory.Cluster) 
         {
            optionList = GetClusterAdvancedSettings((ClusterInterop)entity);
         } 
         else if (entity is Types.V1.VIServer) 
         {
            optionList = GetVIServerAdvancedSetting(entity);
         } 
         else if (entity is Types.V1.DatastoreManagement.DatastoreCluster) 
         {
            optionList = GetDatastoreClusterAdvancedSetting((DatastoreClusterInterop)entity);
         } 
         else if (entity is Types.V1.Inventory.VMHost) 
         {
            optionList = GetVmHostAdvancedSetting(entity, name);
         } 
         else if (entity is Types.V1.Inventory.VirtualMachine) 
         {
            optionList = GetVMAdvancedSetting(entity);
         }

         optionList = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterCollection<AdvancedSettingInterop>(optionList, name);
         return optionList.ToArray();
      }

      /// <summary>
      /// Cluster and datastore cluster settings are removed from the option array; server and host
      /// settings always throw. A VM setting needs API 5.5 or later, otherwise it throws; entities
      /// of other types are left unchanged.
      /// </summary>
      public void RemoveAdvancedSetting(AdvancedSettingInterop setting)
      {
         if (setting.Entity is Types.V1.Inventory.Cluster || setting.Entity is Types.V1.DatastoreManagement.DatastoreCluster)
         {
            UpdateAdvancedSetting(setting, null, ArrayUpdateOperation.remove);
         }
         else if (setting.Entity is Types.V1.VIServer)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_NotSupported", ErrorCategory.InvalidOperation, setting, null, typeof(ViError),
               EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId);
         }
         else if (setting.Entity is Types.V1.Inventory.VMHost)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_VMHostSettingsNotSupported", ErrorCategory.InvalidOperation, setting, null, typeof(ViError),
               EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId);
         }
         else if (setting.Entity is Types.V1.Inventory.VirtualMachine)
         {
            if (_client.ConnectivityService.IsApiVersionSupported(5, 5))
            {
               // A VM setting is removed by editing its value to an empty string, not with the
               // remove operation.
               UpdateAdvancedSetting(setting, String.Empty, ArrayUpdateOperation.edit);
            }
            else
            {
               throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_VMSettingsNotSupported", ErrorCategory.InvalidOperation, setting, null, typeof(ViError),
                  EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId);
            }
         }
      }

      /// <summary>
      /// Writes the new value, then returns a freshly read copy of the setting.
      /// </summary>
      public AdvancedSettingInterop SetAdvancedSetting(AdvancedSettingInterop setting, object value)
      {
         UpdateAdvancedSetting(setting, value, ArrayUpdateOperation.edit);
         return RefreshAdvancedSetting(setting);
      }

      /// <summary>
      /// Creates a setting, or overwrites an existing one when force is set. A cluster needs a type
      /// of ClusterHA or ClusterDRS, and a host is refused. The returned object is built locally
      /// with the type from GetSupposedSettingType; its default value is an empty string for
      /// VIServer settings and null otherwise.
      /// </summary>
      public AdvancedSettingInterop NewAdvancedSetting(string name, object value, VIObjectInterop entity, AdvancedSettingType? type, bool force)
      {
         if (entity is Types.V1.Inventory.Cluster) 
         {
            if (!type.HasValue || (type.Value != AdvancedSettingType.ClusterHA && type.Value != AdvancedSettingType.ClusterDRS))
            {
               throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_NewAdvancedSetting_InvalidSettingType", ErrorCategory.InvalidOperation, entity, null, typeof(ViError),
                  EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId, type, entity.GetType().Name);
            }
         }
         else if (entity is VMHostInterop)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_NewAdvancedSetting_NotSupportedOnVMHost", ErrorCategory.InvalidOperation, entity, null, typeof(ViError),
               EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // The name is escaped so wildcard characters in it match literally, e.g. "a*b" finds only
         // an option named a*b.
         var option = GetAdvancedOptionData(entity, WildcardPattern.Escape(name), type);

         if (option == null)
         {
            option = new OptionValue();
            option.Key = name;
         }
         else if (!force)
         {
            // An existing option without force is an error; with force, the existing option object
            // is reused.
            throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_NewDatastoreClusterAdvancedSetting_OptionExists", ErrorCategory.InvalidOperation, entity, null, typeof(ViError),
               EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId, name, entity.Name);
         }

         option.Value = value;
         // Even an overwritten option is sent with the add operation.
         UpdateAdvancedOption(entity, option, ArrayUpdateOperation.add, type);

         AdvancedSettingType suppossedType = GetSupposedSettingType(entity, type);
         string suppossedDefaultValue = null;
         if (suppossedType == AdvancedSettingType.VIServer) {
            suppossedDefaultValue = String.Empty;
         }

         return new AdvancedSettingImpl(option.Key, suppossedDefaultValue, option.Value, entity.Id, entity.Uid, suppossedType, _client);
      }

      /// <summary>
      /// A cluster takes the caller's type, which NewAdvancedSetting has already checked is
      /// present; a VM gives VM, a datastore cluster gives DRS, and every other entity falls back
      /// to VIServer.
      /// </summary>
      private AdvancedSettingType GetSupposedSettingType(VIObjectInterop entity, AdvancedSettingType? type) 
      {
         AdvancedSettingType suppossedType = AdvancedSettingType.VIServer;
         if (entity is ClusterInterop) {
            suppossedType = (AdvancedSettingType)type;
         } 
         else if (entity is VirtualMachineInterop) {
            suppossedType = AdvancedSettingType.VM;
         } 
         else if (entity is DatastoreClusterInterop) {
            suppossedType = AdvancedSettingType.DRS;
         } 
         else if (entity is VIServerInterop) {
            suppossedType = AdvancedSettingType.VIServer;
         }
         return suppossedType;
      }


      /// <summary>
      /// Looks up the option behind a setting by its escaped name, entity and type.
      /// </summary>
      private OptionValue GetAdvancedOptionData(AdvancedSettingInterop setting)
      {
         return GetAdvancedOptionData(setting.Entity, WildcardPattern.Escape(setting.Name), setting.Type);
      }

      #endregion
   }
}
