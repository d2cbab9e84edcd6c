/*
 * Builds an EdgeNodeReference model from a mandatory host name and ID, validates it, and writes it
 * to the pipeline. Any validation failures are written as errors before the cmdlet throws.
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
    /// <p>Initialize VcfCbEdgeNodeReference object.</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEdgeNodeReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EdgeNodeReference))]
    public class InitializeVcfCbEdgeNodeReference : PSCmdlet
    {
        /// <summary>
        /// Both parameters are mandatory strings, so PowerShell binds them before ProcessRecord and
        /// rejects null or empty values. Their Specified flags are then always set.
        /// </summary>
        private global::System.String _HostName;
        private bool _HostNameSpecified = false;
        private global::System.String _Id;
        private bool _IdSpecified = false;

        #region Properties

        /// <summary>
        /// <p>The host name of the Edge node.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String HostName
        {
            get { return _HostName; }
            set { _HostName = value; _HostNameSpecified = true; }
        }


        /// <summary>
        /// <p>The ID of the Edge node.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <p>Process the Cmdlet.</p>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.EdgeNodeReference");
            var outputObject = new LorvaRio.Vcf.CloudBuilder.Model.EdgeNodeReference();
            // The values pass through unchanged, and this cmdlet does not check that the host name
            // and ID refer to the same node.
            if (_HostNameSpecified) {outputObject.HostName = HostName;}
            if (_IdSpecified) {outputObject.Id = Id;}
            // The model's own Validate decides validity, and a null or empty result counts as
            // valid.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Each failure becomes a separate InvalidArgument error, carrying the result
                    // object as its target.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop keeps an invalid reference off the pipeline.
                throw new global::System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
