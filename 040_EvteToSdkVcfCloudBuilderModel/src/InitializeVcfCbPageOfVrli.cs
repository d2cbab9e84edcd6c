/*
 * Constructs a PageOfVrli from the optional Elements and PageMetadata parameters. Values set
 * through the properties are each remembered with a flag. ProcessRecord copies only those onto a
 * new PageOfVrli and runs Validate. It either emits the object or writes one InvalidArgument error
 * per constraint and terminates with an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVrli", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVrli))]
    public class InitializeVcfCbPageOfVrli : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Vrli> _Elements;
        private bool _ElementsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        /// <summary>
        /// Together with _ElementsSpecified, this separates "not given" from "given as $null".
        /// </summary>
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Vrli> Elements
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfVrli");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfVrli o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfVrli();
            // Each parameter is applied under its own check. If Elements is bound and PageMetadata
            // omitted, only Elements is assigned.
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
                    // The constraint's ErrorMessage becomes the exception message shown to the
                    // user.
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                throw new System.ArgumentException();
            }
            // Written as one object, and only when validation produced no constraints.
            WriteObject(o);
        }
    }
}
