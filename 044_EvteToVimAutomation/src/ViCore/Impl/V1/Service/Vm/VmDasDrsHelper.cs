/*
 * Applies per-VM HA (DAS) restart priority, isolation response and DRS automation level overrides
 * in a cluster's configuration. ConfigureVmDasAndDrs validates the request: a cluster id is needed
 * when any setting is given, and HA or DRS must be enabled on the cluster for the settings that
 * use them. It then picks the API 2.5 path, built on ClusterConfigSpecEx, or the older
 * ClusterConfigSpec path. Outside add mode, both paths ask CheckVmDasAndDrsConfiguration whether
 * the VM already has entries, and use that to choose edit or add. Each path submits a reconfigure
 * task and waits for it to finish.
 */
using System;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using Vim25Api = EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
    internal class VmDasDrsHelper
    {
        /// <summary>
        /// Supplies the compute resource, connectivity, task, managed-object and error services
        /// used by every method here.
        /// </summary>
        private readonly VimClient _client;

        public VmDasDrsHelper(VimClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Assign the values of the parameters to the VM's DAS and DRS configuration in its cluster
        /// </summary>
        /// <param name="vmId">Id of the VM</param>
        /// <param name="clusterId">Id of the cluster</param>
        /// <param name="haRestartPriority">The new restart priority</param>
        /// <param name="haIsolationResponse">The new isolation response</param>
        /// <param name="drsAutomationLevel">The new DRS automation level</param>
        public void ConfigureVmDasAndDrs(string vmId, 
            string clusterId, 
            HARestartPriority? haRestartPriority, 
            HAIsolationResponse? haIsolationResponse, 
            DrsAutomationLevel? drsAutomationLevel,
            bool isAdd)
        {
            // A null or empty clusterId is an error only when at least one setting was requested.
            // With no settings and no cluster, the method returns without doing anything.
            if (haRestartPriority.HasValue || haIsolationResponse.HasValue || drsAutomationLevel.HasValue)
            {
                // clusterId is passed from the cmdlet, check if it is null or empty and throw exception if it is.
                if (String.IsNullOrEmpty(clusterId))
                {
                    throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                        "Client20_VMServiceImpl_ConfigureVmDasAndDrs_VmNotInCluster",
                        Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(NotInClusterException),
                        Impl.ResourceHelper.ResourceService,
                        _client.ConnectionId);
                }
            }

            // The HA and DRS flags are read from the cluster even when no setting is given; in
            // that case the chosen path returns at its first check.
            if (!String.IsNullOrEmpty(clusterId))
            {
                bool isHAEnabled;
                bool isDRSEnabled;
                _client.ComputeResourceService.GetClusterHAandDRSInfo(
                    InteropHelper.ConvertToMoRef(clusterId), 
                    out isHAEnabled, 
                    out isDRSEnabled);
                // A DRS level on a cluster without DRS, or an HA setting on a cluster without HA,
                // is rejected before any change is made. Both errors use NotInClusterException as
                // their type.
                if (!isDRSEnabled)
                {
                    if (drsAutomationLevel.HasValue)
                    {
                        throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                            "Client20_VMServiceImpl_ConfigureVmDasAndDrs_ClusterDrsNotEnabled",
                            Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                            null,
                            null,
                            typeof(NotInClusterException),
                            Impl.ResourceHelper.ResourceService,
                            _client.ConnectionId);
                    }
                }
                if (!isHAEnabled)
                {
                    if (haRestartPriority.HasValue || haIsolationResponse.HasValue)
                    {
                        throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                            "Client20_VMServiceImpl_ConfigureVmDasAndDrs_ClusterDasNotEnabled",
                            Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                            null,
                            null,
                            typeof(NotInClusterException),
                            Impl.ResourceHelper.ResourceService,
                            _client.ConnectionId);
                    }
                }

                // API 2.5 and later use the extended spec with ReconfigureComputeResource_Task;
                // older servers use ReconfigureCluster_Task.
                if (_client.ConnectivityService.IsApiVersionSupported(2, 5))
                {
                    ConfigureVmDasAndDrs25(vmId, clusterId, haRestartPriority, haIsolationResponse, drsAutomationLevel, isAdd);
                }
                else
                {
                    ConfigureVmDasAndDrs20(vmId, clusterId, haRestartPriority, haIsolationResponse, drsAutomationLevel, isAdd);
                }

            }
        }

        /// <summary>
        /// Assign the values of the parameters to the VM's DAS and DRS configuration in its cluster
        /// VI API 2.5
        /// </summary>
        /// <param name="vmId"></param>
        /// <param name="clusterId"></param>
        /// <param name="haRestartPriority"></param>
        /// <param name="haIsolationResponse"></param>
        /// <param name="drsAutomationLevel"></param>
        private void ConfigureVmDasAndDrs25(string vmId, string clusterId, HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel, bool isAdd)
        {
            // Returns before any server call when no setting is requested.
            if (!haRestartPriority.HasValue && !haIsolationResponse.HasValue && !drsAutomationLevel.HasValue)
            {
                return;
            }

            ClusterConfigSpecEx ccs = new ClusterConfigSpecEx();
            // Stays false when the only request is Unset for a VM with no DRS entry; in that case
            // no task is created.
            bool isConfigChanged = false;

            bool isDasConfigured = false;
            bool isDrsConfigured = false;
            // In ADD operation update will be performed without first checking if the VM is already configured 
            if (!isAdd)
            {
                // Outside add mode, existing entries decide between edit and add. In add mode both
                // flags stay false, so every entry is sent as add.
                CheckVmDasAndDrsConfiguration(vmId, clusterId, out isDasConfigured, out isDrsConfigured);
            }

            // Configure HA if needed
            if (haRestartPriority.HasValue || haIsolationResponse.HasValue)
            {
                ClusterDasVmConfigSpec vmDasConfigSpec = new ClusterDasVmConfigSpec();
                vmDasConfigSpec.Info = new ClusterDasVmConfigInfo();
                vmDasConfigSpec.Info.Key = InteropHelper.ConvertToMoRef(vmId);
                vmDasConfigSpec.Info.DasSettings = new ClusterDasVmSettings();
                if (haRestartPriority.HasValue)
                {
                    var priorityStr = haRestartPriority.ToString();
                    // The value is the enum name with its first letter lower-cased; for example,
                    // High becomes high.
                    vmDasConfigSpec.Info.DasSettings.RestartPriority = priorityStr[0].ToString().ToLowerInvariant() + priorityStr.Substring(1);
                }
                if (haIsolationResponse.HasValue)
                {
                    // The isolation response is mapped by ComputeResourceServiceImpl into the
                    // DasSettings field of the 2.5 spec.
                    vmDasConfigSpec.Info.DasSettings.IsolationResponse = ComputeResourceServiceImpl.HAIsolationResponseToApiType(haIsolationResponse.Value);
                }
                // Edit is used only when the cluster already holds a DAS entry for this VM;
                // otherwise the entry is added.
                vmDasConfigSpec.Operation = isDasConfigured ? ArrayUpdateOperation.edit : ArrayUpdateOperation.add;
                ccs.DasVmConfigSpec = new ClusterDasVmConfigSpec[] { vmDasConfigSpec };
                isConfigChanged = true;
            }

            // Configure DRS if needed
            if (drsAutomationLevel.HasValue)
            {
                // remove and removeKey
                ClusterDrsVmConfigSpec vmDrsConfigSpec = new ClusterDrsVmConfigSpec();
                // Unset removes the VM's DRS override by key, and only when one exists. This can
                // happen only outside add mode, since isDrsConfigured stays false in add mode.
                if (drsAutomationLevel == DrsAutomationLevel.Unset)
                {
                    if (isDrsConfigured)
                    {
                        vmDrsConfigSpec.Operation = ArrayUpdateOperation.remove;
                        vmDrsConfigSpec.RemoveKey = InteropHelper.ConvertToMoRef(vmId);

                        isConfigChanged = true;
                        ccs.DrsVmConfigSpec = new ClusterDrsVmConfigSpec[] { vmDrsConfigSpec };
                    }
                }
                else
                {
                    vmDrsConfigSpec.Info = new ClusterDrsVmConfigInfo();
                    vmDrsConfigSpec.Info.Key = InteropHelper.ConvertToMoRef(vmId);
                    // Manual is expressed as DRS disabled for the VM, with no behavior set. Any
                    // other level enables DRS and maps the lower-cased enum name to DrsBehavior by
                    // name.
                    if (drsAutomationLevel == DrsAutomationLevel.Manual)
                    {
                        vmDrsConfigSpec.Info.Enabled = false;
                    }
                    else
                    {
                        vmDrsConfigSpec.Info.Enabled = true;
                        vmDrsConfigSpec.Info.Behavior = CommonUtil.ConvertEnumNameBased<DrsBehavior>(drsAutomationLevel.ToString().ToLowerInvariant());
                    }

                    vmDrsConfigSpec.Operation = isDrsConfigured ? ArrayUpdateOperation.edit : ArrayUpdateOperation.add;

                    isConfigChanged = true;
                    ccs.DrsVmConfigSpec = new ClusterDrsVmConfigSpec[] { vmDrsConfigSpec };
                }
            }

            if (isConfigChanged)
            {
                ManagedObjectReference taskMoRef;
                // The DAS and DRS entries share one spec, so a single task applies both.
                var cluster = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(clusterId));
                TaskInterop taskInterop;

                // The second argument, true, asks the server to apply the spec as a change to the
                // existing configuration instead of replacing it. Only VimException faults raised
                // while creating the task are converted here.
                try
                {
                    // Create task
                    taskMoRef = cluster.ReconfigureComputeResource_Task(ccs, true);
                }
                catch (Vim25Api.VimException e)
                {
                    throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_ConfigureVmDasAndDrs25_ViError", e);
                }

                // The task moref is turned into a uid for the task service; no cmdlet task info is
                // attached on this path.
                taskInterop = _client.TaskService.GetTaskById(
                    _client.MoService.MoRefToUid(taskMoRef, "Task"),
                    cmdletTaskInfoProvider: null);

                // Wait to finish
                using (var errorCallbackScope = ErrorCallbackScope.CreateTerminatingScope())
                {
                    // The wait runs inside a terminating error-callback scope, which is disposed
                    // when the wait returns; progress and errors go through the shared reporting
                    // callback.
                    _client.TaskService.WaitForTask(
                        taskInterop,
                        ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback
                        );
                }
                
            }
        }


        /// <summary>
        /// Assign the values of the parameters to the VM's DAS and DRS configuration in its cluster
        /// VI API 2.0 and 2.1
        /// </summary>
        /// <param name="vmId"></param>
        /// <param name="clusterId"></param>
        /// <param name="haRestartPriority"></param>
        /// <param name="haIsolationResponse"></param>
        /// <param name="drsAutomationLevel"></param>
        private void ConfigureVmDasAndDrs20(string vmId, string clusterId, HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel, bool isAdd)
        {
            // Returns before any server call when no setting is requested.
            if (!haRestartPriority.HasValue && !haIsolationResponse.HasValue && !drsAutomationLevel.HasValue)
            {
                return;
            }

            ClusterConfigSpec ccs = new ClusterConfigSpec();

            bool isDasConfigured = false;
            bool isDrsConfigured = false;
            // In ADD operation update will be performed without first checking if the VM is already configured 
            if (!isAdd)
            {
                // Outside add mode, existing entries choose edit over add; in add mode every entry
                // is sent as add.
                CheckVmDasAndDrsConfiguration(vmId, clusterId, out isDasConfigured, out isDrsConfigured);
            }
            // Configure HA if needed
            if (haRestartPriority.HasValue || haIsolationResponse.HasValue)
            {
                ClusterDasVmConfigSpec vmDasConfigSpec = new ClusterDasVmConfigSpec();
                vmDasConfigSpec.Info = new ClusterDasVmConfigInfo();
                vmDasConfigSpec.Info.Key = InteropHelper.ConvertToMoRef(vmId);
                if (haRestartPriority.HasValue)
                {
                    // The 2.0 spec takes a DasVmPriority matched by enum name, not the lower-cased
                    // string used by the 2.5 spec.
                    vmDasConfigSpec.Info.RestartPriority = CommonUtil.ConvertEnumNameBased<DasVmPriority>(haRestartPriority);
                }
                if (haIsolationResponse.HasValue)
                {
                    // The older spec expresses isolation only as power-off-on-isolation. When the
                    // mapping returns null, the field is left unset.
                    var powerOffOnIsolation = ComputeResourceServiceImpl.HAIsolationResponseToApiType20(haIsolationResponse.Value);
                    if (powerOffOnIsolation != null)
                    {
                        vmDasConfigSpec.Info.PowerOffOnIsolation = (bool)powerOffOnIsolation;
                    }
                }
                vmDasConfigSpec.Operation = isDasConfigured ? ArrayUpdateOperation.edit : ArrayUpdateOperation.add;
                ccs.DasVmConfigSpec = new ClusterDasVmConfigSpec[] { vmDasConfigSpec };
            }

            // Configure DRS if needed
            if (drsAutomationLevel.HasValue)
            {
                ClusterDrsVmConfigSpec vmDrsConfigSpec = new ClusterDrsVmConfigSpec();
                vmDrsConfigSpec.Info = new ClusterDrsVmConfigInfo();
                vmDrsConfigSpec.Info.Key = InteropHelper.ConvertToMoRef(vmId);
                // Manual disables DRS for the VM; any other level enables it, with the behavior
                // matched by its lower-cased name.
                if (drsAutomationLevel == DrsAutomationLevel.Manual)
                {
                    vmDrsConfigSpec.Info.Enabled = false;
                }
                else
                {
                    vmDrsConfigSpec.Info.Enabled = true;
                    vmDrsConfigSpec.Info.Behavior = CommonUtil.ConvertEnumNameBased<DrsBehavior>(drsAutomationLevel.ToString().ToLowerInvariant());
                }

                vmDrsConfigSpec.Operation = isDrsConfigured ? ArrayUpdateOperation.edit : ArrayUpdateOperation.add;
                ccs.DrsVmConfigSpec = new ClusterDrsVmConfigSpec[] { vmDrsConfigSpec };
            }

            // Names the task for cmdlet reporting as an update of VM DRS and DAS configuration.
            // Unlike the 2.5 path, this path always submits a task.
            var cmdletTaskInfoProvider = new CmdletTaskInfoProvider(task => new CmdletTaskInfoImpl(Interop.V1.Task.CmdletTaskNameListViCore.UPDATE_VM_DRS_AND_DAS_CONFIG, false));

            var cluster = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(clusterId));
            TaskInterop taskInterop;
            // Both creating the task and resolving it happen inside the try, and any exception is
            // converted to a server error.
            try
            {   
                var taskMoRef = cluster.ReconfigureCluster_Task(ccs, true);

                taskInterop = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"),
                    cmdletTaskInfoProvider);

            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_ConfigureVmDasAndDrs20_ViError", e);
            }

            // Wait for task to finish
            using (var errorCallbackScope = ErrorCallbackScope.CreateTerminatingScope())
            {
                // Uses the same terminating error scope and reporting callback as the 2.5 path
                // while the task runs.
                _client.TaskService.WaitForTask(
                    taskInterop,
                    ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback
                    );
            }
        }

        /// <summary>
        /// Reports whether the cluster already has a DAS entry and a DRS entry keyed by this VM.
        /// Both results start false and stay false if a VimException occurs.
        /// </summary>
        private void CheckVmDasAndDrsConfiguration(string vmId, string clusterId,
            out bool isDasConfigured, out bool isDrsConfigured)
        {
            isDasConfigured = false;
            isDrsConfigured = false;

            // Check configuration.dasVmConfig.key and configuration.drsVmConfig.key for VM MoRef
            ManagedObjectReference vmMoRef = InteropHelper.ConvertToMoRef(vmId);
            // Property paths index the cluster's per-VM config arrays by moref value; for example,
            // vm-42 gives configuration.dasVmConfig["vm-42"].
            string dasVmConfigKey = String.Format("{0}[\"{1}\"]", "configuration.dasVmConfig", vmMoRef.Value);
            string drsVmConfigKey = String.Format("{0}[\"{1}\"]", "configuration.drsVmConfig", vmMoRef.Value);

            string[] pNames = new string[] { dasVmConfigKey, drsVmConfigKey };
            
            try
            {
                // Get cluster moref from its id.
                ManagedObjectReference clusterMoRef = InteropHelper.ConvertToMoRef(clusterId);

                ObjectContent[] results = _client.MoService.GetMoPropertyList(
                    clusterMoRef, ClusterImpl.ClassInfo.TypeName, pNames);

                // Only the first object's property set is read. A path that comes back means that
                // entry exists; a path that is absent leaves its flag false.
                if (results != null && results.Length > 0 && results[0].PropSet != null)
                {
                    foreach (var dynamicProperty in results[0].PropSet)
                    {
                        if (dynamicProperty.Name == dasVmConfigKey)
                        {
                            isDasConfigured = true;
                        }
                        else if (dynamicProperty.Name == drsVmConfigKey)
                        {
                            isDrsConfigured = true;
                        }
                    }
                }
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException)
            {
                // Ignore fault, failed to get dass and drs configured flags
            }
        }
    }
}
