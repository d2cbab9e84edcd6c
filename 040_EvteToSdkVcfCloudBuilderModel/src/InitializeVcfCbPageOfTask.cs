/*
 * Produces a PageOfTask model, Task elements plus PageMetadata, from optional parameters. Setters
 * save each value and flag it as supplied. ProcessRecord makes a fresh model, copies only the
 * supplied values, and asks the model to validate itself. Output happens only when validation
 * returns nothing; otherwise every entry is written as an error and an exception ends the command.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbPageOfTask", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new[] { typeof(global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTask) })]
    public class InitializeVcfCbPageOfTask : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Task> _Elements;
        // Set the moment the Elements setter runs, so it marks binding even when the value is
        // $null.
        private bool _ElementsSpecified;
        private global::LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.Task> Elements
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
            // Created anew on each call, so no state from a previous call reaches this result.
            global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTask resultApiObject = new global::LorvaRio.Vcf.CloudBuilder.Model.PageOfTask();
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfTask");

            if(_ElementsSpecified)
            {
                resultApiObject.Elements = Elements;
            }
            if(_PageMetadataSpecified)
            {
                resultApiObject.PageMetadata = PageMetadata;
            }

            var validationResult = resultApiObject.Validate();
            // Accepts both a null and an empty result; a single entry is enough to fail.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var item in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,item));
                }
                // Thrown after all errors are written, so the caller gets every message and then a
                // terminating failure, never a partial object.
                throw new System.ArgumentException();
            }
            this.WriteObject(resultApiObject);
        }
    }
}
