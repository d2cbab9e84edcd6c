namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Nsx.Policy.Model;
    using Action = LorvaRio.Nsx.Policy.Model.Action;
#if !NO_VAPI_VALIDATION
    using EvteTo.Binding.OpenApi.Model.Validation;
#endif

    [System.Management.Automation.CmdletAttribute("Initialize", "RealizedLogicalSwitch", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(RealizedLogicalSwitch))]
    public class InitializeRealizedLogicalSwitch : System.Management.Automation.PSCmdlet
    {
        private SelfResourceLink _Self;
        private Boolean _SelfSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public SelfResourceLink Self { get => this._Self; set { this._Self = value; this._SelfSpecified = true; } }

        private System.Int32 _Revision;
        private Boolean _RevisionSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Int32 Revision { get => this._Revision; set { this._Revision = value; this._RevisionSpecified = true; } }

        private System.String _Description;
        private Boolean _DescriptionSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Description { get => this._Description; set { this._Description = value; this._DescriptionSpecified = true; } }

        private System.String _DisplayName;
        private Boolean _DisplayNameSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String DisplayName { get => this._DisplayName; set { this._DisplayName = value; this._DisplayNameSpecified = true; } }

        private System.String _Id;
        private Boolean _IdSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Id { get => this._Id; set { this._Id = value; this._IdSpecified = true; } }

        private System.String _ResourceType;
        private Boolean _ResourceTypeSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String ResourceType { get => this._ResourceType; set { this._ResourceType = value; this._ResourceTypeSpecified = true; } }

        private System.Collections.Generic.List<Tag> _Tags;
        private Boolean _TagsSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags { get => this._Tags; set { this._Tags = value; this._TagsSpecified = true; } }

        private System.Collections.Generic.List<PolicyAlarmResource> _Alarms;
        private Boolean _AlarmsSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<PolicyAlarmResource> Alarms { get => this._Alarms; set { this._Alarms = value; this._AlarmsSpecified = true; } }

        private System.Collections.Generic.List<System.String> _IntentReference;
        private Boolean _IntentReferenceSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<System.String> IntentReference { get => this._IntentReference; set { this._IntentReference = value; this._IntentReferenceSpecified = true; } }

        private System.String _OperationalStatus;
        private Boolean _OperationalStatusSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String OperationalStatus { get => this._OperationalStatus; set { this._OperationalStatus = value; this._OperationalStatusSpecified = true; } }

        private System.String _OperationalStatusError;
        private Boolean _OperationalStatusErrorSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String OperationalStatusError { get => this._OperationalStatusError; set { this._OperationalStatusError = value; this._OperationalStatusErrorSpecified = true; } }

        private System.String _PublishStatus;
        private Boolean _PublishStatusSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String PublishStatus { get => this._PublishStatus; set { this._PublishStatus = value; this._PublishStatusSpecified = true; } }

        private System.String _PublishStatusError;
        private Boolean _PublishStatusErrorSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String PublishStatusError { get => this._PublishStatusError; set { this._PublishStatusError = value; this._PublishStatusErrorSpecified = true; } }

        private System.Int32 _PublishStatusErrorCode;
        private Boolean _PublishStatusErrorCodeSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Int32 PublishStatusErrorCode { get => this._PublishStatusErrorCode; set { this._PublishStatusErrorCode = value; this._PublishStatusErrorCodeSpecified = true; } }

        private System.Collections.Generic.List<ConfigurationStateElement> _PublishStatusErrorDetails;
        private Boolean _PublishStatusErrorDetailsSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<ConfigurationStateElement> PublishStatusErrorDetails { get => this._PublishStatusErrorDetails; set { this._PublishStatusErrorDetails = value; this._PublishStatusErrorDetailsSpecified = true; } }

        private System.String _RealizationApi;
        private Boolean _RealizationApiSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String RealizationApi { get => this._RealizationApi; set { this._RealizationApi = value; this._RealizationApiSpecified = true; } }

        private System.String _RealizationSpecificIdentifier;
        private Boolean _RealizationSpecificIdentifierSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String RealizationSpecificIdentifier { get => this._RealizationSpecificIdentifier; set { this._RealizationSpecificIdentifier = value; this._RealizationSpecificIdentifierSpecified = true; } }

        private System.String _RuntimeError;
        private Boolean _RuntimeErrorSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String RuntimeError { get => this._RuntimeError; set { this._RuntimeError = value; this._RuntimeErrorSpecified = true; } }

        private System.String _RuntimeStatus;
        private Boolean _RuntimeStatusSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String RuntimeStatus { get => this._RuntimeStatus; set { this._RuntimeStatus = value; this._RuntimeStatusSpecified = true; } }

        private PolicyRealizedResource.StateEnum _State;
        private Boolean _StateSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public PolicyRealizedResource.StateEnum State { get => this._State; set { this._State = value; this._StateSpecified = true; } }

        private System.Int64 _TimeTakenForRealization;
        private Boolean _TimeTakenForRealizationSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Int64 TimeTakenForRealization { get => this._TimeTakenForRealization; set { this._TimeTakenForRealization = value; this._TimeTakenForRealizationSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RealizedLogicalSwitch");

            var obj = new LorvaRio.Nsx.Policy.Model.RealizedLogicalSwitch();

            if (this._SelfSpecified)
            {
                obj.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                obj.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                obj.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                obj.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                obj.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                obj.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                obj.Tags = this.Tags;
            }

            if (this._AlarmsSpecified)
            {
                obj.Alarms = this.Alarms;
            }

            if (this._IntentReferenceSpecified)
            {
                obj.IntentReference = this.IntentReference;
            }

            if (this._OperationalStatusSpecified)
            {
                obj.OperationalStatus = this.OperationalStatus;
            }

            if (this._OperationalStatusErrorSpecified)
            {
                obj.OperationalStatusError = this.OperationalStatusError;
            }

            if (this._PublishStatusSpecified)
            {
                obj.PublishStatus = this.PublishStatus;
            }

            if (this._PublishStatusErrorSpecified)
            {
                obj.PublishStatusError = this.PublishStatusError;
            }

            if (this._PublishStatusErrorCodeSpecified)
            {
                obj.PublishStatusErrorCode = this.PublishStatusErrorCode;
            }

            if (this._PublishStatusErrorDetailsSpecified)
            {
                obj.PublishStatusErrorDetails = this.PublishStatusErrorDetails;
            }

            if (this._RealizationApiSpecified)
            {
                obj.RealizationApi = this.RealizationApi;
            }

            if (this._RealizationSpecificIdentifierSpecified)
            {
                obj.RealizationSpecificIdentifier = this.RealizationSpecificIdentifier;
            }

            if (this._RuntimeErrorSpecified)
            {
                obj.RuntimeError = this.RuntimeError;
            }

            if (this._RuntimeStatusSpecified)
            {
                obj.RuntimeStatus = this.RuntimeStatus;
            }

            if (this._StateSpecified)
            {
                obj.State = this.State;
            }

            if (this._TimeTakenForRealizationSpecified)
            {
                obj.TimeTakenForRealization = this.TimeTakenForRealization;
            }

#if !NO_VAPI_VALIDATION
            var results = obj.Validate();
            if (results != null && results.Any())
            {
                foreach(var result in results)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
#endif

            this.WriteObject((object)obj);
        }
    }
}
