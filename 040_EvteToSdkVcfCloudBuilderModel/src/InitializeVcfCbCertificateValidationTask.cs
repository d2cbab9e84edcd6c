/*
 * Creates a certificate-validation task model and writes it out. The model holds a completion
 * flag, optional start and end timestamps, an id and a list of CertificateValidation items, such
 * as those emitted by Initialize-VcfCbCertificateValidation. It follows the same path as its
 * sibling builders: flagged values land on a fresh model, Validate runs, and any result aborts the
 * command with error records instead of output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbCertificateValidationTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.CertificateValidationTask))]
    public class InitializeVcfCbCertificateValidationTask : PSCmdlet
    {

        /// <summary>
        /// A bool defaults to false, so the flag, not the value, records whether the parameter was
        /// bound. Passing -Completed:$false still marks it supplied and copies false onto the
        /// model. Because the parameter is mandatory, PowerShell always demands a value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean Completed
        {
            get => this._Completed;
            set
            {
                this._Completed = value;
                this._CompletedSpecified = true;
            }
        }
        private System.Boolean _Completed;
        private bool _CompletedSpecified;

        [Parameter(Mandatory = false)]
        public System.String EndTimestamp
        {
            get => this._EndTimestamp;
            set
            {
                this._EndTimestamp = value;
                this._EndTimestampSpecified = true;
            }
        }
        private System.String _EndTimestamp;
        private bool _EndTimestampSpecified;

        [Parameter(Mandatory = false)]
        public System.String StartTimestamp
        {
            get => this._StartTimestamp;
            set
            {
                this._StartTimestamp = value;
                this._StartTimestampSpecified = true;
            }
        }
        private System.String _StartTimestamp;
        private bool _StartTimestampSpecified;

        [Parameter(Mandatory = true)]
        public System.String ValidationId
        {
            get => this._ValidationId;
            set
            {
                this._ValidationId = value;
                this._ValidationIdSpecified = true;
            }
        }
        private System.String _ValidationId;
        private bool _ValidationIdSpecified;

        /// <summary>
        /// The list goes to the model as given. This cmdlet does not check the
        /// CertificateValidation items one by one; only what the model's Validate covers is
        /// checked.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.CertificateValidation> Validations
        {
            get => this._Validations;
            set
            {
                this._Validations = value;
                this._ValidationsSpecified = true;
            }
        }
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.CertificateValidation> _Validations;
        private bool _ValidationsSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CertificateValidationTask");
            var obj = new global::LorvaRio.Vcf.CloudBuilder.Model.CertificateValidationTask();
            if (this._CompletedSpecified)
            {
                obj.Completed = this.Completed;
            }
            if (this._EndTimestampSpecified)
            {
                obj.EndTimestamp = this.EndTimestamp;
            }
            if (this._StartTimestampSpecified)
            {
                obj.StartTimestamp = this.StartTimestamp;
            }
            if (this._ValidationIdSpecified)
            {
                obj.ValidationId = this.ValidationId;
            }
            if (this._ValidationsSpecified)
            {
                obj.Validations = this.Validations;
            }
            var results = obj.Validate();
            // Both a null and an empty result sequence count as success. The null test comes
            // first, so Any is never called on null.
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Raised only after the loop, so every failed rule is reported before the command
                // ends with no object emitted.
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
}
