/*
 * Wraps vSphere virtual machine operations as task objects for the cmdlet layer: updating,
 * promoting disks, customizing, powering on, resetting, powering off, killing, suspending,
 * removing and moving. Server-side operations start a VM task through the VirtualMachine binding,
 * then turn the returned managed object reference into a TaskInterop via MoRefToUid and
 * TaskService.GetTaskById. Other work runs in a ClientSideTaskImpl lambda: question watching after
 * power-on, the ESXCli kill and plain unregistering. Most entry points first call
 * TryVerifyIsConnected. Server exceptions are rethrown through
 * ErrorService.ConvertRawServerException with an operation-specific resource key.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    using System;
    using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
    using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;

    using Vi = EvteTo.VimAutomation.ViCore.Interop.V1;
    using Cl = EvteTo.VimAutomation.Sdk.Interop.V1;

    using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
    using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
    using EvteTo.VimAutomation.ViCore.Interop.V1.KeyProvider;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;

    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
    using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

    using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Util;

    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Interop.V1.SsoAdmin;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10.Task;

    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.VimAutomation.ViCore.Util10.Task;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
    using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
    using EvteTo.VimAutomation.Sdk.Util10.VersionUtility;
    using EvteTo.VimAutomation.ViCore.Interop.V1.EsxCli;
    using EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli;

    using EvteTo.Vim;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
    using EvteTo.VimAutomation.ViCore.Interop.V1.VcProfile;
    using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
    using EvteTo.VimAutomation.ViCore.Util10.VersionUtility;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Storage;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Vms;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
    using VmHostImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.VmHostImpl;
    using VmImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.VirtualMachineImpl;
    using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
    using VirtualMachine = EvteTo.Vim.VirtualMachine;
    using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

    public partial class VmServiceImpl : VmService
    {
        #region VmService implementation

        /// <summary>
        /// Positional overload that packs its arguments into an UpdateVmParameters and hands them
        /// to the parameter-object overload. The migration-encryption and CPU/memory hot-add
        /// settings are not assigned here, so they keep whatever UpdateVmParameters initializes
        /// them to.
        /// </summary>
        public TaskInterop UpdateVM(
            VirtualMachineInterop vm,
            string name,
            string description,
            long? memorySize,
            int? cpuCount,
            string guestId,
            string alternateGuestName,
            OSCustomizationSpecInterop customization,
            bool allowNested,
            bool isRequestedAsync,
            HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse,
            DrsAutomationLevel? drsAutomationLevel,
            bool toTemplate,
            VMSwapfilePolicy? vmSwapfilePolicy,
            string hardwareVersion,
            int? coresPerSocket = null,
            bool? sevEnabled = null,
            long? bootDelayMillisecond = null)
        {
            // The customization cast to OSCustomizationSpecImpl lets null through unchanged, but
            // any other OSCustomizationSpecInterop implementation throws InvalidCastException
            // here.
            return UpdateVM(new UpdateVmParameters
                            {
                                VM = vm,
                                Name = name,
                                Description = description,
                                MemorySize = memorySize,
                                CpuCount = cpuCount,
                                CoresPerSocket = coresPerSocket,
                                GuestId = guestId,
                                AlternateGuestName = alternateGuestName,
                                Customization = (OSCustomizationSpecImpl)customization,
                                AllowNested = allowNested,
                                IsRequestedAsync = isRequestedAsync,
                                HaRestartPriority = haRestartPriority,
                                HaIsolationResponse = haIsolationResponse,
                                DrsAutomationLevel = drsAutomationLevel,
                                ToTemplate = toTemplate,
                                VMSwapfilePolicy = vmSwapfilePolicy,
                                HardwareVersion = hardwareVersion,
                                SevEnabled = sevEnabled,
                                BootDelayMillisecond = bootDelayMillisecond});
        }

        /// <summary>
        /// Sets or updates characteristics and configurations of virtual machine.
        /// </summary>
        /// <param name="parameters">Update VM parameters</param>
        /// <returns>A task object for the async operation, which allows waiton the async task to complete and get the results of the operation.</returns>
        public TaskInterop UpdateVM(UpdateVmParameters parameters)
        {
            // All update work is delegated to _updateHelper.UpdateVmAsync, which gets each
            // parameter in a fixed positional order. A field added to UpdateVmParameters has no
            // effect unless it is also passed here, in the position the helper expects.
            return _updateHelper.UpdateVmAsync(
                parameters.VM,
                parameters.Name,
                parameters.Description,
                parameters.MemorySize,
                parameters.CpuCount,
                parameters.CoresPerSocket,
                parameters.GuestId,
                parameters.AlternateGuestName,
                (OSCustomizationSpecImpl)parameters.Customization,
                parameters.AllowNested,
                parameters.IsRequestedAsync,
                parameters.HaRestartPriority,
                parameters.HaIsolationResponse,
                parameters.DrsAutomationLevel,
                parameters.ToTemplate,
                parameters.VMSwapfilePolicy,
                parameters.HardwareVersion,
                parameters.SevEnabled,
                parameters.BootDelayMillisecond,
                parameters.MigrationEncryptionMode,
                parameters.CpuHotAddEnabled,
                parameters.CpuHotRemoveEnabled,
                parameters.MemoryHotAddEnabled);
        }

        /// <summary>
        /// Snapshot variant of UpdateVM; the snapshot must be a SnapshotImpl, or the cast on the
        /// next line throws InvalidCastException.
        /// </summary>
        public TaskInterop UpdateVM(EvteTo.VimAutomation.ViCore.Interop.V1.VM.SnapshotInterop snapshot, bool isRequestedAsync)
        {
            return _updateHelper.UpdateVm((SnapshotImpl)snapshot, isRequestedAsync);
        }

        /// <summary>
        /// Starts the server's disk-promotion task for a VM and returns it as a TaskInterop tagged
        /// with the PROMOTE_VM cmdlet info. Unlike most methods in this class it neither checks
        /// connectivity first nor converts server exceptions.
        /// </summary>
        public TaskInterop PromoteDisks(
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop vm,
            bool isRequestedAsync)
        {
            // The binding is built from the VM's Id through MoHelper.ConvertToViNetMoRef, not
            // InteropHelper.ConvertToMoRef as in the other methods.
            var virtualMachine = new EvteTo.Vim.VirtualMachine(_client.ConnectivityService.ViNetClient, MoHelper.ConvertToViNetMoRef(vm.Id));
            var cmdlet = new CmdletTaskInfoImpl(CmdletTaskNameListViCore.PROMOTE_VM, isRequestedAsync);
            // Passes the literal true and a null second argument to the server call; the returned
            // reference identifies the server task, not the VM.
            ManagedObjectReference moref = virtualMachine.PromoteDisks_Task(true, null);
            // The task reference becomes a UID of type "Task", and GetTaskById resolves it into
            // the TaskInterop the caller waits on.
            return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(moref, "Task"), cmdlet);
        }

        /// <summary>
        /// Applies customization specifications to a virtual machine.
        /// </summary>
        /// <param name="vm">The virtual machine to be customized.</param>
        /// <param name="customization">Customization specification to be applied.</param>
        /// <param name="isRequestedAsync">If true and the operation is done async, cmdlet will continue working immediately and guest cusomization task will be postponed to be executed when async tasks are enabled.</param>
        /// <returns>A task object for the async operation, which allows waiton the async task to complete and get the results of the operation.</returns>
        public TaskInterop CustomizeVM(
            Vi.Inventory.VirtualMachineInterop vm,
            Vi.OSCustomization.OSCustomizationSpecInterop customization,
            bool isRequestedAsync)
        {
            // Connectivity is checked before anything else, so a disconnected session fails here
            // before the spec is resolved or validated.
            _client.ConnectivityService.TryVerifyIsConnected();

            TaskInterop result;

            // Resolves the interop specification into the server-side spec object; every check and
            // call below works on this object.
            var customSpec = GetSpecItem(customization).Spec;

            // Prompt user is impossible
            foreach (CustomizationAdapterMapping mapping in customSpec.NicSettingMap)
            {
                // An adapter whose IP generator is CustomizationUnknownIpGenerator would need a
                // user prompt during customization, which this path cannot offer. The spec is
                // rejected before any server call, and the error carries the specification's name.
                if (mapping.Adapter.Ip is CustomizationUnknownIpGenerator)
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_VmHostServiceImpl_CustomizeVM_UnsupportedPromptForUser",
                        VimException.ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(VimException.VimException),
                        ResourceHelper.ResourceService,
                        _client.ConnectionId,
                        customization.Name);
                }
            }

            // The VM's interop Id is converted to a managed object reference once, and that
            // reference is reused for both server calls in the try block.
            ManagedObjectReference vmMoref = InteropHelper.ConvertToMoRef(vm.Id);

            try
            {
                var virtualMachine = new VirtualMachine(_client.ConnectivityService.ViNetClient, vmMoref);
                // Validates the spec against this VM on the server first, so an invalid spec
                // raises a VimException here and no customization task is ever created.
                virtualMachine.CheckCustomizationSpec(customSpec);

                var moref = virtualMachine.CustomizeVM_Task(customSpec);
                // Passes a null CmdletTaskInfoProvider, so this task carries no cmdlet task info;
                // isRequestedAsync is not consulted anywhere in this method.
                result = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(moref, "Task"), (CmdletTaskInfoProvider)null);
            }
            catch (EvteTo.Vim.VimException e)
            {
                // Server errors are matched by a lower-cased search of the message for
                // "changesid". For example, a message containing "ChangeSID" takes this branch and
                // yields a dedicated client-side error that names the guest's OSFullName.
                if (e.Message.ToLowerInvariant().Contains("changesid"))
                {
                    throw ExceptionHelper.CreateClientSideException(
                    "Client20_VmHostServiceImpl_CustomizeVM_ChangeSid",
                    VimException.ErrorCategory.InvalidArgument,
                    null,
                    null,
                    typeof(VimException.VimException),
                    ResourceHelper.ResourceService,
                    _client.ConnectionId,
                    vm.Guest.OSFullName);
                }

                // Every other VimException from validation or task creation is converted with the
                // generic CustomizeVM resource key.
                throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_CustomizeVM_ViError", e);
            }
            return result;
        }

        /// <summary>
        /// Chains customization after another VM task: it waits for vmTask and, if that task
        /// produced a VM, customizes it and waits again. It returns the customization result on
        /// success and the VM otherwise. A non-VM, non-exception result such as null is returned
        /// unchanged.
        /// </summary>
        internal object VmCustomizationCallback(
            TaskInterop vmTask,
            Vi.OSCustomization.OSCustomizationSpecInterop customization,
            bool isRequestedAsync)
        {
            object result = null;

            // Blocks until vmTask ends; the callback only copies the task's result into the
            // captured local so the branches below can inspect it.
            this._client.TaskService.WaitForTask(vmTask,
                (delegateTask, delegateResult, writeResultToScreen) =>
                {
                    result = delegateResult;
                });

            // Customization runs only when the first task produced a VM object; results of other
            // types skip straight to the exception check or the return.
            if (result is Vi.Inventory.VirtualMachineInterop)
            {
                try
                {
                    var task = this.CustomizeVM((Vi.Inventory.VirtualMachineInterop)result, customization, isRequestedAsync);
                    this._client.TaskService.WaitForTask(task,
                    (delegateTask, delegateResult, writeResultToScreen) =>
                    {
                        // Only a successful customization replaces result. On error, result keeps
                        // the VM object, so the caller still receives the VM.
                        if (delegateTask.State == TaskState.Success)
                        {
                            result = delegateResult;
                        }
                        else if (delegateTask.State == TaskState.Error)
                        {
                            // Error results that are VimExceptions are passed to the global
                            // ProcessError; results of any other type are ignored and leave no
                            // trace.
                            if (delegateResult is VimException.VimException)
                            {
                                Cl.CoreServiceFactory.CoreService.ErrorService.ProcessError((VimException.VimException)delegateResult);
                            }
                        }
                    });
                }
                catch (VimException.VimException e)
                {
                    // A VimException thrown while starting or waiting on customization is reported
                    // as non-terminating, so the VM from the first task is still returned.
                    Cl.CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(e);
                }
            }
            else if (result is Exception)
            {
                // An exception object delivered as the first task's result is rethrown, so a
                // failed VM task propagates to the caller instead of being returned as data.
                throw (Exception)result;
            }

            return result;
        }

        /// <summary>
        /// Starts a power-on task, then wraps it in a client-side task that keeps checking for
        /// pending VM questions while the power-on runs. The caller therefore gets the wrapper
        /// task, whose result is a VmImpl, rather than the raw server task.
        /// </summary>
        public TaskInterop StartVM(VirtualMachineInterop vm, bool isRequestedAsync)
        {
            _client.ConnectivityService.TryVerifyIsConnected();

            CmdletTaskInfo cmdletTaskInfo = new CmdletTaskInfoImpl(CmdletTaskNameListViCore.START_VM, isRequestedAsync);
            VirtualMachine virtualMachine = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));

            TaskInterop resultTask;
            try
            {
                ManagedObjectReference mor = virtualMachine.PowerOnVM_Task(null);
                // The CmdletTaskInfo object is passed to GetTaskById directly; the later refreshes
                // in WatchForVmQuestions use the same object.
                resultTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(mor, "Task"), cmdletTaskInfo);
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_StartVM_ViError", e);
            }

            // Without this wrapper, a power-on stopped on a VM question would stay Running with
            // nothing to show the caller why.
            return WrapInVMQuestionWatchingTask(resultTask, cmdletTaskInfo, vm);
        }

        /// <summary>
        /// We have cases when POST actions on the server side can take long time,
        /// and the task will be marked as completed, but post processing can still
        /// continue. To catch such scenarios of blocking question, we poll the task
        /// while it is still running.
        /// </summary>
        internal VmImpl WatchForVmQuestions(
            TaskInterop vmTask,
            VirtualMachineInterop vm,
            CmdletTaskInfo cmdletTaskInfo)
        {
            // Server tasks are re-fetched by a distinguished name built from the connection id,
            // the "Task" RDN type and the task Id, so State is current before the loop starts.
            // ClientSideTask instances are not re-fetched and their State is read from the same
            // object.
            if (!(vmTask is ClientSideTask))
            {
                vmTask = _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task", vmTask.Id), cmdletTaskInfo);
            }
            // Polls every 500 ms for as long as the task is Running or Pending; a task already
            // finished on entry skips the loop.
            while (vmTask.State == TaskState.Running || vmTask.State == TaskState.Pending)
            {
                VMQuestionInterop[] vmQuestions = GetVMQuestion(vm, null, null);

                // The first pending question aborts the watch with VmBlockedByQuestionException.
                // It carries the connection id, the VM Id and the first question's QuestionId, so
                // the caller can find and answer it.
                if (vmQuestions.Length > 0)
                {
                    throw new VmBlockedByQuestionException(
                        "Client20_VmServiceImpl_WrapInVMQuestionWatchingTask_HasQuestions",
                        VimException.ErrorCategory.InvalidOperation,
                        Resources.Strings.Client20_VmServiceImpl_WrapInVMQuestionWatchingTask_HasQuestions,
                        VimException.VimExceptionSeverity.Warning,
                        null,
                        null,
                        null,
                        _client.ConnectionId,
                        vm.Id,
                        vmQuestions[0].QuestionId);
                }

                // Sleeps before refreshing, so the task state and the question list are queried at
                // most about twice per second.
                Thread.Sleep(500);
                if (!(vmTask is ClientSideTask))
                {
                    vmTask = _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task", vmTask.Id), cmdletTaskInfo);
                }
            }

            // The final wait runs inside an ErrorCallbackScope whose StandardErrorCallback has its
            // terminating type set to Exception. The callback forwards a VimException result to
            // ProcessError only when writeResultToScreen is true.
            using (new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(typeof(Exception))))
            {
                _client.TaskService.WaitForTask(vmTask,
                    (delegateTask, result, writeResultToScreen) =>
                    {
                        if (writeResultToScreen && result is VimException.VimException)
                        {
                            Cl.CoreServiceFactory.CoreService.ErrorService.ProcessError((VimException.VimException)result);
                        }
                    });
            }
            // Returns a new VmImpl built from the VM's Uid, not the task's own result object.
            return new VmImpl(vm.Uid);
        }

        /// <summary>
        /// Starts a client-side task whose body runs WatchForVmQuestions. The wrapped task's
        /// completion, question errors and VmImpl result all surface through the returned task.
        /// </summary>
        private TaskInterop WrapInVMQuestionWatchingTask(
            TaskInterop vmTask,
            CmdletTaskInfo cmdletTaskInfo,
            VirtualMachineInterop vm)
        {
            // The two null arguments and the unused parentTask/parentTaskResult parameters mean
            // the watcher depends only on the captured vmTask, vm and cmdletTaskInfo.
            var task = ClientSideTaskImpl.Run(
                null,
                null,
                (parentTask, parentTaskResult) =>
                {
                    return WatchForVmQuestions(vmTask, vm, cmdletTaskInfo);
                });
            return task;
        }

        /// <summary>
        /// Resets the VM via ResetVM_Task and returns the server task. Unlike StartVM it adds no
        /// question watching.
        /// </summary>
        public TaskInterop RestartVM(VirtualMachineInterop vm, bool isRequestedAsync)
        {
            _client.ConnectivityService.TryVerifyIsConnected();

            // The provider's factory ignores its argument and builds RESTART_VM task info from the
            // captured isRequestedAsync each time it is called.
            var resultTask = new CmdletTaskInfoProvider(
                t =>
                    {
                        return new CmdletTaskInfoImpl(CmdletTaskNameListViCore.RESTART_VM, isRequestedAsync);
                    });
            VirtualMachine virtualMachine = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));

            TaskInterop result;
            try
            {
                // Any exception from starting the reset, not only server faults, is converted with
                // the RestartVM resource key.
                ManagedObjectReference mor = virtualMachine.ResetVM_Task();
                result = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(mor, "Task"), resultTask);
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VMService_RestartVM_ViError", e);
            }

            return result;
        }

        /// <summary>
        /// Stops a virtual machine gracefully.
        /// </summary>
        /// <param name="vm">The virtual machine to stop.</param>
        /// <param name="isRequestedAsync">If true and the operation is async enabled, cmdlet will immediately continue execution and will start the task when the the async tasks are enabled.</param>
        /// <returns>Stop VM task.</returns>
        public TaskInterop StopVM(VirtualMachineInterop vm, bool isRequestedAsync)
        {
            // Connectivity is checked before the binding is built; the resulting task is returned
            // without the question watching that StartVM adds.
            _client.ConnectivityService.TryVerifyIsConnected();

            CmdletTaskInfoProvider resultTask = new CmdletTaskInfoProvider(
                t =>
                    {
                        return new CmdletTaskInfoImpl(CmdletTaskNameListViCore.STOP_VM, isRequestedAsync);
                    });
            VirtualMachine virtualMachine = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));

            TaskInterop result;
            try
            {
                // PowerOffVM_Task creates the server task; any failure starting it goes through
                // the StopVM resource key below.
                ManagedObjectReference mor = virtualMachine.PowerOffVM_Task();
                result = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(mor, "Task"), resultTask);
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_StopVM_ViError", e);
            }

            return result;
        }

        /// <summary>
        /// Uses ESXCli to force power off a virtual machine.
        /// </summary>
        /// <param name="vm">The virtual machine to kill.</param>
        /// <param name="runasynch">Valid parameter but not implemented as the process does not really start an operation task.</param>
        public TaskInterop KillVM(VirtualMachineInterop vm, bool runasynch)
        {
            // The null check comes before the version checks, so a null VM fails with
            // ArgumentNullException even on an unsupported server.
            if (vm == null)
            {
                throw new ArgumentNullException("vm");
            }

            // Requires at least API 4.0, judged from the server's About.Version string.
            ConnectivityServiceImpl.TryValidateApiVersionSupported(
                4,
                0,
                null,
                _client.ConnectivityService.ViNetClient.ServiceContent.About.Version);           

            // Below API 5.0 the connection must be direct to an ESX host; from 5.0 on, the ESXCli
            // object is reached through the VM's host, as the DTM id choice below shows.
            if (!_client.ConnectivityService.IsApiVersionSupported(5, 0))
            {
                _client.ConnectivityService.TryValidateEsxConnection();
            }

            // The kill runs in a client-side task, so the version checks above happen at call time
            // while the lookup, kill and wait happen when the task runs.
            return ClientSideTaskImpl.Run(null, null, (task, taskresult) =>
            {
                try
                {
                    // UUIDs are normalized by removing spaces and hyphens and lower-casing. For
                    // example, "AB-CD 12" and "abcd12" compare equal, so the formatting
                    // differences between the VM config and the ESXCli listing do not matter.
                    string vmUuid = _client.MoService.GetViNetView<VirtualMachine>(vm.Id, new string[] { "config.uuid" })
                     .Config.Uuid.Replace(" ", "").Replace("-", "").ToLowerInvariant();

                    string esxcliInstanceName;
                    // Picks the ESXCli handler name by API version: the 5.0+ name for newer
                    // servers and the other name for every older version.
                    if( _client.ConnectivityService.IsApiVersionSupported( 5, 0 ) )
                    {
                        esxcliInstanceName = "ha-cli-handler-vm-process";
                    } 
                    else if( _client.ConnectivityService.IsApiVersionSupported( 4, 1 ) )
                    {
                        esxcliInstanceName = "ha-cli-handler-vms-vm";
                    } 
                    else
                    {
                        esxcliInstanceName = "ha-cli-handler-vms-vm";
                    }

                    // From API 5.0 the DTM id comes from the VM's host Uid; below that it is taken
                    // with null, which matches the direct ESX connection required above.
                    var esxcliObject = new DynamicManagedObjectImpl(
                            esxcliInstanceName,
                            _client.ConnectionId,
                            _client.ConnectivityService.IsApiVersionSupported( 5, 0 ) ? DtmCacheImpl.GetDtmId( vm.VMHost.Uid ) : DtmCacheImpl.GetDtmId( null ) );

                    // The "list" result is cast to object[] whose elements must be
                    // Dictionary<string, object> with "UUID" and "WorldID" keys; any other shape
                    // throws InvalidCastException or KeyNotFoundException inside the try.
                    var vms = (object[])esxcliObject.InvokeOperation("list", null);
                    long? worldId = null;
                    if (!CommonUtil.IsEmpty(vms))
                    {
                        foreach (Dictionary<string, object> virtualMachine in vms)
                        {
                            // The loop does not break, so if several entries match the normalized
                            // UUID, the WorldID of the last one is kept.
                            if (((string)virtualMachine["UUID"]).Replace(" ", "").Replace("-", "").ToLowerInvariant() == vmUuid)
                            {
                                // WorldID is parsed from its string form; a value that is not an
                                // integer makes long.Parse throw, which the catch below converts.
                                worldId = long.Parse(virtualMachine["WorldID"].ToString());
                            }
                        }
                    }

                    // No matching process means the VM has no world to kill. This exception is
                    // thrown inside the try, so it also passes through ConvertRawServerException.
                    if (!worldId.HasValue)
                    {
                        throw new VimException.VimException(
                            "Client20_VmServiceImpl_KillVM_VmNotFound",
                            VimException.ErrorCategory.ObjectNotFound,
                            string.Format(Resources.Strings.Client20_VmServiceImpl_KillVM_VmNotFound, vm.Name),
                            VimException.VimExceptionSeverity.Warning,
                            null,
                            null,
                            null,
                            _client.ConnectionId);
                    }

                    // The kill request names the world to terminate and asks for the "hard" kill
                    // type.
                    var parameters = new Hashtable
                    {
                        { "worldid", worldId },
                        { "type", "hard" }
                    };
                    esxcliObject.InvokeOperation("kill", parameters);

                    // The do-while sleeps at least once before the first re-read. It re-fetches
                    // the VM every 500 ms, with no iteration limit, until its PowerState is no
                    // longer PoweredOn.
                    do
                    {
                        System.Threading.Thread.Sleep(500);
                        vm = _client.InventoryService.GetVmById(vm.Id);
                    }
                    while (vm.PowerState == PowerState.PoweredOn);

                    return vm;
                }
                catch (Exception e)
                {
                    // Every failure in the task body, including the not-found case, is converted
                    // with the KillVM resource key and becomes the task's error.
                    throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_KillVM_ViError", e);
                }
            });
        }

        /// <summary>
        /// Suspends the VM via SuspendVM_Task and returns the server task with SUSPEND_VM task
        /// info, following the same pattern as StopVM and RestartVM.
        /// </summary>
        public TaskInterop SuspendVM(Vi.Inventory.VirtualMachineInterop vm, bool isRequestedAsync)
        {
            _client.ConnectivityService.TryVerifyIsConnected();

            CmdletTaskInfoProvider resultTask = new CmdletTaskInfoProvider(
                t =>
                    {
                        return new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SUSPEND_VM, isRequestedAsync);
                    });

            VirtualMachine virtualMachine = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));

            TaskInterop result;
            try
            {
                // Starting the suspend is the only server call; whether the VM can be suspended is
                // decided by the server and shows up as a task error or a converted exception.
                ManagedObjectReference mor = virtualMachine.SuspendVM_Task();
                result = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(mor, "Task"), resultTask);
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_SuspendVM_ViError", e);
            }

            return result;
        }

        /// <summary>
        /// Unregisters virtual machine from its host. Optionally also removes all vm's files from the disk.
        /// </summary>
        /// <param name="vm">The virtual machine to delete.</param>
        /// <param name="deleteFromDisk">If true, the VM's objects are deleted from the disk.</param>
        /// <param name="isRequestedAsync">If true and the operation is async enabled, cmdlet will immediately continue execution and will start the task when the the async tasks are enabled.</param>
        public TaskInterop RemoveVM(Vi.Inventory.VirtualMachineInterop vm, bool deleteFromDisk, bool isRequestedAsync)
        {
            _client.ConnectivityService.TryVerifyIsConnected();

            CmdletTaskInfoProvider resultTask = new CmdletTaskInfoProvider(
                t =>
                {
                    return new CmdletTaskInfoImpl(CmdletTaskNameListViCore.REMOVE_VM, isRequestedAsync);
                });

            TaskInterop result;
            // With deleteFromDisk the removal goes through MoService.Remove, which returns its own
            // task with the REMOVE_VM info. Otherwise the VM is only unregistered, in a
            // client-side task that carries no cmdlet task info.
            if (deleteFromDisk)
            {
                result = _client.MoService.Remove(vm, resultTask);
            }
            else
            {
                try
                {
                    // UnregisterVM is synchronous, so the client-side task makes it look like the
                    // other task-returning operations; the lambda returns null, so the task has no
                    // result object.
                    result = ClientSideTaskImpl.Run(
                        null,
                        null,
                        (task, taskresult) =>
                            {
                                VirtualMachine virtualMachine = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));
                                virtualMachine.UnregisterVM();
                                return null;
                            });
                }
                catch (System.Reflection.TargetInvocationException e)
                {
                    // A TargetInvocationException raised from Run is unwrapped, and its inner
                    // server exception is converted with the unregister resource key.
                    if (e.InnerException != null)
                    {
                        throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_UnregisterVm_ViError",
                            e.InnerException);
                    }
                    // With no inner exception the original TargetInvocationException is rethrown
                    // unchanged.
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// Moves a VM to a virtual datacenter or to a host.
        /// </summary>
        /// <param name="vmToMove">Virtual Machine to move.</param>
        /// <param name="uiDestination">Destioantion where the virtual  machine should be moved (a host or a datacentre).</param>
        /// <param name="network">Will be removed. Network the VM will use. </param>
        /// <param name="networkAdapter">Will be removed. Adapters to move the VM.</param>
        /// <param name="portGroup">Will be removed. Port groups to move the VM.</param>
        /// <param name="inventoryLocation">Destination inventory location.</param>
        /// <param name="destinationDatastore">Target datastore for the virtual machine.</param>
        /// <param name="storagePolicy">The storage policy to be associated with the destination datastores of the virtual machine files.</param>
        /// <param name="diskStorageFormat">Storage format for the VM's disks.</param>
        /// <param name="advancedOption">Specify additional parameters.</param>
        /// <param name="isRequestedAsync">Indicates whether the task should continue without waiting it to finish.</param>
        /// <returns>task for the async VM Move Operation.</returns>
        public TaskInterop MoveVM(
            Vi.Inventory.VirtualMachineInterop vmToMove,
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop uiDestination,
            Vi.DatastoreManagement.StorageResourceInterop destinationDatastore,
            VirtualDiskStorageFormat? diskStorageFormat,
            AdvancedOption[] advancedOption,
            bool isRequestedAsync,
            VMotionPriority? vMotionPriority,
            List<Vi.Network.NetworkInterop> network = null,
            List<NetworkAdapterInterop> networkAdapter = null,
            List<VirtualPortGroupBaseInterop> portGroup = null,
            Vi.Inventory.FolderContainerInterop inventoryLocation = null,
            Vi.Storage.StoragePolicyInterop storagePolicy = null)
        {
            // Forwards to the fuller MoveVM overload with the same arguments in order, passing
            // null and false for its two trailing parameters.
            return MoveVM(vmToMove,
                          uiDestination,
                          destinationDatastore,
                          diskStorageFormat,
                          advancedOption,
                          isRequestedAsync,
                          vMotionPriority,
                          network,
                          networkAdapter,
                          portGroup,
                          inventoryLocation,
                          storagePolicy,
                          null,
                          false);
        }

        #endregion

    }
}
