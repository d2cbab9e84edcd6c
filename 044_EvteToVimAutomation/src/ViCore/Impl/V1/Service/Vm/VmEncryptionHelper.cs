/*
 * Checks and starts encryption, decryption, recryption and storage-policy changes for VMs and
 * their hard disks through one VimClient. Public and internal entry points check connectivity, API
 * version, parameters, VM state and Cryptographer privileges, which throw on failure.
 * VmConfigSpecHelper then builds a VirtualMachineConfigSpec. ReconfigVM_TaskInterop sends that
 * spec with ReconfigVM_Task and returns a TaskInterop, found by a task id built from the
 * connection id and the returned moref. Privilege checks read the configured user's privileges on
 * one entity through the AuthorizationManager and raise VimException or NoPermission.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using VmConfigSpecHelper = EvteTo.VimAutomation.ViCore.Util10.Security.VmConfigSpecHelper;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;
using PowerState = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.Vim;
using NoPermission = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NoPermission;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
   

    /// <summary>
    /// Holds no state besides the client and the spec helper built from it, so every check and
    /// reconfiguration runs against that single connection.
    /// </summary>
    internal class VmEncryptionHelper
    {
        private readonly VimClient _client;
        /// <summary>
        /// Builds every encrypt, decrypt and change-policy spec this class submits, using the same
        /// client as the checks.
        /// </summary>
        private VmConfigSpecHelper _specHelper;
        public VmEncryptionHelper(VimClient client) {
            _client = client;
            _specHelper = new VmConfigSpecHelper(_client);
        }

        /// <summary>
        /// Checks the connection, the vCenter connection and support for API 6.5 before building
        /// the decrypt spec. A null vmDisks makes the decrypt path read the VM's disks itself.
        /// </summary>
        public TaskInterop DecryptVM(VirtualMachineInterop vm, bool isRequestedAsync, List<HardDiskInterop> vmDisks = null, StoragePolicyInterop storagePolicy = null)
        {
            ValidateConnection();
            return DecryptVMTaskInterop(vm, isRequestedAsync, vmDisks, storagePolicy);
        }

        /// <summary>
        /// Sends the request to one of three operations. A key provider or an encryption policy
        /// leads to encrypt or recrypt. An already encrypted VM with neither leads to decrypt.
        /// Anything else only applies the policy. For example, keyProvider null, a non-encryption
        /// policy and an encrypted VM go to DecryptVM.
        /// </summary>
        public TaskInterop EncryptVM(VirtualMachineInterop vm, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider, bool skipHardDisks, bool isRequestedAsync) {
            // Only basic connectivity is checked here. The vCenter and API-version checks run
            // further down, and only for standard key providers.
            _client.ConnectivityService.TryVerifyIsConnected();
            CryptoKeyHelper.ValidateKeyProvider(keyProvider, vm.GetClient());
            ValidateStoragePolicy(storagePolicy, vm.Name);
            // With skipHardDisks the list stays empty rather than null, so a later decrypt does
            // not fetch the disks again and the spec covers no disks.
            List<HardDiskInterop> vmDisks = new List<HardDiskInterop>();
            if (!skipHardDisks)
            {
               vmDisks = GetVirtualDisksFromParent(vm);
            }
            bool isEncrypted = EncryptionServiceHelper.IsVMEncrypted(vm);
            // The parameter, state and privilege checks run only for a standard key provider. Any
            // other provider, or none, goes straight to the routing below.
            if (CryptoKeyHelper.IsStandardKeyProvider(keyProvider))
            {
                ValidateParameters(storagePolicy, keyProvider);
                ValidateConnectionForCryption();
                // State rules (powered off, no snapshot, no linked clone) apply only while the VM
                // is not yet encrypted.
                ValidateStateBeforeEncryptionOperation(vm);
                bool hasNonEncryptedValidDisk = HasNonEncryptedValidDisk(vmDisks);
                // The Encrypt privilege is needed when the VM is first encrypted, or when disks
                // are included and at least one valid disk is still unencrypted. An encrypted VM
                // with such a disk needs both Encrypt and Recrypt.
                if (!isEncrypted || (!skipHardDisks && hasNonEncryptedValidDisk))
                {
                    ValidateEncryptionVmRolePermission(vm.Id, vm.VMHostId);
                }
                if (isEncrypted)
                {
                    ValidateRecryptionRolePermission(vm.Id);
                }
            }
            bool isEncryptionPolicy = EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy);
            if (isEncryptionPolicy || keyProvider != null)
            {
                return EncryptOrRecryptVMTaskInterop(vm, storagePolicy, keyProvider, isRequestedAsync, vmDisks);
            } else if(!isEncryptionPolicy & isEncrypted)
            {
                return DecryptVM(vm, isRequestedAsync, vmDisks, storagePolicy);
            }
            return ApplyPolicy(vm, storagePolicy, isRequestedAsync, vmDisks);
        }

        /// <summary>
        /// A null policy is accepted as "no policy". Otherwise the policy must come from this same
        /// connection and still resolve by Uid. A policy with no client gives a null comparison,
        /// GetValueOrDefault turns that into false, and the method throws. The VI object name fills
        /// the error message.
        /// </summary>
        internal void ValidateStoragePolicy(StoragePolicyInterop storagePolicy, string viobjectName)
        {
            if (storagePolicy == null)
            {
                return;
            }
            bool? isValidSppInstance = storagePolicy?.GetClient()?.ConnectionId.Equals(_client.ConnectionId);
            if (!(isValidSppInstance.GetValueOrDefault() && IsObjectExistent(storagePolicy.Uid)))
            {
                throw ExceptionHelper.CreateClientSideException(
                    "ViCore_VmEncryptionHelper_InvalidStoragePolicy", ErrorCategory.InvalidArgument, storagePolicy.Id,
                    null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, 
                    storagePolicy.Name, viobjectName);
            }
        }

        /// <summary>
        /// Runs the checks in order: parameters, then disk type and validity, then privileges, then
        /// the parent VM's state. An unencrypted disk needs Encrypt on its parent VM, and the
        /// parent must already be encrypted and powered off. An encrypted disk needs Recrypt
        /// instead.
        /// </summary>
        internal void TryValidateHardDiskEncryption(HardDiskInterop hardDisk, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider) 
        {
            ValidateParameters(storagePolicy, keyProvider);
            bool isEncrypted = EncryptionServiceHelper.IsHardDiskEncrypted(hardDisk);
            bool ignoreParent = false;
            // On API 7.0 or later an already encrypted disk is validated without its parent.
            // Before 7.0 the parent is still taken into account.
            if (isEncrypted && _client.ConnectivityService.IsApiVersionSupported(7,0))
            {
                ignoreParent = true;
            }
            ValidateHardDiskTypeForEncryption(hardDisk, ignoreParent);
            if (!isEncrypted)
            {
                ValidateEncryptionRolePermission(hardDisk.ParentId);
            }
            if (isEncrypted)
            {
                ValidateRecryptionRolePermission(hardDisk.ParentId);
            }
            if (!isEncrypted)
            {
                ValidateHardDiskParentStatusForEncryption(hardDisk.Parent as VirtualMachineInterop);
            }
        }

        /// <summary>
        /// Each of these wrappers checks one Cryptographer privilege on the given entity id. A null
        /// id makes CheckPrivilege skip the check.
        /// </summary>
        internal void ValidateEncryptionRolePermission(string objectId)
        {
            CheckPrivilege(new string[] { "Cryptographer.Encrypt" }, objectId);
        }

        internal void ValidateEncryptionNewRolePermission(string objectId)
        {
            CheckPrivilege(new string[] { "Cryptographer.EncryptNew" }, objectId);
        }

        internal void ValidateAddDiskRolePermission(string objectId)
        {
            CheckPrivilege(new string[] { "Cryptographer.AddDisk" }, objectId);
        }

        internal void  ValidateRecryptionRolePermission(string objectId)
        {
            CheckPrivilege(new string[] { "Cryptographer.Recrypt" }, objectId);
        }

        internal void  ValidateCloneRolePermission(string objectId)
        {
            CheckPrivilege(new string[] { "Cryptographer.Clone" }, objectId);
        }

        /// <summary>
        /// Checked against the host id. ValidateEnableVmhostRolePermission calls it only when the
        /// host is not cryptosafe.
        /// </summary>
        internal void  ValidateRegisterHostRolePermission(string vmhostId)
        {
            CheckPrivilege(new string[] { "Cryptographer.RegisterHost" }, vmhostId);
        }

        /// <summary>
        /// A disk can be encrypted only inside an encrypted VM, so the encryption check comes first
        /// and its message points the user to set-vm. The power-state check comes after.
        /// </summary>
        internal void ValidateHardDiskParentStatusForEncryption(VirtualMachineInterop vm)
        {
            if (!EncryptionServiceHelper.IsVMEncrypted(vm))
            {
                string errorMessage = ResourceHelper.ResourceService.GetString("ViCore_VMEncryptionHelper_VmShouldBeEncryptedBeforeDiskEncryption");
                throw new VimException(
                    "ViCore_VMEncryptionHelper_VmShouldBeEncryptedBeforeDiskEncryption",
                    ErrorCategory.InvalidOperation,
                    string.Format(errorMessage, vm.Name),
                    VimExceptionSeverity.High, null, null, "Please use set-vm to encrypt vm before encrypt hard disk.", _client.ConnectionId);
            }

            ValidateVmPoweredOff(vm);
        }

        /// <summary>
        /// Builds a spec with a device change for this one disk and reconfigures the parent VM. The
        /// task is then reported as a hard-disk reconfiguration for the disk id.
        /// </summary>
        internal TaskInterop EncryptOrRecryptHardDisk(HardDiskInterop hardDisk, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider, bool isRequestedAsync) 
        {
            VirtualMachineConfigSpec spec = new VirtualMachineConfigSpec();
            _specHelper.AddEncryptDeviceConfigSpec(hardDisk, storagePolicy, keyProvider, spec);
            return ReconfigVM_HardDiskTask(hardDisk.ParentId, hardDisk.Id, spec, isRequestedAsync);
        }

        /// <summary>
        /// A spec device change is added only when the disk is encrypted or a policy is given.
        /// Otherwise the spec is sent with no device change.
        /// </summary>
        internal TaskInterop DecryptOrChangePolicyHardDisk(HardDiskInterop hardDisk, StoragePolicyInterop storagePolicy, bool isRequestedAsync)
        {
            VirtualMachineConfigSpec spec = new VirtualMachineConfigSpec();
            if (EncryptionServiceHelper.IsHardDiskEncrypted(hardDisk) || storagePolicy != null)
            {
                _specHelper.AddDecryptDeviceConfigSpec(hardDisk, storagePolicy, spec);
            }
            return ReconfigVM_HardDiskTask(hardDisk.ParentId, hardDisk.Id, spec, isRequestedAsync);
        }

        /// <summary>
        /// The host check is made only when a host id is known. The Encrypt privilege on the VM is
        /// always checked.
        /// </summary>
        internal void ValidateEncryptionVmRolePermission(string vmId, string vmhostId)
        {
            if (vmhostId != null)
            {
                ValidateEnableVmhostRolePermission(vmhostId);
            }
            ValidateEncryptionRolePermission(vmId);
        }

        /// <summary>
        /// For a new VM, EncryptNew is checked on the folder. On API 7.0 or later, AddDisk is also
        /// required on that folder.
        /// </summary>
        internal void ValidateEncryptionNewVmRolePermission(string folderId, string vmhostId)
        {
            if (vmhostId != null)
            {
                ValidateEnableVmhostRolePermission(vmhostId);
            }
            ValidateEncryptionNewRolePermission(folderId);
            if (_client.ConnectivityService.IsApiVersionSupported(7, 0))
            {
                ValidateAddDiskRolePermission(folderId);
            }
        }

        internal void ValidateConnection()
        {
            _client.ConnectivityService.TryVerifyIsConnected();
            ValidateConnectionForCryption();
        }

        /// <summary>
        /// Encryption calls need a vCenter connection at API 6.5 or later.
        /// </summary>
        internal void ValidateConnectionForCryption()
        {
            _client.ConnectivityService.TryValidateVCConnection();
            _client.ConnectivityService.TryValidateApiVersionSupported(6, 5);
        }

        /// <summary>
        /// A VMDK counts as encrypted only when the datastore returns encryption info that has a
        /// key id. A missing info object or key id means not encrypted.
        /// </summary>
        internal bool IsVmdkEncrypted(string vmdkFile,string dbId)
        {
            VmDiskFileEncryptionInfo encryptionInfo = _client.DatastoreService.GetVmdkEncryptionInfo(vmdkFile, dbId);
            return encryptionInfo != null && encryptionInfo.KeyId != null;
        }

        /// <summary>
        /// Returns true at the first spec for an existing disk whose flat version-2 backing file is
        /// encrypted. Disks that do not exist yet, and devices that are not disks, are skipped. An
        /// empty list gives false.
        /// </summary>
        internal bool HasEncryptedVmdks(List<VirtualDeviceConfigSpec> deviceSpecs, string dbId) 
        {
            foreach (var deviceSpec in deviceSpecs)
            {
                if (deviceSpec.Device is VirtualDisk)
                {
                    VirtualDisk disk = deviceSpec.Device as VirtualDisk;
                    if (EncryptionServiceHelper.IsDiskExisting(disk))
                    {
                        VirtualDiskFlatVer2BackingInfo backing = disk.Backing as VirtualDiskFlatVer2BackingInfo;
                        if (IsVmdkEncrypted(backing.FileName, dbId))
                        {
                            return true;
                        }
                    }
                } 
            }
            return false;
        }

        /// <summary>
        /// Null and empty lists both give false. A disk counts only if it is unencrypted and passes
        /// the validity check with its parent taken into account.
        /// </summary>
        internal bool HasNonEncryptedValidDisk(List<HardDiskInterop> disks)
        {
            if (disks == null)
            {
                return false;
            }
            return disks.Any(disk => !EncryptionServiceHelper.IsHardDiskEncrypted(disk) && EncryptionServiceHelper.IsValidHardDiskForEncryption(disk, _client, false));
        }

        private TaskInterop EncryptOrRecryptVMTaskInterop(VirtualMachineInterop vm, 
                                                                StoragePolicyInterop storagePolicy, 
                                                                KeyProviderInterop keyprovider, 
                                                                bool isRequestedAsync = false,
                                                                List<HardDiskInterop> vmDisks = null)
        {
            VirtualMachineConfigSpec specToEncrypt = _specHelper.CreateEncryptVmConfigSpec(vm, storagePolicy, keyprovider, vmDisks);
            return ReconfigVM_TaskInterop(vm.Id, specToEncrypt, isRequestedAsync);
        }

        /// <summary>
        /// Only a null list causes the disks to be read from the VM. An empty list passed in stays
        /// empty.
        /// </summary>
        private TaskInterop DecryptVMTaskInterop(VirtualMachineInterop vm, bool isRequestedAsync, List<HardDiskInterop> vmDisks = null, StoragePolicyInterop storagePolicy = null)
        {
            if (vmDisks == null)
            {
                vmDisks = GetVirtualDisksFromParent(vm);
            }
            VirtualMachineConfigSpec specToEncrypt = _specHelper.CreateDecryptVmConfigSpec(vm, vmDisks, storagePolicy);
            return ReconfigVM_TaskInterop(vm.Id, specToEncrypt, isRequestedAsync);
        }

        private TaskInterop ApplyPolicy(VirtualMachineInterop vm, StoragePolicyInterop storagePolicy, bool isRequestedAsync, List<HardDiskInterop> vmDisks = null)
        {
            VirtualMachineConfigSpec specToEncrypt = _specHelper.CreateChangingPolicyVmConfigSpec(vm, storagePolicy, vmDisks);
            return ReconfigVM_TaskInterop(vm.Id, specToEncrypt, isRequestedAsync);
        }

        /// <summary>
        /// The task info factory ignores its argument and always describes a hard-disk
        /// reconfiguration for diskId. This replaces the default VM reconfig description used by
        /// ReconfigVM_TaskInterop.
        /// </summary>
        private TaskInterop ReconfigVM_HardDiskTask(string vmId, string diskId, VirtualMachineConfigSpec vmSpec, bool isRequestedAsync)
        {
            var taskInfoProvider = new CmdletTaskInfoProvider(_ => new VirtualDeviceSetterTaskInfoImpl(CmdletTaskNameListViCore.SET_HARDDISK_RECONFIG, isRequestedAsync, diskId, typeof(HardDiskInterop)));
            return ReconfigVM_TaskInterop(vmId, vmSpec, isRequestedAsync, taskInfoProvider);
        }

        /// <summary>
        /// Failures from ReconfigVM_Task go to the error service. Non-VimException errors are first
        /// converted with this class's error key. The returned moref becomes a task id under the
        /// connection id, which the task service resolves together with the task info provider.
        /// </summary>
        private TaskInterop ReconfigVM_TaskInterop(string vmId, VirtualMachineConfigSpec vmConfig, bool isRequestedAsync, CmdletTaskInfoProvider taskInfoProvider = null)
        {
            VirtualMachine vm = GetVmView(vmId);
            ManagedObjectReference moRef = null;
            try
            {
                moRef = vm.ReconfigVM_Task(vmConfig);
            }
            catch (VimException e)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }
            catch (Exception e)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.ErrorService.ConvertRawServerException("ViCore_VMEncryptionHelper_ReconfigVM_Error", e));
            }
            // Without a provider from the caller, the task is described as a VM reconfiguration.
            CmdletTaskInfoProvider localTaskInfo = taskInfoProvider ?? new CmdletTaskInfoProvider(task => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_VM_RECONFIG, isRequestedAsync));
            string taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(moRef));
            return _client.TaskService.GetTaskById(taskId, localTaskInfo);
        }

        /// <summary>
        /// The conflict check runs before the "at least one of them" check, so a conflicting pair
        /// is reported with the key-provider error.
        /// </summary>
        private void ValidateParameters(StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider) 
        {
            ValidateNonConflictParameters(storagePolicy, keyProvider);
            ValidateParametersForEncryption(storagePolicy, keyProvider);
        }

        private void ValidateNonConflictParameters(StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider) 
        {
            if(!EncryptionServiceHelper.IsValidEncryptionParameters(storagePolicy, keyProvider))
            {
               GenerateVimException("ViCore_VMEncryptionHelper_InvalidParameterKeyProvider", ErrorCategory.InvalidArgument);
            }
        }

        /// <summary>
        /// A host that is already cryptosafe needs no RegisterHost privilege. Only other hosts
        /// require it.
        /// </summary>
        private void ValidateEnableVmhostRolePermission(string vmhostId)
        {
            if (!EncryptionServiceHelper.IsVMHostCryptosafe(vmhostId, _client))
            {
                ValidateRegisterHostRolePermission(vmhostId);
            }
        }

        /// <summary>
        /// Disk type is checked before general validity, so a wrong-type disk gets the more
        /// specific error. ignoreParent is passed straight to the validity check.
        /// </summary>
        public void ValidateHardDiskTypeForEncryption(HardDiskInterop hardDisk, bool ignoreParent = false)
        {
            if (!EncryptionServiceHelper.IsValidHardDiskTypeForEncryption(hardDisk))
            {
                GenerateVimException("ViCore_VMEncryptionHelper_InvalidParameterHardDisk_InvalidDiskType", ErrorCategory.InvalidArgument);
            }
            if (!EncryptionServiceHelper.IsValidHardDiskForEncryption(hardDisk, _client, ignoreParent))
            {
                GenerateVimException("ViCore_VMEncryptionHelper_InvalidParameterHardDisk", ErrorCategory.InvalidArgument);
            }
        }

        /// <summary>
        /// Fails only when both the policy and the key provider are null. Either one alone is
        /// enough.
        /// </summary>
        private void ValidateParametersForEncryption(StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider)
        {
            if (storagePolicy == null && keyProvider == null)
            {
                GenerateVimException("ViCore_VMEncryptionHelper_OneParameterShouldBeProvided_KeyProviderOrStoragePolicy", ErrorCategory.InvalidArgument);
            }
        }

        private void ValidateStateBeforeEncryptionOperation(VirtualMachineInterop vm)
        {
            if (!EncryptionServiceHelper.IsVMEncrypted(vm))
            {
                ValidateVmState(vm);
            }
        }

        /// <summary>
        /// Checks power state first, so a running VM reports the power-state error even if it also
        /// has snapshots or is a linked clone.
        /// </summary>
        private void ValidateVmState(VirtualMachineInterop vm)
        {
            ValidateVmPoweredOff(vm);
            if (IsVmLinkedClone(vm) || IsVmSnapshotted(vm))
            {
                GenerateVimException("ViCore_VmEncryptionHelper_EncryptOrDecryptVM_InvalidSnapshotOrLinkedCloneState", ErrorCategory.InvalidOperation);
            }
        }

        private void ValidateVmPoweredOff(VirtualMachineInterop vm)
        {
            if (vm.PowerState != PowerState.PoweredOff)
            {
                GenerateVimException("ViCore_VmEncryptionHelper_EncryptOrDecryptVM_InvalidPowerState", ErrorCategory.InvalidOperation);
            }
        }

        /// <summary>
        /// Builds a fresh view and loads only its Snapshot property. A non-null value means the VM
        /// has a snapshot tree.
        /// </summary>
        private bool IsVmSnapshotted(VirtualMachineInterop vm) 
        {
            VirtualMachine vmView = GetVmView(vm.Id);
            vmView.UpdateViewData(new string[] { "Snapshot" });
            return vmView.Snapshot != null;
        }

        private VirtualMachine GetVmView(string vmId)
        {
            return new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vmId));
        }

        /// <summary>
        /// Treats the VM as a linked clone when its vmsd text contains "numSentinels =". Missing
        /// vmsd content gives false.
        /// </summary>
        private bool IsVmLinkedClone(VirtualMachineInterop vm)
        {
            string vmsd =  _client.DatastoreService.GetVmVmsdContent(vm);
            return vmsd?.Contains("numSentinels =") ?? false;
        }

        /// <summary>
        /// Always throws. The resource string for errorStr is formatted with the given arguments,
        /// and the same key is used as the error id.
        /// </summary>
        private void GenerateVimException(string errorStr, ErrorCategory error, params string[] formats)
        {
            string errorMessage = ResourceHelper.ResourceService.GetString(errorStr);
            string messageContent = string.Format(errorMessage, formats);
            throw new VimException(errorStr, error, messageContent, VimExceptionSeverity.High, null, null, "", _client.ConnectionId);
        }

        /// <summary>
        /// Always throws NoPermission, with the target object and the missing privilege id
        /// attached.
        /// </summary>
        private void GenerateNoPermission(string errorStr, object targetObject, string privilegeId, params string[] formats)
        {
            string errorMessage = ResourceHelper.ResourceService.GetString(errorStr);
            string messageContent = string.Format(errorMessage, formats);
            throw new NoPermission(errorStr,
                ErrorCategory.PermissionDenied,
                messageContent,
                VimExceptionSeverity.High,
                targetObject, null, "", _client.ConnectionId, null, null, null, privilegeId, null);
        }

        /// <summary>
        /// Asks the device service for hard disks whose parent is this object's Uid and copies the
        /// result into a list.
        /// </summary>
        public List<HardDiskInterop> GetVirtualDisksFromParent(EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop obj)
        {
            var disks = _client.VirtualDeviceService.GetVirtualHardDisk(new[] { obj.Uid }, null);
            return disks.ToList();
        }

        /// <summary>
        /// Creates a new AuthorizationManager view from the service content on every call.
        /// </summary>
        private AuthorizationManager GetAuthorizationManager()
        {
            EvteTo.Vim.VimClient client = _client.ConnectivityService.ViNetClient;
            var moref = client.ServiceContent.AuthorizationManager;
            return new AuthorizationManager(client, moref); 
        }

        /// <summary>
        /// A null privilege list or object id skips the check. Otherwise the configured user's
        /// privileges on that one entity are read and narrowed to those containing
        /// "Cryptographer.". No privileges at all raises ObjectNotFound. Any required privilege
        /// missing raises NoPermission. For example, requiring {"Cryptographer.Recrypt"} while
        /// holding only {"Cryptographer.Encrypt"} raises NoPermission. The required ids are joined
        /// with no separator.
        /// </summary>
        private void CheckPrivilege(string[] priv, string objectId)
        {
            if (priv == null || objectId == null)
            {
                return;
            }
            ManagedObjectReference moRef = MoHelper.ConvertToViNetMoRef(objectId);
            UserPrivilegeResult[] result = GetAuthorizationManager().FetchUserPrivilegeOnEntities(new[] { moRef }, _client.Config.Username);
            string[] currentPrivs = result.FirstOrDefault().Privileges ?? null;
            string[] cryptoPrivs = currentPrivs?.Where(p => p.Contains("Cryptographer.")).ToArray() ?? null;
            if (cryptoPrivs == null)
            {
                GenerateVimException("ViCore_VmEncryptionHelper_UpdateVmView_NoPrivilegeFound", ErrorCategory.ObjectNotFound, objectId);
            }
            if (priv != null && priv.Any(p => !cryptoPrivs.Contains(p)))
            {
                GenerateNoPermission("ViCore_VmEncryptionHelper_UpdateVmView_NoRequiredPermission", objectId, string.Join("", priv));
            }
        }

        /// <summary>
        /// Any exception during the lookup counts as "does not exist", the same as a null result.
        /// </summary>
        private bool IsObjectExistent(string uid)
        {
            try
            {
                var obj = CoreServiceFactory.CoreService.GetObjectById(uid);
                return obj != null;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
