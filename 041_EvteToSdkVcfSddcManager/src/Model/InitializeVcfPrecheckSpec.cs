/*
 * Creates a PrecheckSpec model from a bundle id, a mode and a list of Resource objects, copying
 * only the bound parameters. It then validates the model and either writes it to the pipeline, or
 * writes each validation error and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [Cmdlet(VerbsData.Initialize, "VcfPrecheckSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PrecheckSpec))]
    public class InitializeVcfPrecheckSpec : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string BundleId
        {
            get { return _BundleId; }
            set { _BundleId = value; _BundleIdSpecified = true; }
        }
        private string _BundleId;
        private Boolean _BundleIdSpecified;

        [Parameter(Mandatory = false)]
        public string Mode
        {
            get { return _Mode; }
            set { _Mode = value; _ModeSpecified = true; }
        }
        private string _Mode;
        private Boolean _ModeSpecified;

        /// <summary>
        /// Mandatory parameter. By default PowerShell rejects an empty collection for a mandatory
        /// parameter, so an empty list fails at binding, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Resource> Resources
        {
            get { return _Resources; }
            set { _Resources = value; _ResourcesSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Resource> _Resources;
        private Boolean _ResourcesSpecified;


        protected override void ProcessRecord()
        {
            // This cmdlet has no BeginProcessing method implemented, execution of the ProcessRecord is the first usable method for logging
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PrecheckSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PrecheckSpec();
            // BundleId and Mode are optional. When they are left out, their flags stay false and
            // the model keeps whatever values it starts with.
            if (_BundleIdSpecified)
            {
                result.BundleId = BundleId;
            }
            if (_ModeSpecified)
            {
                result.Mode = Mode;
            }
            if (_ResourcesSpecified)
            {
                result.Resources = Resources;
            }
            // A null return from Validate is treated like an empty one, meaning the object is
            // valid.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // This object contains one or more properties which violates the data constraints, error records are written for each validation result.
                foreach (var vr in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(vr.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, vr));
                }

                // The bare ArgumentException stops the cmdlet after the detailed messages have
                // already been written.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
