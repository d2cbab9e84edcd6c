/*
 * Builds and submits cluster reconfiguration requests that add, edit or remove DRS rules, covering
 * VM affinity and anti-affinity rules and VM-to-host-group rules. Each public method packs one or
 * more ClusterRuleSpec entries into a single ClusterConfigSpec and starts ReconfigureCluster_Task
 * on the cluster's managed object reference. It then wraps the returned server task through the
 * task service, with a CmdletTaskInfoImpl naming the operation. Failures while submitting are
 * converted by the error service. The returned client-side task carries a completion callback that
 * re-reads the cluster's rules to build the result object, or returns null for removals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using TaskInfoProvider = EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider;
using ViTask = EvteTo.VimAutomation.Sdk.Types.V1.Task;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    /// <summary>
    /// Contains implementation of ComputeResource services.
    /// </summary>
    public partial class ComputeResourceServiceImpl : ComputeResourceService
    {
        /// <summary>
        /// Create a new rule in the specified cluster.
        /// </summary>
        /// <param name="cluster">Cluster object to mutate.</param>
        /// <param name="name">Name of the rule.</param>
        /// <param name="enabled">True to enable the rule.</param>
        /// <param name="keepTogether">True to keep VMs together, false to keep VMs apart.</param>
        /// <param name="vmList">List of VMs to keep together or apart. </param>
        /// <param name="isRequestedAsync">True to return a task object, false to wait for task to complete.</param>
        /// <returns>Task being executed.</returns>
        public TaskInterop NewDrsRule(ClusterInterop cluster,
                                      string name, bool enabled,
                                      bool keepTogether, IEnumerable<VirtualMachineInterop> vmList,
                                      bool isRequestedAsync)
        {
            // Both checks run before any spec is built, so a missing cluster, a cluster with DRS
            // disabled, or a name already used in the cluster fails with a client-side exception
            // and no server task is started.
            TryValidateDrsRuleCluster(cluster.Id);

            TryValidateDrsRuleName(cluster.Id, name);

            ClusterRuleSpec drsRuleSpec = new ClusterRuleSpec();
            // The add operation appends a new rule. No key is set here, unlike RemoveDrsRule,
            // which sets both RemoveKey and Info.Key.
            drsRuleSpec.Operation = ArrayUpdateOperation.add;

            // The VMs are resolved to managed object references for this cluster before
            // validation. The count check also receives keepTogether, so the allowed number of VMs
            // can depend on the rule kind.
            var vmListMor = TryGetDrsRuleVMMoRefListByCluster(cluster, vmList);
            TryValidateDrsRuleVMCount(vmListMor, keepTogether);

            // keepTogether picks the concrete rule class. Both branches put the same VM reference
            // array into the spec.
            if (keepTogether)
            {
                // An affinity spec asks DRS to keep the listed VMs on the same host.
                drsRuleSpec.Info = new ClusterAffinityRuleSpec { Vm = vmListMor.ToArray() };
            }
            else 
            {
                // An anti-affinity spec asks DRS to keep the listed VMs on different hosts.
                drsRuleSpec.Info = new ClusterAntiAffinityRuleSpec { Vm = vmListMor.ToArray() };
            }

            // Name, enabled state and UserCreated are set on the shared base type after the
            // concrete class is chosen, so both rule kinds receive them.
            drsRuleSpec.Info.Name = name;
            drsRuleSpec.Info.Enabled = enabled;
            drsRuleSpec.Info.UserCreated = true;

            ClusterConfigSpec clusterConfigSpec = new ClusterConfigSpec();
            clusterConfigSpec.RulesSpec = new ClusterRuleSpec[] { drsRuleSpec };

            // Whenever the task service wraps a server task, the provider builds its task info
            // from the NEW_DRSRULE name and the isRequestedAsync flag.
            TaskInfoProvider taskInfoProvider = new TaskInfoProvider((ViTask task) =>
                new CmdletTaskInfoImpl(
                    CmdletTaskNameListViCore.NEW_DRSRULE,
                    isRequestedAsync)
            );

            // The managed object is bound to the client's connection and to the cluster id
            // converted into a managed object reference.
            var clusterComputeResource = new ClusterComputeResource(_client.ConnectivityService.ViNetClient,
                                                                    InteropHelper.ConvertToMoRef(cluster.Id));

            TaskInterop reconfigureTask;

            try
            {
                // The true argument applies the spec as an incremental change to the cluster
                // configuration, so existing rules stay in place. The returned task reference is
                // then turned into a uid of type "Task" and looked up.
                ManagedObjectReference taskRef = clusterComputeResource.ReconfigureCluster_Task(clusterConfigSpec, true);
                reconfigureTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskRef, "Task"), taskInfoProvider);
            }
            catch (Exception e)
            {
                // A failure while starting or looking up the task is rethrown as a converted
                // server exception keyed by this method's resource id. In that case no client-side
                // task is created.
                throw _client.ErrorService.ConvertRawServerException(
                        "Client20_ComputeResourceServiceImpl_NewDrsRule_ViError",
                        e);
            }

            // The TaskCompletedCallback builds the value reported as the task's result, here the
            // newly created rule.
            return ClientSideTaskImpl.Run(
                null,           // default task name
                reconfigureTask,
                null,
                new TaskCompletedCallback(delegate (ClientSideTask task, object data)
                {
                    DrsRule ruleInterop = null;

                    // The rules are re-read from the server, so the result reflects the key and
                    // state the server stored rather than the spec sent.
                    var clusterRuleInfo = GetClusterRuleInfo(cluster.Id);

                    // The scan runs from the last element backwards, and the first rule whose name
                    // matches ends the loop whether or not it yields a result. Example: with rules
                    // [A, B, C] and name C, index starts at 3, element 2 is read first, and the
                    // loop stops there.
                    for (int index = clusterRuleInfo.Length; index > 0; index--)
                    {
                        var ruleInfo = clusterRuleInfo[index - 1];

                        if (ruleInfo.Name.Equals(name))
                        {
                            if (ruleInfo is ClusterAffinityRuleSpec)
                            {
                                // A name match is accepted only when the rule's VM list also
                                // matches vmList. Otherwise ruleInterop stays null.
                                if (MatchDrsAffinityRuleByVmList((ClusterAffinityRuleSpec) ruleInfo, vmList))
                                {
                                    ruleInterop = CreateClusterVmAffinityRule(_client,
                                        cluster.Id, cluster.Uid, ruleInfo);
                                }
                            }
                            else if (ruleInfo is ClusterAntiAffinityRuleSpec)
                            {
                                if (MatchDrsAntiAffinityRuleByVmList(
                                    (ClusterAntiAffinityRuleSpec) ruleInfo, vmList))
                                {
                                    // Anti-affinity specs go through the same
                                    // CreateClusterVmAffinityRule factory as affinity specs.
                                    ruleInterop = CreateClusterVmAffinityRule(_client,
                                        cluster.Id, cluster.Uid, ruleInfo);
                                }
                            }

                            // When the VM lists do not match, the loop stops without running the
                            // conflict check and the callback returns null.
                            if (ruleInterop == null)
                            {
                                break;
                            }
                            
                            // The conflict check receives the whole rule array, so the new rule is
                            // checked against the cluster's other rules.
                            CheckDrsRuleForConflicts(ruleInterop, clusterRuleInfo);

                            break;
                        }
                    }

                    // The result is null when no rule with this name matched its VM list.
                    return ruleInterop;
                }));
        }

        /// <summary>
        /// Create a new DRS VM Host rule for the specified cluster.
        /// </summary>
        /// <param name="name">The name of the new rule.</param>
        /// <param name="enabled">True to enable the rule.</param>
        /// <param name="type">The rule sub-type.</param>
        /// <param name="vmGroup">The VM group to bind to the rule.</param>
        /// <param name="vmHostGroup">The VM host group to bind to the rule.</param>
        /// <param name="isRequestedAsync">True to return a task object, false to wait for task to complete.</param>
        /// <returns>The task that will be executed.</returns>
        public TaskInterop NewDrsVMHostRule(string name, bool enabled, DrsVMHostRuleType type, 
            DrsClusterVMGroupInterop vmGroup, DrsClusterVMHostGroupInterop vmHostGroup, bool isRequestedAsync)
        {
            // The target cluster is taken from the VM group, so the rule is created in the VM
            // group's cluster. The host group's own cluster is not consulted here.
            TryValidateDrsRuleCluster(vmGroup.Cluster.Id);

            TryValidateDrsRuleName(vmGroup.Cluster.Id, name);

            ClusterRuleSpec drsRuleSpec = new ClusterRuleSpec();
            drsRuleSpec.Operation = ArrayUpdateOperation.add;

            // The four-way rule type is turned into a host group field and a Mandatory flag.
            var clusterVmHostRuleInfo = CreateRuleInfo(name, enabled, type, vmGroup, vmHostGroup);

            drsRuleSpec.Info = clusterVmHostRuleInfo;

            var clusterConfigSpec = new ClusterConfigSpec();
            // The spec holds a single add entry, as in NewDrsRule.
            clusterConfigSpec.RulesSpec = new ClusterRuleSpec[] { drsRuleSpec };

            var taskInfoProvider = new TaskInfoProvider((ViTask task) =>
                new CmdletTaskInfoImpl(
                    CmdletTaskNameListViCore.NEW_DRSVMHOSTRULE,
                    isRequestedAsync)
            );

            // The reconfigure call targets the same cluster that the two validation steps above
            // checked.
            var clusterComputeResource = new ClusterComputeResource(_client.ConnectivityService.ViNetClient,
                                                                    InteropHelper.ConvertToMoRef(vmGroup.Cluster.Id));

            TaskInterop reconfigureTask;

            try
            {
                // As in NewDrsRule, the spec is applied incrementally and the task reference is
                // resolved to a Task uid.
                var taskRef = clusterComputeResource.ReconfigureCluster_Task(clusterConfigSpec, true);
                reconfigureTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskRef, "Task"), taskInfoProvider);
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException(
                        "Client20_ComputeResourceServiceImpl_NewDrsVMHostRule_ViError",
                        e);
            }

            return ClientSideTaskImpl.Run(
                null,           // default task name
                reconfigureTask,
                null,
                new TaskCompletedCallback(delegate (ClientSideTask task, object data)
                {
                    // The new rule is looked up by name in the VM group's cluster, converted to
                    // the ClusterInterop version, with the three other filters passed as null.
                    // FirstOrDefault yields null if no rule with that name is returned. The name
                    // check run before creation means at most one rule in that cluster had this
                    // name.
                    return GetDrsVMHostRule(MoHelper.ConvertToVersion<ClusterInterop>(vmGroup.Cluster), new[] { name }, null, null, null).FirstOrDefault();
                }));
        }

        /// <summary>
        /// Builds the server rule object for creation. The VM group and the host group are
        /// referenced by name only, and the method uses no instance state.
        /// </summary>
        internal static ClusterVmHostRuleInfo CreateRuleInfo(string name, bool enabled, DrsVMHostRuleType type,
            DrsClusterVMGroupInterop vmGroup, DrsClusterVMHostGroupInterop vmHostGroup)
        {
            var clusterVmHostRuleInfo = new ClusterVmHostRuleInfo();
            clusterVmHostRuleInfo.Name = name;
            clusterVmHostRuleInfo.Enabled = enabled;
            clusterVmHostRuleInfo.VmGroupName = vmGroup.Name;
            clusterVmHostRuleInfo.UserCreated = true;

            // Must variants set Mandatory to true and Should variants set it to false. NotRunOn
            // variants fill AntiAffineHostGroupName and RunOn variants fill AffineHostGroupName.
            // Example: ShouldNotRunOn gives AntiAffineHostGroupName equal to the host group's name
            // and Mandatory false. Any other type value leaves both host group fields and
            // Mandatory at their defaults.
            switch (type)
            {
                case DrsVMHostRuleType.MustNotRunOn:
                    {
                        clusterVmHostRuleInfo.AntiAffineHostGroupName = vmHostGroup.Name;
                        clusterVmHostRuleInfo.Mandatory = true;
                        break;
                    }
                case DrsVMHostRuleType.MustRunOn:
                    {
                        clusterVmHostRuleInfo.AffineHostGroupName = vmHostGroup.Name;
                        clusterVmHostRuleInfo.Mandatory = true;
                        break;
                    }
                case DrsVMHostRuleType.ShouldNotRunOn:
                    {
                        clusterVmHostRuleInfo.AntiAffineHostGroupName = vmHostGroup.Name;
                        clusterVmHostRuleInfo.Mandatory = false;
                        break;
                    }
                case DrsVMHostRuleType.ShouldRunOn:
                    {
                        clusterVmHostRuleInfo.AffineHostGroupName = vmHostGroup.Name;
                        clusterVmHostRuleInfo.Mandatory = false;
                        break;
                    }
            }

            return clusterVmHostRuleInfo;
        }

        /// <summary>
        /// Loads the cluster by id and rejects it in two ways. A VimException from the lookup
        /// becomes an InvalidArgument client-side exception carrying the id. A loaded cluster with
        /// DrsEnabled false becomes an exception naming the cluster.
        /// </summary>
        private void TryValidateDrsRuleCluster(string clusterId)
        {
            ClusterInterop cluster = null;

            try
            {
                cluster = _client.MoService.GetMoById<ClusterInterop>(clusterId, true);
            }
            catch (VimException.VimException e)
            {
                // The original VimException is kept as the inner exception so the server's error
                // is not lost.
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_ComputeResourceServiceImpl_TryValidateCluster_ClusterNotFound",
                    ErrorCategory.InvalidArgument,
                    targetObject: null,
                    innerException: e,
                    exceptionType: typeof(VimException.VimException),
                    resourceService: ResourceHelper.ResourceService,
                    connectionId: _client.ConnectionId,
                    args: clusterId);
            }

            // A lookup that returns null without throwing passes this check.
            if (cluster != null && !cluster.DrsEnabled)
            {
                throw ExceptionHelper.CreateClientSideException(
                "Client20_ComputeResourceServiceImpl_TryValidateCluster_DrsNotEnabled",
                ErrorCategory.InvalidArgument,
                targetObject: cluster,
                innerException: null,
                exceptionType: typeof(VimException.VimException),
                resourceService: ResourceHelper.ResourceService,
                connectionId: _client.ConnectionId,
                args: cluster.Name);
            }
        }

        /// <summary>
        /// Rejects a name already used by any rule in the cluster. The comparison uses string ==,
        /// so it is exact and case-sensitive. Example: an existing rule "Web" rejects "Web" but
        /// accepts "web".
        /// </summary>
        private void TryValidateDrsRuleName(string clusterId, string drsRuleName)
        {
            var clusterRuleInfo = GetClusterRuleInfo(clusterId);

            // A null rule array accepts any name.
            if (clusterRuleInfo == null)
            {
                return;
            }

            foreach (var ruleInfo in clusterRuleInfo)
            {
                if (ruleInfo.Name == drsRuleName)
                {
                    // The exception is typed as DuplicateName and carries both the rule name and
                    // the cluster id as message arguments.
                    throw ExceptionHelper.CreateClientSideException(
                    "ViCore_ComputeResourceServiceImpl_TryValidateDrsRuleName_DuplicateName",
                    ErrorCategory.InvalidArgument,
                    targetObject: drsRuleName,
                    innerException: null,
                    exceptionType: typeof(DuplicateName),
                    resourceService: ResourceHelper.ResourceService,
                    connectionId: _client.ConnectionId,
                    args: new object[] { drsRuleName, clusterId });
                }
            }
        }

        /// <summary>
        /// Remove the specified DRS rule from a cluster.
        /// </summary>
        /// <param name="rule">The rule to remove.</param>
        /// <param name="isRequestedAsync">True to return a task object, false to wait for task to complete.</param>
        /// <returns>Task being executed.</returns>
        public TaskInterop RemoveDrsRule(DrsRuleInterop rule, bool isRequestedAsync)
        {
            // Only VM affinity and VM anti-affinity rule objects are accepted. Any other rule type
            // is rejected as an invalid argument before the server is contacted.
            if (!(rule is DrsVMAffinityRule) && !(rule is DrsVMAntiAffinityRule))
            {
                throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("ViCore_ComputeResourceServiceImpl_RemoveDrsRule_UnsupportedRuleType", "rule");
            }

            ClusterRuleSpec drsRuleSpec = new ClusterRuleSpec();
            drsRuleSpec.Operation = ArrayUpdateOperation.remove;
            // RemoveKey names the rule to delete. The Info object filled in below carries the same
            // key, the rule's name and its VM list.
            drsRuleSpec.RemoveKey = rule.Key;

            // UpdateDrsRuleData replaces rule before Type, VMIds, Name and Key are read. RemoveKey
            // was already taken from the object passed in.
            rule = UpdateDrsRuleData(rule);

            // Type decides which interop interface rule is cast to. If the object does not
            // implement that interface, the cast throws InvalidCastException.
            if (rule.Type == ResourceSchedulingRuleType.VirtualMachineAffinity)
            {
                DrsVMAffinityRuleInterop affinityRule = (DrsVMAffinityRuleInterop)rule;
                drsRuleSpec.Info = new ClusterAffinityRuleSpec() { Vm = InteropHelper.ConvertToMoRef(affinityRule.VMIds) };
            }
            else if (rule.Type == ResourceSchedulingRuleType.VirtualMachineAntiAffinity)
            {
                DrsVMAntiAffinityRuleInterop antiaffinityRule = (DrsVMAntiAffinityRuleInterop)rule;
                drsRuleSpec.Info = new ClusterAntiAffinityRuleSpec() { Vm = InteropHelper.ConvertToMoRef(antiaffinityRule.VMIds) };
            }

            drsRuleSpec.Info.Name = rule.Name;
            // Info.Key is set to the same value as RemoveKey, so both fields name one rule.
            drsRuleSpec.Info.Key = rule.Key;

            ClusterConfigSpec clusterConfigSpec = new ClusterConfigSpec();
            clusterConfigSpec.RulesSpec = new ClusterRuleSpec[] { drsRuleSpec };

            TaskInfoProvider taskInfoProvider = new TaskInfoProvider((ViTask task) =>
                    new CmdletTaskInfoImpl(
                        CmdletTaskNameListViCore.REMOVE_DRSRULE,
                        isRequestedAsync)
            );

            var clusterComputeResource = new ClusterComputeResource(_client.ConnectivityService.ViNetClient,
                                                                    InteropHelper.ConvertToMoRef(rule.Cluster.Id));

            TaskInterop reconfigureTask;

            try
            {
                ManagedObjectReference taskRef = clusterComputeResource.ReconfigureCluster_Task(clusterConfigSpec, true);
                reconfigureTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskRef, "Task"), taskInfoProvider);
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException(
                        "Client20_ComputeResourceServiceImpl_RemoveDrsRule_ViError",
                        e);
            }

            // Removal produces no result object, so the callback returns null.
            return ClientSideTaskImpl.Run(
                null,           // default task name
                reconfigureTask,
                null,
                new TaskCompletedCallback(delegate (ClientSideTask task, object data)
                {
                    return null;
                }));
        }

        /// <summary>
        /// Remove the specified DRS VM Host rule from a cluster.
        /// </summary>
        /// <param name="rules">The VM host rule to remove.</param>
        /// <param name="isRequestedAsync">True to return a task object, false to wait for task to complete.</param>
        /// <returns>Task being executed.</returns>
        public TaskInterop RemoveDrsVMHostRule(List<DrsVMHostRuleInterop> rules, bool isRequestedAsync)
        {
            // Only rules whose Cluster equals the first rule's Cluster under == are kept, and the
            // reconfigure call targets that cluster, so each call affects a single cluster. rules
            // must hold at least one element, because rules[0] is read.
            var ruleList = rules.Where(p => p.Cluster == rules[0].Cluster).ToList();
            List<ClusterRuleSpec> drsRuleList = new List<ClusterRuleSpec>();

            foreach (var rule in ruleList)
            {
                ClusterRuleSpec drsRuleSpec = new ClusterRuleSpec();
                drsRuleSpec.Operation = ArrayUpdateOperation.remove;
                // The key is read from the server rule object held in ExtensionData, and the cast
                // succeeds only when that object is a ClusterRuleInfo.
                drsRuleSpec.RemoveKey = ((ClusterRuleInfo)rule.ExtensionData).Key;
                drsRuleList.Add(drsRuleSpec);
            }

            ClusterConfigSpec clusterConfigSpec = new ClusterConfigSpec();
            // All removals share one ClusterConfigSpec, so they are submitted as a single
            // reconfigure task.
            clusterConfigSpec.RulesSpec = drsRuleList.ToArray();

            TaskInfoProvider taskInfoProvider = new TaskInfoProvider((ViTask task) =>
                    new CmdletTaskInfoImpl(
                        CmdletTaskNameListViCore.REMOVE_DRSVMHOSTRULE,
                        isRequestedAsync)
            );

            var clusterComputeResource = new ClusterComputeResource(_client.ConnectivityService.ViNetClient,
                    InteropHelper.ConvertToMoRef(rules[0].Cluster.Id));

            TaskInterop reconfigureTask;

            try
            {
                var taskRef = clusterComputeResource.ReconfigureCluster_Task(clusterConfigSpec, true);
                reconfigureTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskRef, "Task"), taskInfoProvider);
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException(
                        "Client20_ComputeResourceServiceImpl_RemoveDrsVMHostRule_ViError",
                        e);
            }

            return ClientSideTaskImpl.Run(
                null,           // default task name
                reconfigureTask,
                null,
                new TaskCompletedCallback(delegate (ClientSideTask task, object data)
                {
                    // Removal produces no result object, so the callback returns null.
                    return null;
                }));
        }

        /// <summary>
        /// Set DRS VM Host rule in the specified cluster.
        /// </summary>
        /// <param name="rules">List of DrsVMHostRuleInterop that will mutate.</param>
        /// <param name="enabled">True to enable the rule.</param>
        /// <param name="name">The name of the new rule.</param>
        /// <param name="type">The rule sub-type.</param>
        /// <param name="vmGroup">The VM group to bind to the rule.</param>
        /// <param name="vmHostGroup">The VM host group to bind to the rule.</param>
        /// <param name="isRequestedAsync">True to return a task object, false to wait for task to complete.</param>
        /// <returns>Task being executed.</returns>
        public TaskInterop SetDrsVMHostRule(List<DrsVMHostRuleInterop> rules, bool? enabled, string name, DrsVMHostRuleType? type, 
            DrsClusterVMGroupInterop vmGroup, DrsClusterVMHostGroupInterop vmHostGroup, bool isRequestedAsync)
        {
            // When CommonUtil.HasValue reports no rules, the method returns null instead of a task
            // and contacts no server.
            if (!CommonUtil.HasValue(rules)) return null;
            // As in RemoveDrsVMHostRule, only rules in the first rule's cluster are edited, and
            // the reconfigure call targets that cluster.
            var ruleList = rules.Where(p => p.Cluster == rules[0].Cluster).ToList();

            if (vmGroup != null)
            {
                var ruleListvmGroup = rules.Where(p => p.Cluster == vmGroup.Cluster).ToList();
            }

            if (vmHostGroup != null)
            {
                var ruleListvmHostGroup = rules.Where(p => p.Cluster == vmHostGroup.Cluster).ToList();
            }

            List<ClusterRuleSpec> drsRuleList = new List<ClusterRuleSpec>();

            foreach (var rule in ruleList)
            {
                ClusterRuleSpec drsRuleSpec = new ClusterRuleSpec();
                // Each kept rule becomes an edit entry. ModifyRuleInfo receives the existing rule
                // together with name, the nullable enabled and type values, and both groups, any
                // of which may be null.
                drsRuleSpec.Operation = ArrayUpdateOperation.edit;
                var clusterVmHostRuleInfo = ModifyRuleInfo(rule, name, enabled, type, vmGroup, vmHostGroup);

                drsRuleSpec.Info = clusterVmHostRuleInfo;
                drsRuleList.Add(drsRuleSpec);
            }

            ClusterConfigSpec clusterConfigSpec = new ClusterConfigSpec();
            // All edits share one ClusterConfigSpec and are submitted as one reconfigure task.
            clusterConfigSpec.RulesSpec = drsRuleList.ToArray();

            TaskInfoProvider taskInfoProvider = new TaskInfoProvider((ViTask task) =>
                new CmdletTaskInfoImpl(
                    CmdletTaskNameListViCore.SET_DRSVMHOSTRULE,
                    isRequestedAsync)
            );

            var clusterComputeResource = new ClusterComputeResource(_client.ConnectivityService.ViNetClient,
                                        InteropHelper.ConvertToMoRef(rules[0].Cluster.Id));

            TaskInterop reconfigureTask;

            try
            {
                var taskRef = clusterComputeResource.ReconfigureCluster_Task(clusterConfigSpec, true);
                reconfigureTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskRef, "Task"), taskInfoProvider);
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException(
                        "Client20_ComputeResourceServiceImpl_SetDrsVMHostRule_ViError",
                        e);
            }

            return ClientSideTaskImpl.Run(
                null,           // default task name
                reconfigureTask,
                null,
                new TaskCompletedCallback(delegate (ClientSideTask task, object data)
                {
                    // The callback walks the full rules list and looks up each rule in its own
                    // cluster. It searches by the new name when name is non-empty and by the
                    // rule's current name otherwise. Example: with name "Pinned" every lookup uses
                    // "Pinned", while with name null a rule called "R1" is looked up as "R1".
                    List<DrsVMHostRuleInterop> drsVMHostRules = new List<DrsVMHostRuleInterop>();

                    foreach (var rule in rules)
                    {
                        drsVMHostRules.Add(GetDrsVMHostRule(MoHelper.ConvertToVersion<ClusterInterop>(rule.Cluster), new[] { string.IsNullOrEmpty(name) ? rule.Name : name }, null, null, null)
                            .FirstOrDefault());
                    }

                    // A lookup that finds no rule adds a null entry, so the array has one element
                    // per input rule, in input order.
                    return drsVMHostRules.ToArray();
                }));
        }
    }
}
