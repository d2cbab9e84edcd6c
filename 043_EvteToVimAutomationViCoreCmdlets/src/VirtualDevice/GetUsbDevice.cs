/*
 * Implements Get-UsbDevice with a single path. VirtualDeviceGetter supplies the input objects, and
 * CreateWorker passes them with the Name and Id filters to a GetUsbDeviceWorker. That worker runs
 * one GetVirtualUsbDevice query over the objects' Uids and writes each device found. There is no
 * related-object input.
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
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

    using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
    using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

    /// <summary>
    /// Declares no parameter set of its own, so Id and Server, marked with a bare Parameter
    /// attribute, apply in every set the base class defines.
    /// </summary>
    [CmdletAttribute(VerbsCommon.Get, "UsbDevice", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UsbDevice))]
    public class GetUsbDevice : VirtualDeviceGetter, ParallelConnectionExecutor
    {
        #region Parameters

        [Parameter]
        [ValidateNotNullOrEmpty]
        public string[] Id
        {
            get { return _id; }
            set
            {
                // The previous value is saved before the new one overwrites it; this order
                // matters.
                _previousIdValue = _id;
                _id = value;
            }
        }

        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        #endregion

        protected override List<Interop.V1.Task.TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Throws whenever reached; GetUsbDeviceWorker.DoWork performs the lookup.
            throw new System.NotImplementedException("The cmdlet logic is implemented in GetUsbDeviceWorker class");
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
            // Hands the worker the downcast input list plus the Name and Id filter values.
            return new GetUsbDeviceWorker(
                 outputSink,
                 connectionId,
                 CommonUtil.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(moList),
                 Name,
                 Id);
        }

        public void WriteOutput(object obj)
        {
            // Forwards an object to the cmdlet's PowerShell output.
            WriteObject(obj);
        }
        #endregion
    }

    /// <summary>
    /// Runs the USB device query for one connection using the filters stored at construction.
    /// </summary>
    public class GetUsbDeviceWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
    {
        private readonly string[] _name;
        private readonly string[] _id;

        /// <summary>
        /// Constructor
        /// </summary>
        public GetUsbDeviceWorker(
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

        protected override List<Interop.V1.Task.TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Collects the Uid of every input object; an empty moList leads to an empty list being
            // passed.
            var listOfMoRefs = new List<string>();
            foreach (var vimObject in moList)
            {
                listOfMoRefs.Add(vimObject.Uid);
            }
            try
            {
                // The arguments follow the same order as the network-adapter query: references,
                // null, name, then id.
                var result = Client.VirtualDeviceService.GetVirtualUsbDevice(
                    listOfMoRefs,
                    null,
                    _name,
                    _id
                    );

                foreach (var usbDeviceInterop in result)
                {
                    WriteOutput(usbDeviceInterop);
                }
            }
            catch (VimException vimException)
            {
                // Errors go to the error service and are not rethrown.
                CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
            // Returns null because this read-only query starts no tasks.
            return null;
        }
    }
}
