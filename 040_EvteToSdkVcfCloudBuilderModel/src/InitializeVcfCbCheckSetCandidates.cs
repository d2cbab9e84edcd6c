/*
 * Builds a check-set candidate model from three optional strings and writes it to the pipeline.
 * Nothing is mandatory, so the cmdlet can run with no parameters at all, producing a model whose
 * fields hold only their constructor defaults. Validate still runs on that model and can block
 * output. Otherwise the usual path applies: setters flag supplied values, ProcessRecord copies the
 * flagged ones, and failures become error records followed by a terminating exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetCandidates", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetCandidates))]
    public class InitializeVcfCbCheckSetCandidates : PSCmdlet
    {

        [Parameter(Mandatory = false)]
        public System.String CheckSetId
        {
            get => this._CheckSetId;
            set
            {
                this._CheckSetId = value;
                this._CheckSetIdSpecified = true;
            }
        }
        private System.String _CheckSetId;
        /// <summary>
        /// There is one flag per parameter. Each starts false, only its setter sets it, and nothing
        /// resets it, so ProcessRecord sees exactly what was bound for this invocation.
        /// </summary>
        private bool _CheckSetIdSpecified;

        [Parameter(Mandatory = false)]
        public System.String CheckSetName
        {
            get => this._CheckSetName;
            set
            {
                this._CheckSetName = value;
                this._CheckSetNameSpecified = true;
            }
        }
        private System.String _CheckSetName;
        private bool _CheckSetNameSpecified;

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

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CheckSetCandidates");
            var obj = new global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetCandidates();
            if (this._CheckSetIdSpecified)
            {
                obj.CheckSetId = this.CheckSetId;
            }
            if (this._CheckSetNameSpecified)
            {
                obj.CheckSetName = this.CheckSetName;
            }
            if (this._CheckSetTypeSpecified)
            {
                obj.CheckSetType = this.CheckSetType;
            }
            // When no parameters are bound, this is the only check the empty model meets. Calling
            // the cmdlet bare yields either the default model or errors, depending solely on what
            // Validate returns.
            var results = obj.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
}
