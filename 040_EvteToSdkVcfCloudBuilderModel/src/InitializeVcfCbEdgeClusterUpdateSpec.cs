/*
 * Builds an EdgeClusterUpdateSpec that combines an operation string with optional expansion and
 * shrinkage specs, validates it, and emits it. The expansion spec can arrive from the pipeline, so
 * ProcessRecord runs once for each piped object and produces one update spec per input. Only
 * parameters the caller bound are copied, and validation failures are written as errors before the
 * cmdlet throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.OpenApi;

    /// <summary>
    /// <p>Initialize VcfCbEdgeClusterUpdateSpec object.</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEdgeClusterUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EdgeClusterUpdateSpec))]
    public class InitializeVcfCbEdgeClusterUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// These fields hold nested model objects, such as those produced by the expansion and
        /// shrinkage spec cmdlets, so an update spec is assembled from objects built earlier.
        /// </summary>
        private EdgeClusterExpansionSpec _EdgeClusterExpansionSpec;
        private bool _EdgeClusterExpansionSpecSpecified = false;
        private EdgeClusterShrinkageSpec _EdgeClusterShrinkageSpec;
        private bool _EdgeClusterShrinkageSpecSpecified = false;
        private global::System.String _Operation;
        private bool _OperationSpecified = false;

        #region Properties

        /// <summary>
        /// <p>Edge cluster expansion specification.</p>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EdgeClusterExpansionSpec EdgeClusterExpansionSpec
        {
            get { return _EdgeClusterExpansionSpec; }
            set { _EdgeClusterExpansionSpec = value; _EdgeClusterExpansionSpecSpecified = true; }
        }


        /// <summary>
        /// <p>Edge cluster shrink specification.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EdgeClusterShrinkageSpec EdgeClusterShrinkageSpec
        {
            get { return _EdgeClusterShrinkageSpec; }
            set { _EdgeClusterShrinkageSpec = value; _EdgeClusterShrinkageSpecSpecified = true; }
        }


        /// <summary>
        /// <p>Edge cluster update operation type</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Operation
        {
            // Operation is mandatory, and any string is accepted at binding. Whether the value and
            // the supplied spec fit together is left to the model's Validate.
            get { return _Operation; }
            set { _Operation = value; _OperationSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <p>Process the Cmdlet.</p>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterUpdateSpec");
            var outputObject = new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterUpdateSpec();
            // Each spec is copied only when bound, so an unbound spec leaves the model's default
            // rather than setting it to null.
            if (_EdgeClusterExpansionSpecSpecified) {outputObject.EdgeClusterExpansionSpec = EdgeClusterExpansionSpec;}
            if (_EdgeClusterShrinkageSpecSpecified) {outputObject.EdgeClusterShrinkageSpec = EdgeClusterShrinkageSpec;}
            if (_OperationSpecified) {outputObject.Operation = Operation;}
            var validationResults = outputObject.Validate();
            // A null or empty result means the update spec is valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // One InvalidArgument error is written per failure, with the failing result as
                    // target.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw ends processing once all errors are out, so no invalid update spec is
                // emitted.
                throw new global::System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
