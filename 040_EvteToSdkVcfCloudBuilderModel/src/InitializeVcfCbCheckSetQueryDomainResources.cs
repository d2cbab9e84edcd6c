/*
 * Assembles a domain-scoped check-set query model from a mandatory DomainId and an optional list
 * of CheckSetQueryResource entries, which Initialize-VcfCbCheckSetQueryResource can build. The
 * flagged values go onto a new model, and its Validate results are turned into error records. The
 * model is written only if Validate returned no results.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetQueryDomainResources", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources))]
    public class InitializeVcfCbCheckSetQueryDomainResources : PSCmdlet
    {

        [Parameter(Mandatory = true)]
        public System.String DomainId
        {
            get => this._DomainId;
            set
            {
                this._DomainId = value;
                this._DomainIdSpecified = true;
            }
        }
        private System.String _DomainId;
        private bool _DomainIdSpecified;

        /// <summary>
        /// Optional. When omitted, the model's Resources keeps its default. When bound, even to
        /// $null, the value is assigned exactly as given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResource> Resources
        {
            get => this._Resources;
            set
            {
                this._Resources = value;
                this._ResourcesSpecified = true;
            }
        }
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResource> _Resources;
        private bool _ResourcesSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources");
            var obj = new global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources();
            if (this._DomainIdSpecified)
            {
                obj.DomainId = this.DomainId;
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
                    // The error id is an empty string and r, the validation result, is the target
                    // object. Scripts can therefore match failures through TargetObject, not
                    // through an id.
                    this.WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
}
