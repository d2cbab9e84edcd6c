/*
 * Builds an edge cluster shrinkage spec model from one mandatory list of node IDs, validates it,
 * and writes it to the pipeline. As in the other initializers, a Specified flag set by the
 * property setter decides whether the value is copied onto the new model.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

using System;


    /// <summary>
    /// <para type="synopsis">Initialize a LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterShrinkageSpec object.</para>
    /// <para type="description">The Initialize-VcfEdgeClusterShrinkageSpec cmdlet creates a new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterShrinkageSpec object. Cmdlet users can initialize the object properties by providing parameter values to the Initialize-VcfEdgeClusterShrinkageSpec cmdlet.</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfEdgeClusterShrinkageSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterShrinkageSpec))]
    public class InitializeVcfEdgeClusterShrinkageSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">The list of Edge Cluster Node IDs.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> EdgeNodeIds
        {
            get { return this._EdgeNodeIds; }
            set {
                this._EdgeNodeIds = value;
                // PowerShell only reaches this setter with a non-empty collection, because the
                // mandatory parameter lacks AllowEmptyCollection.
                this._EdgeNodeIdsSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _EdgeNodeIds;
        /// <summary>
        /// In a normal invocation this is true before ProcessRecord runs, because binding requires
        /// the parameter.
        /// </summary>
        private System.Boolean _EdgeNodeIdsSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterShrinkageSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterShrinkageSpec();
            // The bound list is passed to the model's setter; this class does not check the ID
            // strings themselves.
            if (this._EdgeNodeIdsSpecified) {
                result.EdgeNodeIds = this.EdgeNodeIds;
            }
            // A null or empty result means the object is accepted.
            var validationResult = result.Validate();
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var r in validationResult)
                {
                        // Each problem is reported separately, so two bad entries produce two
                        // error records.
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Stops the command so that an invalid spec is never emitted.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
