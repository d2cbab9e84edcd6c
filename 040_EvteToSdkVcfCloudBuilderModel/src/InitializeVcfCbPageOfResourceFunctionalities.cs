/*
 * Creates a PageOfResourceFunctionalities model from two optional parameters, a list of
 * ResourceFunctionalities and a PageMetadata value, and writes it out. Each property setter stores
 * its value and marks it as supplied. ProcessRecord copies only the supplied values into a new
 * model, asks the model to validate itself, and emits it only when no validation entries come
 * back.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfResourceFunctionalities", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfResourceFunctionalities) })]
    public class InitializeVcfCbPageOfResourceFunctionalities : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.ResourceFunctionalities> _Elements;
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.ResourceFunctionalities> Elements
        {
            get
            {
                return _Elements;
            }
            set
            {
                _Elements = value;
                // The flag is raised here rather than found by testing for null, so a caller can
                // pass $null on purpose and still have it assigned.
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
            // A new object is built on every ProcessRecord call, so two calls never share one
            // result instance.
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfResourceFunctionalities resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfResourceFunctionalities();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfResourceFunctionalities");

            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // Testing for null first means a Validate that returns null is treated like one that
            // returns an empty collection.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    // All validation entries are reported before the throw below, so the caller
                    // sees every problem at once. Each record carries the entry itself as its
                    // target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(resultApiObject);
        }
    }
}
