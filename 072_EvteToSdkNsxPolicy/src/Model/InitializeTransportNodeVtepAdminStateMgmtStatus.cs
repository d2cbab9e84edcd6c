/*
 * Initialize-TransportNodeVtepAdminStateMgmtStatus builds a TransportNodeVtepAdminStateMgmtStatus
 * from an id, a status, a status type, an optional status message, an AdminStateUp flag and a
 * device name. Each setter stores its value and raises its Specified flag. ProcessRecord copies
 * only the raised ones onto a new model and calls Validate. It writes the object, or reports each
 * validation message before throwing.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using bindingsmodel = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TransportNodeVtepAdminStateMgmtStatus")]
    [OutputType(typeof(bindingsmodel.TransportNodeVtepAdminStateMgmtStatus))]
    public class InitializeTransportNodeVtepAdminStateMgmtStatus : PSCmdlet {
    

        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Typed with the enum nested in TransportNodeVtepActionStatus, so parameter binding
        /// rejects names outside that enum before ProcessRecord runs.
        /// </summary>
        private bindingsmodel.TransportNodeVtepActionStatus.StatusEnum _Status;
        private bool _StatusSpecified;
        private string _StatusMessage;
        private bool _StatusMessageSpecified;
        private string _StatusType;
        private bool _StatusTypeSpecified;
        private bool _AdminStateUp;
        private bool _AdminStateUpSpecified;
        private string _DeviceName;
        private bool _DeviceNameSpecified;
        [Parameter(Mandatory=true)]public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; }}

        [Parameter(Mandatory=true)]public bindingsmodel.TransportNodeVtepActionStatus.StatusEnum Status { get { return _Status; } set { _Status = value; _StatusSpecified = true; }}

        /// <summary>
        /// StatusMessage is the one optional parameter; when it is omitted, its flag stays false
        /// and the model's StatusMessage is never touched.
        /// </summary>
        [Parameter(Mandatory=false)]public string StatusMessage { get { return _StatusMessage; } set { _StatusMessage = value; _StatusMessageSpecified = true; }}

        [Parameter(Mandatory=true)]public string StatusType { get { return _StatusType; } set { _StatusType = value; _StatusTypeSpecified = true; }}

        [Parameter(Mandatory=true)]public bool AdminStateUp { get { return _AdminStateUp; } set { _AdminStateUp = value; _AdminStateUpSpecified = true; }}

        [Parameter(Mandatory=true)]public string DeviceName { get { return _DeviceName; } set { _DeviceName = value; _DeviceNameSpecified = true; }}


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportNodeVtepAdminStateMgmtStatus");

            bindingsmodel.TransportNodeVtepAdminStateMgmtStatus newObject_ = new bindingsmodel.TransportNodeVtepAdminStateMgmtStatus();

            if (_IdSpecified) {
                newObject_.Id = Id;
            }

            if (_StatusSpecified) {
                newObject_.Status = Status;
            }

            // Passing -StatusMessage $null still sets the flag, so null is assigned explicitly;
            // only leaving the parameter out skips this.
            if (_StatusMessageSpecified) {
                newObject_.StatusMessage = StatusMessage;
            }

            if (_StatusTypeSpecified) {
                newObject_.StatusType = StatusType;
            }

            // AdminStateUp is mandatory, so false here is a value the caller chose, and it is
            // copied just like true.
            if (_AdminStateUpSpecified) {
                newObject_.AdminStateUp = AdminStateUp;
            }

            if (_DeviceNameSpecified) {
                newObject_.DeviceName = DeviceName;
            }

            // Example: if Validate returns two results, two error records are written, and then
            // the ArgumentException ends the cmdlet without output.
            var validationResults = newObject_.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(newObject_);
        }
    }
}
