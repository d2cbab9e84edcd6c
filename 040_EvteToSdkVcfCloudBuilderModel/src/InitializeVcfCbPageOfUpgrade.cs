/*
 * Turns the optional Elements and PageMetadata parameters into a validated PageOfUpgrade and
 * writes it to the pipeline. Each setter also raises a flag, and ProcessRecord copies only flagged
 * values, so parameters left out never overwrite what the new object already holds. All validation
 * failures are reported before a terminating exception ends the command.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfUpgrade", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgrade))]
    public class InitializeVcfCbPageOfUpgrade : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Upgrade> _Elements;
        private bool _ElementsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        /// <summary>
        /// True once PageMetadata has been bound, including to $null.
        /// </summary>
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Upgrade> Elements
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
            // Shown only when the debug preference is raised, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgrade");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgrade o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgrade();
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
                    // Passing the constraint as the target object keeps it reachable from the
                    // error record's TargetObject.
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                throw new System.ArgumentException();
            }
            // Reached only when Validate returned null or an empty set.
            WriteObject(o);
        }
    }
}
