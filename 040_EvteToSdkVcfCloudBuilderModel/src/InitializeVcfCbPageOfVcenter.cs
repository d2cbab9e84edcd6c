/*
 * Assembles a PageOfVcenter from whichever of Elements and PageMetadata the caller supplied, then
 * writes it to the pipeline after a self-validation. Both parameters are optional and not
 * pipeline-bound, so one call gives at most one object. It gives no object when validation fails.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVcenter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVcenter))]
    public class InitializeVcfCbPageOfVcenter : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Vcenter> _Elements;
        private bool _ElementsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        /// <summary>
        /// Paired with _PageMetadata; the setter is the only place this flag becomes true.
        /// </summary>
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Vcenter> Elements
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfVcenter");
            // A new instance is made per ProcessRecord call, so nothing carries over between
            // invocations.
            LorvaRio.Vcf.CloudBuilder.Model.PageOfVcenter o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfVcenter();
            if (_ElementsSpecified)
            {
                o.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                o.PageMetadata = PageMetadata;
            }
            // Validation runs after both assignments so that it sees the final state of the
            // object.
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var constraint in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                // Terminates the command so the invalid object is never written.
                throw new System.ArgumentException();
            }
            // Emitted as a single object, not enumerated.
            WriteObject(o);
        }
    }
}
