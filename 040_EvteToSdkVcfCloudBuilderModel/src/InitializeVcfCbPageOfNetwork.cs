/*
 * Turns the optional Elements and PageMetadata parameters into one PageOfNetwork object and writes
 * it to the pipeline. Properties store values in private fields and mark them as specified;
 * ProcessRecord transfers only marked values, so an unsupplied parameter never reaches the model.
 * The result must pass the model's Validate, or the command reports every problem and stops
 * without output.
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
    /// Initialize a default instance of PageOfNetwork.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfNetwork",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfNetwork))]
    public class InitializeVcfCbPageOfNetwork : PSCmdlet
    {
        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public List<Network> Elements
        {
            get { return _Elements; }
            // Assigning an empty list still sets the flag, so an empty Elements collection is
            // passed to the model rather than ignored.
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

        private List<Network> _Elements;

        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfNetwork");
            var instance = new PageOfNetwork();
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
                // Exiting here is what keeps an object that failed validation off the pipeline;
                // the detailed reasons were already sent to the error stream above.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
