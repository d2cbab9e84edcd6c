/*
 * Builds an EdgeTepIpAddressPoolSpec model from an optional name and NSX ID, copying only those
 * the caller bound. It validates the result and either writes it to the pipeline or reports each
 * failure as an error and throws.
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
    /// <p>Initialize VcfCbEdgeTepIpAddressPoolSpec object.</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEdgeTepIpAddressPoolSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EdgeTepIpAddressPoolSpec))]
    public class InitializeVcfCbEdgeTepIpAddressPoolSpec : PSCmdlet
    {
        /// <summary>
        /// Both parameters are optional, so the caller may give a name, an NSX ID, both, or
        /// neither. Any rule about which must be present is left to Validate.
        /// </summary>
        private global::System.String _Name;
        private bool _NameSpecified = false;
        private global::System.String _NsxId;
        private bool _NsxIdSpecified = false;

        #region Properties

        /// <summary>
        /// <p>The TEP IP address pool name.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Name
        {
            get { return _Name; }
            // Binding the name, even to null, marks it specified, so a null is then written to the
            // model instead of its default.
            set { _Name = value; _NameSpecified = true; }
        }


        /// <summary>
        /// <p>The TEP IP address pool identifier in NSX-T.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String NsxId
        {
            get { return _NsxId; }
            set { _NsxId = value; _NsxIdSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <p>Process the Cmdlet.</p>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.EdgeTepIpAddressPoolSpec");
            var outputObject = new LorvaRio.Vcf.CloudBuilder.Model.EdgeTepIpAddressPoolSpec();
            // With neither parameter bound, both assignments are skipped and the model is
            // validated with only its own defaults.
            if (_NameSpecified) {outputObject.Name = Name;}
            if (_NsxIdSpecified) {outputObject.NsxId = NsxId;}
            var validationResults = outputObject.Validate();
            // A null or empty result from Validate means the spec is valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Every failure is reported, each as an InvalidArgument error with the result
                    // as target.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The cmdlet stops here after reporting, so no object is written.
                throw new global::System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
