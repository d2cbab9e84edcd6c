/*
 * Implements a PowerShell cmdlet that creates one item in a local content library. The item can
 * come from local files, from remote URIs paired with file names, from a VM cloned as a template,
 * or from a VM, vApp or template captured as OVF, and the parameter set chooses which.
 * TryValidateParameterList_OnBeginProcessing checks the remote URIs before any work starts.
 * GetMoListFromCmdletParameter then gathers the library and every supplied inventory object into
 * one list. DoWork picks those objects back out of the list by interop type, passes them to
 * ContentLibraryService and collects the returned tasks.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.ContentLibrary {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
    using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
    using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
    using ViCore.Interop.V1.Service;
    using ViCore.Interop.V1.ContentLibrary;
    using ViCore.Interop.V1.Inventory;
    using ViCore.Interop.V1.Task;
    using ViCore.Util10;
    using DefaultParameterValues = Framework.DefaultValue;

    [Cmdlet(VerbsCommon.New, "ContentLibraryItem", ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = PARAMETER_SET_LOCAL_FILES, SupportsShouldProcess = true)]
    [OutputType(typeof(ContentLibraryItem))]
    public class NewContentLibraryItem : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet {

        /// <summary>
        /// Starts as a default-value instance. GetMoListFromCmdletParameter overwrites it with the
        /// first non-null of VM, VApp and Template, so it becomes null when none of them is given.
        /// </summary>
        private InventoryItem _sourceEntity = DefaultParameterValues.DefaultInventoryItemValue.Instance;

        public NewContentLibraryItem() {
          // The operation name is set once per cmdlet instance and kept in the base class field.
          _opName = Strings.ViCore_NewContentLibraryItem_OperationName;
        }

        #region Parameters
        #region Parameter Sets

        //Default parameter set for the cmdlet
        private const string PARAMETER_SET_LOCAL_FILES = "PARAMETER_SET_LOCAL_FILES";
        /// <summary>
        /// Together with the default local-files set, these four names split the cmdlet into modes.
        /// A call that binds no set-specific parameter falls into the local-files set.
        /// </summary>
        private const string PARAMETER_SET_REMOTE_FILES = "PARAMETER_SET_REMOTE_FILES";
        private const string PARAMETER_SET_VM_TEMPLATE = "PARAMETER_SET_VM_TEMPLATE";
        private const string PARAMETER_SET_OVF_TEMPLATE = "PARAMETER_SET_OVF_TEMPLATE";
        #endregion

        [Parameter(Position = 0,
                 ValueFromPipeline = true)]
        [ViParameter(Mandatory = true)]
        [ObnArgumentTransformation(typeof(LocalContentLibrary))]
        public LocalContentLibrary ContentLibrary { get; set; }

        [Parameter]
        [ViParameter(Mandatory = true)]
        public string Name { get; set; }

        [Parameter]
        public string Notes { get; set; }

        /// <summary>
        /// Files is optional, so the local-files set also binds when no files are passed. The array
        /// then reaches the service as null.
        /// </summary>
        [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
        [PathTransformationAttribute(true, false, true)]
        public string[] Files { get; set; }

        /// <summary>
        /// Uri and FileName are paired by position. For example, two URIs need exactly two file
        /// names, which TryValidateParameterList_OnBeginProcessing checks.
        /// </summary>
        [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public String[] Uri { get; set; }

        [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public String[] FileName { get; set; }

        [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
        public string SslThumbprint { get; set; }

        [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
        [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
        [ValidateNotNullOrEmpty]
        public string ItemType { get; set; }

        /// <summary>
        /// VM is mandatory at position 1 in the VM-template set. In the OVF set it is optional and
        /// competes with Template and VApp, and at most one of those three may be given.
        /// </summary>
        [Parameter(ParameterSetName = PARAMETER_SET_VM_TEMPLATE,
            Position = 1,
            Mandatory = true)]
        [Parameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE,
            Mandatory = false)]
        [ViParameter(ParameterSetName = PARAMETER_SET_VM_TEMPLATE,
            Mandatory = true)]
        [ViParameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE,
            Mandatory = false)]
        [ObnArgumentTransformation(typeof(VirtualMachine))]
        [ValidateNotNullOrEmpty]
        public VirtualMachine VM { get; set; }

        [Parameter(ParameterSetName = PARAMETER_SET_VM_TEMPLATE,
            Position = 2,
            Mandatory = true)]
        [ViParameter(ParameterSetName = PARAMETER_SET_VM_TEMPLATE,
            Mandatory = true)]
        [ObnArgumentTransformation(typeof(VMHost), typeof(VApp), typeof(ResourcePool), typeof(Cluster), Critical = true)]
        public VIContainer Location { get; set; }

        [Parameter(ParameterSetName = PARAMETER_SET_VM_TEMPLATE)]
        [ViParameter(ParameterSetName = PARAMETER_SET_VM_TEMPLATE)]
        [ObnArgumentTransformation(typeof(Types.V1.DatastoreManagement.Datastore), Critical = true)]
        [ValidateNotNullOrEmpty]
        public Types.V1.DatastoreManagement.Datastore Datastore { get; set; }

        [Parameter(ParameterSetName = PARAMETER_SET_VM_TEMPLATE)]
        [ValidateNotNullOrEmpty]
        public StoragePolicy StoragePolicy { get; set; }

        [Parameter(ParameterSetName = PARAMETER_SET_VM_TEMPLATE)]
        [ViParameter(ParameterSetName = PARAMETER_SET_VM_TEMPLATE)]
        [ObnArgumentTransformation(typeof(Folder), typeof(Datacenter), Critical = true)]
        [ValidateNotNullOrEmpty]
        public FolderContainer InventoryLocation { get; set; }

        /// <summary>
        /// Both the VM-template set and the OVF set accept VM. Making this switch mandatory here is
        /// what lets PowerShell tell the two sets apart.
        /// </summary>
        [Parameter(ParameterSetName = PARAMETER_SET_VM_TEMPLATE,
            Mandatory = true)]
        public SwitchParameter VMTemplate { get; set; }

        [Parameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
        [ViParameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
        [ObnArgumentTransformation(typeof(Template))]
        [ValidateNotNullOrEmpty]
        public Template Template { get; set; }

        [Parameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
        [ViParameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
        [ObnArgumentTransformation(typeof(VApp))]
        [ValidateNotNullOrEmpty]
        public VApp VApp { get; set; }

        /// <summary>
        /// The flag below records whether the switch was bound at all. DoWork can then pass null
        /// when it was not, and an explicit false for -DisableOvfCertificateChecks:$false.
        /// </summary>
        private bool _disableOvfCertificateChecks;
        private bool _disableOvfCertificateChecksSpecified = false;
        [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
        [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
        public SwitchParameter DisableOvfCertificateChecks {
            get {
                return _disableOvfCertificateChecks;
            }
            set {
                _disableOvfCertificateChecks = value;
                _disableOvfCertificateChecksSpecified = true;
            }
        }

        [Parameter]
        [ObnArgumentTransformation(typeof(Types.V1.VIServer), Critical = true)]
        public Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Runs from DoWork only in the VM-template set, after confirmation. It checks the Location
        /// container, and when InventoryLocation is given it requires that folder to belong to the
        /// same client as Location.
        /// </summary>
        private void ValidateVMTemplateParameterList() {
            SharedParameterHelper.TryValidateResourcePoolParentContainer(Location.ConvertToVersion<VIContainerInterop>());
            if(InventoryLocation != null){
                SharedParameterHelper.AssertSameClient(InventoryLocation.ConvertToVersion<FolderContainerInterop>(), Location.ConvertToVersion<VIContainerInterop>().GetClient());
            }
        }

        private void ValidateOVFTemplateParameterList() {

            // The three clauses are symmetric, so the test is true exactly when two or more of VM,
            // VApp and Template are non-null. For example, VM with Template throws, while Template
            // alone passes.
            if(VM != null && (VApp != null || Template != null )
                || VApp != null && (VM != null || Template != null)
                || Template != null && (VM != null || VApp != null)) {
                    throw ViCore.Util10.ExceptionHelper.NewInvalidArgument("ViCore_NewContentLibraryItem_ValidateOVFTemplateParameterList_MultipleEntitiesToCloneFromSpecified", null);
            }
        }

        #endregion

        #region Commom metohd overrides
        protected override Type[] AffectedObjectTypes {
            get {
                return new Type[] { typeof(ContentLibraryItem), typeof(LocalContentLibrary) };
            }
        }

        protected override void TryValidateParameterList_OnBeginProcessing() {
            base.TryValidateParameterList_OnBeginProcessing();

            // Only the remote-files set has URIs to check. The other sets skip this block.
            if (ParameterSetName.Equals(PARAMETER_SET_REMOTE_FILES)) {
                // Uri.TryCreate with RelativeOrAbsolute accepts relative strings as well, so only
                // strings that form no URI at all are reported. Each bad string goes through
                // ProcessException separately, with the string itself as the error target.
                foreach (String uri in Uri.Where(delegate(String uri) { Uri outUri; return !System.Uri.TryCreate(uri, UriKind.RelativeOrAbsolute, out outUri); })) {
                    ProcessException(Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("ViCore_NewContentLibraryItem_TryValidateParameterList_OnBeginProcessing_InvalidUri", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, uri, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null, uri));
                }

                // A count mismatch is reported once, without a target. For example, three URIs
                // with two file names trigger it.
                if (Uri.Length != FileName.Length) {
                    ProcessException(Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("ViCore_NewContentLibraryItem_TryValidateParameterList_OnBeginProcessing_UriCountFileNameCountDiffer", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null));
                }
            }
        }

        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly) {

            // The library goes into the list first, and the optional inventory objects follow only
            // when they are set. DoWork later finds each object by its interop type.
            List<VIObject> inputMoList = new List<VIObject>();
            inputMoList.Add(ContentLibrary);
            // The casts give the null-coalescing chain a common type. The chain prefers VM, then
            // VApp, then Template.
            _sourceEntity = (InventoryItem)VM ?? (InventoryItem)VApp ?? Template;
            if(_sourceEntity != null) { inputMoList.Add(_sourceEntity); }
            if(Location != null) { inputMoList.Add(Location); }
            if(Datastore != null) { inputMoList.Add(Datastore); }
            if(StoragePolicy != null) { inputMoList.Add(StoragePolicy); }
            if(InventoryLocation != null) { inputMoList.Add(InventoryLocation); }
            // The list is reported as coming from the ContentLibrary parameter, even though it may
            // also hold the source and placement objects.
            parameterName = nameof(ContentLibrary);
            moList = inputMoList.ConvertToVersion<VIObjectCoreInterop>();
            isServerParameterObnOnly = true;
        }

        /// <summary>
        /// Returns the tasks the service created, one per confirmed library. A library is skipped
        /// when confirmation is declined or when a VimException is caught.
        /// </summary>
        protected override List<TaskInterop> DoWork(ViCore.Interop.V1.VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList) {
            List<TaskInterop> returnValues = new List<TaskInterop>();
            string shouldProcessCaption = Strings.ViCore_NewContentLibraryItem_DoWork_Caption;

            ContentLibraryService service = (ContentLibraryService)ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(ContentLibraryService));
            // Only local-library entries drive the loop. The VM, container, datastore and other
            // objects in the same list are read inside the loop by type instead.
            foreach (LocalContentLibraryInterop localLibraryInterop in moList.OfType<LocalContentLibraryInterop>()) {

                // The message names the bound ContentLibrary parameter rather than the interop
                // object of the current pass.
                var shouldProcessMsg = String.Format(Strings.ViCore_NewContentLibraryItem_DoWork_ActionMessage, Name, ContentLibrary.Name);
                if (!ShouldProcess(shouldProcessMsg, shouldProcessMsg, shouldProcessCaption)) {
                    continue;
                }

                try {

                    // Null here tells the service that the caller did not pass the switch, as
                    // distinct from passing it as false.
                    bool? disableOvfCertificateChecks = null;
                    if (_disableOvfCertificateChecksSpecified) {
                        disableOvfCertificateChecks = _disableOvfCertificateChecks;
                    }

                    if (ParameterSetName.Equals(PARAMETER_SET_LOCAL_FILES)) {
                        returnValues.Add(service.NewContentLibraryItem(localLibraryInterop,
                            Name,
                            Notes,
                            Files,
                            ItemType,
                            disableOvfCertificateChecks));
                    } else if (ParameterSetName.Equals(PARAMETER_SET_REMOTE_FILES)) {
                        returnValues.Add(service.NewContentLibraryItem(localLibraryInterop,
                            Name,
                            Notes,
                            Uri,
                            FileName,
                            SslThumbprint,
                            ItemType,
                            disableOvfCertificateChecks));
                    } else if (ParameterSetName.Equals(PARAMETER_SET_VM_TEMPLATE)) {

                        ValidateVMTemplateParameterList();

                        // Location is matched by Uid rather than by type alone, so the object
                        // passed on is the one that matches Location. If Location were null, the
                        // comparison against an empty string would find no match, and null would
                        // be passed.
                        VIContainerInterop LocationInteropObject = moList.OfType<VIContainerInterop>().FirstOrDefault(delegate(VIContainerInterop viObject) {
                            return viObject.Uid == (Location?.Uid ?? String.Empty);
                        });

                        // The optional Datastore, StoragePolicy and InventoryLocation reach the
                        // service as null when absent, because FirstOrDefault finds nothing of
                        // that type.
                        returnValues.Add(service.NewContentLibraryItem(
                                        localLibraryInterop.ConvertToVersion<ContentLibraryInterop>(),
                                        Name,
                                        Notes,
                                        moList.OfType<VirtualMachineInterop>().FirstOrDefault(),
                                        LocationInteropObject,
                                        moList.OfType<ViCore.Interop.V1.DatastoreManagement.DatastoreInterop>().FirstOrDefault(),
                                        moList.OfType<ViCore.Interop.V1.Storage.StoragePolicyInterop>().FirstOrDefault(),
                                        moList.OfType<FolderContainerInterop>().FirstOrDefault()));

                    } else if (ParameterSetName.Equals(PARAMETER_SET_OVF_TEMPLATE)) {

                        // Throws before any service call when more than one source entity was
                        // given, so the FirstOrDefault below never has to choose between several
                        // sources.
                        ValidateOVFTemplateParameterList();

                        // The source is the first inventory-item interop in the list, that is
                        // whichever of VM, VApp or Template was supplied.
                        returnValues.Add(service.NewContentLibraryItem(
                                localLibraryInterop.ConvertToVersion<ContentLibraryInterop>(),
                                Name,
                                Notes,
                                moList.OfType<InventoryItemInterop>().FirstOrDefault()));
                    } else {
                        // Reached only if ParameterSetName is none of the four known sets. The
                        // error is made terminating instead of just being logged.
                        ProcessException(Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError(new NotImplementedException("Parameter set not implemented.")));
                    }
                } catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException) {
                    // A service failure for one library is handed to the error service, and the
                    // loop moves on to the next library.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                }
            }
            // Tasks from successful calls are returned even when other iterations failed.
            return returnValues;
        }
        #endregion
    }
}
