/*
 * Produces a check-set query result model from a mandatory QueryId and a mandatory list of
 * CheckSetQueryResourceResult entries, for example those built by
 * Initialize-VcfCbCheckSetQueryResourceResult. Setters flag binding, and the flagged values go
 * onto a fresh model. The model's Validate results either let it reach the pipeline or become
 * error records followed by a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetQueryResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResult))]
    public class InitializeVcfCbCheckSetQueryResult : PSCmdlet
    {

        [Parameter(Mandatory = true)]
        public System.String QueryId
        {
            get => this._QueryId;
            set
            {
                this._QueryId = value;
                this._QueryIdSpecified = true;
            }
        }
        private System.String _QueryId;
        private bool _QueryIdSpecified;

        /// <summary>
        /// This is mandatory and has no AllowNull or AllowEmptyCollection attribute, so the binder
        /// rejects a null or empty list. Since both parameters are mandatory, both flags are set
        /// whenever ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResourceResult> Resources
        {
            get => this._Resources;
            set
            {
                this._Resources = value;
                this._ResourcesSpecified = true;
            }
        }
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResourceResult> _Resources;
        private bool _ResourcesSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResult");
            var obj = new global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResult();
            if (this._QueryIdSpecified)
            {
                obj.QueryId = this.QueryId;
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
            // Written only after validation returned null or nothing, and the caller receives this
            // single model object.
            this.WriteObject(obj);
        }
    }
}
