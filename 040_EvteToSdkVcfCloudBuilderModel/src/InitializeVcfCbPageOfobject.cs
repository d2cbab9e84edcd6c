/*
 * Builds a PageOfobject from the optional Elements and PageMetadata parameters and writes it to
 * the pipeline. Elements is a list of plain objects, so binding accepts items of any type without
 * conversion. Setters flag which parameters were bound, ProcessRecord copies only flagged values,
 * and validation failures are reported as errors before a terminating exception.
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
    /// Initialize a default instance of PageOfobject.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfobject",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfobject))]
    public class InitializeVcfCbPageOfobject : PSCmdlet
    {
        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public List<object> Elements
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

        private List<object> _Elements;

        /// <summary>
        /// Lets ProcessRecord tell an omitted Elements from one explicitly bound as null or empty.
        /// </summary>
        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfobject");
            var instance = new PageOfobject();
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
                    // One InvalidArgument error per validation result, each wrapping that result's
                    // message and carrying the result as its target.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Ends the command after all errors are written, so no invalid object is output.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
