/*
 * Builds one check-set query resource model and writes it out. ResourceType is required, while
 * ResourceId and ResourceTargetVersion are optional. Setters record binding, and ProcessRecord
 * copies the flagged values onto a new model. The model's Validate results then decide between
 * emitting the object and reporting errors followed by a terminating exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetQueryResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResource))]
    public class InitializeVcfCbCheckSetQueryResource : PSCmdlet
    {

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

        /// <summary>
        /// Kept as a string. No version parsing or comparison happens in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceTargetVersion
        {
            get => this._ResourceTargetVersion;
            set
            {
                this._ResourceTargetVersion = value;
                this._ResourceTargetVersionSpecified = true;
            }
        }
        private System.String _ResourceTargetVersion;
        private bool _ResourceTargetVersionSpecified;

        /// <summary>
        /// This is the only mandatory parameter here. A call such as -ResourceId x without
        /// -ResourceType fails at parameter binding, or prompts in an interactive session, before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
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

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResource");
            // A new model is made on every call, so no values carry over from an earlier
            // invocation.
            var obj = new global::LorvaRio.Vcf.CloudBuilder.Model.CheckSetQueryResource();
            if (this._ResourceIdSpecified)
            {
                obj.ResourceId = this.ResourceId;
            }
            if (this._ResourceTargetVersionSpecified)
            {
                obj.ResourceTargetVersion = this.ResourceTargetVersion;
            }
            if (this._ResourceTypeSpecified)
            {
                obj.ResourceType = this.ResourceType;
            }
            // Validate runs only after all three copies, so it judges the complete set of bound
            // values rather than a partial one.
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
