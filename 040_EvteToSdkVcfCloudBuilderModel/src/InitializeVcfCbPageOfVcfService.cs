/*
 * Creates a PageOfVcfService from optional parameters. Each property setter flags that its value
 * was bound, and ProcessRecord transfers only flagged values to a new model object. The result of
 * the object's Validate decides the outcome. A null or empty result sends the object down the
 * pipeline; anything else produces one error per constraint and a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVcfService", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVcfService))]
    public class InitializeVcfCbPageOfVcfService : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VcfService> _Elements;
        /// <summary>
        /// Stays false when -Elements is left off, which makes the copy below a no-op.
        /// </summary>
        private bool _ElementsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VcfService> Elements
        {
            get { return _Elements; }
            // Because the flag is set here, a value assigned in code, not only one set by the
            // binder, also counts as specified.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfVcfService");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfVcfService o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfVcfService();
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
                    // These errors are non-terminating, so every constraint is reported before the
                    // throw below.
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
