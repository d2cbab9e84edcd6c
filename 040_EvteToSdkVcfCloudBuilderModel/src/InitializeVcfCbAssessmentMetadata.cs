/*
 * PowerShell cmdlet that builds an assessment metadata model from an optional component count and
 * an optional target version, validates it and writes it to the pipeline. Omitted parameters are
 * not copied.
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
    [Cmdlet("Initialize", "VcfCbAssessmentMetadata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.AssessmentMetadata))]
    public class InitializeVcfCbAssessmentMetadata : PSCmdlet
    {
        /// <summary>
        /// An int defaults to 0, so the flag is what separates an explicit -ComponentCount 0 from
        /// no value at all; only the explicit 0 is assigned to the model.
        /// </summary>
        private int _ComponentCount;
        private bool _ComponentCountSpecified;

        private string _TargetVersion;
        private bool _TargetVersionSpecified;

        [Parameter(Mandatory = false)]
        public int ComponentCount
        {
            get
            {
                return _ComponentCount;
            }
            set
            {
                _ComponentCount = value;
                _ComponentCountSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string TargetVersion
        {
            get
            {
                return _TargetVersion;
            }
            set
            {
                _TargetVersion = value;
                _TargetVersionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AssessmentMetadata");
            var tmpObject = new LorvaRio.Vcf.CloudBuilder.Model.AssessmentMetadata();
            // An omitted count leaves the model's own default instead of writing 0.
            if (this._ComponentCountSpecified) {
                tmpObject.ComponentCount = this.ComponentCount;
            }
            if (this._TargetVersionSpecified) {
                tmpObject.TargetVersion = this.TargetVersion;
            }
            // Every validation error is reported before the ArgumentException, which ends the call
            // with nothing written out.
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
