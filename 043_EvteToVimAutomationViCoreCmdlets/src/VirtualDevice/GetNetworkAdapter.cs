/*
 * Implements Get-NetworkAdapter, which lists virtual network adapters either for the objects
 * VirtualDeviceGetter selects, filtered by name and id, or for piped related objects. The
 * RelatedObject set is handled inline by GetRelatedNetworkAdapters. The default set goes through
 * CreateWorker to a GetNetworkAdapterWorker for each connection, which runs one
 * GetVirtualNetworkAdapter query and writes each adapter.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
    using EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject;
    using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
    using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
    using EvteTo.VimAutomation.ViCore.Interop.V1;

    using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
    using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

    [CmdletAttribute(VerbsCommon.Get, "NetworkAdapter", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = VIRTUALDEVICEGETTER_PARAMETER_SET)]
    [OutputType(typeof(NetworkAdapter))]
    public class GetNetworkAdapter : VirtualDeviceGetter, ParallelConnectionExecutor
    {
        #region Parameters

        /// <summary>
        /// Id filter, available only in the default virtual-device set and not with RelatedObject.
        /// </summary>
        [Parameter(ParameterSetName = VIRTUALDEVICEGETTER_PARAMETER_SET)]
        [ValidateNotNullOrEmpty]
        public string[] Id
        {
            get { return _id; }
            set
            {
                // Saves the old value into _previousIdValue before replacing it; that order is
                // required.
                _previousIdValue = _id;
                _id = value;
            }
        }

        /// <summary>
        /// Mandatory pipeline input for the RelatedObject set; GetRelatedNetworkAdapters uses only
        /// NetworkAdapterRelatedObject instances.
        /// </summary>
        [Parameter(ParameterSetName = RelatedObjectParamSet, ValueFromPipeline = true, Mandatory = true)]
        public NetworkAdapterRelatedObjectBase[] RelatedObject { get; set; }

        [Parameter(ParameterSetName = VIRTUALDEVICEGETTER_PARAMETER_SET)]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        #endregion

        #region Private constants
        private const string RelatedObjectParamSet = "RelatedObject";
        #endregion

        protected override void ProcessRecordErrorHandled()
        {
            // Related objects are converted directly, without the base processing or a worker.
            if (ParameterSetName == RelatedObjectParamSet)
            {
                GetRelatedNetworkAdapters();
            }
            else
            {
                base.ProcessRecordErrorHandled();
            }
        }
        
        /// <summary>
        /// Only VimException is caught, per object, and the loop continues after it. Unlike the
        /// hard-disk cmdlet there is no outer catch, so any other exception leaves this method.
        /// </summary>
        private void GetRelatedNetworkAdapters()
        {         
            foreach (var relatedNetworkAdapter in RelatedObject)
            {
                NetworkAdapterRelatedObject networkAdapterRelatedObject = relatedNetworkAdapter as NetworkAdapterRelatedObject;

                // Items of other NetworkAdapterRelatedObjectBase subtypes produce neither output
                // nor an error.
                if (networkAdapterRelatedObject != null)
                {         
                    try
                    {
                        foreach (var networkAdapterInterop in networkAdapterRelatedObject.ToNetworkAdapter())
                        {
                            WriteObject(networkAdapterInterop);
                        }
                    }
                    catch (VimException vimException)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                }
            }
        }

        protected override List<Interop.V1.Task.TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Throws whenever reached; the query runs in GetNetworkAdapterWorker.DoWork instead.
            throw new System.NotImplementedException("The cmdlet logic is implemented in GetNetworkAdapterWorker class");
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
            // Name comes from the base class and Id from this cmdlet; these are the only filters
            // the worker receives.
            return new GetNetworkAdapterWorker(
                 outputSink,
                 connectionId,
                 CommonUtil.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(moList),
                 Name,
                 Id);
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
    /// Runs the network-adapter query for one connection with the name and id filters captured at
    /// construction.
    /// </summary>
    public class GetNetworkAdapterWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
    {
        private readonly string[] _name;
        private readonly string[] _id;

        /// <summary>
        /// Constructor
        /// </summary>
        public GetNetworkAdapterWorker(
            ThreadSafeList outputSink,
            string connectionId,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList,
            string[] name,
            string[] id)
            : base(outputSink, connectionId, moList)
        {
            _name = name;
            _id = id;
        }

        /// <summary>
        /// Every input object's Uid is sent. An empty moList produces an empty list, not null,
        /// unlike the hard-disk worker.
        /// </summary>
        protected override List<Interop.V1.Task.TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            var listOfMoRefs = new List<string>();
            foreach (var vimObject in moList)
            {
                listOfMoRefs.Add(vimObject.Uid);
            }
            try
            {
                // Here _name comes before _id, the reverse of the argument order in the hard-disk
                // call.
                var result = Client.VirtualDeviceService.GetVirtualNetworkAdapter(
                    listOfMoRefs,
                    null,
                    _name,
                    _id
                    );

                foreach (var networkAdapterInterop in result)
                {
                    WriteOutput(networkAdapterInterop);
                }
            }
            catch (VimException vimException)
            {
                // Failures are reported and not rethrown; adapters already written remain in the
                // output.
                CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
            // Returns null because the query starts no tasks.
            return null;
        }
    }
}
