/*
 * Creates a PageOfSupportBundle model holding SupportBundle elements and PageMetadata, taken from
 * optional cmdlet parameters. Binding a parameter runs its setter, which flags the value as
 * supplied. ProcessRecord creates the model, sets only the supplied properties, then lets the
 * model validate itself. It writes the object when validation is clean, or writes every problem as
 * an error before throwing.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfSupportBundle", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfSupportBundle) })]
    public class InitializeVcfCbPageOfSupportBundle : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.SupportBundle> _Elements;
        // Lets ProcessRecord tell a parameter that was never given apart from one explicitly given
        // as $null.
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.SupportBundle> Elements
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
            // Each call starts from a new model, so values from an earlier call cannot leak into
            // this result.
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfSupportBundle resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfSupportBundle();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfSupportBundle");

            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // Example: with no parameters bound, the model is validated as the constructor left
            // it. Whether that passes depends entirely on the model's Validate.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    // Reports each entry separately as an InvalidArgument error, with the entry as
                    // the target object, so all problems are visible before the throw.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(resultApiObject);
        }
    }
}
