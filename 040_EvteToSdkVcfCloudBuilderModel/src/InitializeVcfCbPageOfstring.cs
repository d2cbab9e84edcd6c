/*
 * Builds a PageOfstring model, a page of plain strings plus PageMetadata, from optional parameters
 * and outputs it. The setters store values and flag them as bound. ProcessRecord copies only the
 * bound values to a new model, validates it with the model's Validate, and either writes the
 * object or writes each validation entry as an error and terminates.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfstring", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfstring) })]
    public class InitializeVcfCbPageOfstring : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<string> _Elements;
        // Raised by the Elements setter and never cleared, so an explicit $null list still counts
        // as supplied and is copied.
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<string> Elements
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
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfstring resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfstring();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfstring");

            // Omitted parameters are left unset on the model rather than overwritten with null.
            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // A null return is treated like an empty one; any entry blocks output.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                // Ends the command after the individual errors, so an invalid page of strings is
                // never written.
                throw new System.ArgumentException();
            }
            this.WriteObject(resultApiObject);
        }
    }
}
