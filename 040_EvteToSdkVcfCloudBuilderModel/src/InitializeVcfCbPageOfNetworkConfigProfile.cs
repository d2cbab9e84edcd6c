/*
 * Assembles a PageOfNetworkConfigProfile from whichever of Elements and PageMetadata the caller
 * passed, validates it and outputs it. Because Elements is a list of plain objects, parameter
 * binding accepts items of any type without conversion. Each property records that it was bound,
 * and ProcessRecord copies only recorded values before calling Validate and either reporting
 * errors or writing the object.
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
    /// Initialize a default instance of PageOfNetworkConfigProfile.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfNetworkConfigProfile",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfNetworkConfigProfile))]
    public class InitializeVcfCbPageOfNetworkConfigProfile : PSCmdlet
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
        /// Distinguishes an omitted Elements from one passed as null: only a bound parameter causes
        /// ProcessRecord to assign Elements on the model.
        /// </summary>
        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfNetworkConfigProfile");
            var instance = new PageOfNetworkConfigProfile();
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
                    // Each validation result becomes its own InvalidArgument error carrying the
                    // result as target, so the caller sees every failure rather than only the
                    // first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown after the loop so the error records above are all written before the
                // command terminates.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
