/*
 * PowerShell cmdlet that assembles an applicability model from a list of version-applicability
 * objects and a SKU type string, validates it and emits it. Both parameters are required at
 * binding. Only bound parameters are copied to the model.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbApplicability", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Applicability))]
    public class InitializeVcfCbApplicability : PSCmdlet
    {
        /// <summary>
        /// Holds model objects rather than strings, so each list element must already be a
        /// version-applicability instance.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VersionApplicability> _VersionApplicability;
        private bool _VersionApplicabilitySpecified;

        private string _SkuType;
        private bool _SkuTypeSpecified;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VersionApplicability> VersionApplicability
        {
            get
            {
                return _VersionApplicability;
            }
            set
            {
                _VersionApplicability = value;
                _VersionApplicabilitySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string SkuType
        {
            get
            {
                return _SkuType;
            }
            set
            {
                _SkuType = value;
                _SkuTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Applicability");
            var tmpObject = new LorvaRio.Vcf.CloudBuilder.Model.Applicability();
            // Mandatory binding guarantees both flags are set here, but the checks follow the same
            // copy pattern used for optional parameters.
            if (this._VersionApplicabilitySpecified) {
                tmpObject.VersionApplicability = this.VersionApplicability;
            }
            if (this._SkuTypeSpecified) {
                tmpObject.SkuType = this.SkuType;
            }
            // Model validation can still reject values that PowerShell accepted. Each error is
            // written, and then an ArgumentException stops the call.
            var validationErrors = tmpObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors){
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                throw new ArgumentException();
            }
            WriteObject(tmpObject);
        }
    }
}
