/*
 * Builds an EdgeClusterShrinkageSpec model from a mandatory list of Edge node IDs, validates it,
 * and writes it to the pipeline. If validation reports anything, it writes one error per problem
 * and then throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.OpenApi;

    /// <summary>
    /// <p>Initialize VcfCbEdgeClusterShrinkageSpec object.</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEdgeClusterShrinkageSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EdgeClusterShrinkageSpec))]
    public class InitializeVcfCbEdgeClusterShrinkageSpec : PSCmdlet
    {
        /// <summary>
        /// The list of IDs is the only input, and its Specified flag becomes true once PowerShell
        /// binds the mandatory parameter.
        /// </summary>
        private List<global::System.String> _EdgeNodeIds;
        private bool _EdgeNodeIdsSpecified = false;

        #region Properties

        /// <summary>
        /// <p>The unique IDs of Edge nodes participating in Edge cluster.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<global::System.String> EdgeNodeIds
        {
            get { return _EdgeNodeIds; }
            set { _EdgeNodeIds = value; _EdgeNodeIdsSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <p>Process the Cmdlet.</p>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterShrinkageSpec");
            var outputObject = new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterShrinkageSpec();
            // The list is handed to the model as bound, and this cmdlet does not check the
            // individual IDs for duplicates or format.
            if (_EdgeNodeIdsSpecified) {outputObject.EdgeNodeIds = EdgeNodeIds;}
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every validation failure is reported before stopping, each as an InvalidArgument
                // error carrying the failing result.
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the error loop stops the cmdlet, so an invalid shrinkage spec is
                // never emitted.
                throw new global::System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
