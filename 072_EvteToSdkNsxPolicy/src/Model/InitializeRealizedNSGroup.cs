/*
 * Builds a RealizedNSGroup model object from PowerShell parameters and writes it to the pipeline
 * once the model has validated itself. Each parameter property stores its value in a private
 * backing field and sets a matching boolean flag. ProcessRecord reads those flags to tell a
 * parameter the caller bound from one left at its default. It copies only the flagged values onto
 * a fresh model and calls the model's Validate method. It then either reports every validation
 * failure and throws, or emits the model.
 */
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as the Initialize-RealizedNSGroup cmdlet. ConfirmImpact.None means PowerShell
    /// never prompts for confirmation, and OutputType tells tooling that pipeline output is a
    /// RealizedNSGroup.
    /// </summary>
    [Cmdlet("Initialize", "RealizedNSGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RealizedNSGroup))]
    public class InitializeRealizedNSGroup : PSCmdlet
    {
        /// <summary>
        /// Every parameter follows the same pattern: the setter writes the backing field and sets
        /// the Specified flag, and the getter returns the field. Binding any value, even null,
        /// marks the parameter as specified.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Starts false and only the property setter changes it, so it stays false for any
        /// parameter the caller omits.
        /// </summary>
        private bool _SelfSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Int32 Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
        private System.Int32 _Revision;
        private bool _RevisionSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
        private System.String _Description;
        private bool _DescriptionSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
        private System.String _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// Mandatory, so when run through PowerShell the cmdlet does not start until a value of the
        /// enum nested in RealizedGroup is bound. Its flag is therefore set by the time
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.RealizedGroup.ResourceTypeEnum ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.RealizedGroup.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// A caller passing an empty list still sets the flag, so the empty list is assigned to the
        /// model just like a filled one.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PolicyAlarmResource> Alarms { get => _Alarms; set { _Alarms = value; _AlarmsSpecified = true; } }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PolicyAlarmResource> _Alarms;
        private bool _AlarmsSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> IntentReference { get => _IntentReference; set { _IntentReference = value; _IntentReferenceSpecified = true; } }
        private System.Collections.Generic.List<System.String> _IntentReference;
        private bool _IntentReferenceSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String OperationalStatus { get => _OperationalStatus; set { _OperationalStatus = value; _OperationalStatusSpecified = true; } }
        private System.String _OperationalStatus;
        private bool _OperationalStatusSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String OperationalStatusError { get => _OperationalStatusError; set { _OperationalStatusError = value; _OperationalStatusErrorSpecified = true; } }
        private System.String _OperationalStatusError;
        private bool _OperationalStatusErrorSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String PublishStatus { get => _PublishStatus; set { _PublishStatus = value; _PublishStatusSpecified = true; } }
        private System.String _PublishStatus;
        private bool _PublishStatusSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String PublishStatusError { get => _PublishStatusError; set { _PublishStatusError = value; _PublishStatusErrorSpecified = true; } }
        private System.String _PublishStatusError;
        private bool _PublishStatusErrorSpecified = false;

        /// <summary>
        /// Int32 like Revision, so an omitted error code and an explicit 0 differ only in the flag.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 PublishStatusErrorCode { get => _PublishStatusErrorCode; set { _PublishStatusErrorCode = value; _PublishStatusErrorCodeSpecified = true; } }
        private System.Int32 _PublishStatusErrorCode;
        private bool _PublishStatusErrorCodeSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ConfigurationStateElement> PublishStatusErrorDetails { get => _PublishStatusErrorDetails; set { _PublishStatusErrorDetails = value; _PublishStatusErrorDetailsSpecified = true; } }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ConfigurationStateElement> _PublishStatusErrorDetails;
        private bool _PublishStatusErrorDetailsSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String RealizationApi { get => _RealizationApi; set { _RealizationApi = value; _RealizationApiSpecified = true; } }
        private System.String _RealizationApi;
        private bool _RealizationApiSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String RealizationSpecificIdentifier { get => _RealizationSpecificIdentifier; set { _RealizationSpecificIdentifier = value; _RealizationSpecificIdentifierSpecified = true; } }
        private System.String _RealizationSpecificIdentifier;
        private bool _RealizationSpecificIdentifierSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String RuntimeError { get => _RuntimeError; set { _RuntimeError = value; _RuntimeErrorSpecified = true; } }
        private System.String _RuntimeError;
        private bool _RuntimeErrorSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String RuntimeStatus { get => _RuntimeStatus; set { _RuntimeStatus = value; _RuntimeStatusSpecified = true; } }
        private System.String _RuntimeStatus;
        private bool _RuntimeStatusSpecified = false;

        /// <summary>
        /// Mandatory like ResourceType; its enum type is nested in PolicyRealizedResource.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyRealizedResource.StateEnum State { get => _State; set { _State = value; _StateSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.PolicyRealizedResource.StateEnum _State;
        private bool _StateSpecified = false;

        /// <summary>
        /// Int64 value; as with the other numeric parameters, an explicit 0 is copied and an
        /// omitted one is not.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 TimeTakenForRealization { get => _TimeTakenForRealization; set { _TimeTakenForRealization = value; _TimeTakenForRealizationSpecified = true; } }
        private System.Int64 _TimeTakenForRealization;
        private bool _TimeTakenForRealizationSpecified = false;

        /// <summary>
        /// Builds a new model on every call, so nothing carries over between calls apart from the
        /// bound parameter values.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug; it has no effect
            // on the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RealizedNSGroup");
            LorvaRio.Nsx.Policy.Model.RealizedNSGroup model = new LorvaRio.Nsx.Policy.Model.RealizedNSGroup();
            // Each guarded assignment copies a value only when its flag is set, and an omitted
            // parameter leaves whatever the RealizedNSGroup constructor put in that property. For
            // example, a call with only -ResourceType and -State sets exactly those two
            // properties.
            if (this._SelfSpecified)
            {
                model.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                model.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                model.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                model.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                model.Id = this.Id;
            }
            // Because ResourceType is mandatory, this branch is taken on every normal run.
            if (this._ResourceTypeSpecified)
            {
                model.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                model.Tags = this.Tags;
            }
            if (this._AlarmsSpecified)
            {
                model.Alarms = this.Alarms;
            }
            if (this._IntentReferenceSpecified)
            {
                model.IntentReference = this.IntentReference;
            }
            if (this._OperationalStatusSpecified)
            {
                model.OperationalStatus = this.OperationalStatus;
            }
            if (this._OperationalStatusErrorSpecified)
            {
                model.OperationalStatusError = this.OperationalStatusError;
            }
            if (this._PublishStatusSpecified)
            {
                model.PublishStatus = this.PublishStatus;
            }
            if (this._PublishStatusErrorSpecified)
            {
                model.PublishStatusError = this.PublishStatusError;
            }
            if (this._PublishStatusErrorCodeSpecified)
            {
                model.PublishStatusErrorCode = this.PublishStatusErrorCode;
            }
            if (this._PublishStatusErrorDetailsSpecified)
            {
                model.PublishStatusErrorDetails = this.PublishStatusErrorDetails;
            }
            if (this._RealizationApiSpecified)
            {
                model.RealizationApi = this.RealizationApi;
            }
            if (this._RealizationSpecificIdentifierSpecified)
            {
                model.RealizationSpecificIdentifier = this.RealizationSpecificIdentifier;
            }
            if (this._RuntimeErrorSpecified)
            {
                model.RuntimeError = this.RuntimeError;
            }
            if (this._RuntimeStatusSpecified)
            {
                model.RuntimeStatus = this.RuntimeStatus;
            }
            if (this._StateSpecified)
            {
                model.State = this.State;
            }
            if (this._TimeTakenForRealizationSpecified)
            {
                model.TimeTakenForRealization = this.TimeTakenForRealization;
            }
            // Validation is delegated to the model itself, and either a null result or an empty
            // sequence means the model passed.
            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure is written as a non-terminating error with category
                    // InvalidArgument, an empty error id and the validation result as target
                    // object. The caller therefore sees every problem, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Once all errors are written, this bare ArgumentException stops the cmdlet, so an
                // invalid model is never written to the pipeline. The exception carries no message
                // of its own; the details are in the errors written above.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation reported nothing; this single model is the cmdlet's
                // only output.
                WriteObject(model);
            }
        }
    }
}
