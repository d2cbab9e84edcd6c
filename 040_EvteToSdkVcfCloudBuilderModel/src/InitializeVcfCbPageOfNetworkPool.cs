/*
 * Creates and emits a single PageOfNetworkPool, taking Elements and PageMetadata from cmdlet
 * parameters when they were given. Paired boolean fields, raised by the property setters, gate
 * each copy in ProcessRecord so omitted values leave the model untouched. After copying, the
 * model's Validate runs; failures end the command with errors, and only a passing object is
 * written out.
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
    /// Initialize a default instance of PageOfNetworkPool.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbPageOfNetworkPool",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PageOfNetworkPool))]
    public class InitializeVcfCbPageOfNetworkPool : PSCmdlet
    {
        /// <remarks>
        /// Required: false
        /// </remarks>
        [
            Parameter(Mandatory = false)
        ]
        public List<NetworkPool> Elements
        {
            get { return _Elements; }
            // Assignment, not the value, raises the flag: binding $null here still makes
            // ProcessRecord set the model's Elements to null.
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

        private List<NetworkPool> _Elements;

        private bool _ElementsSpecified;

        private PageMetadata _PageMetadata;

        private bool _PageMetadataSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfNetworkPool");
            var instance = new PageOfNetworkPool();
            if (_ElementsSpecified)
            {
                instance.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResult = instance.Validate();
            // The null check guards against Validate returning nothing at all, which counts as
            // success just like an empty sequence.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            // Reached only when validation reported no problems, so the pipeline never receives an
            // object that failed Validate.
            WriteObject(instance);
        }
    }
}
