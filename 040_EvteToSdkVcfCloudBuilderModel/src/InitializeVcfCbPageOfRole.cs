/*
 * Produces a PageOfRole model, holding Role elements and PageMetadata, from optional parameters.
 * Binding a parameter goes through its setter, which also records that the value was given.
 * ProcessRecord then transfers only the given values to a fresh model, validates it through the
 * model's Validate method, and writes the object, or writes one error per validation entry and
 * throws.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfRole", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfRole) })]
    public class InitializeVcfCbPageOfRole : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Role> _Elements;
        // Distinguishes "Elements not passed" from "Elements passed as $null"; both leave the
        // field null, but only the second sets this flag.
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Role> Elements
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

        // Called by PowerShell after parameter binding, so the flags already reflect what the
        // caller supplied.
        protected override void ProcessRecord()
        {
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfRole resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfRole();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfRole");

            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // Any entry counts as a failure. A null return is checked before Any() is called on
            // it.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing, so every object written here has
            // passed the model's Validate.
            this.WriteObject(resultApiObject);
        }
    }
}
