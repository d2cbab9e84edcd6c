/*
 * Builds a check-set query resource-result model from seven optional parameters of mixed types: a
 * list of CheckSetCandidates, a ResourceDomainInfo, an untyped ExtraContext and four strings. Each
 * setter flags its value as supplied. ProcessRecord copies only the flagged values onto a fresh
 * model, runs its Validate, and emits the model only when no results come back. Because every
 * parameter is optional, a bare call creates a default model that still has to pass validation.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetQueryResourceResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResourceResult))]
    public class InitializeVcfCbCheckSetQueryResourceResult : PSCmdlet
    {

        /// <summary>
        /// Candidate entries, such as those emitted by Initialize-VcfCbCheckSetCandidates, are
        /// passed to the model without being examined by this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetCandidates> CheckSets
        {
            get => this._CheckSets;
            set
            {
                this._CheckSets = value;
                this._CheckSetsSpecified = true;
            }
        }
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetCandidates> _CheckSets;
        private bool _CheckSetsSpecified;

        /// <summary>
        /// Domain is a single object, not a list. PowerShell binds it only if the argument is, or
        /// converts to, a ResourceDomainInfo.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Vcf.CloudBuilder.Model.ResourceDomainInfo Domain
        {
            get => this._Domain;
            set
            {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }
        private global::LorvaRio.Vcf.CloudBuilder.Model.ResourceDomainInfo _Domain;
        private bool _DomainSpecified;

        /// <summary>
        /// Typed as object, so binding accepts any value, including a hashtable or $null. Whatever
        /// shape ExtraContext needs is left to the model's Validate or to later consumers.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Object ExtraContext
        {
            get => this._ExtraContext;
            set
            {
                this._ExtraContext = value;
                this._ExtraContextSpecified = true;
            }
        }
        private System.Object _ExtraContext;
        private bool _ExtraContextSpecified;

        [Parameter(Mandatory = false)]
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

        [Parameter(Mandatory = false)]
        public System.String ResourceName
        {
            get => this._ResourceName;
            set
            {
                this._ResourceName = value;
                this._ResourceNameSpecified = true;
            }
        }
        private System.String _ResourceName;
        private bool _ResourceNameSpecified;

        [Parameter(Mandatory = false)]
        public System.String ResourceType
        {
            get => this._ResourceType;
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public System.String ResourceVersion
        {
            get => this._ResourceVersion;
            set
            {
                this._ResourceVersion = value;
                this._ResourceVersionSpecified = true;
            }
        }
        private System.String _ResourceVersion;
        private bool _ResourceVersionSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResourceResult");
            var obj = new global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResourceResult();
            if (this._CheckSetsSpecified)
            {
                obj.CheckSets = this.CheckSets;
            }
            if (this._DomainSpecified)
            {
                obj.Domain = this.Domain;
            }
            // Because the flag tracks binding rather than value, -ExtraContext $null still
            // overwrites the model's ExtraContext with null. Leaving the parameter out keeps the
            // model default.
            if (this._ExtraContextSpecified)
            {
                obj.ExtraContext = this.ExtraContext;
            }
            if (this._ResourceIdSpecified)
            {
                obj.ResourceId = this.ResourceId;
            }
            if (this._ResourceNameSpecified)
            {
                obj.ResourceName = this.ResourceName;
            }
            if (this._ResourceTypeSpecified)
            {
                obj.ResourceType = this.ResourceType;
            }
            if (this._ResourceVersionSpecified)
            {
                obj.ResourceVersion = this.ResourceVersion;
            }
            // Validate sees all seven fields after copying. For example, with only ResourceName
            // bound, the other six keep their model defaults and are judged as such.
            var results = obj.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // One error record is written per validation result, so a model with three
                    // failing fields produces three records before the throw below.
                    this.WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
}
