/*
 * Builds an IpAssignmentSpec whose only settable member here is ResourceType, validates it and
 * writes it to the pipeline; as elsewhere, a setter-raised flag governs the copy, and failed
 * validation yields error records and then an exception instead of output.
 */
using System;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet("Initialize", "IpAssignmentSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{typeof(LorvaRio.Nsx.Policy.Model.IpAssignmentSpec)})]
    public class InitializeIpAssignmentSpec : PSCmdlet {

        private LorvaRio.Nsx.Policy.Model.IpAssignmentSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        // Mandatory, so PowerShell supplies or demands a value before ProcessRecord, which leaves
        // the flag set.
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.IpAssignmentSpec.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpAssignmentSpec");
            LorvaRio.Nsx.Policy.Model.IpAssignmentSpec result = new LorvaRio.Nsx.Policy.Model.IpAssignmentSpec();
            if (_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            // Validate is called on result directly, with no cast; a null return or an empty
            // sequence means the object passed.
            System.Collections.Generic.IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Ends the cmdlet once every error has been written, so an invalid spec never
                // reaches WriteObject.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }

    }

}
