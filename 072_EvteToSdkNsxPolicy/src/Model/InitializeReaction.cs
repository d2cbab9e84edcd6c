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

    [System.Management.Automation.CmdletAttribute("Initialize", "Reaction", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(Reaction))]
    public class InitializeReaction : System.Management.Automation.PSCmdlet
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

        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children { get => this._Children; set { this._Children = value; this._ChildrenSpecified = true; } }

        private System.Collections.Generic.List<Action> _Actions;
        private Boolean _ActionsSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<Action> Actions { get => this._Actions; set { this._Actions = value; this._ActionsSpecified = true; } }

        private System.Collections.Generic.List<Event> _Events;
        private Boolean _EventsSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<Event> Events { get => this._Events; set { this._Events = value; this._EventsSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Reaction");

            var obj = new LorvaRio.Nsx.Policy.Model.Reaction();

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

            if (this._ChildrenSpecified)
            {
                obj.Children = this.Children;
            }

            if (this._ActionsSpecified)
            {
                obj.Actions = this.Actions;
            }

            if (this._EventsSpecified)
            {
                obj.Events = this.Events;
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
