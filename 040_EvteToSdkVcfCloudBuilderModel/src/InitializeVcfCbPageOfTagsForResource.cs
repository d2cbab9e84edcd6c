/*
 * Builds a PageOfTagsForResource model from optional TagsForResource elements and an optional
 * PageMetadata, and writes it out. Every setter stores its value and sets a matching flag.
 * ProcessRecord consults the flags to decide which properties to set on a new model, then calls
 * the model's Validate. A clean result writes the object; any entries are written as errors and
 * the command terminates.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfTagsForResource", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource) })]
    public class InitializeVcfCbPageOfTagsForResource : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.TagsForResource> _Elements;
        // Tracks binding rather than value, so an explicit $null for Elements is still passed on
        // to the model.
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.TagsForResource> Elements
        {
            get
            {
                return _Elements;
            }
            set
            {
                _Elements = value;
                _ElementsSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata PageMetadata
        {
            get
            {
                return _PageMetadata;
            }
            set
            {
                _PageMetadata = value;
                _PageMetadataSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource");

            // Leaving an unbound property alone keeps the model's default, which may differ from
            // null.
            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // Any returned entry is a failure. A null return is treated like an empty one and
            // accepted.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    // Writes each problem as an InvalidArgument error carrying the entry as its
                    // target, so a caller can inspect every failure before the throw stops the
                    // command.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(resultApiObject);
        }
    }
}
