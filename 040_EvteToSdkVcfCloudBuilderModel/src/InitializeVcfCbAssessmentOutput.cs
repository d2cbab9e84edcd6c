/*
 * PowerShell cmdlet that builds an assessment output model from nine optional parameters:
 * timestamps, discovery progress, error lists, presented data, a related assessment id, a status
 * and a validation result. Each setter records that its parameter was bound, and ProcessRecord
 * copies only those values, so the rest keep the model's constructor defaults. The finished object
 * is validated. Failures become non-terminating errors followed by an ArgumentException, and
 * success writes the object out.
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
    [Cmdlet("Initialize", "VcfCbAssessmentOutput", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.AssessmentOutput))]
    public class InitializeVcfCbAssessmentOutput : PSCmdlet
    {
        /// <summary>
        /// Timestamps are plain strings here. This cmdlet does no parsing or format check on them,
        /// so any check comes from the model's Validate.
        /// </summary>
        private string _CompletionTimestamp;
        private bool _CompletionTimestampSpecified;

        private LorvaRio.Vcf.CloudBuilder.Model.DiscoveryProgress _DiscoveryProgress;
        private bool _DiscoveryProgressSpecified;

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Error> _InputValidationErrors;
        private bool _InputValidationErrorsSpecified;

        private LorvaRio.Vcf.CloudBuilder.Model.EntityRest _PhysicalPresentedData;
        private bool _PhysicalPresentedDataSpecified;

        /// <summary>
        /// Typed as object, so any value binds, and whatever the caller passes is handed to the
        /// model unchanged.
        /// </summary>
        private object _PresentedArtifactsMap;
        private bool _PresentedArtifactsMapSpecified;

        private string _RelatedAssessmentId;
        private bool _RelatedAssessmentIdSpecified;

        /// <summary>
        /// The enum field starts at the enum's zero value, so the Specified flag is needed to tell
        /// an explicit choice from no choice.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.AssessmentOutput.StatusEnum _Status;
        private bool _StatusSpecified;

        private string _Timestamp;
        private bool _TimestampSpecified;

        /// <summary>
        /// Holds a single error model, separate from the InputValidationErrors list, which holds
        /// many.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.Error _ValidationResult;
        private bool _ValidationResultSpecified;

        [Parameter(Mandatory = false)]
        public string CompletionTimestamp
        {
            get
            {
                return _CompletionTimestamp;
            }
            set
            {
                _CompletionTimestamp = value;
                _CompletionTimestampSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.DiscoveryProgress DiscoveryProgress
        {
            get
            {
                return _DiscoveryProgress;
            }
            set
            {
                _DiscoveryProgress = value;
                _DiscoveryProgressSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Error> InputValidationErrors
        {
            get
            {
                return _InputValidationErrors;
            }
            set
            {
                _InputValidationErrors = value;
                _InputValidationErrorsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.EntityRest PhysicalPresentedData
        {
            get
            {
                return _PhysicalPresentedData;
            }
            set
            {
                _PhysicalPresentedData = value;
                _PhysicalPresentedDataSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public object PresentedArtifactsMap
        {
            get
            {
                return _PresentedArtifactsMap;
            }
            set
            {
                _PresentedArtifactsMap = value;
                _PresentedArtifactsMapSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string RelatedAssessmentId
        {
            get
            {
                return _RelatedAssessmentId;
            }
            set
            {
                _RelatedAssessmentId = value;
                _RelatedAssessmentIdSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell converts a string argument to this enum by member name, so an unknown name
        /// fails at binding before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.AssessmentOutput.StatusEnum Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Timestamp
        {
            get
            {
                return _Timestamp;
            }
            set
            {
                _Timestamp = value;
                _TimestampSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.Error ValidationResult
        {
            get
            {
                return _ValidationResult;
            }
            set
            {
                _ValidationResult = value;
                _ValidationResultSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AssessmentOutput");
            var tmpObject = new LorvaRio.Vcf.CloudBuilder.Model.AssessmentOutput();
            // The nine checks are independent. Their order only sets the order in which model
            // properties are assigned, and each omitted value is skipped.
            if (this._CompletionTimestampSpecified) {
                tmpObject.CompletionTimestamp = this.CompletionTimestamp;
            }
            if (this._DiscoveryProgressSpecified) {
                tmpObject.DiscoveryProgress = this.DiscoveryProgress;
            }
            if (this._InputValidationErrorsSpecified) {
                tmpObject.InputValidationErrors = this.InputValidationErrors;
            }
            if (this._PhysicalPresentedDataSpecified) {
                tmpObject.PhysicalPresentedData = this.PhysicalPresentedData;
            }
            if (this._PresentedArtifactsMapSpecified) {
                tmpObject.PresentedArtifactsMap = this.PresentedArtifactsMap;
            }
            if (this._RelatedAssessmentIdSpecified) {
                tmpObject.RelatedAssessmentId = this.RelatedAssessmentId;
            }
            if (this._StatusSpecified) {
                tmpObject.Status = this.Status;
            }
            if (this._TimestampSpecified) {
                tmpObject.Timestamp = this.Timestamp;
            }
            if (this._ValidationResultSpecified) {
                tmpObject.ValidationResult = this.ValidationResult;
            }
            // Validation runs once on the fully assembled object rather than once per parameter.
            var validationErrors = tmpObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors){
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Thrown only after all errors are written, so no object reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(tmpObject);
        }
    }
}
