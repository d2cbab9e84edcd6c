/*
 * Creates a PageOfTrustedCertificate model from optional TrustedCertificate elements and an
 * optional PageMetadata, then writes it to the pipeline. Each setter pairs its value with a flag.
 * ProcessRecord applies only the flagged values to a new model, runs the model's Validate, and
 * either outputs the object or writes each validation entry as an error before throwing, so
 * invalid pages are not emitted.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfTrustedCertificate", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTrustedCertificate) })]
    public class InitializeVcfCbPageOfTrustedCertificate : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.TrustedCertificate> _Elements;
        // Once PowerShell binds Elements this becomes true and stays true, even if the bound value
        // is $null.
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.TrustedCertificate> Elements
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
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTrustedCertificate resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTrustedCertificate();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfTrustedCertificate");

            // Skips any parameter that was not bound, so the model keeps its own value instead of
            // receiving null.
            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // What counts as invalid is decided inside the model's Validate; this code only checks
            // whether any entries came back.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    // Each entry becomes its own InvalidArgument error with the entry as its
                    // target, so every problem is reported before the throw.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(resultApiObject);
        }
    }
}
