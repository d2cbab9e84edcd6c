/*
 * Produces one PageOfNsxTCriterion for the caller, populated only with the parameters they
 * supplied. The public properties double as flag setters, and ProcessRecord reads the flags to
 * copy Elements and then PageMetadata onto a fresh instance. The instance is run through Validate;
 * any result is reported and stops the command, otherwise it is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Initialize a default instance of PageOfNsxTCriterion.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfNsxTCriterion",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfNsxTCriterion))]
    public class InitializeVcfCbPageOfNsxTCriterion : PSCmdlet
    {
        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public List<NsxTCriterion> Elements
        {
            get { return _Elements; }
            set { _Elements = value; _ElementsSpecified = true; }
        }

        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            // Like Elements, this records that the parameter was bound, so a PageMetadata passed
            // explicitly as $null is still copied.
            set { _PageMetadata = value; _PageMetadataSpecified = true; }
        }

        private List<NsxTCriterion> _Elements;

        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCriterion");
            var instance = new PageOfNsxTCriterion();
            if (_ElementsSpecified)
            {
                instance.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            // Validation runs on the fully populated instance, after both optional copies, so it
            // judges exactly what would be output.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // No message is given here; the reasons were already written as separate error
                // records.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
