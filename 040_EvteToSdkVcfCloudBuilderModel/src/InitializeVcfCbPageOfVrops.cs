/*
 * Provides a cmdlet that returns a validated PageOfVrops built from the optional Elements and
 * PageMetadata. Binding a parameter stores it and flags it. ProcessRecord then creates the object,
 * assigns the flagged values and checks it with Validate. When any constraint is reported, it
 * stops with errors instead of output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVrops", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVrops))]
    public class InitializeVcfCbPageOfVrops : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Vrops> _Elements;
        /// <summary>
        /// Only the Elements setter sets this; no other code in the class changes it.
        /// </summary>
        private bool _ElementsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Vrops> Elements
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfVrops");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfVrops o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfVrops();
            if (_ElementsSpecified)
            {
                o.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                o.PageMetadata = PageMetadata;
            }
            // The check below treats both null and empty results as success.
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var constraint in result)
                {
                    // One record is written per constraint, so the caller sees all failures at
                    // once rather than just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                // Raised after the loop. An exception thrown from ProcessRecord ends the command
                // as a terminating error.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
