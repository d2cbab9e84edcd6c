/*
 * Exposes PageOfVersionAliasesForBundleComponentType construction as a cmdlet that takes an
 * optional list of VersionAliasesForBundleComponentType elements and optional page metadata.
 * ProcessRecord makes a new object, assigns only the parameters that were bound and calls Validate
 * on it. If any constraint comes back, each is written as an InvalidArgument error and the command
 * ends with an exception. Otherwise the object is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVersionAliasesForBundleComponentType", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVersionAliasesForBundleComponentType))]
    public class InitializeVcfCbPageOfVersionAliasesForBundleComponentType : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType> _Elements;
        /// <summary>
        /// Lets an explicitly passed $null reach the object, which a plain null test on _Elements
        /// would drop.
        /// </summary>
        private bool _ElementsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType> Elements
        {
            get { return _Elements; }
            set { _Elements = value; _ElementsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            set { _PageMetadata = value; _PageMetadataSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfVersionAliasesForBundleComponentType");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfVersionAliasesForBundleComponentType o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfVersionAliasesForBundleComponentType();
            // Omitted parameters are not assigned, so the object's own values survive.
            if (_ElementsSpecified)
            {
                o.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                o.PageMetadata = PageMetadata;
            }
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var constraint in result)
                {
                    // The error id is empty and the category is InvalidArgument. The ErrorRecord
                    // wraps an ArgumentException that holds the constraint's message.
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                throw new System.ArgumentException();
            }
            // Only valid objects reach this point.
            WriteObject(o);
        }
    }
}
