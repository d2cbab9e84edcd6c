/*
 * Turns optional Tag elements and PageMetadata into a PageOfTag model written to the pipeline. The
 * setters record both the value and the fact that it was bound. ProcessRecord passes only bound
 * values to a new model, runs the model's Validate, and either writes the object or emits one
 * error per validation entry and ends with an exception.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfTag", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTag) })]
    public class InitializeVcfCbPageOfTag : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Tag> _Elements;
        // Becomes true once the Elements setter runs and is never reset, so binding $null still
        // counts as supplied.
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Tag> Elements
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
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTag resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTag();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfTag");

            // Only bound parameters are copied, so an omitted parameter leaves the model's own
            // value in place.
            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // The null check guards the Any() call; null and empty results both let the object
            // through.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                // Terminates the command once all validation errors are written, so nothing is
                // output for an invalid page.
                throw new System.ArgumentException();
            }
            this.WriteObject(resultApiObject);
        }
    }
}
