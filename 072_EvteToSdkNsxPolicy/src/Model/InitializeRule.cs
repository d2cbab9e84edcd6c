using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">This cmdlet is used to initialize the VAPI structure with required parameters: WARNING: The return value of this cmdlet may or may not be directly usable by other cmdlet calls, you may need to initialize some properties before actually invoking the command again. Refer the DataType in the synopsis description to understand what all is required in order to successfully invoke this cmdlet</para>
    /// <para type="description">This cmdlet delegates to the VAPI and gets the structure with all the required parameters</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Rule", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Rule) })]
    public class InitializeRule : PSCmdlet
    {
        #region private members
        // Every field has a Specified flag because value-type parameters (Revision, the Boolean
        // switches, the enums) cannot show "not given" by themselves. Without the flag, Revision
        // 0, Disabled false or the first enum member would be copied onto every rule even when the
        // user never mentioned them.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private System.Int32 _Revision;
        private bool _RevisionSpecified;
        private System.String _Description;
        private bool _DescriptionSpecified;
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        private System.String _Id;
        private bool _IdSpecified;
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private System.Collections.Generic.List<System.String> _DestinationGroups;
        private bool _DestinationGroupsSpecified;
        private System.Boolean _DestinationsExcluded;
        private bool _DestinationsExcludedSpecified;
        private BaseRule.DirectionEnum _Direction;
        private bool _DirectionSpecified;
        private System.Boolean _Disabled;
        private bool _DisabledSpecified;
        private BaseRule.IpProtocolEnum _IpProtocol;
        private bool _IpProtocolSpecified;
        private System.Boolean _Logged;
        private bool _LoggedSpecified;
        private System.String _Notes;
        private bool _NotesSpecified;
        private System.Collections.Generic.List<System.String> _Profiles;
        private bool _ProfilesSpecified;
        private System.Collections.Generic.List<System.String> _Scope;
        private bool _ScopeSpecified;
        private System.Nullable<System.UInt32> _SequenceNumber;
        private bool _SequenceNumberSpecified;
        private System.Collections.Generic.List<ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;
        private System.Collections.Generic.List<System.String> _Services;
        private bool _ServicesSpecified;
        private System.Collections.Generic.List<System.String> _SourceGroups;
        private bool _SourceGroupsSpecified;
        private System.Boolean _SourcesExcluded;
        private bool _SourcesExcludedSpecified;
        private System.String _Tag;
        private bool _TagSpecified;
        private Rule.ActionEnum _Action;
        private bool _ActionSpecified;
        #endregion

        /// <summary cref="Rule.Self">
        /// <para type="description">Self resource link for this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary cref="Rule.Revision">
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects the request if _revision is not the same as it is in the database. This behavior is referred to as optimistic locking.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Revision {
            get { return _Revision; }
            // The flag separates an explicit -Revision 0 from an omitted revision. Both leave the
            // field at 0, but only the explicit one is copied onto the rule.
            set { _Revision = value; _RevisionSpecified = true; }
        }

        /// <summary cref="Rule.Description">
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary cref="Rule.DisplayName">
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DisplayName {
            get { return _DisplayName; }
            // Leaving DisplayName unbound keeps it unset on the model, which per its description
            // then defaults to the Id.
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        /// <summary cref="Rule.Id">
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary cref="Rule.ResourceType">
        /// <para type="description">Must be set to the value RuleConfig for serialized resources of type Rule.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary cref="Rule.Tags">
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary cref="Rule.Children">
        /// <para type="description">Holds childrenId to childrenData maps.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary cref="Rule.DestinationGroups">
        /// <para type="description">The destination for a firewall rule is a group; It can be either IPSet either type of Management Plane (Groups can be defined from Manager UIs or API) or a Policy Group (Groups can be defined from Policy UIs or API). Groups based on other criteria, such as VM names and security tags, are not supported for use as destinations. A group containing multiple IPSets (either type of Management Plane (Groups can be defined from Manager UIs or API) or Policy Group (Groups can be defined from Policy UIs or API)) is allowed. Specify a group for the destination by its path: Examples for groups in the Default Domain: Group in the Management Plane: /infra/domains/mgmt/groups/<group-id> Group in the Policy Plane: /infra/domains/default/groups/<group-id> Use the same path to specify the group for both plane. Examples for groups in the Management Plane: Management Plane (Groups can be defined from Manager UIs or API) groups: /infra/domains/mgmt/groups/<group-id> By default this is pointing to ANY destination. If destinations_excluded is true then this will be excluded and rule will be applied to all the destinations except the ones specified in this field.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> DestinationGroups {
            get { return _DestinationGroups; }
            // DestinationGroups and DestinationsExcluded are bound independently. Their described
            // combination rule (excluded set to true with ANY destinations not allowed) is not
            // checked in this cmdlet; it is left to Validate or to the server.
            set { _DestinationGroups = value; _DestinationGroupsSpecified = true; }
        }

        /// <summary cref="Rule.DestinationsExcluded">
        /// <para type="description">If set to true rule will apply for all the other destinations except the ones that are populated in the destinations. Setting this flag to true and destinations set to any will result in always non matching criteria so this combination will not be allowed.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean DestinationsExcluded {
            get { return _DestinationsExcluded; }
            // A Boolean parameter passed as false still raises the flag. So -DestinationsExcluded
            // $false is copied, while omitting it leaves the model untouched.
            set { _DestinationsExcluded = value; _DestinationsExcludedSpecified = true; }
        }

        /// <summary cref="Rule.Direction">
        /// <para type="description">Rule direction in case of stateless policy. Default to IN_OUT if not specified</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public BaseRule.DirectionEnum Direction {
            get { return _Direction; }
            // Enum parameters default to their first member when unbound. The flag keeps that
            // member from being sent as a chosen direction.
            set { _Direction = value; _DirectionSpecified = true; }
        }

        /// <summary cref="Rule.Disabled">
        /// <para type="description">Flag to disable the rule. Disabled rule is displayed with a special icon on the UI and API returns disabled flag as true.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Disabled {
            get { return _Disabled; }
            set { _Disabled = value; _DisabledSpecified = true; }
        }

        /// <summary cref="Rule.IpProtocol">
        /// <para type="description">Version of IP protocol</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public BaseRule.IpProtocolEnum IpProtocol {
            get { return _IpProtocol; }
            set { _IpProtocol = value; _IpProtocolSpecified = true; }
        }

        /// <summary cref="Rule.Logged">
        /// <para type="description">Enable logging for the rule. The logs will be available on the transport node and you can export them using syslog. Default is set to false</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Logged {
            get { return _Logged; }
            set { _Logged = value; _LoggedSpecified = true; }
        }

        /// <summary cref="Rule.Notes">
        /// <para type="description">Text for additional notes on changes made to the rule. Default is set to empty string.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Notes {
            get { return _Notes; }
            set { _Notes = value; _NotesSpecified = true; }
        }

        /// <summary cref="Rule.Profiles">
        /// <para type="description">List of services and ALGs paths. All services must be same resource type (not a mix of Policy and MP resources). By default this is pointing to ANY service. For Gateway ALGs, the scope should be set to predefined_gateway_policy_path. For layer 3 rule, this property is mandatory and only ethertype needs to be specified. If service_entries is not empty, then its value will be appended with services value during rule realization (MP models + data path) and sent to hosts.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Profiles {
            get { return _Profiles; }
            set { _Profiles = value; _ProfilesSpecified = true; }
        }

        /// <summary cref="Rule.Scope">
        /// <para type="description">This field is resolved into enforcement points on which the policy is realized. The policy's scope is applied as a union to the scope of every rule within the policy. The scope may be DistributedFirewallConfig and/or GatewayFirewallConfig resources, and may refer to either Management Plane (Groups can be defined from Manager UIs or API) or Policy Groups (Groups can be defined from Policy UIs or API). An empty scope will resolve to the scope of the parent policy.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Scope {
            get { return _Scope; }
            set { _Scope = value; _ScopeSpecified = true; }
        }

        /// <summary cref="Rule.SequenceNumber">
        /// <para type="description">If multiple rules with stateless set are defined in a manager realm, order of rules determines the order in which rules are applied in the data path. If not specified, sequence number is set to 0. It needs to be set to non zero when more than one stateless rules are defined. When multiple rules of stateless type have same sequence number, Relative Order of those rules are not guaranteed</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt32> SequenceNumber {
            get { return _SequenceNumber; }
            // SequenceNumber is nullable, so an explicit $null is possible. It raises the flag and
            // is copied as null, which is different from leaving the parameter out.
            set { _SequenceNumber = value; _SequenceNumberSpecified = true; }
        }

        /// <summary cref="Rule.ServiceEntries">
        /// <para type="description">List of services and ALGs. Layer 3 and Gateway services need to be seperated to different sections/rules of the policy. All services must be of same type Gateway services can be layer4 or ALG services. Layer 3/Ethertype Services should be specified here to create an Ethertype Rule. The Services attribute is not applicable to Ethertype Rules. Specifying both will result in an Error</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ServiceEntry> ServiceEntries {
            get { return _ServiceEntries; }
            // ServiceEntries and Services are accepted together here even though their
            // descriptions say specifying both is an error. Any such conflict surfaces only
            // through Validate or the API.
            set { _ServiceEntries = value; _ServiceEntriesSpecified = true; }
        }

        /// <summary cref="Rule.Services">
        /// <para type="description">List of services and ALGs. Layer 3/Ethertype Services should not be specified here to create an Ethertype Rule. The Services attribute is not applicable to Ethertype Rules. Specifying both will result in an Error</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Services {
            get { return _Services; }
            set { _Services = value; _ServicesSpecified = true; }
        }

        /// <summary cref="Rule.SourceGroups">
        /// <para type="description">The source for a firewall rule is a group; It can be either IPSet either type of Management Plane (Groups can be defined from Manager UIs or API) or a Policy Group (Groups can be defined from Policy UIs or API). Groups based on other criteria, such as VM names and security tags, are not supported for use as sources. A group containing multiple IPSets (either type of Management Plane (Groups can be defined from Manager UIs or API) or Policy Group (Groups can be defined from Policy UIs or API)) is allowed. Specify a group for the source by its path: Examples for groups in the Default Domain: Group in the Management Plane: /infra/domains/mgmt/groups/<group-id> Group in the Policy Plane: /infra/domains/default/groups/<group-id> Use the same path to specify the group for both plane. Examples for groups in the Management Plane: Management Plane (Groups can be defined from Manager UIs or API) groups: /infra/domains/mgmt/groups/<group-id> By default this is pointing to ANY source. If sources_excluded is true then this will be excluded and rule will be applied to all the sources except the ones specified in this field.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> SourceGroups {
            get { return _SourceGroups; }
            set { _SourceGroups = value; _SourceGroupsSpecified = true; }
        }

        /// <summary cref="Rule.SourcesExcluded">
        /// <para type="description">If set to true rule will apply for all the other sources except the ones that are populated in the sources. Setting this flag to true and sources set to any will result in always non matching criteria so this combination will not be allowed.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean SourcesExcluded {
            get { return _SourcesExcluded; }
            // As with DestinationsExcluded, binding false is recorded as specified and is copied.
            set { _SourcesExcluded = value; _SourcesExcludedSpecified = true; }
        }

        /// <summary cref="Rule.Tag">
        /// <para type="description">Tag for the rule. This tag will be applied on the translated NSX objects.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Tag {
            get { return _Tag; }
            set { _Tag = value; _TagSpecified = true; }
        }

        /// <summary cref="Rule.Action">
        /// <para type="description">Flag to indicate the action applied. DROP will drop the packet, ALLOW will allow the traffic, REJECT will reject the traffic and send back ICMP unreachable error code for UDP protocol and send TCP reset for TCP connections. REJECT action is supported only in gateway policy for the Partner Integration Framework</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Rule.ActionEnum Action {
            get { return _Action; }
            // Action is optional and enum-typed. Without the flag check, the enum's default member
            // would silently become the rule action.
            set { _Action = value; _ActionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">This method is used to process the cmdlet parameters in the appropriate order</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Rule");
            // The copy steps below do not depend on one another. Their order only matters for
            // readability, because Validate runs once after all of them.
            var outputObj = new Rule();
            if (_SelfSpecified) {
                outputObj.Self = Self;
            }
            if (_RevisionSpecified) {
                outputObj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                outputObj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                outputObj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                outputObj.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                outputObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                outputObj.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                outputObj.Children = Children;
            }
            if (_DestinationGroupsSpecified) {
                outputObj.DestinationGroups = DestinationGroups;
            }
            if (_DestinationsExcludedSpecified) {
                outputObj.DestinationsExcluded = DestinationsExcluded;
            }
            if (_DirectionSpecified) {
                outputObj.Direction = Direction;
            }
            if (_DisabledSpecified) {
                outputObj.Disabled = Disabled;
            }
            if (_IpProtocolSpecified) {
                outputObj.IpProtocol = IpProtocol;
            }
            if (_LoggedSpecified) {
                outputObj.Logged = Logged;
            }
            if (_NotesSpecified) {
                outputObj.Notes = Notes;
            }
            if (_ProfilesSpecified) {
                outputObj.Profiles = Profiles;
            }
            if (_ScopeSpecified) {
                outputObj.Scope = Scope;
            }
            if (_SequenceNumberSpecified) {
                // The nullable value is copied as is, including an explicitly bound null.
                outputObj.SequenceNumber = SequenceNumber;
            }
            if (_ServiceEntriesSpecified) {
                outputObj.ServiceEntries = ServiceEntries;
            }
            if (_ServicesSpecified) {
                outputObj.Services = Services;
            }
            if (_SourceGroupsSpecified) {
                outputObj.SourceGroups = SourceGroups;
            }
            if (_SourcesExcludedSpecified) {
                outputObj.SourcesExcluded = SourcesExcluded;
            }
            if (_TagSpecified) {
                outputObj.Tag = Tag;
            }
            if (_ActionSpecified) {
                outputObj.Action = Action;
            }
            // Validation sees only the properties copied above. Anything left unbound stays at the
            // model's own initial state.
            var validationResults = outputObj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Every failure is reported before stopping, with the validation result as the
                    // target object, so that one run lists all invalid fields.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The empty ArgumentException terminates the cmdlet after the errors are written.
                // A Rule that failed validation is never written to the pipeline.
                throw new ArgumentException();
            } else {
                // The object is written only when Validate returned null or an empty set.
                this.WriteObject(outputObj);
            }
        }
    }
}
