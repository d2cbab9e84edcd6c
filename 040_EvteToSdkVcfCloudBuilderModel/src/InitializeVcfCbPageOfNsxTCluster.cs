/*
 * Builds a PageOfNsxTCluster from optional parameters, checks it and writes it to the pipeline. A
 * setter and a Specified flag pair up for each of Elements and PageMetadata, and ProcessRecord
 * assigns a model property only when its flag shows the parameter was bound. Validation problems
 * are written as errors and then escalated to a terminating failure, so no object is output in
 * that case.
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
    /// Initialize a default instance of PageOfNsxTCluster.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfNsxTCluster",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfNsxTCluster))]
    public class InitializeVcfCbPageOfNsxTCluster : PSCmdlet
    {
        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public List<NsxTCluster> Elements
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
            set { _PageMetadata = value; _PageMetadataSpecified = true; }
        }

        private List<NsxTCluster> _Elements;

        /// <summary>
        /// Remains false when Elements is omitted, which makes ProcessRecord skip the assignment
        /// and keep the instance's starting value.
        /// </summary>
        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCluster");
            var instance = new PageOfNsxTCluster();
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
                    // The error id is empty and the category is always InvalidArgument; only the
                    // message and the attached result differ between records.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
