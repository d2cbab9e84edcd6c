/*
 * Builds a PageOfRelease model from optional cmdlet parameters and writes it to the pipeline. The
 * Elements and PageMetadata setters store each bound value and raise a private flag. ProcessRecord
 * copies only the flagged values onto a fresh model, runs the model's own Validate, and then
 * either emits the object or reports every validation message and fails.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfRelease", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfRelease) })]
    public class InitializeVcfCbPageOfRelease : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Release> _Elements;
        // Set by the Elements setter and never cleared. It records that the parameter was bound
        // even when the bound value was $null, so an explicit null is still copied to the model.
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Release> Elements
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
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfRelease resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfRelease();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfRelease");

            // An unbound parameter is skipped, so the new model keeps its own default for it
            // rather than receiving null.
            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // A null result and an empty result both count as a pass; any entry at all makes the
            // cmdlet fail.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                // Each message has already gone out as its own error record, so this bare
                // exception only ends the call as a terminating error and the object is never
                // written.
                throw new System.ArgumentException();
            }
            this.WriteObject(resultApiObject);
        }
    }
}
