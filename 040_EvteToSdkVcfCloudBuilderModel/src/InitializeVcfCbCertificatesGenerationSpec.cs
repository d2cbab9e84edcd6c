/*
 * Produces a certificates-generation spec model from a mandatory CaType string and an optional
 * Resource list, then emits it. Values reach the model only when their Specified flag is set. The
 * model's Validate gates the output: a non-empty result set yields one error record per result,
 * followed by a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbCertificatesGenerationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.CertificatesGenerationSpec))]
    public class InitializeVcfCbCertificatesGenerationSpec : PSCmdlet
    {

        /// <summary>
        /// CaType is free text with no ValidateSet on the parameter. Any non-empty string passes
        /// binding, and only the model's Validate can reject a value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String CaType
        {
            get => this._CaType;
            set
            {
                this._CaType = value;
                this._CaTypeSpecified = true;
            }
        }
        private System.String _CaType;
        private bool _CaTypeSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Resource> Resources
        {
            get => this._Resources;
            set
            {
                this._Resources = value;
                this._ResourcesSpecified = true;
            }
        }
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Resource> _Resources;
        private bool _ResourcesSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CertificatesGenerationSpec");
            var obj = new global::LorvaRio.Vcf.CloudBuilder.Model.CertificatesGenerationSpec();
            if (this._CaTypeSpecified)
            {
                obj.CaType = this.CaType;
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
                throw new ArgumentException();
            }
            // Reached only when validation found nothing. No parameter takes pipeline input, so
            // ProcessRecord runs once and writes exactly one model object.
            this.WriteObject(obj);
        }
    }
}
