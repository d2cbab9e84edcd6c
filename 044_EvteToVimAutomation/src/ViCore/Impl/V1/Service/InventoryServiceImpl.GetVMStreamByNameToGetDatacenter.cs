/*
 * Looks up virtual machines for the inventory service and builds lazily populated VM objects from
 * vSphere property-collector results. GetVMStreamByName fetches only names for every VM, keeps the
 * requested ones, then starts two chained background property queries. Each VM it yields reads its
 * values on demand from those queries or from per-VM lookups. Its deferred work always fetches a
 * fresh client by connection id rather than keeping one. GetVmById and the HA/DRS lookup share
 * GetVmPropertyList, which flattens VM and cluster object content into one dictionary and throws
 * when the server reports missing properties. The other members stream VMs by id or by container
 * and tag, and collect datacenters into a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using System.Threading.Tasks;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using Task = System.Threading.Tasks.Task;

   public partial class InventoryServiceImpl : InventoryService
   {
      #region Public methods
      /// <summary>
      /// Iterator method, so nothing in the body runs until the caller starts enumerating; the
      /// connectivity check and the name query happen on the first MoveNext, not when the method is
      /// called.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVMStreamByName(string[] name)
      {
         // Checked before the connection id and API version are read, so the values captured below
         // belong to a verified connection.
         _client.ConnectivityService.TryVerifyIsConnected();
         var connectionId = _client.ConnectionId;
         // The supported API version decides which property paths each layer requests, so the same
         // version is passed to all three property-set builders.
         var supportedApiVersion = _client.ConnectivityService.ApiVersionSupported;

         //Creating this delegate to be used later on when we want to get the latest VimClient for this connection (In case the original one changed)
         Func<VimClient> clientGetter = () =>
         {
            return (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
         };

         //First of all we want to request all VMs by only asking for properties that will allow us to filter the VMs afterwards with minimum additional information
         var objectContentList = ApiVirtualMachine.GetAllVMPropertiesWithPropertyCollector(_client.ConnectivityService.ViNetClient,
                                                               ApiVirtualMachine.GetFilterProperties(supportedApiVersion,
                                                               new[] { ApiVirtualMachine.Name })).ToArray();
         //Here we are filtering the VM content list (Currently we filter using only the name but we could add other filtering by other properties)
         var objectContentListFiltered = ApiDataUtils.FilterObjectContent(objectContentList,
                                                                               new Dictionary<ApiPropertyData, object[]> { { ApiVirtualMachine.Name, name } });

         // Only references of VMs that passed the name filter are kept; both layer queries below
         // target exactly this set, so unmatched VMs never have their full properties fetched.
         var vmMoRefList = objectContentListFiltered.Select((Vim.ObjectContent objectContet) => objectContet.Obj).ToArray();

         //Requesting all VM properties in given layers
         var printLayerTask = Task.Run<Vim.ObjectContent[]>(() => ApiVirtualMachine.GetVMPropertiesWithPropertyCollector(vmMoRefList,
            ApiVirtualMachine.GetPrintProperties(supportedApiVersion, new[] { ApiVirtualMachine.Name }), clientGetter().ConnectivityService.ViNetClient));

         // The continuation ignores the antecedent's result and runs once printLayerTask completes
         // in any state. The two layer queries therefore run one after the other on background
         // threads instead of at the same time.
         var nonPrintLayerTask = printLayerTask.ContinueWith<Vim.ObjectContent[]>(objectContent => ApiVirtualMachine.GetVMPropertiesWithPropertyCollector(vmMoRefList,
            ApiVirtualMachine.GetAsyncProperties(supportedApiVersion), clientGetter().ConnectivityService.ViNetClient));

         //Now we create a list of VM items that each items contains full and lazy properties as defined above
         foreach (var objectContent in objectContentListFiltered)
         {
            var vmMoRef = objectContent.Obj;
            // The filter-layer properties are already on hand, so the Name getter below needs no
            // further server call.
            var filterProperties = UniversalConverter.Convert(objectContent);
            // Every VM in the batch shares the same two tasks, so each layer is one
            // property-collector query for the whole filtered set, not one per VM.
            var printProperties = ApiDataUtils.GetLazyProperties(vmMoRef, printLayerTask);
            var nonPrintProperties = ApiDataUtils.GetLazyProperties(vmMoRef, nonPrintLayerTask);
            // Built per VM; it issues its own cluster query only when one of the three HA/DRS
            // getters is first read.
            var lazyHaAndDrsProperties = GetLazyHAAndDrsProperties(vmMoRef, _client.ConnectionId);
            // The uid is computed eagerly with the current _client, while the lazy values below
            // resolve their client through clientGetter when first used.
            var vmUid = _client.MoService.MoRefToUid(vmMoRef, "VirtualMachine");
            // Reading the host or folder forces the non-print layer, because the managed object
            // reference comes from that layer's results.
            var vmHost = new Lazy<VMHostImpl>(() => new VMHostImpl(clientGetter().MoService.GetUid((Vim.ManagedObjectReference)nonPrintProperties.Value[ApiVirtualMachine.HostMoRef])));
            var folder = new Lazy<FolderImpl>(() => new FolderImpl(clientGetter().MoService.GetUid((Vim.ManagedObjectReference)nonPrintProperties.Value[ApiVirtualMachine.FolderMoRef])));
            // Resource configuration comes from a separate VmService call, made only if this
            // getter is read.
            var resourceConfiguration = new Lazy<VMResourceConfiguration>(() => clientGetter().VmService.GetVMResourceConfiguration(UniversalConverter.Convert(vmMoRef), vmUid));
            // Datastore references are converted to string ids one by one; a VM with no datastores
            // relies on the stored value being an array, since a null value would fail in Select.
            var datastoreIdList = new Lazy<string[]>(() => ((Vim.ManagedObjectReference[])nonPrintProperties.Value[ApiVirtualMachine.DatastoreMoRef]).Select<Vim.ManagedObjectReference, string>(UniversalConverter.Convert).ToArray());
            var lazyResourcePool = GetLazyResourcePool(nonPrintProperties, _client.ConnectionId);
            var lazyVApp = GetLazyVApp(nonPrintProperties, _client.ConnectionId);
            var lazyVMGuest = new Lazy<VMGuestInterop>(() => clientGetter().VmGuestService.GetVmGuest(vmUid));

            // Each argument is a getter delegate, and Lazy caches its first result, so reading a
            // property twice does not query again. Memory is unboxed as int before widening,
            // because a boxed int cannot be unboxed directly as decimal. Only CreateDate and
            // SEVEnabled are guarded with ContainsKey and yield null when absent; the other keys
            // are indexed directly and throw KeyNotFoundException if the layer lacks them.
            yield return new Impl.V1.VM.UniversalVirtualMachineImpl(
               vmUid,
               () => (string)filterProperties[ApiVirtualMachine.Name],
               () => (Types.V1.Inventory.PowerState)printProperties.Value[ApiVirtualMachine.PowerState],
               () => (string)nonPrintProperties.Value[ApiVirtualMachine.Notes],
               () => lazyVMGuest.Value,
               () => (string)nonPrintProperties.Value[ApiVirtualMachine.GuestId],
               () => (int)printProperties.Value[ApiVirtualMachine.NumCpu],
               () => (int)printProperties.Value[ApiVirtualMachine.CoresPerSocket],
               () => (decimal)(int)printProperties.Value[ApiVirtualMachine.MemoryMB],
               () => vmHost.Value,
               () => lazyVApp.Value,
               () => folder.Value,
               () => lazyResourcePool.Value,
               () => lazyHaAndDrsProperties.Value.Item1,
               () => lazyHaAndDrsProperties.Value.Item2,
               () => lazyHaAndDrsProperties.Value.Item3,
               () => (Types.V1.VMSwapfilePolicy?)nonPrintProperties.Value[ApiVirtualMachine.SwapfilePolicy],
               () => resourceConfiguration.Value,
               () => (string)nonPrintProperties.Value[ApiVirtualMachine.HardwareVersion],
               () => (string)nonPrintProperties.Value[ApiVirtualMachine.PersistentId],
               () => (decimal)nonPrintProperties.Value[ApiVirtualMachine.UsedSpaceGB],
               () => (decimal)nonPrintProperties.Value[ApiVirtualMachine.ProvisionedSpaceGB],
               () => datastoreIdList.Value,
               () => nonPrintProperties.Value.ContainsKey(ApiVirtualMachine.CreateDate) ? (DateTime?)nonPrintProperties.Value[ApiVirtualMachine.CreateDate] : null,
               () => nonPrintProperties.Value.ContainsKey(ApiVirtualMachine.SEVEnabled) ? (bool?)nonPrintProperties.Value[ApiVirtualMachine.SEVEnabled] : null,
               () => (long)nonPrintProperties.Value[ApiVirtualMachine.BootDelayMillisecond],
               () => (VMMigrationEncryptionMode?)nonPrintProperties.Value[ApiVirtualMachine.MigrationEncryption],
               () => (bool?)nonPrintProperties.Value[ApiVirtualMachine.MemoryHotAddEnabled],
               () => (long?)nonPrintProperties.Value[ApiVirtualMachine.MemoryHotAddIncrement],
               () => (long?)nonPrintProperties.Value[ApiVirtualMachine.MemoryHotAddLimit],
               () => (bool?)nonPrintProperties.Value[ApiVirtualMachine.CpuHotAddEnabled],
               () => (bool?)nonPrintProperties.Value[ApiVirtualMachine.CpuHotRemoveEnabled]);
         }
      }

      #endregion
      #region Non-Public methods

      /// <summary>
      /// The returned Lazy does nothing until read. It then finds the client by connection id,
      /// fetches the cluster content related to the VM, and extracts restart priority, isolation
      /// response and DRS automation level. The override id filled in by GetDasAndDrsConfig is
      /// discarded.
      /// </summary>
      private static Lazy<Tuple<Types.V1.Cluster.HARestartPriority?, Types.V1.Cluster.HAIsolationResponse?, Types.V1.Cluster.DrsAutomationLevel?>> GetLazyHAAndDrsProperties(Vim.ManagedObjectReference moRef, string connectionId)
      {
         return new Lazy<Tuple<Types.V1.Cluster.HARestartPriority?, Types.V1.Cluster.HAIsolationResponse?, Types.V1.Cluster.DrsAutomationLevel?>>(() =>
         {
            VimClient client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
            Types.V1.Cluster.HARestartPriority? vmRestartPriority = null;
            Types.V1.Cluster.HAIsolationResponse? vmIsolationResponse = null;
            Types.V1.Cluster.DrsAutomationLevel? vmDrsAutomationLevel = null;
            string vmOverrideId = null;

            // When no cluster content comes back, the null checks below leave all three values
            // null, and the tuple is returned with empty slots rather than an exception.
            Vim.ObjectContent vmRelatedClusterProperties = QueryServiceImpl.GetVmRelatedPropertiesFromCluster(moRef, client.ConnectivityService.ViNetClient);
            if (vmRelatedClusterProperties != null)
            {
               // GetVmPropertyList turns the cluster content into parentClusterId plus the
               // dasVmConfig and drsVmConfig entries that GetDasAndDrsConfig reads.
               Dictionary<string, object> vmRelatedHAAndDrsProperties = InventoryServiceImpl.GetVmPropertyList(new[] { vmRelatedClusterProperties }, connectionId);
               VmServiceImpl.GetDasAndDrsConfig(vmRelatedHAAndDrsProperties, out vmRestartPriority, out vmIsolationResponse, out vmDrsAutomationLevel, out vmOverrideId);
            }

            return new Tuple<Types.V1.Cluster.HARestartPriority?, Types.V1.Cluster.HAIsolationResponse?, Types.V1.Cluster.DrsAutomationLevel?>(vmRestartPriority, vmIsolationResponse, vmDrsAutomationLevel);
         });
      }

      /// <summary>
      /// Reading the result forces the non-print layer. A null vApp reference yields a null
      /// VAppImpl, so a VM outside any vApp reports null instead of throwing.
      /// </summary>
      private static Lazy<VAppImpl> GetLazyVApp(Lazy<Dictionary<ApiPropertyData, object>> nonPrintProperties, string connectionId)
      {
         return new Lazy<VAppImpl>(() =>
         {
            VimClient client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
            Vim.ManagedObjectReference vAppMoRef = (Vim.ManagedObjectReference)nonPrintProperties.Value[ApiVirtualMachine.VAppMoRef];

            return vAppMoRef == null ? null : new VAppImpl(client.MoService.GetUid(vAppMoRef));
         });
      }

      /// <summary>
      /// Same pattern as GetLazyVApp: a null resource pool reference produces null, otherwise the
      /// reference is turned into a uid through the client found by connection id.
      /// </summary>
      private static Lazy<ResourcePoolImpl> GetLazyResourcePool(Lazy<Dictionary<ApiPropertyData, object>> nonPrintProperties, string connectionId)
      {
         return new Lazy<ResourcePoolImpl>(() =>
         {
            VimClient client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
            Vim.ManagedObjectReference resourcePoolMoRef = (Vim.ManagedObjectReference)nonPrintProperties.Value[ApiVirtualMachine.ResourcePoolMoRef];

            return resourcePoolMoRef == null ? null : new ResourcePoolImpl(client.MoService.GetUid(resourcePoolMoRef));
         });
      }

      /// <summary>
      /// Returns null when the retrieval yields no content. Otherwise VM and cluster entries are
      /// merged into one property dictionary, and extension data is attached only if a
      /// VirtualMachine-typed entry is present.
      /// </summary>
      internal VirtualMachineInterop GetVmById(string id)
      {
         Vim.PropertyFilterSpec filterSpec = _client.QueryService.GetVmTSpec(InteropHelper.ConvertToMoRef(id));
         Vim.ObjectContent[] contentList = _client.QueryService.RetrieveProperties(new Vim.PropertyFilterSpec[] { filterSpec });

         VirtualMachineInterop vm = null;
         if (contentList != null)
         {
            Dictionary<string, object> propertyList = InventoryServiceImpl.GetVmPropertyList(contentList, _client.ConnectionId);
            string vmImplTypeName = VirtualMachineImpl.ClassInfo.TypeName;

            Vim.ObjectContent vmContent = Array.Find(contentList, (Vim.ObjectContent obj) => obj.Obj.Type == vmImplTypeName);
            object extensionData = null;
            if (vmContent != null)
            {
               // The extension-data result is indexed by the VM's string id, so the lookup assumes
               // the helper keyed its output the same way.
               extensionData = ExtensionDataHelper.GetExtensionDataByObjectContent(_client, new Vim.ObjectContent[] { vmContent })[InteropHelper.ConvertToStringId(vmContent.Obj)];
            }

            // The object is created from the reference rebuilt from the id argument, not from
            // vmContent, so it is built even when no VM-typed content was found.
            vm = (VirtualMachineInterop)_client.MoService.CreateMo(InteropHelper.ConvertToMoRef(id), propertyList, typeof(VirtualMachineImpl), extensionData);
         }
         return vm;
      }

      /// <summary>
      /// Content is processed in order, and the first entry with a missing set aborts the whole
      /// call. VM properties are copied under their own names; cluster content contributes only its
      /// id and HA/DRS override entries. Content of any other type is ignored.
      /// </summary>
      private static Dictionary<string, object> GetVmPropertyList(Vim.ObjectContent[] contentList, string connectionId)
      {
         Dictionary<string, object> propertyList = new Dictionary<string, object>();
         foreach (var content in contentList)
         {
            if (CommonUtil.HasValue(content.MissingSet))
            {
               // The client is needed here only to turn each missing property's fault into an
               // error record for the aggregate exception.
               var client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
               var aggregateException = new AggregateException(content.MissingSet.Select(
                  missingProperty => client.ErrorService.ConvertMethodFault(missingProperty.Fault.Fault,
                     "InventoryServiceImpl_GetVmPropertyList_MissingProperty",
                     ErrorCategory.ObjectNotFound,
                     "Property " + missingProperty.Path + " was missing in the server response.",
                     string.Format("{0}.{1}", content.Obj, missingProperty.Path),
                     null,
                     null)
                  )
               );
               // The AggregateException holds one converted fault per missing property, e.g. two
               // missing paths give two inner exceptions under a single VimException.
               throw new VimException("InventoryServiceImpl_GetVmPropertyList_MissingProperties_Error",
                                      ErrorCategory.ObjectNotFound,
                                      "One or more properties were missing in the server response.",
                                       VimExceptionSeverity.Error,
                                       null,
                                       aggregateException,
                                       null,
                                       connectionId);
            }

            if (content.Obj.Type == VirtualMachineImpl.ClassInfo.TypeName)
            {
               if (content.PropSet != null)
               {
                  foreach (var propertyData in content.PropSet)
                  {
                     string key = propertyData.Name;
                     // A repeated key overwrites the earlier value. Only "name" is passed through
                     // DecodeViName; every other value is stored as received.
                     propertyList[key] = key.Equals("name") ?
                        MoServiceImpl.DecodeViName((string)propertyData.Val) : propertyData.Val;
                  }
               }
            }
            else if (content.Obj.Type == ClusterImpl.ClassInfo.TypeName)
            {
               propertyList["parentClusterId"] = InteropHelper.ConvertToStringId(content.Obj);
               if (content.PropSet != null)
               {
                  foreach (var propertyData in content.PropSet)
                  {
                     string key = propertyData.Name;
                     // Matching by prefix stores any path such as "configuration.dasVmConfig[...]"
                     // under the bare prefix key, so if several paths match, the last one read
                     // wins.
                     if (key.StartsWith("configuration.dasVmConfig"))
                     {
                        propertyList["configuration.dasVmConfig"] = propertyData.Val;
                     }
                     else if (key.StartsWith("configuration.drsVmConfig"))
                     {
                        propertyList["configuration.drsVmConfig"] = propertyData.Val;
                     }
                  }
               }
            }
         }

         return propertyList;
      }

      /// <summary>
      /// Iterator: when CommonUtil.IsEmpty reports the id list empty, it yields nothing and makes
      /// no query. Only the VirtualMachine class info is passed, and each returned object is cast
      /// to VirtualMachineInterop by the foreach.
      /// </summary>
      internal virtual IEnumerable<VirtualMachineInterop> GetVMStream(IList<string> idList)
      {
         if (!CommonUtil.IsEmpty(idList))
         {
            Dictionary<Type, ManagedClassInfo> typeList = new Dictionary<Type, ManagedClassInfo>();
            typeList.Add(VirtualMachineImpl.ClassInfo.Type, VirtualMachineImpl.ClassInfo);

            IEnumerable<VIObjectInterop> objectStream = _client.QueryService.CollectListByObjectFullId(idList, typeList);

            if (objectStream != null)
            {
               foreach (VirtualMachineInterop vm in objectStream)
               {
                  yield return vm;
               }
            }
         }
      }

      /// <summary>
      /// Requires the concrete TaggingServiceImpl; because this is an iterator, the
      /// InvalidOperationException appears on first enumeration, not at the call. Parent containers
      /// use the parent lookup and every other container type uses the datastore lookup. Each
      /// non-empty id batch is streamed through GetVMStream.
      /// </summary>
      internal virtual IEnumerable<VirtualMachineInterop> GetVMStreamByContainerAndTag(IList<VIObjectInterop> containerList, IList<TagInterop> tagList, VMContainerType containerType)
      {
         TaggingServiceImpl taggingServiceImpl = this.TaggingService as TaggingServiceImpl;
         if (taggingServiceImpl == null)
         {
            throw new InvalidOperationException("This operation is supported only by the TaggingServiceImpl.");
         }

         IEnumerable<string[]> idArrayStream = containerType == VMContainerType.Parent ?
            taggingServiceImpl.GetVMIdListByParentAndTag(containerList, tagList) :
            taggingServiceImpl.GetVMIdListByDatastoreAndTag(containerList, tagList);

         foreach (string[] idArray in idArrayStream)
         {
            if (!CommonUtil.IsEmpty(idArray))
            {
               IEnumerable<VirtualMachineInterop> objectStream = this.GetVMStream(idArray);

               foreach (VirtualMachineInterop vm in objectStream)
               {
                  yield return vm;
               }
            }
         }
      }

      /// <summary>
      /// True when each item is an instance of at least one listed type. An empty item list gives
      /// true; a non-empty list with no types gives false. A null item also gives false, since
      /// IsInstanceOfType returns false for null. Example: items {cluster, host} with types
      /// {ClusterImpl} stop at the host with false.
      /// </summary>
      private bool AreAllItemsOfType<T>(IList<T> itemList, params Type[] typeList)
      {
         bool result = true;

         foreach (T item in itemList)
         {
            bool matchType = false;
            foreach (Type type in typeList)
            {
               if (type.IsInstanceOfType(item))
               {
                  matchType = true;
                  break;
               }
            }
            if (!matchType)
            {
               result = false;
               break;
            }
         }
         return result;
      }
      #endregion

      #region VimService InventoryService implementation
      /// <summary>
      /// Eager wrapper around the datacenter stream: every query runs and the whole result is
      /// collected before the list is returned.
      /// </summary>
      public List<DatacenterInterop> GetDatacenter(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, ClusterInterop[] clusterList, VirtualMachineInterop[] vmList, VMHostInterop[] hostList)
      {
         return CommonUtil.CollectStreamToList(this.GetDatacenterStream(id, name, containers, recurse, clusterList, vmList, hostList));
      }
      #endregion
   }
}
