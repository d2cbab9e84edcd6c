/*
 * Creates a check-set query input model that groups domain entries under an optional check-set
 * type. Each domain entry is a CheckSetQueryDomainResources, as built by
 * Initialize-VcfCbCheckSetQueryDomainResources. Both parameters are optional, so the copied set
 * can be empty, and the model's Validate decides whether that is acceptable. Any validation result
 * stops the command after one error is written per result.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetQueryInput", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryInput))]
    public class InitializeVcfCbCheckSetQueryInput : PSCmdlet
    {

        [Parameter(Mandatory = false)]
        public System.String CheckSetType
        {
            get => this._CheckSetType;
            set
            {
                this._CheckSetType = value;
                this._CheckSetTypeSpecified = true;
            }
        }
        private System.String _CheckSetType;
        private bool _CheckSetTypeSpecified;

        /// <summary>
        /// The list is handed over whole. This cmdlet does not inspect its items, so checks on
        /// individual domain entries are left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources> Domains
        {
            get => this._Domains;
            set
            {
                this._Domains = value;
                this._DomainsSpecified = true;
            }
        }
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryDomainResources> _Domains;
        private bool _DomainsSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryInput");
            var obj = new global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryInput();
            if (this._CheckSetTypeSpecified)
            {
                obj.CheckSetType = this.CheckSetType;
            }
            if (this._DomainsSpecified)
            {
                obj.Domains = this.Domains;
            }
            var results = obj.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Because this exception is terminating, a downstream pipeline stage receives
                // nothing from this call, even though the model was already built.
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
}
