/*
 * Assembles a UAAgentCommonResource from fourteen cmdlet parameters and writes it to the pipeline;
 * five of them are mandatory: AdminAction, CorrelationId, InstanceId, OrgId and ReceiverEndpoint.
 * Every parameter is a property backed by a value field and a Specified flag, and its setter sets
 * both. ProcessRecord reads each flag to decide whether to assign the value onto a fresh instance.
 * Unbound optional properties are therefore never touched and keep what the UAAgentCommonResource
 * constructor gave them. The finished object is checked by its own Validate method, and any
 * failures are reported one by one before the command is stopped with an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [global::System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "UAAgentCommonResource",
        ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.UAAgentCommonResource) })]
    public class InitializeUAAgentCommonResource : global::System.Management.Automation.PSCmdlet
    {
        #region Private members
        // Self takes a SelfResourceLink object rather than a string. A null bound explicitly still
        // counts as specified and is copied onto the instance.
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        // Revision is an int, so without _RevisionSpecified a caller passing 0 could not be told
        // apart from one passing nothing.
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        // Tags and Children are List fields taken exactly as bound. This cmdlet neither copies nor
        // inspects their elements.
        private List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        // The enum fields AdminAction and LogLevel start at the enum's zero value. For the
        // optional LogLevel, its flag is what keeps that zero value from being written when the
        // parameter is not passed.
        private global::LorvaRio.Nsx.Policy.Model.UAAgentCommonResource.AdminActionEnum _AdminAction;
        private bool _AdminActionSpecified;
        private string _CorrelationId;
        private bool _CorrelationIdSpecified;
        private string _InstanceId;
        private bool _InstanceIdSpecified;
        private global::LorvaRio.Nsx.Policy.Model.UAAgentCommonResource.LogLevelEnum _LogLevel;
        private bool _LogLevelSpecified;
        private string _OrgId;
        private bool _OrgIdSpecified;
        private string _ReceiverEndpoint;
        private bool _ReceiverEndpointSpecified;
        #endregion
        #region Cmdlet Parameters

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        // Because this parameter is mandatory, PowerShell binds it or prompts for it before
        // ProcessRecord runs. The argument must be an AdminActionEnum member or a name PowerShell
        // can convert to one.
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.UAAgentCommonResource.AdminActionEnum AdminAction
        {
            get { return _AdminAction; }
            set
            {
                _AdminAction = value;
                _AdminActionSpecified = true;
            }
        }

        // For a mandatory string, PowerShell rejects null or empty by default, so CorrelationId
        // reaches the instance non-empty; the same holds for InstanceId, OrgId and
        // ReceiverEndpoint.
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string CorrelationId
        {
            get { return _CorrelationId; }
            set
            {
                _CorrelationId = value;
                _CorrelationIdSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string InstanceId
        {
            get { return _InstanceId; }
            set
            {
                _InstanceId = value;
                _InstanceIdSpecified = true;
            }
        }

        // LogLevel is optional, unlike AdminAction. When it is omitted, instance.LogLevel is never
        // assigned.
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.UAAgentCommonResource.LogLevelEnum LogLevel
        {
            get { return _LogLevel; }
            set
            {
                _LogLevel = value;
                _LogLevelSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string OrgId
        {
            get { return _OrgId; }
            set
            {
                _OrgId = value;
                _OrgIdSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ReceiverEndpoint
        {
            get { return _ReceiverEndpoint; }
            set
            {
                _ReceiverEndpoint = value;
                _ReceiverEndpointSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Methods

        // No parameter here accepts pipeline input, so each invocation normally builds and emits
        // one object.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.UAAgentCommonResource");
            var instance = new global::LorvaRio.Nsx.Policy.Model.UAAgentCommonResource();
            if (this._SelfSpecified)
            {
                instance.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                instance.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                instance.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                instance.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                instance.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                instance.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                instance.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                instance.Children = this.Children;
            }
            // AdminAction, CorrelationId, InstanceId, OrgId and ReceiverEndpoint are mandatory, so
            // their flags are set by now and those branches always assign. LogLevel's branch is
            // the only one in this tail that can be skipped.
            if (this._AdminActionSpecified)
            {
                instance.AdminAction = this.AdminAction;
            }
            if (this._CorrelationIdSpecified)
            {
                instance.CorrelationId = this.CorrelationId;
            }
            if (this._InstanceIdSpecified)
            {
                instance.InstanceId = this.InstanceId;
            }
            if (this._LogLevelSpecified)
            {
                instance.LogLevel = this.LogLevel;
            }
            if (this._OrgIdSpecified)
            {
                instance.OrgId = this.OrgId;
            }
            if (this._ReceiverEndpointSpecified)
            {
                instance.ReceiverEndpoint = this.ReceiverEndpoint;
            }
            // Validate sees the object exactly as assembled above, with unbound properties left in
            // their constructor state.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One ErrorRecord is written per result, and the validation result itself is
                    // the target object, so error output can be inspected per failure.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the command after reporting; WriteObject below is skipped, and no
                // partially valid object is emitted.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
} // EvteTo.Sdk.Nsx.Policy.Model
