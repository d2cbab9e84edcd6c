/*
 * Builds one PageOfUpgradable model object from the optional Elements and PageMetadata parameters
 * and writes it to the pipeline. Nothing binds from the pipeline, so ProcessRecord runs once per
 * call. It copies in only the parameters the caller bound and asks the object to validate itself.
 * It then either writes the object out or reports every failed constraint and stops.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfUpgradable", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgradable))]
    public class InitializeVcfCbPageOfUpgradable : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Upgradable> _Elements;
        /// <summary>
        /// The Elements setter sets this flag. A bound value, even $null, is then copied, while an
        /// omitted parameter leaves the new object's own value untouched.
        /// </summary>
        private bool _ElementsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Upgradable> Elements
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgradable");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgradable o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgradable();
            if (_ElementsSpecified)
            {
                o.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                o.PageMetadata = PageMetadata;
            }
            // A null or empty result means the object passed. Otherwise every constraint is
            // reported before the terminating throw.
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var constraint in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                // Thrown after the errors so that nothing is written. For example, two failing
                // constraints give two error records and then this termination.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
