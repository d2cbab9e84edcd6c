/*
 * Wraps the construction of a PageOfVasaProvider in an Initialize cmdlet. Bound parameters are
 * stored with a flag, and ProcessRecord builds the object, applies only the flagged values and
 * validates it. It then writes the object or fails. ConfirmImpact None means the cmdlet never
 * prompts for confirmation.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVasaProvider", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVasaProvider))]
    public class InitializeVcfCbPageOfVasaProvider : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VasaProvider> _Elements;
        /// <summary>
        /// Kept separate from _Elements because a null list alone cannot show whether the parameter
        /// was given.
        /// </summary>
        private bool _ElementsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VasaProvider> Elements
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfVasaProvider");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfVasaProvider o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfVasaProvider();
            // The two checks are independent, so any mix of the two parameters, including neither,
            // is accepted here and left to Validate to judge.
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
                // With three violations, the loop writes three records in the order Validate
                // returned them.
                foreach (var constraint in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                // The bare exception carries no message; the details are in the records written
                // just before.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
