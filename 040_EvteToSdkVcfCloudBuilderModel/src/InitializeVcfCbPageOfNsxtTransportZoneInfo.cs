/*
 * Constructs a PageOfNsxtTransportZoneInfo, assigning Elements and PageMetadata only when the
 * caller bound them, and writes the validated object to the pipeline. Each parameter has a backing
 * field and a Specified flag set together in its setter; ProcessRecord relies on the flag rather
 * than on null to decide whether to copy. Invalid objects are never written: the errors are
 * reported and an exception ends the command.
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
    /// Initialize a default instance of PageOfNsxtTransportZoneInfo.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfNsxtTransportZoneInfo",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfNsxtTransportZoneInfo))]
    public class InitializeVcfCbPageOfNsxtTransportZoneInfo : PSCmdlet
    {
        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public List<NsxtTransportZoneInfo> Elements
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

        private List<NsxtTransportZoneInfo> _Elements;

        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        /// <summary>
        /// Tracks binding of PageMetadata separately from its value, so omitting it and passing
        /// null lead to different model states.
        /// </summary>
        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtTransportZoneInfo");
            var instance = new PageOfNsxtTransportZoneInfo();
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
                    // Attaching the validation result as target object lets callers inspect which
                    // check failed through the error record.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            // Runs only after a clean validation.
            WriteObject(instance);
        }
    }
}
