/*
 * Builds a certificate-validation record model from up to six string parameters and writes it to
 * the pipeline. Setters flag each value as supplied. ProcessRecord copies the flagged values onto
 * a new model and then runs its Validate. A null or empty result lets the object through;
 * otherwise every result is reported and the command ends without output. Four parameters are
 * mandatory, so PowerShell must bind them before ProcessRecord runs, while the two optional ones
 * keep the model's defaults when omitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbCertificateValidation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.CertificateValidation))]
    public class InitializeVcfCbCertificateValidation : PSCmdlet
    {

        /// <summary>
        /// This is optional and carried as a plain string. Nothing in this cmdlet parses it or
        /// compares it with StartTimestamp, so any format or ordering check belongs to the model's
        /// Validate.
        /// </summary>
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

        /// <summary>
        /// The parameter is mandatory and has no AllowNull or AllowEmptyString attribute, so the
        /// PowerShell binder refuses null or an empty string. Whenever ProcessRecord runs,
        /// _ResourceFqdnSpecified is therefore already true.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ResourceFqdn
        {
            get => this._ResourceFqdn;
            set
            {
                this._ResourceFqdn = value;
                this._ResourceFqdnSpecified = true;
            }
        }
        private System.String _ResourceFqdn;
        private bool _ResourceFqdnSpecified;

        [Parameter(Mandatory = true)]
        public System.String ResourceId
        {
            get => this._ResourceId;
            set
            {
                this._ResourceId = value;
                this._ResourceIdSpecified = true;
            }
        }
        private System.String _ResourceId;
        private bool _ResourceIdSpecified;

        [Parameter(Mandatory = true)]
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

        [Parameter(Mandatory = false)]
        public System.String ValidationMessage
        {
            get => this._ValidationMessage;
            set
            {
                this._ValidationMessage = value;
                this._ValidationMessageSpecified = true;
            }
        }
        private System.String _ValidationMessage;
        private bool _ValidationMessageSpecified;

        [Parameter(Mandatory = true)]
        public System.String ValidationStatus
        {
            get => this._ValidationStatus;
            set
            {
                this._ValidationStatus = value;
                this._ValidationStatusSpecified = true;
            }
        }
        private System.String _ValidationStatus;
        private bool _ValidationStatusSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CertificateValidation");
            var obj = new global::LorvaRio.Vcf.CloudBuilder.Model.CertificateValidation();
            if (this._EndTimestampSpecified)
            {
                obj.EndTimestamp = this.EndTimestamp;
            }
            if (this._ResourceFqdnSpecified)
            {
                obj.ResourceFqdn = this.ResourceFqdn;
            }
            if (this._ResourceIdSpecified)
            {
                obj.ResourceId = this.ResourceId;
            }
            if (this._StartTimestampSpecified)
            {
                obj.StartTimestamp = this.StartTimestamp;
            }
            if (this._ValidationMessageSpecified)
            {
                obj.ValidationMessage = this.ValidationMessage;
            }
            if (this._ValidationStatusSpecified)
            {
                obj.ValidationStatus = this.ValidationStatus;
            }
            // Validate is called only after all six copies, so it judges the full set of supplied
            // values. For example, omitting ValidationMessage leaves that field at the model
            // default, and Validate sees that default.
            var results = obj.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // Each message is wrapped in its own ArgumentException with an empty error id
                    // and category InvalidArgument. The validation result itself becomes the
                    // target object, so a caller can tell from TargetObject which result failed.
                    this.WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
}
