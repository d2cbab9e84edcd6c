/*
 * Builds one PageOfHostCriterion from the optional Elements and PageMetadata parameters and writes
 * it to the pipeline. Each property setter raises its own flag, and ProcessRecord copies a value
 * onto the new model only when that flag is set, so an omitted parameter leaves whatever value the
 * new instance started with. The filled object is checked with Validate before it is output.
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
    /// Initialize a default instance of PageOfHostCriterion.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfHostCriterion",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfHostCriterion))]
    public class InitializeVcfCbPageOfHostCriterion : PSCmdlet
    {
        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public List<HostCriterion> Elements
        {
            get { return _Elements; }
            // The flag is raised on any assignment, so an explicit $null argument still counts as
            // given and is later copied onto the model as null.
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

        private List<HostCriterion> _Elements;

        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfHostCriterion");
            var instance = new PageOfHostCriterion();
            if (_ElementsSpecified)
            {
                instance.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown without a message after all errors are written, turning them into one
                // terminating failure so WriteObject is never reached for an invalid object.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
