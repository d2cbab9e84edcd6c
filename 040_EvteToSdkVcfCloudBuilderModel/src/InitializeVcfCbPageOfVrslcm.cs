/*
 * Creates one PageOfVrslcm for the caller. Bound Elements and PageMetadata values are copied to a
 * new instance, which must pass its own Validate before it is written to the pipeline. Each
 * failing constraint becomes an InvalidArgument error record, and an ArgumentException then ends
 * the call without output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVrslcm", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVrslcm))]
    public class InitializeVcfCbPageOfVrslcm : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Vrslcm> _Elements;
        private bool _ElementsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        /// <summary>
        /// Becomes true when PageMetadata is bound, even to $null, and never resets within the
        /// instance.
        /// </summary>
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Vrslcm> Elements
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfVrslcm");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfVrslcm o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfVrslcm();
            // With neither parameter passed, both checks fail and the object is validated as
            // constructed.
            if (_ElementsSpecified)
            {
                o.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                o.PageMetadata = PageMetadata;
            }
            var result = o.Validate();
            // Checking for null first keeps Any from throwing on a null result.
            if (result != null && result.Any())
            {
                foreach (var constraint in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                throw new System.ArgumentException();
            }
            // Emits the validated object as a single pipeline item.
            WriteObject(o);
        }
    }
}
