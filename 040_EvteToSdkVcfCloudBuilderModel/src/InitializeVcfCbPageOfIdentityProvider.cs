/*
 * Creates a PageOfIdentityProvider, fills in only the parameters the caller actually bound,
 * validates it and emits it as the cmdlet's single output. The two public properties write to
 * backing fields and raise a matching Specified flag, and ProcessRecord reads those flags to
 * decide which values to transfer. Validation failures are reported as errors and end the command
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
    /// Initialize a default instance of PageOfIdentityProvider.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfIdentityProvider",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfIdentityProvider))]
    public class InitializeVcfCbPageOfIdentityProvider : PSCmdlet
    {
        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public List<IdentityProvider> Elements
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

        private List<IdentityProvider> _Elements;

        /// <summary>
        /// False until PowerShell binds Elements; this, not a null check, is what separates an
        /// omitted parameter from one passed as null.
        /// </summary>
        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfIdentityProvider");
            var instance = new PageOfIdentityProvider();
            if (_ElementsSpecified)
            {
                instance.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResult = instance.Validate();
            // A null result from Validate is treated like an empty one, meaning no errors, and the
            // instance goes straight to WriteObject.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
