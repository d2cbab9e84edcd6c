/*
 * Looks up, creates, reconfigures and removes virtual port groups through the connection held in
 * _client, turning server HostPortGroup data into port group objects with
 * HostPortGroupToVirtualPortGroup. The main query gathers standard and distributed port groups for
 * each container in turn. Results are bucketed by container type, and only groups present in every
 * bucket come out, each once. Id and name filters are then layered on that lazy stream, and tag
 * filtering goes on top of those. Errors raised for one container are reported through the error
 * service and the loop moves on. Direct lookups by uid or by switch throw instead, and each create
 * or update re-reads the port group afterwards so callers get current server state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using Vim;
   using ViCore.Impl.V1.Host.Networking;
   using ViCore.Interop.V1;
   using ViCore.Interop.V1.Host.Networking;
   using ViCore.Interop.V1.Inventory;
   using ViCore.Interop.V1.Service;
   using ViCore.Interop.V1.Tagging;
   using ViCore.Interop.V1.VirtualDevice;
   using ViCore.Types.V1.ErrorHandling;

   using Sdk.Interop.V1;
   using Sdk.Types.V1;
   using Sdk.Types.V1.ErrorHandling;
   using Sdk.Types.V1.ErrorHandling.VimException;
   using Sdk.Util10;
   using Sdk.Util10.ErrorHandling;

   using ManagedObjectNotFound = ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;
   using VimException = Sdk.Types.V1.ErrorHandling.VimException.VimException;
   using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.VimClient;

   public partial class VirtualNetworkServiceImpl : VirtualNetworkService
   {
      private const int IPv6_DEFAULT_PREFIX_LENGTH = 64;
      private const string MANUAL_IPv6_ADDRESS_TYPE = "manual";
      private const int DEFAULT_NUMBER_OF_PORTS = 64;
      /// <summary>
      /// Connection that supplies the inventory, query, managed-object, device, connectivity and
      /// error services used below; assigned once in the constructor.
      /// </summary>
      private readonly VimClient _client = null;

      public VirtualNetworkServiceImpl(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Adds tag filtering on top of the id/name overload: the tagged object ids are fetched only
      /// when tags are given and standard port groups are requested, so a distributed-only call
      /// ignores tagList and returns the stream unfiltered.
      /// </summary>
      public IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(
         string[] nameList,
         string[] idList,
         List<VIObjectInterop> containerList,
         bool standard,
         bool distributed,
         IList<TagInterop> tagList)
      {
         string[] simpleIdListByTag = null;

         if (!CommonUtil.IsEmpty(tagList) && standard)
         {
            simpleIdListByTag = _client.InventoryService.TaggingService.GetObjectIdListByTag<VirtualPortGroupInterop>(tagList);
         }

         var streams = GetVirtualPortGroup(nameList, idList, containerList, standard, distributed);

         if (simpleIdListByTag == null)
         {
            return streams;
         }

         // Keeps only items whose Uid is among the tagged ids; since simpleIdListByTag is non-null
         // only in the tagged case, untagged calls never pay for this pass.
         return Util10Ps.CommonUtil.FilterStream(streams, "Uid", simpleIdListByTag, returnOnFirstMatch: false);
      }

      /// <summary>
      /// Splits the caller's ids into distinguished-name uids and plain ids, queries by plain ids
      /// and containers, then applies name, id and uid filters to the lazy result.
      /// </summary>
      public IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(
         string[] nameList,
         string[] idList,
         List<VIObjectInterop> containerList,
         bool standard,
         bool distributed)
      {
         List<string> simpleIdList, uidList;

         SeparateIdList(idList, out uidList, out simpleIdList);

         // Only the plain ids reach the container query; uids are applied afterwards as a filter.
         var results = GetVirtualPortGroup(simpleIdList, containerList, standard, distributed);

         return FilterStreamByIdName(results, nameList, simpleIdList, uidList);
      }

      /// <summary>
      /// Iterator method: no server call happens until the caller enumerates, and all errors below
      /// surface during enumeration.
      /// </summary>
      public IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(
         List<string> simpleIdList,
         List<VIObjectInterop> containerList,
         bool standard,
         bool distributed)
      {
         // Any plain id turns off standard port group retrieval, so ids only drive the distributed
         // lookup; a null or empty list keeps the caller's flag.
         standard = standard && (simpleIdList == null || simpleIdList.Count == 0);
         if (containerList == null)
         {
            // A null container means unscoped; the loop then runs once with null, and its results
            // are bucketed under typeof(object).
            containerList = CommonUtil.CreateSingleElementList((VIObjectInterop)null);
         }

         // For the unscoped case this decides whether distributed port groups are fetched directly
         // by the id list instead of through a container.
         bool canRetriveByFullIds = MoServiceImpl.CanRetriveByFullIds(simpleIdList);

         // Hold list of results by container type.
         Dictionary<Type, List<VirtualPortGroupBaseInterop>> resultsByContainerType =
            new Dictionary<Type, List<VirtualPortGroupBaseInterop>>();

         foreach (VIObjectInterop container in containerList)
         {
            // Containers of an unsupported type are reported by
            // TryValidateVirtualPortGroupContainer and skipped rather than thrown; the null check
            // comes first because validation calls GetType on the container.
            if (container == null || TryValidateVirtualPortGroupContainer(container))
            {
               // The bucket is created before any retrieval, so a container that yields nothing
               // still contributes an empty list to the intersection at the end.
               if (container == null)
               {
                  if (!resultsByContainerType.ContainsKey(typeof(object)))
                  {
                     resultsByContainerType.Add(typeof(object), new List<VirtualPortGroupBaseInterop>());
                  }
               }
               else if (!resultsByContainerType.ContainsKey(container.GetType()))
               {
                  resultsByContainerType.Add(container.GetType(), new List<VirtualPortGroupBaseInterop>());
               }

               // Standard switches never hold distributed port groups, so they skip this branch
               // and go straight to the standard lookup.
               if (distributed && !(container is VirtualSwitchInterop))
               {
                  IEnumerator<DistributedPortGroupInterop> enumerator = ((canRetriveByFullIds && container == null)
                     ? GetDistributedPortgroupByIdList(simpleIdList.ToArray())
                     : GetDistributedPortgroup(container)).GetEnumerator();
                  bool failed = false;

                  if (enumerator != null)
                  {
                     while (true)
                     {
                        VirtualPortGroupBaseInterop currentResult = null;
                        try
                        {
                           // Each MoveNext runs inside a terminating error scope so that server
                           // errors hit the catches below for this container.
                           using (ErrorCallbackScope.CreateTerminatingScope())
                           {
                              if (enumerator.MoveNext())
                              {
                                 currentResult = enumerator.Current;
                              }
                           }
                        }
                        catch (ManagedObjectNotFound e)
                        {
                           // Empty container, e.g. empty host folder or datacenter.
                           if (container != null)
                           {
                              // For a real container, the error is reported with the container's
                              // name as the message argument; the unscoped case reports the raw
                              // exception.
                              CoreServiceFactory.CoreService.ErrorService.ProcessError(
                                 ExceptionHelper.CreateServerWrapperException("Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_ContainerNotFound",
                                 ErrorCategory.InvalidArgument,
                                 null,
                                 e,
                                 typeof(VimException),
                                 ResourceHelper.ResourceService,
                                 _client.ConnectionId,
                                 new object[] { ((VIObject)container).Name }));
                           }
                           else
                           {
                              CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                           }
                           failed = true; // results are empty, no need to check standard
                           break;
                        }
                        catch (VimException e)
                        {
                           CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                           failed = true; // results are empty, no need to check standard
                           break;
                        }

                        // A null Current is treated as the end of the sequence, so a null element
                        // would also stop the loop.
                        if (currentResult == null) // no more results
                           break;

                        resultsByContainerType[container?.GetType() ?? typeof(object)].Add(currentResult);
                     }
                  }

                  // A failed distributed lookup also skips the standard lookup for this container;
                  // its bucket stays as filled so far, and an empty bucket lets no port group pass
                  // the final intersection.
                  if (failed)
                  {
                     continue;
                  }
               }

               if (standard)
               {
                  IEnumerable<VirtualPortGroupInterop> standardPortGroup = null;
                  // Only the call is inside the try; for the lazily evaluated overloads the server
                  // reads happen in the foreach below.
                  try
                  {
                     standardPortGroup = GetStandardPortGroup(container);
                  }
                  catch (VimException e)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                  }

                  // Null means the container type has no standard lookup, for example a switch
                  // base that is not a VirtualSwitchInterop.
                  if (standardPortGroup != null)
                  {
                     foreach (var result in standardPortGroup)
                     {
                        resultsByContainerType[container?.GetType() ?? typeof(object)].Add(result);
                     }
                  }
               }
            }
         }

         // Tracks Uids already yielded so a group found under several containers comes out once.
         List<string> portgroupUidList = new List<string>();
         foreach (KeyValuePair<Type, List<VirtualPortGroupBaseInterop>> entry in resultsByContainerType)
         {
            foreach (VirtualPortGroupBaseInterop portGroup in entry.Value)
            {
               // Keeps a group only if every container-type bucket holds its Uid: containers of
               // one type combine their results, while different types intersect. Example: hosts A
               // and B plus datacenter D; a group seen on A and in D is yielded, one seen only on
               // B is dropped.
               if (resultsByContainerType.All(pair =>
                  pair.Value.Exists(pg => pg.Uid == portGroup.Uid)) &&
                  !portgroupUidList.Contains(portGroup.Uid))
               {
                  portgroupUidList.Add(portGroup.Uid);
                  yield return portGroup;
               }
            }
         }
      }

      /// <summary>
      /// Dispatches on the container's runtime type; null and datacenters both go to the datacenter
      /// overload, where null means all datacenters. Other types give null.
      /// </summary>
      private IEnumerable<VirtualPortGroupInterop> GetStandardPortGroup(VIObjectInterop container)
      {
         IEnumerable<VirtualPortGroupInterop> result = null;
         if (container == null || container is DatacenterInterop)
         {
            result = GetVirtualPortGroup(container as DatacenterInterop);
         }
         else if (container is VMHostInterop)
         {
            result = GetVirtualPortGroup(container as VMHostInterop);
         }
         else if (container is VirtualMachineInterop)
         {
            result = GetVirtualPortGroup(container as VirtualMachineInterop);
         }
         else if (container is VirtualSwitchBaseInterop && container is VirtualSwitchInterop)
         {
            result = GetVirtualPortGroup(container as VirtualSwitchInterop, null);
         }
         return result;
      }

      /// <summary>
      /// Filters are chained in a fixed order: name on the raw stream, then plain Id and Uid on the
      /// previous result. Null or empty lists leave the stream untouched, and a null stream is
      /// returned as is.
      /// </summary>
      private static IEnumerable<T> FilterStreamByIdName<T>(IEnumerable<T> stream, string[] nameList, List<string> idList, List<string> uidList)
      {
         IEnumerable<T> results = stream;

         if (stream != null)
         {
            if (nameList != null)
            {
               results = Util10Ps.CommonUtil.FilterStream(stream, "Name", nameList, returnOnFirstMatch: true);
            }

            if (idList != null && idList.Count > 0)
            {
               results = Util10Ps.CommonUtil.FilterStream(results, "Id", idList, returnOnFirstMatch: false);
            }

            if (uidList != null && uidList.Count > 0)
            {
               results = Util10Ps.CommonUtil.FilterStream(results, "Uid", uidList, returnOnFirstMatch: true, nullAllowed: false);
            }
         }
         return results;
      }

      /// <summary>
      /// Sorts each id by whether it parses as a distinguished name, which goes to uidList;
      /// everything else goes to idList. Both outputs are always new lists, empty for a null input,
      /// so callers can test Count without a null check.
      /// </summary>
      private static void SeparateIdList(IEnumerable<string> mixedIdList, out List<string> uidList, out List<string> idList)
      {
         idList = new List<string>();
         uidList = new List<string>();

         if (mixedIdList != null)
         {
            foreach (string id in mixedIdList)
            {
               if (DistinguishedName.IsDistinguishedName(id))
               {
                  uidList.Add(id);
               }
               else
               {
                  idList.Add(id);
               }
            }
         }
      }

      /// <summary>
      /// Accepts hosts, datacenters, VMs and any switch base type. Anything else is reported as an
      /// InvalidArgument error naming the type, and the method returns false instead of throwing.
      /// Callers must pass a non-null container.
      /// </summary>
      private bool TryValidateVirtualPortGroupContainer(VIObjectInterop container)
      {
         if (!(container is VMHostInterop
            || container is DatacenterInterop
            || container is VirtualMachineInterop
            || container is VirtualSwitchBaseInterop))
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException(
               "Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_InvalidContainerType",
               ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               new object[] { container.GetType().Name }));

            return false;
         }
         return true;
      }

      /// <summary>
      /// Iterator over the port groups used by the VM's network adapters. It reads the port group
      /// list and network system of the VM's host, then matches each adapter's network backing
      /// against every host port group. A group is yielded once per matching adapter, so duplicates
      /// are possible.
      /// </summary>
      public IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VirtualMachineInterop vm)
      {
         var retrievedProperties = GetHostSystemProperties(vm.VMHostId,
            new[] {
               "config.network.portgroup",
               "configManager.networkSystem"
            });

         // Stays an empty string when the host reports no network system, and is passed on in that
         // form to the conversion.
         string networkSystemId = "";
         if (retrievedProperties.ConfigManager != null &&
            retrievedProperties.ConfigManager.NetworkSystem != null)
         {
            networkSystemId = retrievedProperties.ConfigManager.NetworkSystem.ToString();
         }

         if (retrievedProperties.Config != null &&
            retrievedProperties.Config.Network != null &&
            retrievedProperties.Config.Network.Portgroup != null)
         {
            var hostPortGroupList = retrievedProperties.Config.Network.Portgroup;

            // For each network adapter the VM has, find a corresponding HostPortGroup object and
            // convert it to a VirtualPortGroup representation.
            // Note that a VM can have more than one network adapter using the same HostPortGroup.
            var networkAdapters = _client.VirtualDeviceService.GetVirtualDevice<NetworkAdapterInterop>(
                new[] { vm.Uid }, null, null, null);
            foreach (var adapter in networkAdapters)
            {
               foreach (var hostPortGroup in hostPortGroupList)
               {
                  // Adapters whose backing is not a network backing yield null here and match no
                  // group.
                  var backingInfo = ((Vim.VirtualDevice)adapter.ExtensionData).Backing as VirtualEthernetCardNetworkBackingInfo;
                  // Matches when the port group key ends with the adapter's backing device name.
                  if (backingInfo != null && hostPortGroup.Key.EndsWith(backingInfo.DeviceName))
                  {
                     yield return HostPortGroupToVirtualPortGroup(hostPortGroup, vm.VMHostId, networkSystemId);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Host port groups and network system id are read when this method is called; only the
      /// conversion to port group objects is deferred.
      /// </summary>
      public IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VMHostInterop vmHost)
      {
         return HostPortGroupListToVirtualPortGroupList(
             hostId: vmHost.Id,
             networkSystemId: GetNetworkSystemIdByHostId(vmHost.Id),
             hostPortGroupList: GetHostPortGroupList(vmHost.Id));
      }

      /// <summary>
      /// Iterator that queries every host under the given datacenter, or under the root folder when
      /// datacenter is null, and converts each host's port groups.
      /// </summary>
      private IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(DatacenterInterop datacenter)
      {
         // if datacenter is null, get port groups of all datacenters
         var filterSpec = GetVirtualNetworkFilterSpec(
             datacenter?.Id,
             _client.ConnectivityService.ViNetClient.ServiceContent.RootFolder);
         var datacenters = _client.QueryService.RetrievePropertiesStream(new[] { filterSpec });

         if (datacenters != null)
         {
            foreach (var item in datacenters)
            {
               if (item.PropSet != null)
               {
                  var properties = MoGetterHelper.ExtractProperties(item.PropSet);

                  // A host without these properties gives a null list, which the converter treats
                  // as empty, and a null network system id.
                  var hostPortGroupList = properties.ContainsKey("config.network.portgroup")
                     ? (HostPortGroup[])properties["config.network.portgroup"]
                     : null;

                  var networkSystemId = properties.ContainsKey("configManager.networkSystem")
                     ? InteropHelper.ConvertToStringId(
                         (ManagedObjectReference)properties["configManager.networkSystem"])
                     : null;

                  // The returned object is the host itself, so its reference becomes the hostId of
                  // every port group it yields.
                  string hostId = item.Obj.ToString();

                  var results = HostPortGroupListToVirtualPortGroupList(hostId, networkSystemId, hostPortGroupList);
                  foreach (var result in results)
                  {
                     yield return result;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Delegates to the switch-key overload; the switch must be a VirtualSwitchImpl to supply its
      /// network system id, otherwise the cast throws InvalidCastException.
      /// </summary>
      public IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VirtualSwitchInterop virtualSwitch, string name)
      {
         return GetVirtualPortGroup(virtualSwitch.Key,
            ((VirtualSwitchImpl)virtualSwitch).NetworkSystemId,
            virtualSwitch.VMHostId,
            name);
      }

      /// <summary>
      /// Resolves one port group from a uid carrying VMHost and VirtualPortGroup RDNs: it loads the
      /// host's network system and port groups, then matches the port group key exactly.
      /// </summary>
      public VirtualPortGroupInterop GetVirtualPortGroup(string uid)
      {
         string hostId = DistinguishedName.GetRdnValue(uid, "VMHost");
         string portGroupKey = DistinguishedName.GetRdnValue(uid, "VirtualPortGroup");

         // Get host system
         var hostMoRef = InteropHelper.ConvertToMoRef(hostId);
         var hostObj = new HostSystem(_client.ConnectivityService.ViNetClient, hostMoRef);
         string[] pathSet = new string[] { "configManager.networkSystem", "config.network.portgroup" };
         try
         {
            // Only the two needed host properties are fetched; a server failure is rethrown as
            // ViError with the port group key as the message argument.
            hostObj.UpdateViewData(pathSet);
         }
         catch (Vim.VimException e)
         {
            throw ExceptionHelper.CreateServerWrapperException("ViCore_VirtualNetworkServiceImpl_GetVirtualPortGroup_ViError",
               ErrorCategory.InvalidOperation,
               uid,
               e,
               typeof(ViError),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               new object[] { portGroupKey });
         }

         // Get network system Id
         string networkSystemId = InteropHelper.ConvertToStringId(hostObj.ConfigManager.NetworkSystem);

         // Get port group
         var portGroup = Array.Find(hostObj.Config.Network.Portgroup, group => group.Key == portGroupKey);
         // No key match throws ManagedObjectNotFound rather than returning null.
         if (portGroup == null)
         {
            throw ExceptionHelper.CreateClientSideException(
                "ViCore_VirtualNetworkServiceImpl_GetVirtualPortGroup_PortGroupNotFound",
                ErrorCategory.ObjectNotFound,
                uid,
                null,
                typeof(ManagedObjectNotFound),
                ResourceHelper.ResourceService,
                _client.ConnectionId,
                new object[] { portGroupKey });
         }

         return HostPortGroupToVirtualPortGroup(portGroup, hostId, networkSystemId);
      }

      /// <summary>
      /// Creates the group, then re-reads the switch filtered by the new name and returns the first
      /// match; if the re-read finds nothing, indexing [0] throws IndexOutOfRangeException.
      /// </summary>
      public VirtualPortGroupInterop NewVirtualPortGroup(VirtualSwitchInterop virtualSwitch, string name, int? vLanId)
      {
         CreatePortGroup(virtualSwitch, name, vLanId);
         return CommonUtil.CollectStreamToArray(GetVirtualPortGroup(virtualSwitch, name))[0];
      }

      public void RemoveVirtualPortGroup(VirtualPortGroupInterop virtualPortGroup)
      {
         // Removal is addressed by network system and the group's current name, so the object must
         // be a VirtualPortGroupImpl carrying NetworkSystemId.
         RemovePortGroup(InteropHelper.ConvertToMoRef(((VirtualPortGroupImpl)virtualPortGroup).NetworkSystemId), virtualPortGroup.Name);
      }

      /// <summary>
      /// Updates name and/or VLAN: it re-reads the group from its switch, sends an update spec to
      /// the host network system, then re-reads by the resulting name. A null or empty name keeps
      /// the current one, and a null vLanId keeps the current VLAN.
      /// </summary>
      public VirtualPortGroupInterop SetVirtualPortGroup(VirtualPortGroupInterop virtualPortGroup, string name, int? vLanId)
      {
         var virtualSwitch = (VirtualSwitchInterop)virtualPortGroup.VirtualSwitch;

         string hostId = virtualSwitch?.VMHostId;

         VirtualPortGroupInterop[] virtualPortGroups = null;

         if (hostId != null)
         {
            virtualPortGroups = CommonUtil.CollectStreamToArray(GetVirtualPortGroup(
              virtualPortGroup.VirtualSwitchId,
              ((VirtualPortGroupImpl)virtualPortGroup).NetworkSystemId,
              hostId,
              virtualPortGroup.Name));
         }

         // Exactly one fresh match is required; no switch, no host id, zero matches or several
         // matches all throw ObjectNotFound.
         if (virtualPortGroups != null && virtualPortGroups.Length == 1)
         {
            virtualPortGroup = virtualPortGroups[0];
         }
         else // no virtualswitch object, cannot determine host
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VMHostServiceImpl_SetVirtualPortGroup_ObjectNotFound",
               ErrorCategory.ObjectNotFound,
               null,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               Array.Empty<object>());
         }

         var spec = InitializePortGroupSpec(
            string.IsNullOrEmpty(name) ? virtualPortGroup.Name : name,
            null,
            vLanId.HasValue ? vLanId.Value : virtualPortGroup.VLanId,
            virtualPortGroup);

         string networkSystemId = ((VirtualPortGroupImpl)virtualPortGroup).NetworkSystemId;
         var networkSystemMoref = InteropHelper.ConvertToMoRef(networkSystemId);
         var networkSystemObj = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, networkSystemMoref);
         // The update is addressed by the current name, since the new name exists on the server
         // only after this call.
         networkSystemObj.UpdatePortGroup(virtualPortGroup.Name, spec);

         // The lookup uses the new name, because the old one no longer exists after a rename.
         return CommonUtil.CollectStreamToArray(GetVirtualPortGroup(
            virtualPortGroup.VirtualSwitchId,
            networkSystemId,
            hostId,
            string.IsNullOrEmpty(name) ? virtualPortGroup.Name : name))[0];
      }

      /// <summary>
      /// Iterator over the port groups of one standard switch: it first reads the switch's port
      /// group key list from the host network system, then fetches each key's networkInfo.portgroup
      /// entry in one call. An optional exact, case-sensitive name filter applies; a null or empty
      /// name yields every group.
      /// </summary>
      public IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(string virtualSwitchKey, string networkSystemId, string hostId, string name)
      {
         string[] portGroupList;
         try
         {
            portGroupList =
               (string[])_client.MoService.GetMoSingleProperty(InteropHelper.ConvertToMoRef(networkSystemId),
                  string.Format("networkInfo.vswitch[\"{0}\"].portgroup", virtualSwitchKey));

            // The not-found exception is raised inside the try, so it too goes through
            // ConvertRawServerException below.
            if (portGroupList == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                   "Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_ObjectNotFound",
                   ErrorCategory.InvalidArgument,
                   virtualSwitchKey,
                   null,
                   typeof(ManagedObjectNotFound),
                   ResourceHelper.ResourceService,
                   _client.ConnectionId,
                   Array.Empty<object>());
            }
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VMHostServiceImpl_GetVirtualPortGroup_ByVirtualSwitch_GetPortGroupNames_ViError", e);
         }

         var properties = new List<string>();
         foreach (string portGroupName in portGroupList)
         {
            // Builds one indexed property path per key; a switch with two port groups yields two
            // paths in a single property-list request.
            properties.Add(string.Format("networkInfo.portgroup[\"{0}\"]", portGroupName));
         }

         ObjectContent[] results;
         try
         {
            results = _client.MoService.GetMoPropertyList(InteropHelper.ConvertToMoRef(networkSystemId),
               "HostNetworkSystem", properties.ToArray());
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VMHostServiceImpl_GetVirtualPortGroup_ByVirtualSwitch_GetPortGroups_ViError", e);
         }

         // All paths are read from the single network system object, so every port group arrives
         // as one PropSet entry of results[0].
         if (results[0].PropSet != null)
         {
            foreach (var item in results[0].PropSet)
            {
               var portGroup = (HostPortGroup)item.Val;

               if (!string.IsNullOrEmpty(name))
               {
                  if (name.Equals(portGroup.Spec.Name))
                  {
                     yield return HostPortGroupToVirtualPortGroup(portGroup, hostId, networkSystemId);
                  }
               }
               else
               {
                  yield return HostPortGroupToVirtualPortGroup(portGroup, hostId, networkSystemId);
               }
            }
         }
      }

      /// <summary>
      /// Converts a host's port groups lazily, tagging each with the same host and network system
      /// ids; a null list yields nothing.
      /// </summary>
      internal IEnumerable<VirtualPortGroupInterop> HostPortGroupListToVirtualPortGroupList(
         string hostId, string networkSystemId, IEnumerable<HostPortGroup> hostPortGroupList)
      {
         foreach (HostPortGroup hostPortGroup in (hostPortGroupList ?? Enumerable.Empty<HostPortGroup>()))
         {
            yield return HostPortGroupToVirtualPortGroup(hostPortGroup, hostId, networkSystemId);
         }
      }
   }
}
