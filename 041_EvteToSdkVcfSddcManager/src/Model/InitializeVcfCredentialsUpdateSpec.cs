/*
 * Builds one CredentialsUpdateSpec model object per ProcessRecord call from the cmdlet's bound
 * parameters and writes it to the pipeline. Each property setter stores its value and raises a
 * matching flag. ProcessRecord copies only flagged values onto a newly constructed output object,
 * so an unbound parameter leaves that model property at whatever the model's constructor set. The
 * finished object is checked with its own Validate method; on any failure, errors are written and
 * an exception is thrown instead of emitting the object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCredentialsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec))]
    public class InitializeVcfCredentialsUpdateSpec : PSCmdlet {
        private LorvaRio.Vcf.CloudBuilder.Model.AutoRotateCredentialPolicyInputSpec _AutoRotatePolicy;
        /// <summary>
        /// The flag records that the parameter was bound, which a null test could not do, so an
        /// AutoRotatePolicy given explicitly as $null is still copied onto the output.
        /// </summary>
        private bool _AutoRotatePolicySpecified;
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials> _Elements;
        private bool _ElementsSpecified;
        private string _OperationType;
        private bool _OperationTypeSpecified;

        /// <summary>
        /// This parameter takes pipeline input, so ProcessRecord runs once per piped policy and
        /// builds a separate spec each time, while Elements and OperationType keep the values bound
        /// at the start.
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.AutoRotateCredentialPolicyInputSpec AutoRotatePolicy
        {
            get {
                return this._AutoRotatePolicy;
            }
            set {
                this._AutoRotatePolicy = value;
                this._AutoRotatePolicySpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials> Elements
        {
            get {
                return this._Elements;
            }
            set {
                this._Elements = value;
                this._ElementsSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string OperationType
        {
            get {
                return this._OperationType;
            }
            set {
                this._OperationType = value;
                this._OperationTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec");
            LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec output = new LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec();
            if (_AutoRotatePolicySpecified) {
                output.AutoRotatePolicy = this.AutoRotatePolicy;
            }
            if (_ElementsSpecified) {
                output.Elements = this.Elements;
            }
            if (_OperationTypeSpecified) {
                output.OperationType = this.OperationType;
            }
            // A null result or an empty sequence counts as valid. For example, two results produce
            // two error records, then one exception, and no object is written.
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (IValidationResult item in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
