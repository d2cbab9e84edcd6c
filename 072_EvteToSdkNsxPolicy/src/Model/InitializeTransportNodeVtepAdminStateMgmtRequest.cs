/*
 * Initialize-TransportNodeVtepAdminStateMgmtRequest builds a
 * TransportNodeVtepAdminStateMgmtRequest from three required parameters: an action type, a device
 * name and an AdminStateUp flag. Setters record the values and their Specified flags.
 * ProcessRecord copies the flagged ones onto a new model. The model's Validate then decides
 * between emitting the object and writing errors and throwing.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using bindingsmodel = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TransportNodeVtepAdminStateMgmtRequest")]
    [OutputType(typeof(bindingsmodel.TransportNodeVtepAdminStateMgmtRequest))]
    public class InitializeTransportNodeVtepAdminStateMgmtRequest : PSCmdlet {
    

        private string _ActionType;
        private bool _ActionTypeSpecified;
        private bool _AdminStateUp;
        private bool _AdminStateUpSpecified;
        private string _DeviceName;
        private bool _DeviceNameSpecified;
        [Parameter(Mandatory=true)]public string ActionType { get { return _ActionType; } set { _ActionType = value; _ActionTypeSpecified = true; }}

        /// <summary>
        /// A plain bool rather than a switch, so the caller passes the value explicitly, for
        /// example -AdminStateUp $false.
        /// </summary>
        [Parameter(Mandatory=true)]public bool AdminStateUp { get { return _AdminStateUp; } set { _AdminStateUp = value; _AdminStateUpSpecified = true; }}

        [Parameter(Mandatory=true)]public string DeviceName { get { return _DeviceName; } set { _DeviceName = value; _DeviceNameSpecified = true; }}


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportNodeVtepAdminStateMgmtRequest");

            bindingsmodel.TransportNodeVtepAdminStateMgmtRequest newObject_ = new bindingsmodel.TransportNodeVtepAdminStateMgmtRequest();

            if (_ActionTypeSpecified) {
                newObject_.ActionType = ActionType;
            }

            // The parameter is mandatory, so the flag is set by the time this runs, and false is
            // copied explicitly instead of being left to the model default.
            if (_AdminStateUpSpecified) {
                newObject_.AdminStateUp = AdminStateUp;
            }

            if (_DeviceNameSpecified) {
                newObject_.DeviceName = DeviceName;
            }

            // All three bound values are on the model before this check runs.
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
