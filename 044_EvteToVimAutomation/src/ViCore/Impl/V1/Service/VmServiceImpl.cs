/*
 * Implements the virtual machine service for one VimClient connection: finding and answering
 * pending VM questions, and starting a clone of a virtual machine. The constructor builds the
 * validation, update, DasDrs, network and compute-resource helpers from the same client, plus a
 * CIS service factory whose template-library service is only created on first use. GetVMQuestion
 * reads each machine's runtime.question property through the raw ViNetClient, wraps the questions
 * and narrows them with wildcard patterns. SetVMQuestion reuses it to confirm the question is
 * still pending before calling AnswerVM. CloneVm validates its arguments, works out whether the
 * target is on another connection, prepares encryption and storage-profile settings, builds a
 * clone spec, and then starts either a plain clone task or one driven by
 * GenerateAndApplySdrsRecommendation.
 */
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using Interop = EvteTo.VimAutomation.ViCore.Interop;
    using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
    using VimExceptionSeverity = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity;
    using VMQuestionInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VM.VMQuestionInterop;
    using VMQuestionOptionInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VM.VMQuestionOptionInterop;
    using VMQuestion = EvteTo.VimAutomation.ViCore.Impl.V1.VM.VMQuestionImpl;
    using Resources = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;

    using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Network;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.VimAutomation.ViCore.Util10.Security;
    #endregion

    public partial class VmServiceImpl : Interop.V1.Service.VmService
    {
        /// <summary>
        /// Connection this service was built for. Question lookups, error conversion and the
        /// constructor's helpers all use it, while CloneVm may switch to a destination client for
        /// cross-connection clones.
        /// </summary>
        private readonly VimClient _client;

        //API helpers
        #region Helpers
        private VmValidator _validator;
        private VmUpdateHelper _updateHelper;
        private VmDasDrsHelper _dasDrsHelper;
        private VmEncryptionHelper _encryptionHelper;
        private NetworkTargetHelper _networkTargetHelper;
        private VMComputeResourceHelper _vmComputeResourceHelper;
        /// <summary>
        /// Every access constructs a fresh helper from _client, so no state is kept between calls
        /// that go through this property.
        /// </summary>
        private VmRelocationHelper VmRelocationHelper
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return new VmRelocationHelper(_client); }
        }
        #endregion

        #region Cis Service Factory
        /// <summary>
        /// Assigned once in the constructor and used to build the CIS facade services on demand.
        /// </summary>
        private Cis.ApiFacade.ICisServiceFactory CisServiceFactory { get; }
        #endregion

        #region Cis Service Factory Services

        private Cis.ApiFacade.ICisVMTemplateLibraryItemsService _cisVMTemplateLibraryItemsService;
        private Cis.ApiFacade.ICisVMTemplateLibraryItemsService CisVMTemplateLibraryItemsService
        {
            get
            {
                // Lazy initialisation: the factory is asked for the service on the first read
                // only, and the cached instance is returned afterwards.
                _cisVMTemplateLibraryItemsService = _cisVMTemplateLibraryItemsService ?? 
                    CisServiceFactory.GetService<ICisVMTemplateLibraryItemsService>();
                return _cisVMTemplateLibraryItemsService;
            }
        }
        #endregion

        /// <summary>
        /// Construction order matters: _dasDrsHelper and _validator must exist before
        /// _updateHelper, because both are passed into its constructor.
        /// </summary>
        public VmServiceImpl(VimClient client)
        {
            _client = client;
            _dasDrsHelper = new VmDasDrsHelper(client);
            _validator = new VmValidator(client);
            _updateHelper = new VmUpdateHelper(client, _validator, _dasDrsHelper);
            _networkTargetHelper = new NetworkTargetHelper(client);
            _vmComputeResourceHelper = new VMComputeResourceHelper(client);

            // Create Cis Service Facade
            var cisClientFactory = new CachingCisClientFactory(client, Interop.V1.ViCoreServiceFactory.ViCoreService);
            // The CIS factory is layered over a caching client factory tied to this connection and
            // to the ViCore service, so CIS services share cached clients.
            CisServiceFactory = new CisServiceFactory(cisClientFactory);
        }

        #region VmService Implementation

        #region Questions
        public Interop.V1.VM.VMQuestionInterop[] GetVMQuestion(Interop.V1.Inventory.VirtualMachineInterop machine, string questionText, string questionId)
        {
            // A null machine yields a null uid, and that makes the overload below query every
            // virtual machine on the connection.
            return GetVMQuestion(machine?.Uid, questionText, questionId);
        }
        /// <summary>
        /// Returns the pending questions, either of every VM when vmUid is null or empty or of one
        /// VM, filtered by optional wildcard patterns on text and id. Any failure during the server
        /// lookup is rethrown through the error service.
        /// </summary>
        public Interop.V1.VM.VMQuestionInterop[] GetVMQuestion(string vmUid, string questionText, string questionId)
        {
            var conn = _client.ConnectivityService.ViNetClient;
            var questionCarierMachines = new List<EvteTo.Vim.VirtualMachine>();
            try
            {
                if (string.IsNullOrEmpty(vmUid))
                {
                    // Only the runtime.question property is requested, which keeps the payload
                    // small even when every VM is listed; the null arguments apply no extra
                    // filtering.
                    questionCarierMachines = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.DowncastList<EntityViewBase, EvteTo.Vim.VirtualMachine>(
                        conn.FindEntityViews(typeof(EvteTo.Vim.VirtualMachine), null, null, new[] { "runtime.question" }));
                }
                else
                {
                    // Builds a view straight from the uid's MoRef and fetches just
                    // runtime.question, so a single VM needs no inventory search.
                    var vm = new EvteTo.Vim.VirtualMachine(conn, InteropHelper.ConvertUidToMoRef(vmUid));
                    vm.UpdateViewData("runtime.question");
                    questionCarierMachines.Add(vm);
                }
            }
            catch (Exception e)
            {
                // Any exception raised by the lookup, including a malformed uid, leaves this
                // method as the converted exception keyed by this error id.
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VMServiceImpl_GetVMQuestion_ViError", e);
            }
            var questions = new List<Interop.V1.VM.VMQuestionInterop>();
            foreach (var machine in questionCarierMachines)
            {
                // Machines with no pending question are skipped, so the result may be empty even
                // when VMs were found.
                if (machine.Runtime != null && machine.Runtime.Question != null)
                {
                    // The VM id stored on each question is the string form of the MoRef, which
                    // SetVMQuestion later resolves again.
                    questions.Add(new VMQuestion(_client, InteropHelper.ConvertToStringId(machine.MoRef), machine.Runtime.Question));
                }
            }

            // A null pattern disables this filter. Matching is case-insensitive and
            // culture-invariant, so "*power*" keeps a question whose text is "Power off?".
            if (questionText != null)
            {
                var questionTextPattern = new WildcardPattern(questionText, WildcardOptions.CultureInvariant | WildcardOptions.IgnoreCase);
                // Iterating from the end lets RemoveAt drop an item without shifting the indices
                // still to be visited.
                for (var i = questions.Count - 1; i >= 0; i--)
                {
                    if (!questionTextPattern.IsMatch(questions[i].Text))
                    {
                        questions.RemoveAt(i);
                    }
                }
            }

            // Applied after the text filter, so a question is returned only when it matches both
            // patterns.
            if (questionId != null)
            {
                var questionIdPattern = new WildcardPattern(questionId, WildcardOptions.CultureInvariant | WildcardOptions.IgnoreCase);
                for (var i = questions.Count - 1; i >= 0; i--)
                {
                    if (!questionIdPattern.IsMatch(questions[i].QuestionId))
                    {
                        questions.RemoveAt(i);
                    }
                }
            }
            return questions.ToArray();
        }
        /// <summary>
        /// Answers one pending question. Both arguments are required, the VM must still resolve,
        /// and the question must still be listed by GetVMQuestion before AnswerVM is sent with the
        /// question and option ids.
        /// </summary>
        public void SetVMQuestion(VMQuestionInterop question, VMQuestionOptionInterop option)
        {
            if (question == null)
            {
                throw new ArgumentNullException(nameof(question));
            }
            if (option == null)
            {
                throw new ArgumentNullException(nameof(option));
            }
            // Resolves the VM from the id carried by the question; a null result is reported as
            // ManagedObjectNotFound with that id.
            var vm = _client.MoService.GetMoById<Interop.V1.Inventory.VirtualMachineInterop>(question.VMId, true);
            if (vm == null)
            {
                throw new Types.V1.ErrorHandling.ManagedObjectNotFound(
                    "Client20_VmServiceImpl_SetVMQuestion_Vm_Not_Found",
                    ErrorCategory.ObjectNotFound,
                    Resources.Client20_VmServiceImpl_SetVMQuestion_Vm_Not_Found,
                    VimExceptionSeverity.Error,
                    null,
                    null,
                    null,
                    _client.ConnectionId,
                    null,
                    null,
                    question.VMId);
            }
            // The try covers the re-check as well, so the question-not-found exception thrown
            // inside it also passes through ConvertRawServerException.
            try
            {
                // The question's own text and id are reused as patterns; if the question was
                // answered or replaced meanwhile, nothing matches and the not-found error follows.
                var vmQuestions = GetVMQuestion(vm, question.Text, question.QuestionId);
                if (vmQuestions.Length < 1)
                {
                    throw new Types.V1.ErrorHandling.ManagedObjectNotFound(
                        "Client20_VmServiceImpl_SetVMQuestion_Question_Not_Found",
                        ErrorCategory.ObjectNotFound,
                        Resources.Client20_VmServiceImpl_SetVMQuestion_Question_Not_Found,
                        VimExceptionSeverity.Error,
                        null,
                        null,
                        null,
                        _client.ConnectionId,
                        null,
                        null,
                        question.QuestionId);
                }
                // AnswerVM is a call on the raw VM view, so a view is rebuilt from the VM id on
                // the live connection.
                var actualvm = new EvteTo.Vim.VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));
                actualvm.AnswerVM(question.QuestionId, option.OptionId);
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VmServiceImpl_SetVMQuestion_AnswerVM_Error", e);
            }
        }
        #endregion

        #region Tasks
        /// <summary>
        /// Validates the request, resolves host, pool, config target and encryption settings for
        /// the source or destination client, builds a clone spec and starts the clone, returning
        /// the task through GetCloneVmResult. Failures from the clone call are converted, with a
        /// special message for SID-change errors.
        /// </summary>
        public Interop.V1.Task.TaskInterop CloneVm(string name,
                                string description,
                                Interop.V1.Inventory.VMHostInterop vmHost,
                                Interop.V1.Inventory.VIContainerInterop resourceContainer,
                                Interop.V1.Inventory.FolderInterop location,
                                Interop.V1.DatastoreManagement.StorageResourceInterop storage,
                                Types.V1.VirtualDevice.VirtualDiskStorageFormat? diskStorageFormat,
                                Interop.V1.OSCustomization.OSCustomizationSpecInterop spec,
                                bool runAsync,
                                VirtualMachineInterop vm,
                                Types.V1.AdvancedOption[] options,
                                bool linkedClone,
                                Types.V1.VM.Snapshot referenceSnapshot,
                                Interop.V1.Security.KeyProviderInterop keyProvider = null,
                                Interop.V1.Storage.StoragePolicyInterop storagePolicy = null,
                                Interop.V1.Storage.ReplicationGroupInterop replicationGroup = null,
                                bool skipHardDisks = false,
                                bool? sevEnabled = null,
                                long? bootDelayMillisecond = null)
        {
            // Runs before any other check and reads vm.Id, so vm must not be null here.
            TryValidateCustomization(vm.Id, spec);

            if (resourceContainer == null)
            {
                throw new ArgumentNullException(nameof(resourceContainer));
            }

            // Replaces the container with the object returned by its own client's MoService, so
            // later type checks and lookups see that object.
            resourceContainer = (Interop.V1.Inventory.VIContainerInterop)resourceContainer.GetClient().MoService.GetMoById(resourceContainer.Id);

            // A host may be given either as vmHost or as the container, not both.
            if (vmHost != null && resourceContainer is VMHostInterop)
            {
                throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments", "vmHost");
            }
            // Disk list taken from the source VM before any changes; it feeds the encryption
            // checks and the clone spec.
            var oldHardDisks = GetEncryptionHelper().GetVirtualDisksFromParent(vm);
            VimClient sourceClient = (VimClient)vm.GetClient();
            // The destination client is derived from whichever target objects were passed; a clone
            // is cross-connection when it differs from the source VM's client.
            VimClient destinationClient = (VimClient)SharedParameterHelper.GetDestinationClient(vmHost, resourceContainer, location, storage, keyProvider, storagePolicy);

            //If the clone is cross vc clone we need to set the destination client instead of the source one
            bool isXvcClone = sourceClient != destinationClient;
            // Later lookups, validations and the clone spec use this client, so cross-connection
            // targets are resolved on the destination.
            VimClient client = isXvcClone ? destinationClient : sourceClient;
            //We need the source VmEncryptionHelper for finding the old key.
            //We need the new key to encrypt it again. However we can't use source VmEncryptionHelper because Clone will always fail because it can't find the second
            //key from the destination client. For those reason we create the destinationVmEncryption helper, to find the second key from the destination
            var destinationVmEncryption = new VmEncryptionHelper(client);

            //Validate that the storage policy exists
            if (storagePolicy != null)
            {
                // Checks that the requested policy exists on the destination before any spec is
                // built.
                destinationVmEncryption.ValidateStoragePolicy(storagePolicy, name);
            }

            // Cross-connection clones cannot target a datastore cluster; the error is raised on
            // the client side, before the server is contacted.
            if (storage != null && storage is Types.V1.DatastoreManagement.DatastoreCluster && isXvcClone)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                    "ViCore_VmServiceImpl_CloneVm_XvcCloneToDatastoreClusterNotSupported",
                    ErrorCategory.InvalidOperation,
                    null,
                    null,
                    typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
                    EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
                    client.ConnectionId);
            }

            // Not supported yet
            if (isXvcClone && linkedClone)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                    "ViCore_VmServiceImpl_CloneVm_XvcLinkedCloneNotSupported",
                    ErrorCategory.InvalidOperation,
                    null,
                    null,
                    typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
                    EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
                    client.ConnectionId);
            }

            // Explicit vmHost wins; otherwise the container is used when it is itself a host, else
            // host stays null.
            VMHostInterop host = (VMHostInterop)vmHost ?? resourceContainer as VMHostInterop;
            ValidateStorageDrsParameters(options, storage);
            // location is passed by ref and may be replaced here, so the name check and the clone
            // call use the adjusted folder.
            AdjustLocation(ref location, (Impl.V1.Inventory.InventoryItemImpl)resourceContainer);

            // Name uniqueness is checked in the adjusted folder on the chosen client; an empty
            // name skips the check.
            if (!string.IsNullOrEmpty(name))
            {
                var validator = new VmValidator(client);
                validator.TryValidateUniqieVmName(name, location);
            }

            // The container is reduced to a compute resource and a resource pool id; the config
            // target for that resource and host drives disk and datastore placement.
            var targetResource = _vmComputeResourceHelper.ResolveToComputeResource(resourceContainer);
            var targetResourcePool = _vmComputeResourceHelper.GetTargetResourcePoolId(resourceContainer, targetResource);
            ConfigTarget configTarget = client.ComputeResourceService.TryGetConfigTarget(targetResource, host);
            var customizationSpecItem = GetSpecItem(spec);

            #region Encryption helpers
            // A plain datastore target must be reachable from the config target; the friendly name
            // of the host or container is used in the error message.
            if (storage != null && storage is global::Datastore)
            {
                string targetContainerFriendlyName = GetTargetContainerFriendlyName(host ?? resourceContainer);
                AssertDatastoreIsAccessibleFromConfigTarget(storage.Id, configTarget, targetContainerFriendlyName, client);
            }

            // Advanced options only supply a storage policy or replication group that was not
            // passed explicitly; explicit arguments take precedence.
            if (EvteTo.VimAutomation.Sdk.Util10.CommonUtil.HasValue(options))
            {
                if (storagePolicy == null)
                {
                    storagePolicy = GetStoragePolicyFromAdvancedOptions(options);
                }
                if (replicationGroup == null)
                {
                    replicationGroup = GetReplicationGroupFromAdvancedOptions(options);
                }
            }

            //Are we cloning an Encrypted VM, if yes we need to find the old key and to configure the clone crypto spec
            bool sourceIsEncrypted = false;
            // Whether the source VM is already encrypted; this flag is passed on to role
            // validation, crypto spec creation and the clone spec.
            bool sourceIsTpmEncrypted = EncryptionServiceHelper.IsVMEncrypted(vm);

            var newHardDisks = new List<HardDiskInterop>();

            #region CryptoHelper & CryptoSpecification
            //Prepare Crypto details
            if ((keyProvider != null && CryptoKeyHelper.IsStandardKeyProvider(keyProvider)) || //KMS
                        (storagePolicy != null && EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy))) //AUTO
            {
                // Validate if source and destination have required roles
                ValidateRolesForClone(
                    vm.Id,
                    targetResourcePool,
                    host?.Id,
                    GetEncryptionHelper(),
                    destinationVmEncryption,
                    sourceIsTpmEncrypted);
                // Set whenever a standard key provider or an encryption policy was given; the disk
                // loop below depends on it.
                sourceIsEncrypted = true;

                //If cloning a VM / Linked Clone - to a datastore that does not support KMIPS and not to a cluster
                if (linkedClone && storage != null && storage is Types.V1.DatastoreManagement.DatastoreCluster)
                {
                    // Validate if any of the host in the cluster belongs to KMS
                    var cluster = sourceClient.StorageService.GetDatastoreClusterStream(new[] { vm }, new[] { storage.Name })
                        .FirstOrDefault();
                    //Verify all datastores on the current vm has the DSC named $storage
                    var allDs = sourceClient.StorageService.GetDatastore(new List<Interop.V1.VIObjectCoreInterop> { vm }, null, null, false);
                    // Starts true and turns false as soon as one datastore of the VM is not part
                    // of a cluster named like the target storage.
                    var doAllDSContainTheCluster = true;
                    if (allDs != null &&
                        allDs.Any(ds => ds.GetClient().StorageService.GetDatastoreClusterStream(new[] { ds }, new[] { storage.Name }).FirstOrDefault() == null))
                    {
                        doAllDSContainTheCluster = false;
                    }
                    // A linked clone into a datastore cluster needs the VM in that cluster and
                    // every one of its datastores in it too; for example, one disk on a datastore
                    // outside the cluster triggers this error.
                    if (cluster == null || !doAllDSContainTheCluster)
                    {
                        throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                             "ViCore_VmServiceImpl_LinkedCloneVm_VmAndDiskMustInTheSpecifiedDatastoreCluster",
                             ErrorCategory.InvalidOperation,
                             null,
                             null,
                             typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
                             EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
                             client.ConnectionId,
                             storage.Name);
                    }
                }
                //Scenario 1: Source is not encrypted and destination needs to be encrypted (encrypt vm during clone)
                if (sourceIsEncrypted && !skipHardDisks)
                {
                    // Each source disk is checked before it is copied; with skipHardDisks set, the
                    // loop is skipped and newHardDisks stays empty.
                    foreach (var disk in oldHardDisks)
                    {
                        //First do validations: Can't LinkedClone with partially encrypted VM
                        if (linkedClone && EncryptionServiceHelper.IsHardDiskEncrypted(disk))
                        {
                            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                                "ViCore_VMServiceImpl_LinkedClone_HasEncryptedDiskError",
                                ErrorCategory.InvalidArgument,
                                null,
                                null,
                                typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                                EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
                                this._client.ConnectionId,
                                disk.Name);
                        }
                        // Rejects disk types that cannot be encrypted for this kind of clone; a
                        // failure here stops the clone before any task starts.
                        GetEncryptionHelper().ValidateHardDiskTypeForEncryption(disk, linkedClone);
                        newHardDisks.Add(disk);
                    }
                }
            }
            else
            {
                // Without encryption, the parent's disks are passed through unchanged, sharing the
                // same list.
                newHardDisks = oldHardDisks;
            }
            #endregion

            // The source view is built on the VM's own client, and its Config is loaded because
            // the clone spec is derived from it.
            var sourceVM = new EvteTo.Vim.VirtualMachine(vm.GetClient().ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));
            sourceVM.UpdateViewData("Config");

            var cryptoSpecHelper = new VmConfigSpecHelper(client);
            CryptoSpec cryptoSpec = null;
            CryptoKeyId cryptoKeyId = null;

            //Generate the correct storage profile - storagePolicy or Encryption
            VirtualMachineProfileSpec storageProfileSpec = GenerateStorageProfileSpec(
                storagePolicy?.Id,
                replicationGroup?.Id);
             
            // Default profile list holds the user's policy or replication group; it is replaced
            // below when a key provider needs a placeholder policy.
            VirtualMachineProfileSpec[] clonedVmStorageProfileSpec = new VirtualMachineProfileSpec[] { storageProfileSpec };
            //If we are cloning to a key provider
            if (keyProvider != null)
            {
                //Get the cryptoKeyId
                cryptoKeyId = new CryptoKeyHelper(client).GetCryptoKey(keyProvider);
                //Get the cryptoSpec
                cryptoSpec = cryptoSpecHelper.CreateEncryptoSpec(cryptoKeyId, sourceIsTpmEncrypted);
                //Create a dummy profile if no storagePolicy is set by the user - to pass the ValidateLocation check, as this is an encrypted VM and we can't decrypt it so it doesn't have a defaultProfile
                if (storagePolicy == null)
                {
                    // An encrypted clone with no user policy gets the default encryption policy,
                    // so location validation has a profile to check.
                    storageProfileSpec = GenerateStorageProfileSpec(
                        EncryptionServiceHelper.DEFAULT_ENCRYPTION_POLICY_ID,
                        replicationGroup?.Id);
                    clonedVmStorageProfileSpec = new VirtualMachineProfileSpec[] { storageProfileSpec };
                }
            }

            // All prepared parts meet here; the spec reflects the chosen client, the disk list,
            // the crypto settings and the profile list built above.
            var cloneSpec = GetCloneSpec(
                client,
                newHardDisks,
                sourceVM,
                host,
                targetResourcePool,
                customizationSpecItem,
                diskStorageFormat,
                storage,
                configTarget,
                description,
                linkedClone,
                referenceSnapshot,
                sourceIsTpmEncrypted,
                isXvcClone,
                storagePolicy,
                replicationGroup,
                sevEnabled,
                skipHardDisks,
                bootDelayMillisecond,
                cryptoSpec,
                cryptoKeyId,
                clonedVmStorageProfileSpec);

            // Clears the delta-disk format fields on each disk locator's backing, both format and
            // variant for FlatVer2 backings and only the format for SeSparse ones; other backing
            // types are left untouched.
            if (cloneSpec?.Location?.Disk != null)
            {
                foreach (var item in cloneSpec.Location.Disk)
                {
                    var diskBacking = item.DiskBackingInfo;
                    if (diskBacking is VirtualDiskFlatVer2BackingInfo)
                    {
                        ((VirtualDiskFlatVer2BackingInfo)diskBacking).DeltaDiskFormat = null;
                        ((VirtualDiskFlatVer2BackingInfo)diskBacking).DeltaDiskFormatVariant = null;
                    }
                    else if (diskBacking is VirtualDiskSeSparseBackingInfo)
                    {
                        ((VirtualDiskSeSparseBackingInfo)diskBacking).DeltaDiskFormat = null;
                    }
                }
            }
            // Holds the server task reference from either clone path below.
            ManagedObjectReference cloneTask;
            try
            {
                // Datastore cluster targets go through GenerateAndApplySdrsRecommendation instead
                // of a direct CloneVM_Task call.
                if (storage is Types.V1.DatastoreManagement.DatastoreCluster)
                {
                    cloneTask = GenerateAndApplySdrsRecommendation(
                        location,
                        name,
                        cloneSpec,
                        storage,
                        vm.Uid,
                        newHardDisks,
                        options,
                        diskStorageFormat,
                        cryptoKeyId,
                        skipHardDisks);
                }
                else
                {
                    // Clones straight into the adjusted folder with the given name and spec.
                    cloneTask = sourceVM.CloneVM_Task(InteropHelper.ConvertToMoRef(location.Id), name, cloneSpec);
                }
            }
            catch (EvteTo.Vim.VimException e)
            {
                // Only VimException is caught here; a message containing "changesid" in any case
                // is turned into a customization error that names the guest OS.
                if (e.Message.ToLowerInvariant().Contains("changesid"))
                {
                    throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                         "Client20_VmHostServiceImpl_CustomizeVM_ChangeSid",
                         ErrorCategory.InvalidArgument,
                         null,
                         null,
                         typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                         EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
                         _client.ConnectionId,
                         vm.Guest.OSFullName);
                }

                // Every other server error is converted with this error id and the service's own
                // connection id.
                throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_CloneVm_ViError", e);
            }
            #endregion
            // The task is wrapped with the client chosen above, so cross-connection clone results
            // are read from the destination.
            return GetCloneVmResult(cloneTask, client, name);
        }

        #endregion
        #endregion

    }
}
