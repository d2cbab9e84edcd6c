/*
 * Initializes a PageOfNsxtIpAddressPool from the optional Elements and PageMetadata parameters and
 * emits it. Each setter stores its value and marks it as supplied, and ProcessRecord transfers
 * only marked values to the new model so that unsupplied ones keep the instance's starting values.
 * Before output the model is validated; a non-empty result produces one error per problem followed
 * by a terminating exception.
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
    /// Initialize a default instance of PageOfNsxtIpAddressPool.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfNsxtIpAddressPool",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfNsxtIpAddressPool))]
    public class InitializeVcfCbPageOfNsxtIpAddressPool : PSCmdlet
    {
        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public List<NsxtIpAddressPool> Elements
        {
            get { return _Elements; }
            // Any assignment, including null or an empty list, marks Elements as supplied.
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

        private List<NsxtIpAddressPool> _Elements;

        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtIpAddressPool");
            var instance = new PageOfNsxtIpAddressPool();
            if (_ElementsSpecified)
            {
                instance.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResult = instance.Validate();
            // Both a null and an empty result count as valid; only a sequence with at least one
            // item blocks the output.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Raising this after the loop means PowerShell treats the call as failed even
                // though the individual errors above were non-terminating.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
