/*
 * Implements a PowerShell cmdlet that returns guest disk information, chosen by virtual machine,
 * by guest or by virtual hard disk, and optionally narrowed by DiskPath. The cmdlet turns the
 * objects of the active parameter set into a list of interop objects in
 * GetMoListFromCmdletParameter. CreateWorker hands that list, the parameter set name and the paths
 * to a GetVMGuestDiskWorker for one connection id. The worker checks that the server supports API
 * 7.0, calls the VmGuestService query that matches the parameter set, and writes the result. The
 * cmdlet's own DoWork throws, so the query runs only through the worker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10.CmdletHelper;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Cmdlets.Helpers;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.ServerConnectivity;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;



namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
    /// <summary>
    /// Declares Get-VMGuestDisk with ByVM as the default set and VMGuestDisk as the output type;
    /// ShouldProcess is not supported and the confirm impact is None.
    /// </summary>
    [Cmdlet(
        VerbsCommon.Get, "VMGuestDisk",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = BY_VM_PARAMETER_SET)]
    [OutputType(
        typeof(VMGuestDisk))]
    public class GetVMGuestDisk : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor
    {
        #region Constants

        /// <summary>
        /// Parameter set names are internal so the worker can compare its stored set name against
        /// these same constants.
        /// </summary>
        internal const string BY_VM_PARAMETER_SET = "ByVM";
        internal const string BY_GUEST_PARAMETER_SET = "ByGuest";
        internal const string BY_VIRTUAL_DISK_PARAMETER_SET = "ByVirtualDisk";

        #endregion


        #region Cmdlet Parameters

        /// <summary>
        /// Pipeline input for the ByVM set; ValidateNotNull rejects a null array.
        /// </summary>
        [Parameter(
            ParameterSetName = BY_VM_PARAMETER_SET,
            ValueFromPipeline = true)]
        [ValidateNotNull]
        [ObnArgumentTransformation(typeof(VirtualMachine), Critical = true)]
        public VirtualMachine[] VM { get; set; }
        /// <summary>
        /// Optional filter in every set at position 0; it goes unchanged to each VmGuestService
        /// query and, at end of processing, to the not-found check.
        /// </summary>
        [Parameter(
            ParameterSetName = BY_VM_PARAMETER_SET,
            Position = 0)]
        [Parameter(
            ParameterSetName = BY_GUEST_PARAMETER_SET,
            Position = 0)]
        [Parameter(
            ParameterSetName = BY_VIRTUAL_DISK_PARAMETER_SET,
            Position = 0)]
        public string[] DiskPath { get; set; }

        /// <summary>
        /// Pipeline input for the ByGuest set; null elements in the array are dropped in
        /// GetMoListFromCmdletParameter.
        /// </summary>
        [Parameter(
            ParameterSetName = BY_GUEST_PARAMETER_SET,
            ValueFromPipeline = true)]
        [ValidateNotNull]
        public VMGuest[] VMGuest { get; set; }


        /// <summary>
        /// The only mandatory parameter; giving it selects the ByVirtualDisk set, which has no
        /// Server parameter.
        /// </summary>
        [Parameter(
            ParameterSetName = BY_VIRTUAL_DISK_PARAMETER_SET,
            ValueFromPipeline = true,
            Mandatory = true)]
        [Alias("Disk", "VirtualDisk", "VirtualHardDisk")]
        public HardDisk[] HardDisk { get; set; }
        [Parameter(
            ParameterSetName = BY_VM_PARAMETER_SET)]
        [Parameter(
            ParameterSetName = BY_GUEST_PARAMETER_SET)]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }
        #endregion

        #region Cmdlet

        /// <summary>
        /// Not used by this cmdlet: per-connection work is done by GetVMGuestDiskWorker.DoWork,
        /// created in CreateWorker, so reaching this throws.
        /// </summary>
        protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            throw new NotImplementedException("The cmdlet logic is implemented in GetVMGuestDiskWorker class");
        }

        /// <summary>
        /// Maps the active parameter set to its input objects and converts them with
        /// MoHelper.ConvertToVersion; for example, -VMGuest $g1,$null yields a one-element list
        /// built from $g1. A set name matching no case leaves moList null.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            switch (this.ParameterSetName)
            {
                case BY_VM_PARAMETER_SET:
                    moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(this.VM);
                    break;
                case BY_GUEST_PARAMETER_SET:
                    moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(VMGuest.Where(guest => guest != null));
                    break;
                case BY_VIRTUAL_DISK_PARAMETER_SET:
                    moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(this.HardDisk);
                    break;
                default:
                    moList = null;
                    break;
            }
            // The parameter name is a fixed literal and the server flag is true here, whereas
            // GetVMHost builds the name from the parameters given and sets the flag to false.
            parameterName = "<ParameterName>";
            isServerParameterObnOnly = true;
        }
        #endregion Cmdlet

        #region Not Supported APIs

        /// <summary>
        /// Returns null; this cmdlet declares no affected object types.
        /// </summary>
        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        #endregion
        /// <summary>
        /// Forwards an object to the PowerShell pipeline through the cmdlet's WriteObject.
        /// </summary>
        public void WriteOutput(object obj)
        {
            base.WriteObject(obj);
        }

        public EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList)
        {
            // moList is downcast from SDK to ViCore interop objects; the parameter set name and
            // the raw parameter values are passed to the worker alongside it.
            return new GetVMGuestDiskWorker(this.ParameterSetName, outputSink, connectionId, moList.DowncastList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop>(), this.VM, this.DiskPath, this.Server, VMGuest, this.HardDisk) ;
        }
        #region Output Handling
        protected override void EndProcessingErrorHandled()
        {
            // Before the base end processing runs, passes the requested DiskPath values and the
            // VMGuestDisk.DiskPath property to the output helper's ReportErrorIfNotFound.
            this._outputHelper.ReportErrorIfNotFound(this.DiskPath, typeof(VMGuestDisk).GetProperty("DiskPath"));
            base.EndProcessingErrorHandled();
        }

        #endregion
    }
    /// <summary>
    /// Runs the guest disk query for one connection using the values the cmdlet captured in
    /// CreateWorker.
    /// </summary>
    public class GetVMGuestDiskWorker : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker
    {
        private readonly string _parameterSetName;
        private readonly VirtualMachine[] _vm;
        private readonly string[] _diskPath;
        private readonly VIServer[] _server;
        private readonly EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest.VMGuest[] _vmGuest;
        private readonly HardDisk[] _hardDisk;
        public GetVMGuestDiskWorker(string parameterSetName, ThreadSafeList outputSink, string connectionId, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList, VirtualMachine[] vm, string[] diskPath, VIServer[] server,EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest.VMGuest[] vmGuest, HardDisk[] hardDisk)
            : base(outputSink, connectionId, moList)
        {
            this._parameterSetName = parameterSetName;
            this._vm = vm;
            this._diskPath = diskPath;
            this._server = server;
            this._vmGuest = vmGuest;
            this._hardDisk = hardDisk;
        }
        /// <summary>
        /// Returns null, so no tasks are handed back; results are written with WriteOutput instead.
        /// </summary>
        protected override List<TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {

            try
            {
                // Guest disk queries need API version 7.0 or later on this connection; an older
                // server gets a capability-unavailable exception that carries the connection id.
                if (!Client.ConnectivityService.IsApiVersionSupported(7, 0))
                {
                    throw ExceptionHelper.NewServerCapabilityUnavailableException(Resources.Strings.ViCore_GetVMGuestDiskWorker_DoWork_CmdletNotSupported, Client.ConnectionId, Client.ConnectionId);
                }
                // Each branch sends the Uids of moList and the DiskPath filter to the matching
                // service call; if moList is null, the ?. operator passes a null Uid list. A set
                // name matching none of the three constants writes nothing.
                if (this._parameterSetName == GetVMGuestDisk.BY_VM_PARAMETER_SET)
                {
                    WriteOutput(Client.VmGuestService.GetVmGuestDisksByVmUids(moList?.Select(obj => obj.Uid).ToList(), this._diskPath));
                }
                else if (this._parameterSetName == GetVMGuestDisk.BY_GUEST_PARAMETER_SET)
                {
                    WriteOutput(Client.VmGuestService.GetVmGuestDisksByGuestUids(moList?.Select(obj => obj.Uid).ToList(), this._diskPath));
                    
                }
                else if (this._parameterSetName == GetVMGuestDisk.BY_VIRTUAL_DISK_PARAMETER_SET)
                {
                    WriteOutput(Client.VmGuestService.GetVmGuestDisksByVirtualHarddisk(moList?.Select(obj => obj.Uid).ToList(),this._diskPath));
                    
                }
            }
            catch (VimException ex)
            {
                // A VimException raised in the try block goes to the shared error service instead
                // of leaving DoWork, which then still returns null.
                CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
            return null;
        }
    }
}
