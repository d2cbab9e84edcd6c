/*
 * Builds one certificate-operation spec model from the bound parameters and writes it to the
 * pipeline. Each parameter setter stores its value and sets a Specified flag beside the backing
 * field. ProcessRecord copies only the flagged values onto a fresh model, so an unbound parameter
 * leaves the model's own default in place. The model's Validate results then decide the outcome:
 * any result becomes an error record, and the cmdlet stops with an exception instead of emitting
 * the model.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbCertificateOperationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.CertificateOperationSpec))]
    public class InitializeVcfCbCertificateOperationSpec : PSCmdlet
    {

        [Parameter(Mandatory = true)]
        public System.String OperationType
        {
            get => this._OperationType;
            set
            {
                this._OperationType = value;
                this._OperationTypeSpecified = true;
            }
        }
        private System.String _OperationType;
        private bool _OperationTypeSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Resource> Resources
        {
            get => this._Resources;
            set
            {
                this._Resources = value;
                // The setter raises the flag even for an explicit $null, so that null is still
                // copied onto the model. Omitting this optional parameter leaves the model's
                // Resources untouched.
                this._ResourcesSpecified = true;
            }
        }
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Resource> _Resources;
        private bool _ResourcesSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CertificateOperationSpec");
            var obj = new global::LorvaRio.Vcf.CloudBuilder.Model.CertificateOperationSpec();
            if (this._OperationTypeSpecified)
            {
                obj.OperationType = this.OperationType;
            }
            if (this._ResourcesSpecified)
            {
                obj.Resources = this.Resources;
            }
            var results = obj.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // This is thrown only after the loop has put every message on the error stream, so
                // the command ends without ever reaching WriteObject.
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
}
