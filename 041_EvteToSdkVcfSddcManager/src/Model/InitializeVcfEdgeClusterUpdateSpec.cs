#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

using System;


    /// <summary>
    /// <para type="synopsis">Initialize a LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterUpdateSpec object.</para>
    /// <para type="description">The Initialize-VcfEdgeClusterUpdateSpec cmdlet creates a new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterUpdateSpec object. Cmdlet users can initialize the object properties by providing parameter values to the Initialize-VcfEdgeClusterUpdateSpec cmdlet.</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfEdgeClusterUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterUpdateSpec))]
    public class InitializeVcfEdgeClusterUpdateSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">The detailed specification of Edge Cluster expansion operation. The property is available in VCF version 5.2 and later.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterExpansionSpec EdgeClusterExpansionSpec
        {
            // Bindable from the pipeline, so an expansion spec piped in arrives here and is copied
            // only when bound.
            get { return this._EdgeClusterExpansionSpec; }
            set {
                this._EdgeClusterExpansionSpec = value;
                this._EdgeClusterExpansionSpecSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterExpansionSpec _EdgeClusterExpansionSpec;
        private System.Boolean _EdgeClusterExpansionSpecSpecified;

        /// <summary>
        /// <para type="description">The detailed specification of Edge Cluster shrinkage operation. The property is available in VCF version 5.2 and later.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterShrinkageSpec EdgeClusterShrinkageSpec
        {
            get { return this._EdgeClusterShrinkageSpec; }
            set {
                this._EdgeClusterShrinkageSpec = value;
                this._EdgeClusterShrinkageSpecSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterShrinkageSpec _EdgeClusterShrinkageSpec;
        private System.Boolean _EdgeClusterShrinkageSpecSpecified;

        /// <summary>
        /// <para type="description">The input specification for the Edge Cluster expansion or shrinkage operation. The property is available in VCF version 5.2 and later.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Operation
        {
            get { return this._Operation; }
            set {
                this._Operation = value;
                this._OperationSpecified = true;
            }
        }
        private System.String _Operation;
        private System.Boolean _OperationSpecified;

        /// <summary>
        /// Builds the update spec; the nested specs are optional here, and any rule tying them to
        /// Operation is left to Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterUpdateSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterUpdateSpec();
            if (this._EdgeClusterExpansionSpecSpecified) {
                // The nested spec is shared by reference with the caller, not cloned.
                result.EdgeClusterExpansionSpec = this.EdgeClusterExpansionSpec;
            }
            if (this._EdgeClusterShrinkageSpecSpecified) {
                result.EdgeClusterShrinkageSpec = this.EdgeClusterShrinkageSpec;
            }
            if (this._OperationSpecified) {
                result.Operation = this.Operation;
            }
            // Runs after Operation and both nested specs are set, so checks that combine them see
            // the final values.
            var validationResult = result.Validate();
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var r in validationResult)
                {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Reached only after every error is written; the update spec is never returned in
                // an invalid state.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
