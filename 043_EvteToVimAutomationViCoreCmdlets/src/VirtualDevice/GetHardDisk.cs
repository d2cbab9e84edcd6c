/*
 * Implements the Get-HardDisk cmdlet, which finds virtual hard disks by containing object, by
 * datastore and datastore path, by provider path, by guest disk, or from piped related objects.
 * For every parameter set except RelatedObject, GetMoListFromCmdletParameter picks which parameter
 * supplies the input objects. CreateWorker then gives a GetHardDiskWorker those objects, the
 * filter parameter values and the parameter set name. The worker's DoWork branches on that name:
 * guest disks go to the guest service, and everything else goes into one GetVirtualHardDisk query.
 * The RelatedObject set skips the worker and converts each related object to disks directly in
 * ProcessRecordThrowsTerminating.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
    using EvteTo.VimAutomation.ViCore.Cmdlets.Provider;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
    using EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject;
    using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
    using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
    using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
    using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
    using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;

    using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
    using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
    using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

    [Cmdlet(VerbsCommon.Get, "HardDisk", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = PROVIDER_PATH_SET)]
    [OutputType(typeof(HardDisk))]
    public partial class GetHardDisk : VirtualDeviceGetter, ParallelConnectionExecutor
    {
        #region Parameters

        /// <summary>
        /// Mandatory pipeline input for the RelatedObject set. Only items whose runtime type is
        /// HardDiskRelatedObject produce output; ProcessRecordThrowsTerminating silently skips the
        /// rest.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ParameterSetName = RELATEDOBJECT_PARAMETER_SET)]
        public HardDiskRelatedObjectBase[] RelatedObject { get; set; }

        /// <summary>
        /// Device id filter, accepted in the virtual-device, datastore-path and provider-path sets
        /// but not together with RelatedObject or VMGuestDisk; the worker passes it to
        /// GetVirtualHardDisk.
        /// </summary>
        [Parameter(ParameterSetName = VIRTUALDEVICEGETTER_PARAMETER_SET)]
        [Parameter(ParameterSetName = DATASTORE_PATH_SET)]
        [Parameter(ParameterSetName = PROVIDER_PATH_SET)]
        [ValidateNotNullOrEmpty]
        public string[] Id
        {
            get { return _id; }
            set
            {
                // Stores the value being replaced in _previousIdValue before assigning the new
                // one; swapping these two lines would record the new value as the previous one.
                _previousIdValue = _id;
                _id = value;
            }
        }

        /// <summary>
        /// Datastore items, given directly or taken from the current provider location without
        /// searching up. In the ProviderPath set, which is also the default,
        /// GetMoListFromCmdletParameter uses them as the input objects.
        /// </summary>
        [ProviderContext(SearchUp = false)]
        [Parameter(ParameterSetName = PROVIDER_PATH_SET)]
        [ValidateNotNull]
        [DatastoreItemTransformationAttributte]
        public DatastoreItem[] Path { get; set; }

        /// <summary>
        /// Has no Parameter attribute, so PowerShell never binds it from arguments or the pipeline;
        /// only the ProviderContext attribute applies to it.
        /// </summary>
        [ProviderContext(SearchUp = false)]
        public Datastore[] ProviderDatastore { get; set; }

        /// <summary>
        /// Pipeline-bindable in the DatastorePath set, where it becomes the input object list;
        /// ObnArgumentTransformation converts incoming arguments toward Datastore.
        /// </summary>
        [ProviderContext(SearchUp = false)]
        [ValidateNotNull]
        [ViParameter(Mandatory = true)]
        [Parameter(ValueFromPipeline = true, ParameterSetName = DATASTORE_PATH_SET)]
        [ObnArgumentTransformation(typeof(Datastore))]
        public Datastore[] Datastore { get; set; }

        /// <summary>
        /// Handed to GetVirtualHardDisk as a new list, or as null when the parameter was not given.
        /// </summary>
        [Parameter(ParameterSetName = DATASTORE_PATH_SET)]
        [ValidateNotNull]
        public string[] DatastorePath { get; set; }

        /// <summary>
        /// Like DatastorePath, turned into a list for GetVirtualHardDisk, or null when absent.
        /// </summary>
        [Parameter(ParameterSetName = VIRTUALDEVICEGETTER_PARAMETER_SET)]
        [Parameter(ParameterSetName = DATASTORE_PATH_SET)]
        [Parameter(ParameterSetName = PROVIDER_PATH_SET)]
        public DiskType[] DiskType { get; set; }

        /// <summary>
        /// Mandatory in the ByVMGuestDisk set. The worker sends the Uids of these guest disks to
        /// GetVirtualHarddiskByGuestDisk rather than using the generic device query.
        /// </summary>
        [Parameter(ParameterSetName = BY_GUEST_DISK_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        [Alias("GuestDisk")]
        public VMGuestDisk[] VMGuestDisk { get; set; }

        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        [Parameter(ParameterSetName = VIRTUALDEVICEGETTER_PARAMETER_SET)]
        [Parameter(ParameterSetName = DATASTORE_PATH_SET)]
        [Parameter(ParameterSetName = PROVIDER_PATH_SET)]
        public VIServer[] Server { get; set; }

        #endregion

        /// <summary>
        /// Internal rather than private because GetHardDiskWorker.DoWork compares its stored
        /// parameter set name against this constant.
        /// </summary>
        internal const string BY_GUEST_DISK_PARAMETER_SET = "ByVMGuestDisk";
        private const string DATASTORE_PATH_SET = "DatastorePath";
        private const string PROVIDER_PATH_SET = "ProviderPath";
        private const string RELATEDOBJECT_PARAMETER_SET = "RelatedObject";

        /// <summary>
        /// Always returns true. Any problem TryValidateProviderPath finds has to be reported by
        /// that call itself, not through this return value.
        /// </summary>
        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            TryValidateProviderPath();

            return true;
        }

        /// <summary>
        /// Chooses which parameter's objects become the input list for the workers and names that
        /// parameter for messages. It sets isServerParameterObnOnly to true for all three special
        /// sets; any other set defers to VirtualDeviceGetter.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // Special cases.
            if (ParameterSetName == DATASTORE_PATH_SET)
            {
                moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Datastore);
                parameterName = "Datastore";
                isServerParameterObnOnly = true;
            }
                // For provider path parameter set, process regardless of whether the
                // ProviderPath parameter (+item) and/or Id/Name parameters are specified
            else if (ParameterSetName == PROVIDER_PATH_SET)
            {
                moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Path);
                parameterName = "Path";
                isServerParameterObnOnly = true;
            }
            else if (ParameterSetName == BY_GUEST_DISK_PARAMETER_SET)
            {
                moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(VMGuestDisk);
                parameterName = "VMGuestDisk";
                isServerParameterObnOnly = true;
            }
            else
            {
                base.GetMoListFromCmdletParameter(out moList, out parameterName, out isServerParameterObnOnly);
            }

            // Customize the error message to reflect the new parameter name instead of the base (VirtualDeviceGetter) one
            if (moList == null)
            {
                // The message argument comes from GetMandatoryParameterList, so the error text
                // names Path and Datastore ahead of the base class's parameters.
                throw ExceptionHelper.CreateClientSideException(
                   "Core_VirtualDeviceGetter_GetMoListFromCmdletParameter_InsufficientParameters",
                   ErrorCategory.InvalidArgument,
                   null,
                   null,
                   typeof(ViError),
                   ResourceHelper.ResourceService,
                   null,
                   new object[] { GetMandatoryParameterList() });
            }
        }

        /// <summary>
        /// Throws whenever reached. The retrieval for this cmdlet runs in GetHardDiskWorker.DoWork,
        /// on the instance that CreateWorker builds.
        /// </summary>
        protected override List<Interop.V1.Task.TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            throw new System.NotImplementedException("The cmdlet logic is implemented in GetHardDiskWorker class");
        }

        protected override void ProcessRecordErrorHandled()
        {
            // Related objects already carry what is needed to produce disks, so this set bypasses
            // the base processing and the workers entirely.
            if (ParameterSetName == RELATEDOBJECT_PARAMETER_SET)
            {
                ProcessRecordThrowsTerminating();
            }
            else
            {
                base.ProcessRecordErrorHandled();
            }
        }

        /// <summary>
        /// Turns each related object into hard disks and writes them as they are produced, so
        /// output from earlier objects stays written even if a later one fails.
        /// </summary>
        private void ProcessRecordThrowsTerminating()
        {
            try
            {
                foreach (var relatedObject in RelatedObject)
                {
                    var hardDiskRelatedObject = relatedObject as HardDiskRelatedObject;

                    // Items of any other HardDiskRelatedObjectBase subtype produce neither output
                    // nor an error.
                    if (hardDiskRelatedObject == null)
                    {
                        continue;
                    }

                    try
                    {
                        var hardDiskInterops = hardDiskRelatedObject.ToHardDisk();

                        foreach (var hardDiskInterop in hardDiskInterops)
                        {
                            WriteObject(hardDiskInterop);
                        }
                    }
                    catch (VimException vimException)
                    {
                        // A VimException for one related object is reported through the error
                        // service, and the loop moves on to the next object.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                }
            }
            catch (System.Exception exception)
            {
                // Any other exception stops the remaining related objects from being processed and
                // is passed to ProcessException.
                ProcessException(exception);
            }
        }

        /// <summary>
        /// Resolves a path on a datastore drive to a DatastoreItem. An item is returned as is, a
        /// datastore is mapped to its root folder item, and anything else returns null after a
        /// non-terminating error is written.
        /// </summary>
        private DatastoreItem TryGetDatastoreItemFromResolvedPath(PSDriveInfo driveInfo, string resolvedPath)
        {
            DatastoreItem datastoreItem = null;

            ViCore.Interop.V1.VIObjectCoreInterop resolvedObject = null;
            try
            {
                // The cast is inside the try, so a drive that is not a DatastoreDriveInfo is
                // reported as an invalid path carrying the cast error's message, just like a
                // failed lookup.
                resolvedObject = ((EvteTo.VimAutomation.ViCore.Cmdlets.Provider.DatastoreProvider.DatastoreDriveInfo)driveInfo).GetItem(resolvedPath);
            }
            catch (System.Exception exception)
            {
                var argumentException = ExceptionHelper.CreateClientSideException(
                    "Core_GetVirtualHardDisk_TryValidateProviderPath_InvalidPath",
                    ErrorCategory.InvalidArgument,
                    Path,
                    exception,
                    typeof(VimException),
                    ResourceHelper.ResourceService,
                    null,
                    new object[] { resolvedPath, exception.Message });
                _messageHelper.WriteNonTerminatingError(argumentException);
            }

            // Also reached after GetItem threw, because resolvedObject is still null then; in that
            // case this error is written as well as the one above.
            if (resolvedObject == null)
            {
                var argumentException = ExceptionHelper.CreateClientSideException(
                    "Core_GetVirtualHardDisk_TryValidateProviderPath_InvalidPath",
                    ErrorCategory.InvalidArgument,
                    Path,
                    null,
                    typeof(VimException),
                    ResourceHelper.ResourceService,
                    null,
                    new object[] { resolvedPath, string.Empty });

                _messageHelper.WriteNonTerminatingError(argumentException);
            }
            else if (resolvedObject is DatastoreItem)
            {
                datastoreItem = (DatastoreItem)resolvedObject;
            }
            else if (resolvedObject is Datastore)
            {
                var client = resolvedObject.GetClient();
                // Requests the root folder for this single datastore only, so the first element of
                // the result is the item returned.
                var resolvedFolderItems = client.DatastoreService.GetDatastoreRootFolder(new[] { (DatastoreInterop)resolvedObject });

                datastoreItem = resolvedFolderItems[0];
            }
            else
            {
                // The resolved object is neither an item nor a datastore. The error includes its
                // runtime type name so the user can see what the path pointed to.
                var argumentException = ExceptionHelper.CreateClientSideException(
                    "Core_GetVirtualHardDisk_TryValidateProviderPath_InvalidPathItem",
                    ErrorCategory.InvalidArgument,
                    Path,
                    null,
                    typeof(VimException),
                    ResourceHelper.ResourceService,
                    null,
                    new object[] { resolvedPath, resolvedObject.GetType().Name });

                _messageHelper.WriteNonTerminatingError(argumentException);
            }

            // Null whenever an error was written, so a caller must check before using the result.
            return datastoreItem;
        }

        protected override string GetMandatoryParameterList()
        {
            // If the base returns "X", the result is "Path, Datastore, X". This is the text
            // inserted into the insufficient-parameters error.
            return "Path, Datastore, " + base.GetMandatoryParameterList();
        }
        #region ParallelConnectionExecutor

        /// <summary>
        /// Creates the command execution (CmdletWorker) object.
        /// </summary>
        public CmdletWorker CreateWorker(
            ThreadSafeList outputSink,
            string connectionId,
            List<VIObjectCoreInterop> moList)
        {
            // Passes the current parameter values and ParameterSetName, so the worker can pick its
            // branch without reading the cmdlet. The input list is downcast to the ViCore interop
            // type the worker expects.
            return new GetHardDiskWorker(
                 outputSink,
                 connectionId,
                 CommonUtil.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(moList),
                 Datastore,
                 DatastorePath,
                 DiskType,
                 Path,
                 Name,
                 Id,
                 VMGuestDisk,
                 ParameterSetName);
        }

        /// <summary>
        /// Forwards an object to the cmdlet's PowerShell output.
        /// </summary>
        public void WriteOutput(object obj)
        {
            WriteObject(obj);
        }
        #endregion

    }

    /// <summary>
    /// Runs the hard-disk lookup for one connection using the parameter values captured at
    /// construction. Output goes through the CmdletWorker base rather than the cmdlet.
    /// </summary>
    public class GetHardDiskWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
    {
        /// <summary>
        /// Assigned once in the constructor from the cmdlet's parameters; arrays that were not
        /// supplied stay null.
        /// </summary>
        private readonly Datastore[] _datastore;
        private readonly string[] _datastorePath;
        private readonly DiskType[] _diskType;
        private readonly DatastoreItem[] _path;
        private readonly string[] _name;
        private readonly string[] _id;
        private readonly VMGuestDisk[] _vmGuestDisk;
        private readonly string _parameterSetName;

        /// <summary>
        /// Constructor
        /// </summary>
        public GetHardDiskWorker(
            ThreadSafeList outputSink,
            string connectionId,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList,
            Datastore[] datastore,
            string[] datastorePath,
            DiskType[] diskType,
            DatastoreItem[] path,
            string[] name,
            string[] id,
            VMGuestDisk[] vmGuestDisk,
            string parameterSetName)
            : base(outputSink, connectionId, moList)
        {
            _datastore = datastore;
            _id = id;
            _name = name;
            _path = path;
            _diskType = diskType;
            _datastorePath = datastorePath;
            _vmGuestDisk = vmGuestDisk;
            _parameterSetName = parameterSetName;
        }

        protected override List<Interop.V1.Task.TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Compares the stored set name, not the cmdlet's live ParameterSetName.
            if (_parameterSetName == GetHardDisk.BY_GUEST_DISK_PARAMETER_SET)
            {
                // Each input object's Uid identifies one guest disk; the whole resulting
                // collection is handed to WriteOutput in a single call.
                var hardDisks = Client.VmGuestService.GetVirtualHarddiskByGuestDisk(moList.Select(mo => mo.Uid).ToList());
                WriteOutput(hardDisks, true);
            }
            else
            {
                // Files from a datastore may be passed in the Path parameter.
                // We have already written non-terminating errors for those cases.
                var listOfMoRefs = new List<string>();
                foreach (var vimObject in moList)
                {
                    // Datastores and datastore items are not sent as containing objects. They
                    // reach GetVirtualHardDisk separately, through the OfType lists below.
                    if (vimObject is DatastoreInterop || vimObject is DatastoreItemInterop)
                    {
                        continue;
                    }

                    listOfMoRefs.Add(vimObject.Uid);
                }
                try
                {
                    // Example: moList holding VM a, datastore d and item f gives references
                    // [a.Uid], datastores [d] and items [f]. With only d, the reference list is
                    // empty and null is passed instead of an empty list.
                    var result = Client.VirtualDeviceService.GetVirtualHardDisk(
                        listOfMoRefs.Count > 0 ? listOfMoRefs : null,
                        null,
                        _id,
                        moList.OfType<DatastoreInterop>().ToList(),
                        _datastorePath != null ? new List<string>(_datastorePath) : null,
                        moList.OfType<DatastoreItemInterop>().ToList(),
                        _diskType != null ? new List<DiskType>(_diskType) : null,
                        _name
                    );

                    foreach (var hardDiskInterop in result)
                    {
                        WriteOutput(hardDiskInterop);
                    }
                }
                catch (VimException vimException)
                {
                    // Query failures are reported through the error service and not rethrown, so
                    // DoWork still returns normally.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                }
            }
            // Returns null because this is a read-only query and starts no tasks.
            return null;
        }
    }
}
