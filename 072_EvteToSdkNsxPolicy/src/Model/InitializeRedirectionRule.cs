using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds a RedirectionRule from the bound parameters and emits it only if it validates.
    /// ConfirmImpact is None because the command creates a local object and changes nothing on a
    /// server.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "RedirectionRule", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.RedirectionRule))]
    public class InitializeRedirectionRule : PSCmdlet
    {
        /// <summary>
        /// Every value field is paired with a Specified flag. The flag tells "not given" apart from
        /// "given the type's default", such as false, 0 or the first enum member, which the value
        /// alone cannot do.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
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
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private System.Collections.Generic.List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified;
        /// <summary>
        /// The bool fields for DestinationsExcluded, Disabled, Logged and SourcesExcluded rely on
        /// their flags. Without the flag, an explicit false could not be told apart from an omitted
        /// parameter.
        /// </summary>
        private bool _DestinationsExcluded;
        private bool _DestinationsExcludedSpecified;
        private LorvaRio.Nsx.Policy.Model.BaseRule.DirectionEnum _Direction;
        private bool _DirectionSpecified;
        private bool _Disabled;
        private bool _DisabledSpecified;
        private LorvaRio.Nsx.Policy.Model.BaseRule.IpProtocolEnum _IpProtocol;
        private bool _IpProtocolSpecified;
        private bool _Logged;
        private bool _LoggedSpecified;
        private string _Notes;
        private bool _NotesSpecified;
        private System.Collections.Generic.List<string> _Profiles;
        private bool _ProfilesSpecified;
        private System.Collections.Generic.List<string> _Scope;
        private bool _ScopeSpecified;
        /// <summary>
        /// SequenceNumber is nullable, so it can be given as null. The flag still records that it
        /// was given, and null is then copied onto the rule.
        /// </summary>
        private System.Nullable<uint> _SequenceNumber;        private bool _SequenceNumberSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;
        private System.Collections.Generic.List<string> _Services;
        private bool _ServicesSpecified;
        private System.Collections.Generic.List<string> _SourceGroups;
        private bool _SourceGroupsSpecified;
        private bool _SourcesExcluded;
        private bool _SourcesExcludedSpecified;
        private string _Tag;
        private bool _TagSpecified;
        private LorvaRio.Nsx.Policy.Model.RedirectionRule.ActionEnum _Action;
        private bool _ActionSpecified;

        /// <summary>
        /// <para type="description">Defines the URI link for a resource.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            // The setter sets the flag as well as the value. The flag turns true whenever
            // PowerShell binds the parameter, even if the bound value is null or empty.
            set { this._Self = value; this._SelfSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Indicates the current revision number of the resource. This attribute is used for resource versioning. Client should pass the current revision value in revision attribute in an update or delete operation to enable version check. For system generated policy objects (with _system_owned=true), users cannot update/delete the objects. On a policy update operation, if the user does not know of any revision for this resource, then the revision can be set to 0. On a policy update operation, if the revision is specified to a non-zero value, then that revision is considered known to the user and the policy manager will verify that the revision matches the current object revision. If there is a mismatch, then the update operation will fail with ERROR_INCOMPATIBLE_CONFIGURATION error. This prevents unintentional update on a stale copy.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }
            // Binding 0 still marks Revision as specified, so the output carries an explicit 0
            // rather than leaving the rule's default untouched.
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Descriptive text for this resource.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Defines a name for the resource.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Unique identifier of this resource.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Internal resource type may have values different than string.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            // The list reference is stored and passed on as is. Changes the caller makes to the
            // same list later can show through on the emitted rule.
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Paginated list of all direct children connected to this parent under given relationship</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Destination grouping objects. These may be path expressions or UUID's. UUID's can only be used if these point to a existing grouping object.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> DestinationGroups
        {
            get { return this._DestinationGroups; }
            set { this._DestinationGroups = value; this._DestinationGroupsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Negation of destination groups. </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool DestinationsExcluded
        {
            get { return this._DestinationsExcluded; }
            // Any binding marks the field as specified, so passing false still writes false onto
            // the output.
            set { this._DestinationsExcluded = value; this._DestinationsExcludedSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Define the packet direction for which this firewall rule is applicable Direction of network traffic for which the firewall rule is applicable.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.BaseRule.DirectionEnum Direction
        {
            get { return this._Direction; }
            // Direction is typed by the enum declared on BaseRule, which this rule type shares
            // with other rule types.
            set { this._Direction = value; this._DirectionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Define a true or false to disable a firewall rule. </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool Disabled
        {
            get { return this._Disabled; }
            set { this._Disabled = value; this._DisabledSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Version of IP protocol applicable to a gateway firewall rule. Possible values are IPV6_IPV4, IPV6, and IPV4. When not set, default value IPV6_IPV4 will be used on applying the rule.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.BaseRule.IpProtocolEnum IpProtocol
        {
            get { return this._IpProtocol; }
            set { this._IpProtocol = value; this._IpProtocolSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Define a true or false to turn logging on or off for a firewall rule. </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool Logged
        {
            get { return this._Logged; }
            set { this._Logged = value; this._LoggedSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Text for additional notes on changes or other information. </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Notes
        {
            get { return this._Notes; }
            set { this._Notes = value; this._NotesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Profile paths for layer 7 service entries define a context which the specific traffic will be evaluated against. These may be path expressions, UUID's, or queries that are evaluated at runtime. UUID's can only be used if these point to a existing profile object.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Profiles
        {
            get { return this._Profiles; }
            set { this._Profiles = value; this._ProfilesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Define the ingress and egress interface applicable to a gateway firewall rule.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Scope
        {
            get { return this._Scope; }
            set { this._Scope = value; this._ScopeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Sequence number of this rule within the section</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<uint> SequenceNumber
        {
            get { return this._SequenceNumber; }
            set { this._SequenceNumber = value; this._SequenceNumberSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Service entries can define Layer 4 protocol and ports, or ICMP types and codes, or other L4 - L7 services such as DNS.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ServiceEntry> ServiceEntries
        {
            get { return this._ServiceEntries; }
            set { this._ServiceEntries = value; this._ServiceEntriesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Service paths for services. These may be path expressions or UUID's. If service paths match the service entries then they take precedence. UUID's can only be used if these point to a existing service configured.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Services
        {
            get { return this._Services; }
            set { this._Services = value; this._ServicesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Source grouping objects. These may be path expressions or UUID's. UUID's can only be used if these point to a existing grouping object</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> SourceGroups
        {
            get { return this._SourceGroups; }
            set { this._SourceGroups = value; this._SourceGroupsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Negation of source groups. </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool SourcesExcluded
        {
            get { return this._SourcesExcluded; }
            set { this._SourcesExcluded = value; this._SourcesExcludedSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Opaque identifier meaningful to the API user</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Tag
        {
            get { return this._Tag; }
            set { this._Tag = value; this._TagSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Action to be applied to the firewall rule. The action can be one of ALLOW REJECT DROP or JUMP_TO_APPLICATION If the action is JUMP_TO_APPLICATION then the rule must have a layer-7 service entry.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.RedirectionRule.ActionEnum Action
        {
            get { return this._Action; }
            // Action uses the enum declared on RedirectionRule itself, not the one on BaseRule.
            set { this._Action = value; this._ActionSpecified = true; }
        }

        /// <summary>
        /// Runs once per pipeline record. A new RedirectionRule is created on each call, so emitted
        /// objects never share state with one another, though list parameters are shared by
        /// reference.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RedirectionRule");
            RedirectionRule output = new RedirectionRule();
            // Each property is copied only when its parameter was bound, so unbound properties
            // keep whatever the RedirectionRule constructor set.
            if (this._SelfSpecified)
            {
                output.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                output.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                output.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                output.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                output.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                output.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                output.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                output.Children = this.Children;
            }
            if (this._DestinationGroupsSpecified)
            {
                output.DestinationGroups = this.DestinationGroups;
            }
            if (this._DestinationsExcludedSpecified)
            {
                output.DestinationsExcluded = this.DestinationsExcluded;
            }
            if (this._DirectionSpecified)
            {
                output.Direction = this.Direction;
            }
            if (this._DisabledSpecified)
            {
                output.Disabled = this.Disabled;
            }
            if (this._IpProtocolSpecified)
            {
                output.IpProtocol = this.IpProtocol;
            }
            if (this._LoggedSpecified)
            {
                output.Logged = this.Logged;
            }
            if (this._NotesSpecified)
            {
                output.Notes = this.Notes;
            }
            if (this._ProfilesSpecified)
            {
                output.Profiles = this.Profiles;
            }
            if (this._ScopeSpecified)
            {
                output.Scope = this.Scope;
            }
            if (this._SequenceNumberSpecified)
            {
                // This copies the nullable value directly, so a bound null clears SequenceNumber
                // on the output.
                output.SequenceNumber = this.SequenceNumber;
            }
            if (this._ServiceEntriesSpecified)
            {
                output.ServiceEntries = this.ServiceEntries;
            }
            if (this._ServicesSpecified)
            {
                output.Services = this.Services;
            }
            if (this._SourceGroupsSpecified)
            {
                output.SourceGroups = this.SourceGroups;
            }
            if (this._SourcesExcludedSpecified)
            {
                output.SourcesExcluded = this.SourcesExcluded;
            }
            if (this._TagSpecified)
            {
                output.Tag = this.Tag;
            }
            if (this._ActionSpecified)
            {
                output.Action = this.Action;
            }
            // Validation runs on the assembled object, not on the raw parameters, so it sees the
            // constructor defaults for any properties that were not bound. A null or empty result
            // counts as valid.
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure is written as its own non-terminating error, with the
                    // validation result attached as the target object, so the caller can see every
                    // problem and not only the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // After all the errors are reported, this throws to stop the command. No object is
                // written when validation fails.
                throw new ArgumentException();
            }
            else
            {
                // The object is written only on the success path, so downstream commands never
                // receive an invalid object.
                WriteObject(output);
            }
        }
    }
}
