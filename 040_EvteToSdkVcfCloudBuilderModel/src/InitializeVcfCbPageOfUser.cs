/*
 * Produces a PageOfUser model object. The optional Elements and PageMetadata parameters are copied
 * onto a fresh instance when bound, the instance checks itself through Validate, and a passing
 * object is written once to the output. A failing one yields an error record per broken
 * constraint, followed by a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfUser", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfUser))]
    public class InitializeVcfCbPageOfUser : PSCmdlet
    {
        /// <summary>
        /// Held here and copied later rather than written straight to a model instance, since the
        /// instance is only created in ProcessRecord.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.User> _Elements;
        private bool _ElementsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.User> Elements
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfUser");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfUser o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfUser();
            if (_ElementsSpecified)
            {
                o.Elements = Elements;
            }
            // An omitted PageMetadata keeps the new object's value. With only Elements bound, just
            // that one property is assigned.
            if (_PageMetadataSpecified)
            {
                o.PageMetadata = PageMetadata;
            }
            var result = o.Validate();
            // The null check is needed before Any, which would throw on a null sequence.
            if (result != null && result.Any())
            {
                foreach (var constraint in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
