/*
 * Builds a PageOfSsoDomainEntity model from an optional list of SsoDomainEntity elements and an
 * optional PageMetadata, then outputs it. Setters store each value and mark it as bound.
 * ProcessRecord applies only the bound values to a newly created model, runs Validate on it, and
 * either writes it or reports each validation message and throws, so an invalid object never
 * reaches the pipeline.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfSsoDomainEntity", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfSsoDomainEntity) })]
    public class InitializeVcfCbPageOfSsoDomainEntity : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.SsoDomainEntity> _Elements;
        // Raised in the Elements setter and never lowered, so it stays true once PowerShell has
        // bound the parameter, even to $null.
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.SsoDomainEntity> Elements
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
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfSsoDomainEntity resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfSsoDomainEntity();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfSsoDomainEntity");

            // Skipping unbound parameters keeps the model's own default in place. Assigning null
            // instead could change what Validate reports.
            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // Both a null and an empty result are accepted; one or more entries block output.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                // A terminating exception with no message; the detail was already written as
                // separate error records above.
                throw new System.ArgumentException();
            }
            this.WriteObject(resultApiObject);
        }
    }
}
