/*
 * Creates a PageOfPsc from two optional parameters, validates it and outputs it. The Elements and
 * PageMetadata setters each raise a flag, and ProcessRecord copies a value onto the new instance
 * only when its flag is set, leaving omitted properties at their starting values. Any validation
 * result is written as an error before an exception stops the command, so only a valid object
 * reaches the pipeline.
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
    /// Initialize a default instance of PageOfPsc.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfPsc",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfPsc))]
    public class InitializeVcfCbPageOfPsc : PSCmdlet
    {
        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public List<Psc> Elements
        {
            get { return _Elements; }
            // Setting the flag on every assignment lets an explicit null or empty list through to
            // the model instead of being treated as omitted.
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
            set { _PageMetadata = value; _PageMetadataSpecified = true; }
        }

        private List<Psc> _Elements;

        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfPsc");
            var instance = new PageOfPsc();
            if (_ElementsSpecified)
            {
                instance.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResult = instance.Validate();
            // A null from Validate is accepted as success, the same as an empty sequence.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            // Only a model that passed validation reaches this call.
            WriteObject(instance);
        }
    }
}
