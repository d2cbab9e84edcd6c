/*
 * Builds lists of virtual machine references for cluster DRS rules, checks how many VMs a rule
 * has, reads and applies DRS recommendations, and creates, removes and updates resource pools. The
 * two list builders keep a VM only if it shares the cluster's or rule's connection and the
 * inventory filter places it in that cluster. VMs that fail these checks are reported through the
 * error service and skipped rather than stopping the whole call. Resource pool creation and update
 * both turn the requested shares levels into the server enum, then pass a spec through
 * UpdateResourceConfigSpec before calling the server. Raw server failures are turned into ViError
 * objects through ConvertRawServerException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ViError = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError;
using EvteToResources = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    /// <summary>
    /// Implementation for the compute resource service
    /// </summary>
    public partial class ComputeResourceServiceImpl : ComputeResourceService
    {
        #region Methods

        #region Cluster DRS Rule
        /// <summary>
        /// Returns one reference for each VM in vmList that belongs to the given cluster, in vmList
        /// order. VMs on another connection, or outside the cluster, are reported and skipped, so
        /// the result can be shorter than the input. For example, three VMs where one sits in
        /// another cluster yield two references.
        /// </summary>
        private List<ManagedObjectReference> TryGetDrsRuleVMMoRefListByCluster(ClusterInterop cluster, IEnumerable<VirtualMachineInterop> vmList)
        {
            var moRefList = new List<ManagedObjectReference>();
            // ApplyVmFilter takes a list of clusters, so the single cluster is wrapped in a
            // one-element list.
            var clusterList = new List<ClusterInterop>();
            clusterList.Add(cluster);

            foreach (var vm in vmList)
            {
                // A VM from a different connection cannot be checked against this cluster's
                // inventory and goes straight to the invalid-client report.
                if (vm.GetClient().Equals(cluster.GetClient()))
                {
                    // The same Exception type is used for both collected and pass-through errors.
                    // CollectedErrors is checked later to decide whether to raise the
                    // invalid-cluster error.
                    var errorCallback = new StandardErrorCallback().SetCollectedType(typeof(Exception)).
                        SetPassThroughType(typeof(Exception));
                    List<ClusterInterop> vmClusterList;
                    // The callback is active only while the filter runs, so only errors from that
                    // call are collected.
                    using (new ErrorCallbackScope(errorCallback))
                    {
                        vmClusterList = _client.InventoryService.ApplyVmFilter(clusterList, vm).CollectStreamToList();
                    }
                    // The VM is kept only if the filter returns a cluster and the first one has
                    // the same Id. Otherwise the invalid-cluster error is raised, but only when
                    // the filter collected no errors of its own.
                    if (vmClusterList.Count > 0 && vmClusterList[0].Id == cluster.Id)
                    {
                        moRefList.Add(InteropHelper.ConvertToMoRef(vm.Id));
                    }
                    else
                    {
                        // Treat VMs that have been removed from a cluster the same as VMs that belong to a different cluster.
                        if (errorCallback.CollectedErrors.Count == 0)
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(
                                ExceptionHelper.CreateClientSideException(
                                    "Client20_ComputeResourceServiceImpl_TryGetDrsRuleVMMoRefListByCluster_InvalidVMCluster",
                                    VimException.ErrorCategory.InvalidArgument, null,
                                    null, typeof(VimException.VimException), ResourceHelper.ResourceService,
                                    _client.ConnectionId, vm.Name, cluster.Name));
                    }
                }
                else
                {
                    // Unlike the invalid-cluster error, this one passes null instead of the
                    // connection id.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionHelper.CreateClientSideException(
                            "Client20_ComputeResourceServiceImpl_TryGetDrsRuleVMMoRefListByCluster_InvalidClient",
                            VimException.ErrorCategory.InvalidArgument, null,
                            null, typeof(VimException.VimException), ResourceHelper.ResourceService,
                            null, vm.Name, cluster.Name));
                }
            }
            return moRefList;
        }

        /// <summary>
        /// Works like the cluster-based builder, but first looks up the rule's cluster by Id and
        /// throws if it does not exist. Per-VM problems are still reported and skipped.
        /// </summary>
        private List<ManagedObjectReference> TryGetDrsRuleVMMoRefListByRule(DrsRuleInterop rule, IEnumerable<VirtualMachineInterop> vmList)
        {
            var moRefList = new List<ManagedObjectReference>();
            // Looks up the rule's cluster by its single Id. An empty result means the cluster is
            // gone, which ends the call instead of just skipping VMs.
            var clusterList = _client.InventoryService.GetCluster(new[] { rule.Cluster.Id }, null, null, true, null, null);
            if (clusterList.Count > 0)
            {
                foreach (var vm in vmList)
                {
                    // The VM's connection is compared with the rule's connection, not with the
                    // looked-up cluster's.
                    if (vm.GetClient().Equals(rule.GetClient()))
                    {
                        var errorCallback = new StandardErrorCallback().SetCollectedType(typeof(Exception)).
                            SetPassThroughType(typeof(Exception));
                        List<ClusterInterop> vmClusterList;
                        using (new ErrorCallbackScope(errorCallback))
                        {
                            vmClusterList = _client.InventoryService.ApplyVmFilter(clusterList, vm).CollectStreamToList();
                        }
                        // Any non-empty filter result is accepted without an Id comparison,
                        // because the filter's input is already the rule's own cluster.
                        if (vmClusterList.Count > 0)
                        {
                            moRefList.Add(InteropHelper.ConvertToMoRef(vm.Id));
                        }
                        else
                        {
                            // Treat VMs that have been removed from a cluster the same as VMs that belong to a different cluster.
                            if (errorCallback.CollectedErrors.Count == 0)
                                CoreServiceFactory.CoreService.ErrorService.ProcessError(
                                    ExceptionHelper.CreateClientSideException(
                                        "Client20_ComputeResourceServiceImpl_TryGetDrsRuleVMMoRefListByRule_InvalidVMCluster",
                                        VimException.ErrorCategory.InvalidArgument, null,
                                        null, typeof(VimException.VimException), ResourceHelper.ResourceService,
                                        _client.ConnectionId, vm.Name, rule.Name));
                        }
                    }
                    else
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(
                            ExceptionHelper.CreateClientSideException(
                                "Client20_ComputeResourceServiceImpl_TryGetDrsRuleVMMoRefListByRule_InvalidClient",
                                VimException.ErrorCategory.InvalidArgument, null,
                                null, typeof(VimException.VimException), ResourceHelper.ResourceService,
                                null, vm.Name, rule.Name));
                    }
                }
            }
            else
            {
                // Throwing here means no VM is processed when the rule's cluster cannot be found.
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_ComputeResourceServiceImpl_TryValidateCluster_ClusterNotFound",
                    VimException.ErrorCategory.InvalidArgument, null,
                    null, typeof(VimException.VimException), ResourceHelper.ResourceService,
                    _client.ConnectionId, rule.Cluster.Id);
            }
            return moRefList;
        }

        /// <summary>
        /// Throws when the VM count does not fit the rule type. Affinity (keepTogether) needs at
        /// least two VMs. Anti-affinity needs at least two on API 4.1 or later, and exactly two on
        /// older servers. For example, three VMs in an anti-affinity rule on an older server throw
        /// with the anti-affinity key.
        /// </summary>
        private void TryValidateDrsRuleVMCount(List<ManagedObjectReference> vmList, bool keepTogether)
        {
            bool throwError = false;
            // This key is used for affinity rules and for anti-affinity rules on newer servers.
            string errorKey = "Client20_ComputeResourceServiceImpl_TryValidateDrsRuleVMCount_InvalidVmCount";
            // Vm/Host anti-affinity rules require the api version to be updated by the client
            if (keepTogether)
            {
                throwError = vmList.Count < 2;
            }
            else
            {
                if (!_client.ConnectivityService.IsApiVersionSupported(4, 1))
                {
                    // Older servers accept exactly two VMs, so both one and three fail here.
                    throwError = vmList.Count != 2;
                    errorKey = "Client20_ComputeResourceServiceImpl_TryValidateDrsRuleVMCount_AntiAffinityRule_InvalidVmCount";
                }
                else
                {
                    throwError = vmList.Count < 2;
                }
            }

            if (throwError)
            {
                throw ExceptionHelper.CreateClientSideException(
                              errorKey,
                              VimException.ErrorCategory.InvalidArgument, null,
                              null, typeof(VimException.VimException), ResourceHelper.ResourceService,
                              null);

            }

        }
        #endregion
        #region Cluster DRS Recommendation

        /// <summary>
        /// Requires API 2.5. Optionally asks the server to recompute recommendations, then reads
        /// only the "recommendation" property. It returns those whose priority, converted from the
        /// rating, is in priorityList. A null priorityList keeps every recommendation, while an
        /// empty one keeps none.
        /// </summary>
        public List<DrsRecommendationInterop> GetDrsRecommendation(ClusterInterop cluster, IList<int> priorityList, bool refresh)
        {
            var recommendationList = new List<DrsRecommendationInterop>();
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);
            var client = _client.ConnectivityService.ViNetClient;
            var target = new ClusterComputeResource(client, InteropHelper.ConvertToMoRef(cluster.Id));
            // The refresh and the property read share one try block, so a failure in either is
            // converted with the GetDrsRecommendation key.
            try
            {
                if (refresh)
                {
                    // Runs before UpdateViewData so that the read that follows sees the recomputed
                    // list.
                    target.RefreshRecommendation();
                }
                target.UpdateViewData(new string[] { "recommendation" });
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_ComputeResourceServiceImpl_GetDrsRecommendation_ViNetException", e);
            }

            var list = target.Recommendation;
            // If the server returns no recommendation property, the result is an empty list.
            if (list != null)
            {
                foreach (var item in list)
                {
                    // Filtering uses the priority derived from the rating, not the raw rating.
                    var priority = DrsRecommendationImpl.ConvertRatingToPriority(item.Rating);
                    if (priorityList == null || priorityList.Contains(priority))
                    {
                        recommendationList.Add(new DrsRecommendationImpl(item, ((ClusterInterop)cluster).Uid, _client));
                    }
                }
            }


            return recommendationList;

        }

        /// <summary>
        /// Requires API 2.5, then runs ApplyRecommendation on the recommendation's cluster inside a
        /// client-side task. InvalidArgument faults are reported with the recommendation as the
        /// target. Other server faults are rethrown. Any other exception is converted, marked Fatal
        /// and reported.
        /// </summary>
        public TaskInterop ApplyDrsRecommendation(DrsRecommendationInterop recommendation, bool isRequestedAsync)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);
            EvteTo.Vim.VimClient client = _client.ConnectivityService.ViNetClient;
            var cluster = new ClusterComputeResource(client,
                InteropHelper.ConvertToMoRef(recommendation.ClusterId));
            return ClientSideTaskImpl.Run(
                    EvteToResources.Client20_ComputeResourceServiceImpl_ApplyDrsRecommendation_TaskName,
                    null,
                    delegate
                    {
                        try
                        {
                           cluster.ApplyRecommendation(recommendation.Key);
                        }
                        catch (EvteTo.Vim.VimException e)
                        {
                            // An InvalidArgument fault is reported through ProcessError instead of
                            // escaping the task delegate.
                            if (e.MethodFault is InvalidArgument)
                            {
                                CoreServiceFactory.CoreService.ErrorService.ProcessError(
                                   ExceptionHelper.CreateClientSideException(
                                   "Client20_ComputeResourceServiceImpl_ApplyDrsRecommendation_InvalidArgument",
                                   VimException.ErrorCategory.InvalidArgument, recommendation, null,
                                   typeof(ViError), ResourceHelper.ResourceService,
                                   _client.ConnectionId, recommendation.Recommendation));
                            }
                            else
                            {
                                // A catch clause does not handle exceptions thrown by a sibling
                                // catch, so this rethrow skips the general handler below and
                                // leaves the delegate with its original stack.
                                throw;
                            }
                        }
                        catch (Exception e)
                        {
                            // The converted error is cast to ViError so its severity can be set
                            // before it is reported.
                            ViError vie =
                                (ViError) _client.ErrorService.ConvertRawServerException(
                                    "Client20_ComputeResourceServiceImpl_ApplyDrsRecommendation_ViNetException", e);
                            vie.Severity = VimException.VimExceptionSeverity.Fatal;
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(vie);
                        }
                        // The task delegate produces no result object.
                        return null;
                    });
        }
        

        #endregion

        #region Resource Pool

        /// <summary>
        /// Checks the connection, destination and name, then resolves the destination to a resource
        /// pool. A host is mapped to its cluster when it is a member of one, and a host or cluster
        /// is then mapped to its "Resources" pool. It builds the spec and creates the pool,
        /// returning it as a ResourcePoolImpl addressed by distinguished name.
        /// </summary>
        public ResourcePoolInterop NewResourcePool(VIContainerInterop destination, string name,
            int? numCpuShares, long? cpuReservationMhz, bool? cpuExpandableReservation,
            long? cpuLimitMhz, Types.V1.SharesLevel? cpuSharesLevel,
            int? numMemShares, long? memReservationMB, bool? memExpandableReservation,
            long? memLimitMB, Types.V1.SharesLevel? memSharesLevel)
        {
            _client.ConnectivityService.TryVerifyIsConnected();

            if (destination == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                              "Client20_VmHostServiceImpl_NewResourcePool_InvalidDestination",
                              VimException.ErrorCategory.InvalidArgument, null,
                              null, typeof(ViError), ResourceHelper.ResourceService,
                              _client.ConnectionId);
            }

            // Null and empty names are rejected, but a whitespace-only name passes this check.
            if (string.IsNullOrEmpty(name))
            {
                throw ExceptionHelper.CreateClientSideException(
                              "Client20_VmHostServiceImpl_NewResourcePool_InvalidName",
                              VimException.ErrorCategory.InvalidArgument, null,
                              null, typeof(ViError), ResourceHelper.ResourceService,
                              _client.ConnectionId);
            }

            // Overcome the Web SDK difference where host as a resource pool is referred
            // to as a cluster - if this is the case, pass the associated cluster to create
            // the resource pool rather than the host.
            if (destination is VMHostInterop)
            {
                VMHostInterop destinationAsHost = (VMHostInterop)destination;
                bool foundClusterMatch = false;
                ManagedObjectReference destinationCluster = null;

                // Only the "host" property of every ClusterComputeResource is requested, to find
                // which cluster owns the host.
                var properties = new Dictionary<string, ApiVersion>();
                properties.Add("host", ApiVersion.Unknown);
                var contentList = _client.QueryService.RetrieveContent("ClusterComputeResource", properties, null);

                // Locate the cluster for which the host specified as the destination of the
                // resource pool is a member.
                if (contentList != null)
                {
                    foreach (var objContent in contentList)
                    {
                        bool stopSearching = false;
                        // A null PropSet is treated as empty, so such a cluster yields no host
                        // property and is skipped.
                        var hostProp = Array.Find(objContent.PropSet ?? new DynamicProperty[0],
                            new Predicate<DynamicProperty>(obj =>
                            { return (obj.Name == "host"); }));

                        // Clusters whose host property is missing or null have no members to
                        // compare and are skipped.
                        if (hostProp == null || hostProp.Val == null)
                        {
                            continue;
                        }
                        var hosts = (ManagedObjectReference[])hostProp.Val;
                        for (int hostIndex = 0; hostIndex < hosts.Length; hostIndex++)
                        {
                            var item = hosts[hostIndex];
                            // The first cluster listing this host wins. stopSearching then also
                            // ends the outer loop over clusters.
                            if (InteropHelper.ConvertToStringId(item) ==
                                destinationAsHost.Id)
                            {
                                foundClusterMatch = true;
                                stopSearching = true;
                                destinationCluster = objContent.Obj;
                                break;
                            }
                        }
                        if (stopSearching)
                        {
                            break;
                        }
                    }
                }

                // A host that is in no cluster stays a host here, and the next step still maps it
                // to its own "Resources" pool.
                if (foundClusterMatch)
                {
                    // The terminating scope makes a failed cluster lookup stop the call rather
                    // than be collected.
                    using (ErrorCallbackScope.CreateTerminatingScope())
                    {
                        destination = _client.InventoryService.GetCluster(new[] 
                        { InteropHelper.ConvertToStringId(destinationCluster) }, 
                        null, null, true, null, null)[0];
                    }
                }
            }

            // A host or cluster is replaced by its child pool named "Resources". Any other
            // destination, such as a resource pool or vApp, is used as it is.
            if (destination is VMHostInterop || destination is Types.V1.Inventory.Cluster)
            {
                using (ErrorCallbackScope.CreateTerminatingScope())
                {
                    destination = _client.InventoryService.GetResourcePool(null, new[] { "Resources" }, new List<VIContainerInterop> { destination }, false, null)[0];
                }
            }

            SharesLevel? cpuSharesLevelEnum = null;
            if (cpuSharesLevel.HasValue)
            {
                // The SDK shares level is converted to the server SharesLevel by name, ignoring
                // case. A name with no server counterpart would make Enum.Parse throw.
                cpuSharesLevelEnum = (SharesLevel)Enum.Parse(typeof(SharesLevel), cpuSharesLevel.ToString(), ignoreCase: true);
            }

            SharesLevel? memSharesLevelEnum = null;
            if (memSharesLevel.HasValue)
            {
                memSharesLevelEnum = (SharesLevel)Enum.Parse(typeof(SharesLevel), memSharesLevel.ToString(), ignoreCase: true);
            }

            // Starts from GetDefaultResourceConfigSpec and passes in the requested CPU and memory
            // values along with the parsed shares levels.
            var spec = UpdateResourceConfigSpec(GetDefaultResourceConfigSpec(),
                numCpuShares, cpuReservationMhz, cpuExpandableReservation,
                cpuLimitMhz, cpuSharesLevelEnum,
                numMemShares, memReservationMB, memExpandableReservation,
                memLimitMB, memSharesLevelEnum
                );

            var moRef = InteropHelper.ConvertToMoRef(destination.Id);
            // Vapps present themselves as resource pools. Use the default 
            // value if this is the case.
            if (destination is Types.V1.Inventory.VApp)
            {
                // A vApp's reference is retyped as a resource pool so the ResourcePool view below
                // can call CreateResourcePool on it.
                moRef.Type = ResourcePoolImpl.ClassInfo.TypeName;
            }

            var moService = new ResourcePool(_client.ConnectivityService.ViNetClient, moRef);
            ManagedObjectReference result;
            try
            {
                // The name is encoded with EncodeViName before it is sent. Any server failure is
                // converted with the NewResourcePool key.
                result = moService.CreateResourcePool(MoServiceImpl.EncodeViName(name), spec);
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_ComputeResourceServiceImpl_NewResourcePool_ViError", e);
            }

            // The new pool's distinguished name is built from the connection id, the
            // "ResourcePool" type and the string id of the returned reference.
            return new ResourcePoolImpl(EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(
                _client.ConnectionId, "ResourcePool", InteropHelper.ConvertToStringId(result)));
        }

        /// <summary>
        /// Starts the removal task and waits for it under a terminating scope, so a failed removal
        /// reported by ErrorReportingProgressCallback stops the call. The wait happens whatever
        /// isRequestedAsync is; that flag only goes into the task info.
        /// </summary>
        public TaskInterop RemoveResourcePool(ResourcePoolInterop resourcePool, bool isRequestedAsync)
        {
            EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider cmdletTaskInfoProvider = new EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider
            (taskItem =>
                new EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl(CmdletTaskNameListViCore.REMOVE_RESOURCE_POOL, isRequestedAsync));

            TaskInterop task = _client.MoService.Remove(resourcePool, cmdletTaskInfoProvider);

            using (ErrorCallbackScope.CreateTerminatingScope())
            {
                _client.TaskService.WaitForTask(task, EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback);
            }

            // By this point the removal has finished, so the returned client-side task does no
            // work and yields null.
            return ClientSideTaskImpl.Run(
                      null,
                      null,
                      delegate { return null; });
        }

        /// <summary>
        /// Fetches the target pool's current configuration and passes the requested values to
        /// UpdateResourceConfigSpec. It then sends the result with UpdateConfig and returns a new
        /// ResourcePoolImpl for the same Uid.
        /// </summary>
        public ResourcePoolInterop UpdateResourcePool(ResourcePoolInterop target, string name,
            int? numCpuShares, long? cpuReservationMhz, bool? cpuExpandableReservation,
            long? cpuLimitMhz, Types.V1.SharesLevel? cpuSharesLevel,
            int? numMemShares, long? memReservationMB, bool? memExpandableReservation,
            long? memLimitMB, Types.V1.SharesLevel? memSharesLevel)
        {
            _client.ConnectivityService.TryVerifyIsConnected();

            if (target == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                              "Client20_VmHostServiceImpl_UpdateResourcePool_ResourcePoolNotSpecified",
                              VimException.ErrorCategory.InvalidArgument, null,
                              null, typeof(ViError), ResourceHelper.ResourceService,
                              _client.ConnectionId);
            }

            SharesLevel? cpuSharesLevelEnum = null;
            if (cpuSharesLevel.HasValue)
            {
                cpuSharesLevelEnum = (SharesLevel)Enum.Parse(typeof(SharesLevel), cpuSharesLevel.ToString(), ignoreCase: true);
            }

            SharesLevel? memSharesLevelEnum = null;
            if (memSharesLevel.HasValue)
            {
                memSharesLevelEnum = (SharesLevel)Enum.Parse(typeof(SharesLevel), memSharesLevel.ToString(), ignoreCase: true);
            }

            // Retrieve the existing ResourceConfigSpec for the selected resource pool.
            var properties = new Dictionary<string, ApiVersion>();
            properties.Add("config", ApiVersion.Unknown);
            // The config of every resource pool is retrieved and then scanned for the target, so
            // the cost grows with the number of pools.
            var contentList = _client.QueryService.RetrieveContent("ResourcePool", properties, null);

            ResourceConfigSpec spec = null;
            // Only the Value part of the reference is compared with each retrieved object.
            var destinationId = InteropHelper.ConvertToMoRef(target.Id).Value;

            // Locate the resource pool and its resource configuration
            foreach (var objContent in contentList)
            {
                if (objContent.Obj.Value == destinationId)
                {
                    // PropSet[0] holds the config because "config" is the only property requested.
                    spec = (ResourceConfigSpec)objContent.PropSet[0].Val;
                    break;
                }
            }

            // If no retrieved pool matches the target, there is no spec to update and the call
            // throws.
            if (spec == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                              "Client20_VmHostServiceImpl_UpdateResourcePool_RetrieveConfigurationFailed",
                              VimException.ErrorCategory.InvalidArgument, null,
                              null, typeof(ViError), ResourceHelper.ResourceService,
                              _client.ConnectionId);
            }
            var result = UpdateResourceConfigSpec(spec,
                numCpuShares, cpuReservationMhz, cpuExpandableReservation,
                cpuLimitMhz, cpuSharesLevelEnum,
                numMemShares, memReservationMB, memExpandableReservation,
                memLimitMB, memSharesLevelEnum);

            var moService = new ResourcePool(_client.ConnectivityService.ViNetClient,
                InteropHelper.ConvertToMoRef(target.Id));
            try
            {
                // An empty name is sent as null.
                moService.UpdateConfig(string.IsNullOrEmpty(name) ? null : name,
                         result);
            }
            catch (Exception e)
            {
                ViError vie = _client.ErrorService.ConvertRawServerException(
                        "Client20_VmHostServiceImpl_UpdateResourcePool_UpdateConfigurationFailed", e);
                // A converted SystemError is wrapped with the InvalidOperation category and the
                // pool's name. Any other converted error is thrown as it is.
                if (vie is Types.V1.ErrorHandling.SystemError)
                {
                    throw ExceptionHelper.CreateServerWrapperException(
                        "Client20_VmHostServiceImpl_UpdateResourcePool_UpdateConfigurationFailed",
                        VimException.ErrorCategory.InvalidOperation, null,
                        vie, typeof(ViError), ResourceHelper.ResourceService,
                        _client.ConnectionId, target.Name);
                }
                throw vie;
            }

            // The returned object is built from the target's Uid.
            return new ResourcePoolImpl(((ResourcePoolInterop)target).Uid);

        }
        #endregion

        #endregion
    }
}
