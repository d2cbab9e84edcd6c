/*
 * Assembles a PageOfResourceWarning model, a list of ResourceWarning elements plus PageMetadata,
 * from optional parameters and sends it down the pipeline. The setters pair each value with a
 * "specified" flag. ProcessRecord uses those flags to decide which properties to set on a new
 * model, then relies on the model's Validate to accept the object or to produce messages that end
 * the command.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfResourceWarning", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfResourceWarning) })]
    public class InitializeVcfCbPageOfResourceWarning : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.ResourceWarning> _Elements;
        // True only after PowerShell has bound Elements, whatever the value, including $null. It
        // is never reset.
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.ResourceWarning> Elements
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
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfResourceWarning resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfResourceWarning();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfResourceWarning");

            // If the parameter was not bound, the model property is left untouched instead of
            // being overwritten with null.
            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // For example, if Validate yields two entries, two InvalidArgument errors are written
            // and then the exception is thrown. If it yields none, the object is written.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                // This exception stops the command after the individual errors have been written,
                // so no partial result reaches the pipeline.
                throw new System.ArgumentException();
            }
            this.WriteObject(resultApiObject);
        }
    }
}
