/*
 * Turns optional Elements (SddcManager items) and PageMetadata parameters into a PageOfSddcManager
 * model. Each setter raises a flag beside the stored value. ProcessRecord builds a new model,
 * copies across only the flagged values, and calls the model's Validate. An empty or null result
 * lets the object out to the pipeline; otherwise each entry becomes an error record and the
 * command terminates.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfSddcManager", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfSddcManager) })]
    public class InitializeVcfCbPageOfSddcManager : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.SddcManager> _Elements;
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.SddcManager> Elements
        {
            get
            {
                return _Elements;
            }
            set
            {
                _Elements = value;
                // The flag rather than the value drives the copy in ProcessRecord, so an
                // explicitly bound $null is still applied.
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
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfSddcManager resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfSddcManager();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfSddcManager");

            // Copying is conditional, so parameters the caller never gave do not replace whatever
            // the model sets by default.
            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // The model decides what is valid; this cmdlet only reacts to the entries returned.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    // Writes one non-terminating InvalidArgument error per entry, attaching the
                    // entry as the error's target object, before the throw ends the command.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(resultApiObject);
        }
    }
}
