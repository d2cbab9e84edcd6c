/*
 * Creates a PersonalitySpec model from a required personality id and an optional list of hardware
 * support specs, and emits it after the model validates.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfPersonalitySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PersonalitySpec))]
    public class InitializeVcfPersonalitySpec : PSCmdlet {

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportSpec> _HardwareSupportSpecs;
        private bool _HardwareSupportSpecsSpecified;
        /// <summary>
        /// Optional. When omitted, the model's HardwareSupportSpecs is not assigned at all, while a
        /// bound empty list is passed on as given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportSpec> HardwareSupportSpecs {
            get {
                return _HardwareSupportSpecs;
            }
            set {
                _HardwareSupportSpecs = value;
                _HardwareSupportSpecsSpecified = true;
            }
        }
        private System.String _PersonalityId;
        private bool _PersonalityIdSpecified;
        /// <summary>
        /// Mandatory, so the id is copied in normal use. The cmdlet does not look the id up; it
        /// only stores the string.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PersonalityId {
            get {
                return _PersonalityId;
            }
            set {
                _PersonalityId = value;
                _PersonalityIdSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PersonalitySpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PersonalitySpec();
            if (_HardwareSupportSpecsSpecified) {
                result.HardwareSupportSpecs = HardwareSupportSpecs;
            }
            if (_PersonalityIdSpecified) {
                result.PersonalityId = PersonalityId;
            }
            // Validate sees the id as set and the hardware list either as bound or at the model's
            // initial value. Its results decide between error-and-throw and WriteObject.
            var vr = result.Validate();
            if (vr != null && vr.Any()) {
                foreach (var v in vr) {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Stops the command so that no unvalidated PersonalitySpec is written after the
                // errors.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }

    }
}
