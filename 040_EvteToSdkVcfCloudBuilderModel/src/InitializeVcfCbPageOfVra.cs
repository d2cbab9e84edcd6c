/*
 * Builds and validates one PageOfVra for the pipeline. Elements and PageMetadata are optional, and
 * their setters flag when they are bound. ProcessRecord copies the flagged values onto a fresh
 * object. Validate then decides whether the object is written or an error per constraint is raised
 * before the command fails.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVra", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVra))]
    public class InitializeVcfCbPageOfVra : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Vra> _Elements;
        /// <summary>
        /// False by default, so with no parameters the object goes to Validate exactly as
        /// constructed.
        /// </summary>
        private bool _ElementsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Vra> Elements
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
            // Debug output that names the model type being created; it is hidden unless debug
            // output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfVra");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfVra o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfVra();
            if (_ElementsSpecified)
            {
                o.Elements = Elements;
            }
            if (_PageMetadataSpecified)
            {
                o.PageMetadata = PageMetadata;
            }
            var result = o.Validate();
            // An empty result counts as valid, just like null.
            if (result != null && result.Any())
            {
                foreach (var constraint in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                // Without this throw, the loop would only write errors and the invalid object
                // would still be emitted below.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
