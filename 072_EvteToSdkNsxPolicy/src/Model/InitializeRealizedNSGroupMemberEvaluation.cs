/*
 * Builds a RealizedNSGroupMemberEvaluation model from PowerShell parameters and emits it after the
 * model validates itself. Every parameter setter stores the value and raises a private Specified
 * flag, so an omitted parameter can be told apart from one set to its default. ProcessRecord
 * copies only the flagged parameters onto a new model and then asks the model to validate. Any
 * failures are written as errors before a terminating exception; otherwise the model becomes the
 * cmdlet's output. Each call works on its own new model, with no state beyond the bound
 * parameters.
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
    /// Exposed as Initialize-RealizedNSGroupMemberEvaluation. It never asks for confirmation, and
    /// it declares RealizedNSGroupMemberEvaluation as its output type for tab completion and help.
    /// </summary>
    [Cmdlet("Initialize", "RealizedNSGroupMemberEvaluation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RealizedNSGroupMemberEvaluation))]
    public class InitializeRealizedNSGroupMemberEvaluation : PSCmdlet
    {
        /// <summary>
        /// The setter both stores the value and records that it was given. This lets a later step
        /// skip parameters the caller never mentioned, even when the stored value equals its type's
        /// default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        /// <summary>
        /// With an Int32, an omitted -Revision and -Revision 0 hold the same 0. The flag alone
        /// decides whether the model receives it.
        /// </summary>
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
        /// Unlike the enum used by the RealizedNSGroup cmdlet, ResourceType here is an optional
        /// plain string, so PowerShell does no enum check. Any acceptance rule for it would come
        /// from the model's Validate call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// Binding an empty list still raises the flag, so the model is handed that empty list.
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
        /// Like Revision, a 0 here is copied only if the caller actually passed it.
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
        /// The one mandatory parameter in this cmdlet; PowerShell refuses to run it, or prompts,
        /// until a State enum value is bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyRealizedResource.StateEnum State { get => _State; set { _State = value; _StateSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.PolicyRealizedResource.StateEnum _State;
        private bool _StateSpecified = false;

        /// <summary>
        /// A 64-bit count; the flag keeps an explicit 0 distinct from an omitted value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 TimeTakenForRealization { get => _TimeTakenForRealization; set { _TimeTakenForRealization = value; _TimeTakenForRealizationSpecified = true; } }
        private System.Int64 _TimeTakenForRealization;
        private bool _TimeTakenForRealizationSpecified = false;

        /// <summary>
        /// Runs per record and always starts from a freshly constructed model.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Written only to the debug stream, visible with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RealizedNSGroupMemberEvaluation");
            LorvaRio.Nsx.Policy.Model.RealizedNSGroupMemberEvaluation model = new LorvaRio.Nsx.Policy.Model.RealizedNSGroupMemberEvaluation();
            // Properties whose flags are false are left at the values the model's constructor gave
            // them. For example, passing -State and -DisplayName sets only State and DisplayName.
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
            // Copied only when -ResourceType was passed, since it is optional here.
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
            // State is mandatory, so this flag is set on any run started through PowerShell.
            if (this._StateSpecified)
            {
                model.State = this.State;
            }
            if (this._TimeTakenForRealizationSpecified)
            {
                model.TimeTakenForRealization = this.TimeTakenForRealization;
            }
            // A null or empty result from the model's own validation counts as success.
            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Reports every failure, not just the first, as a non-terminating
                    // InvalidArgument error. Each error has an empty error id and the failing
                    // validation result as target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet after all errors have been written, so no invalid model reaches
                // the pipeline. The exception itself carries no message.
                throw new ArgumentException();
            }
            else
            {
                // Only reached when validation found nothing, making this model the single output.
                WriteObject(model);
            }
        }
    }
}
