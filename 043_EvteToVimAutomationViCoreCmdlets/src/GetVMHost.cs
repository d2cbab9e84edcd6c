/*
 * Implements Get-VMHost, which returns hosts either from related objects given in the
 * RelatedObject set or through the container-search base class for the other sets.
 * GetMoListFromCmdletParameter merges the Location, VM, ResourcePool, Datastore, DistributedSwitch
 * and Tag values into one list without repeats, together with a readable list of the parameter
 * names used. ProcessRecordErrorHandled handles RelatedObject input itself and otherwise defers to
 * the base. For the other sets, CreateWorker builds a GetVMHostWorker for one connection from the
 * name, id, recursion and state filters; the cmdlet's own DoWork throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10.CmdletHelper;
using EvteTo.VimAutomation.ViCore.AutomationAdapter.VimTypeTranslation;
using EvteTo.VimAutomation.ViCore.ExtensionMethods.Util;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Nfc.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util20.Nfc;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10.ServerConnectivity;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;


namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
    [Cmdlet(
        VerbsCommon.Get, "VMHost", DefaultParameterSetName = "Default",ConfirmImpact=ConfirmImpact.None )]
    [OutputType(
        typeof(VMHost))]
    public class GetVMHost : ContainerCmdletBase, ParallelConnectionExecutor
    {
        /// <summary>
        /// Backing fields for the parameters of the same names; Location and NoRecursion use
        /// base-class storage instead.
        /// </summary>
        private EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.StorageResource[] _datastore;
        private EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ResourcePool[] _resourcePool;
        private EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine[] _vm;
        private EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState[] _state;
        private EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.DistributedSwitch[] _distributedSwitch;
        /// <summary>
        /// Parameter set names used in the attributes below; Default is also the cmdlet's default
        /// set.
        /// </summary>
        private const string RELATED_OBJECT_PARAMETER_SET = "RelatedObject";
        private const string VDS_PARAMSET_NAME = "DistributedSwitch";
        private const string SECONDARY_PARAMSET_NAME = "SecondaryParameterSet";
        
        /// <summary>
        /// Builds the search roots from every non-empty filter parameter in a fixed order:
        /// Location, VM, ResourcePool, Datastore, DistributedSwitch, Tag. An object already in the
        /// list, as judged by Contains, is skipped, so the same object given twice, even through
        /// two parameters, is added once.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            parameterName = "";
            List<VIObjectCore> listOfObj = new List<VIObjectCore>();
            if (Location != null && Location.Length != 0)
            {
                // Each non-empty parameter appends a comma, a space and its name; the leading
                // separator is trimmed after all parameters are checked.
                parameterName += ", Location";
                foreach (VIContainer obj in Location)
                {
                    if (!listOfObj.Contains(obj))
                    {
                        listOfObj.Add(obj);
                    }
                }
            }

            if (_vm != null && _vm.Length != 0)
            {
                parameterName += ", VM";
                foreach (VirtualMachine obj in _vm)
                {
                    if (!listOfObj.Contains(obj))
                    {
                        listOfObj.Add(obj);
                    }
                }
            }

            if (_resourcePool != null && _resourcePool.Length != 0)
            {
                parameterName += ", ResourcePool";
                foreach (ResourcePool obj in _resourcePool)
                {
                    if (!listOfObj.Contains(obj))
                    {
                        listOfObj.Add(obj);
                    }
                }
            }

            if (_datastore != null && _datastore.Length != 0)
            {
                parameterName += ", Datastore";
                foreach (StorageResource obj in _datastore)
                {
                    if (!listOfObj.Contains(obj))
                    {
                        listOfObj.Add(obj);
                    }
                }
            }

            if (_distributedSwitch != null && _distributedSwitch.Length != 0)
            {
                parameterName += ", DistributedSwitch";
                foreach (DistributedSwitch obj in _distributedSwitch)
                {
                    if (!listOfObj.Contains(obj))
                    {
                        listOfObj.Add(obj);
                    }
                }
            }

            // Tag is tested with CommonUtil.IsEmpty rather than with the null and Length checks
            // used above.
            if (!CommonUtil.IsEmpty(Tag))
            {
                parameterName += ", Tag";

                foreach (Tag obj in Tag)
                {
                    if (!listOfObj.Contains(obj))
                    {
                        listOfObj.Add(obj);
                    }
                }
            }

            // Worked example: with Location and Tag set, the string is ", Location, Tag", and
            // trimming leading commas and spaces leaves "Location, Tag"; with nothing set it stays
            // empty.
            parameterName = parameterName.TrimStart(new char[] { ',', ' ' });

            // An empty list gives a null moList rather than an empty array; otherwise the objects
            // are converted to ViCore interop objects and returned as an array.
            moList = listOfObj.Count != 0 ?  MoHelper.ConvertToVersion<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop>(listOfObj).ToArray()  : null;
            isServerParameterObnOnly = false;
        }

        /// <summary>
        /// Overridden only to attach parameter attributes; the value is stored by the base Name,
        /// and ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "Default")]
        [Parameter(
            Position = 0,
            ParameterSetName = "DistributedSwitch")]
        [Parameter(
            Position = 0,
            ParameterSetName = "SecondaryParameterSet")]
        [ValidateNotNullOrEmpty]
        public override string[] Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }

        /// <summary>
        /// Available in the Default and SecondaryParameterSet sets only; it is stored in the base
        /// field _noRecursion, which CreateWorker passes to the worker.
        /// </summary>
        [Parameter(
            ParameterSetName = "Default")]
        [Parameter(
            ParameterSetName = "SecondaryParameterSet")]
        public override SwitchParameter NoRecursion
        {
            get
            {
                return _noRecursion;
            }
            set
            {
                _noRecursion = value;
            }
        }

        /// <summary>
        /// Pipeline input that selects SecondaryParameterSet; the VMs become search roots in
        /// GetMoListFromCmdletParameter.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            ParameterSetName = SECONDARY_PARAMSET_NAME)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(VirtualMachine), Critical = true)]
        public VirtualMachine[] VM
        {
            get
            {
                return this._vm;
            }
            set
            {
                this._vm = value;
            }
        }

        /// <summary>
        /// Only in SecondaryParameterSet and not taken from the pipeline; pools are added to the
        /// search roots after Location and VM.
        /// </summary>
        [Parameter(
            ParameterSetName = SECONDARY_PARAMSET_NAME)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(ResourcePool))]
        public ResourcePool[] ResourcePool
        {
            get
            {
                return this._resourcePool;
            }
            set
            {
                this._resourcePool = value;
            }
        }
        /// <summary>
        /// The transformation attribute lists both Datastore and DatastoreCluster types for this
        /// StorageResource array.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            ParameterSetName = "Default")]
        [Parameter(
            ValueFromPipeline=true,
            ParameterSetName = "SecondaryParameterSet")]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(Datastore), typeof(DatastoreCluster), Critical = true)]
        public StorageResource[] Datastore
        {
            get { return _datastore; }
            set { _datastore = value; }
        }
        /// <summary>
        /// Only in the Default set; it is not part of the mo list and goes straight to the worker
        /// in CreateWorker.
        /// </summary>
        [Parameter(
            ParameterSetName="Default")]
        public VMHostState[] State
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Stored in the base field _containers; its three transformation types match
        /// ValidLocationTypes.
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline=true,
            ParameterSetName="Default")]
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true,
            ParameterSetName = "SecondaryParameterSet")]
        [ProviderContext(SearchUp=false)]
        [ViParameter(Mandatory=false)]
        [ObnArgumentTransformation(
            typeof(Folder),
            typeof(Cluster),
            typeof(Datacenter),
            Critical=true)]
        public VIContainer[] Location
        {
            get { return _containers; }
            set { _containers = value; }
        }

        /// <summary>
        /// Selects the DistributedSwitch set, in which VM, ResourcePool, Datastore and Location are
        /// not available.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            ParameterSetName="DistributedSwitch"
            )]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(DistributedSwitch), Critical = true)]
        public DistributedSwitch[] DistributedSwitch
        {
            get { return _distributedSwitch; }
            set { _distributedSwitch = value; }
        }
        
        [Parameter(ParameterSetName = "Default")]
        [Parameter(ParameterSetName = "SecondaryParameterSet")]
        [Parameter(ParameterSetName = "DistributedSwitch")]
        [ObnArgumentTransformation(typeof(Tag), Critical = true)]
        public Tag[] Tag { get; set; }

        /// <summary>
        /// Declared for a ById set as well as the three search sets, but not for RelatedObject.
        /// </summary>
        [Parameter(ParameterSetName = "Default")]
        [Parameter(ParameterSetName = "ById")]
        [Parameter(ParameterSetName = "DistributedSwitch")]
        [Parameter(ParameterSetName = "SecondaryParameterSet")]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public override VIServer[] Server { get; set; }

        /// <summary>
        /// Container types accepted as Location roots, matching the types in the Location
        /// transformation attribute.
        /// </summary>
        protected override IEnumerable<Type> ValidLocationTypes
        {
            get
            {
                return new Type[] { typeof(Folder), typeof(Cluster), typeof(Datacenter) };
            }
        }
        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }


        /// <summary>
        /// The only parameter of its set; its input is handled entirely in
        /// ProcessRecordErrorHandled, which skips the base processing for this set.
        /// </summary>
        [Parameter(
        Mandatory = true,
        ParameterSetName = RELATED_OBJECT_PARAMETER_SET,
        ValueFromPipeline = true,
        Position = 0)]
        public VMHostRelatedObjectBase[] RelatedObject { get; set; }

        public GetVMHost()
        {
            // Stores the operation name from the resource string Core_GetVmHost_Ctor_OperationName
            // in the base field _opName.
            this._opName = ResourceHelper.ResourceService.GetString("Core_GetVmHost_Ctor_OperationName");
        }

        protected override void ProcessRecordErrorHandled()
        {
            // Items that are not VMHostRelatedObject are skipped with no output or error. A
            // VimException from one item's ToVMHost goes to the error service, and the loop moves
            // on to the next item.
            if (this.ParameterSetName == RELATED_OBJECT_PARAMETER_SET)
            {
                foreach (VMHostRelatedObjectBase relatedObject in this.RelatedObject)
                {
                    VMHostRelatedObject vmHostRelatedObject = relatedObject as VMHostRelatedObject;
                    if (vmHostRelatedObject != null)
                    {
                        try
                        {
                            foreach (VMHost vmHost in vmHostRelatedObject.ToVMHost())
                            {
                                WriteObject(vmHost);
                            }
                        }
                        catch (VimException error)
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
                        }
                    }
                }
            }
            else
            {
                // Every other parameter set uses the base class processing.
                base.ProcessRecordErrorHandled();
            }
        }
        
		/// <summary>
		/// Not used by this cmdlet: per-connection work is done by the GetVMHostWorker built in
		/// CreateWorker, so reaching this throws.
		/// </summary>
		protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> refs)
        {
            throw new NotImplementedException("The cmdlet logic is implemented in GetVMHostWorker class");
        }

        /// <summary>
        /// Only the name, id, NoRecursion and State values go to the worker directly; the object
        /// filters are not passed here, only moList, downcast from SDK to ViCore interop objects.
        /// </summary>
        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList)
        {
            return new GetVMHostWorker(outputSink, connectionId, moList.DowncastList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop>(), this._name, this._id, this._noRecursion, this._state);
        }
        /// <summary>
        /// Forwards an object to the PowerShell pipeline through the cmdlet's WriteObject.
        /// </summary>
        public void WriteOutput(object obj)
        {
            base.WriteObject(obj);
        }


    }
}
