/*
 * Produces a PageOfLicenseKey whose Elements and PageMetadata are set from cmdlet parameters only
 * when those parameters were supplied. Setter-side flags record which parameters were bound, and
 * ProcessRecord consults them in order, then runs the model's Validate. If validation returns
 * anything, every message is written as an error and the command ends; otherwise the object goes
 * to the output.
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
    /// Initialize a default instance of PageOfLicenseKey.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfLicenseKey",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfLicenseKey))]
    public class InitializeVcfCbPageOfLicenseKey : PSCmdlet
    {
        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public List<LicenseKey> Elements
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

        private List<LicenseKey> _Elements;

        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfLicenseKey");
            var instance = new PageOfLicenseKey();
            // Skipping the assignment when the parameter was absent keeps the instance's starting
            // value rather than overwriting it with the field's null.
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
                    // Each result is wrapped in its own ArgumentException and InvalidArgument
                    // record with an empty error id, and the result itself is attached as the
                    // target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
