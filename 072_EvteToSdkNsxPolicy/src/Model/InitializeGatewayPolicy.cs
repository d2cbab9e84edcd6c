using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one GatewayPolicy from the bound parameters and writes it only if its Validate()
    /// finds nothing. Unset parameters stay unset on the output.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GatewayPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GatewayPolicy))]
    public class InitializeGatewayPolicy : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Here ResourceType is a free string and optional, unlike the enum-typed, mandatory
        /// ResourceType on the security-profile cmdlet.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _Category;
        private bool _CategorySpecified;
        private string _Comments;
        private bool _CommentsSpecified;
        /// <summary>
        /// The bool fields Locked, Stateful and TcpStrict all default to false, which is also a
        /// legitimate value. Only the matching flags show whether the caller chose false or said
        /// nothing.
        /// </summary>
        private bool _Locked;
        private bool _LockedSpecified;
        private string _SchedulerPath;
        private bool _SchedulerPathSpecified;
        private List<string> _Scope;
        private bool _ScopeSpecified;
        /// <summary>
        /// The value is nullable, so the caller can pass $null explicitly. That still sets the
        /// flag, and null is then assigned to the model's SequenceNumber.
        /// </summary>
        private System.UInt32? _SequenceNumber;
        /// <summary>
        /// Being unsigned, the value cannot be negative. The upper limit of 2147483647 in the
        /// remarks is not enforced here; UInt32 accepts up to 4294967295, and any check for that
        /// falls to Validate() or the server.
        /// </summary>
        private bool _SequenceNumberSpecified;
        private bool _Stateful;
        private bool _StatefulSpecified;
        private bool _TcpStrict;
        private bool _TcpStrictSpecified;
        private List<Rule> _Rules;
        private bool _RulesSpecified;
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // The ``SelfResourceLink`` class represents a link to a resource. Some
        // of the attributes of ``SelfResourceLink`` object are read-only and
        // will be ignored if set by client and some will be set by server if
        // not specified.
        //  When a link is constructed by the server, all defined attributes will
        // be set; this allows the client to differentiate between undefined
        // attributes and attributes set to null by the server. Client uses
        // attribute of type ``SelfResourceLink`` to specify relationships to
        // other resources.
        /// <summary>
        /// The Self property sets the com.evteto.nsx_policy.model.Self value for Policy types.
        /// </summary>
        /// <remarks>
        /// The ``SelfResourceLink`` class represents a link to a resource. Some
        /// of the attributes of ``SelfResourceLink`` object are read-only and
        /// will be ignored if set by client and some will be set by server if
        /// not specified.
        /// When a link is constructed by the server, all defined attributes will
        /// be set; this allows the client to differentiate between undefined
        /// attributes and attributes set to null by the server. Client uses
        /// attribute of type ``SelfResourceLink`` to specify relationships to
        /// other resources.
        /// </remarks>

        [Parameter(Mandatory=false)]
        public SelfResourceLink Self
        {
            get
            { return _Self; }

            set
            {
            	_Self = value;
            	_SelfSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Used for optimistic concurrency control in a multi-client
        // environment.
        //  This is an optional field and is not set by default.
        //  If this property is not present in an update operation the update
        // operation will proceed without conflict checks.
        //  If a client specifies a '_revision' value with an update operation
        // then the server will check that the '_revision' value matches
        // the resource's current '_revision' value.
        //  If the values do not match then the given update operation fails.
        //  Subsequent requests to retrieve the resource will reveal the
        // resource's updated '_revision' value.
        // Since RevisionedResource 1.0.0
        /// <summary>
        /// The Revision property sets the com.evteto.nsx_policy.model.Revision value for Policy types.
        /// </summary>
        /// <remarks>
        /// Used for optimistic concurrency control in a multi-client
        /// environment.
        /// This is an optional field and is not set by default.
        /// If this property is not present in an update operation the update
        /// operation will proceed without conflict checks.
        /// If a client specifies a '_revision' value with an update operation
        /// then the server will check that the '_revision' value matches
        /// the resource's current '_revision' value.
        /// If the values do not match then the given update operation fails.
        /// Subsequent requests to retrieve the resource will reveal the
        /// resource's updated '_revision' value.
        /// Since RevisionedResource 1.0.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public int Revision
        {
            get
            { return _Revision; }

            set
            {
            	_Revision = value;
            	// Marks Revision as given even for 0, so an explicit 0 is still sent.
            	_RevisionSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Description of this resource  Defaults to ID if not set
        /// <summary>
        /// The Description property sets the com.evteto.nsx_policy.model.Description value for Policy types.
        /// </summary>
        /// <remarks>
        /// Description of this resource Â  Defaults to ID if not set
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string Description
        {
            get
            { return _Description; }

            set
            {
            	_Description = value;
            	_DescriptionSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Defaults to ID if not set
        /// <summary>
        /// The DisplayName property sets the com.evteto.nsx_policy.model.DisplayName value for Policy types.
        /// </summary>
        /// <remarks>
        /// Defaults to ID if not set
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string DisplayName
        {
            get
            { return _DisplayName; }

            set
            {
            	_DisplayName = value;
            	_DisplayNameSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Unique identifier of this resource.
        //  The ID of the object is used while performing CRUD operations on
        // the object.
        //  The ID has to be unique across all the objects of the same type.
        //  The ID has to be a valid URI component as per RFC 3986.
        // Since ManagedResource 1.0.0
        /// <summary>
        /// The Id property sets the com.evteto.nsx_policy.model.ResourceId value for Policy types.
        /// </summary>
        /// <remarks>
        /// Unique identifier of this resource.
        /// The ID of the object is used while performing CRUD operations on
        /// the object.
        /// The ID has to be unique across all the objects of the same type.
        /// The ID has to be a valid URI component as per RFC 3986.
        /// Since ManagedResource 1.0.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string Id
        {
            get
            { return _Id; }

            set
            {
            	_Id = value;
            	_IdSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Type of this resource.
        /// <summary>
        /// The ResourceType property sets the com.evteto.nsx_policy.model.ResourceType value for Policy types.
        /// </summary>
        /// <remarks>
        /// Type of this resource.
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string ResourceType
        {
            get
            { return _ResourceType; }

            set
            {
            	_ResourceType = value;
            	_ResourceTypeSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Opaque identifiers meaningful to the API user
        /// <summary>
        /// The Tags property sets the com.evteto.nsx_policy.model.Tag value for Policy types.
        /// </summary>
        /// <remarks>
        /// Opaque identifiers meaningful to the API user
        /// </remarks>

        [Parameter(Mandatory=false)]
        public List<Tag> Tags
        {
            get
            { return _Tags; }

            set
            {
            	_Tags = value;
            	_TagsSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_config_resource
        [Parameter(Mandatory=false)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            { return _Children; }

            set
            {
            	_Children = value;
            	_ChildrenSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy
        // <p>Category specified for the distributed firewall section</p>
        //  <p>It is also used for grouping sections in the DFW UI</p>.
        // Since DistributedFirewallPolicy 3.0.0
        /// <summary>
        /// The Category property sets the com.evteto.nsx_policy.model.Category value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Category specified for the distributed firewall section</p>
        /// Â <p>It is also used for grouping sections in the DFW UI</p>.
        /// Since DistributedFirewallPolicy 3.0.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string Category
        {
            get
            { return _Category; }

            set
            {
            	_Category = value;
            	_CategorySpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy
        // <p>Comments for security policy lock/unlock</p>
        //  Since manager API 1.1.0
        /// <summary>
        /// The Comments property sets the com.evteto.nsx_policy.model.Comments value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Comments for security policy lock/unlock</p>
        /// Â Since manager API 1.1.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string Comments
        {
            get
            { return _Comments; }

            set
            {
            	_Comments = value;
            	_CommentsSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy
        // <p>Indicates whether this policy is locked</p>
        //  <p>If locked is set to false then no other user will be allowed to
        // override.</p>
        //  Since manager API 1.1.0
        /// <summary>
        /// The Locked property sets the com.evteto.nsx_policy.model.Locked value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Indicates whether this policy is locked</p>
        /// Â <p>If locked is set to false then no other user will be allowed to
        /// override.</p>
        /// Â Since manager API 1.1.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public bool Locked
        {
            get
            { return _Locked; }

            set
            {
            	_Locked = value;
            	// Set on any binding, including -Locked:$false, so an explicit false still reaches
            	// the output object.
            	_LockedSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy
        // <p>Scheduler defined a when the policy's rules are enforced.</p>
        //  <p>Szheduler is defined at security policy level and thus impact all
        // rules.If scheduler attribute is empty all the rules in the policy
        // are enforced.If scheduler is SPECIFIED all the rules are enforced
        // at all time,unless each rule has scheduler is set to SPECFIED.</p>
        /// <summary>
        /// The SchedulerPath property sets the com.evteto.nsx_policy.model.SchedulerPath value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Scheduler defined a when the policy's rules are enforced.</p>
        /// Â <p>Szheduler is defined at security policy level and thus impact all
        /// rules.If scheduler attribute is empty all the rules in the policy
        /// are enforced.If scheduler is SPECIFIED all the rules are enforced
        /// at all time,unless each rule has scheduler is set to SPECFIED.</p>
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string SchedulerPath
        {
            get
            { return _SchedulerPath; }

            set
            {
            	_SchedulerPath = value;
            	_SchedulerPathSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy
        // <p>Scope for applying firewall policy</p>
        //  <p>Applied to everything (Management, Services and Compute
        // clusters)</p>
        //  <p>The scope may also be a security-group that holds desired
        // list vNIcs or VMs</p>
        //  <p>It is strongly recommended to set at the rule level and not at
        // the policy level</p>
        //  <p>When scope is specified in the policy, it is evaluated first</p>
        //  <p>then evaluation of the rule's scope</p>
        //  <p>At least for intra-cluster communications</p>
        //  <p>Non-ESX transport nodes are a good match for such case</p>
        //  <p>PLEASE NOTE: If policy's scope is set, it will override rule's
        // scope.</p>
        // Since DistributedFirewallPolicy 3.0.0
        /// <summary>
        /// The Scope property sets the com.evteto.nsx_policy.model.Scope value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Scope for applying firewall policy</p>
        /// Â <p>Applied to everything (Management, Services and Compute
        /// clusters)</p>
        /// Â <p>The scope may also be a security-group that holds desired
        /// list vNIcs or VMs</p>
        /// Â <p>It is strongly recommended to set at the rule level and not at
        /// the policy level</p>
        /// Â <p>When scope is specified in the policy, it is evaluated first</p>
        /// Â <p>then evaluation of the rule's scope</p>
        /// Â <p>At least for intra-cluster communications</p>
        /// Â <p>Non-ESX transport nodes are a good match for such case</p>
        /// Â <p>PLEASE NOTE: If policy's scope is set, it will override rule's
        /// scope.</p>
        /// Since DistributedFirewallPolicy 3.0.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public List<string> Scope
        {
            get
            { return _Scope; }

            set
            {
            	_Scope = value;
            	_ScopeSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy
        // Sequence number of the this security Policy
        //  <p>Sequence number defines the order in which this security
        // <code>Policy</code> is evaluated in relation to other security
        // policies.</p>
        //  <p>Valid values of sequence number are from 0 to 2147483647.</p>
        // Since manager API 1.1.0
        /// <summary>
        /// The SequenceNumber property sets the com.evteto.nsx_policy.model.SequenceNumber value for Policy types.
        /// </summary>
        /// <remarks>
        /// Sequence number of the this security Policy
        /// Â <p>Sequence number defines the order in which this security
        /// <code>Policy</code> is evaluated in relation to other security
        /// policies.</p>
        /// Â <p>Valid values of sequence number are from 0 to 2147483647.</p>
        /// Â Since manager API 1.1.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public System.UInt32? SequenceNumber
        {
            get
            { return _SequenceNumber; }

            set
            {
            	_SequenceNumber = value;
            	// Records that the parameter was bound, even when the bound value is null.
            	_SequenceNumberSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy
        // Flag to apply firewall rule on all the flows or, on new flows only
        //  <p>If <code>stateful</code> is set to <code>true</code>, a
        // stateful connection table is maintained for all communications
        // that the Rules in a Firewall CategorySpecificRules apply to.</p>
        // Since DistributedFirewallPolicy 3.0.0
        /// <summary>
        /// The Stateful property sets the com.evteto.nsx_policy.model.Stateful value for Policy types.
        /// </summary>
        /// <remarks>
        /// Flag to apply firewall rule on all the flows or, on new flows only
        /// Â <p>If <code>stateful</code> is set to <code>true</code>, a
        /// stateful connection table is maintained for all communications
        /// that the Rules in a Firewall CategorySpecificRules apply to.</p>
        /// Since DistributedFirewallPolicy 3.0.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public bool Stateful
        {
            get
            { return _Stateful; }

            set
            {
            	_Stateful = value;
            	_StatefulSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy
        // <p>Flag to enforce strict checks on TCP traffic.</p>
        //  <p>If the TCP traffic does not adhere to RFC, the packets will be
        // dropped</p>
        //  <p>TCP strict has impact only when the field stateful is
        // true</p>
        // Since DistributedFirewallPolicy 3.0.0
        /// <summary>
        /// The TcpStrict property sets the com.evteto.nsx_policy.model.TcpStrict value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Flag to enforce strict checks on TCP traffic.</p>
        /// Â <p>If the TCP traffic does not adhere to RFC, the packets will be
        /// dropped</p>
        /// Â <p>TCP strict has impact only when the field stateful is
        /// true</p>
        /// Since DistributedFirewallPolicy 3.0.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public bool TcpStrict
        {
            get
            { return _TcpStrict; }

            set
            {
            	_TcpStrict = value;
            	// Only the flag is stored. Whether TcpStrict has any effect without Stateful is
            	// decided elsewhere, and this cmdlet does not cross-check the two.
            	_TcpStrictSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Gateway_policy
        // This is a list of actions that are taken on each flow that
        // match all match criteria, service, scope, ports, context_profile,
        // networks and various attributes
        /// <summary>
        /// The Rules property sets the com.evteto.nsx_policy.model.Rule value for Policy types.
        /// </summary>
        /// <remarks>
        /// This is a list of actions that are taken on each flow that
        /// match all match criteria, service, scope, ports, context_profile,
        /// networks and various attributes
        /// </remarks>

        [Parameter(Mandatory=false)]
        public List<Rule> Rules
        {
            get
            { return _Rules; }

            set
            {
            	_Rules = value;
            	_RulesSpecified = true;
            }
        }
        
        /// <summary>
        /// The copy order only fills in independent properties. Validation runs once, after every
        /// supplied property has been set, so that rules covering several fields see the final
        /// object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GatewayPolicy");
            var outData = new GatewayPolicy();
            if (_SelfSpecified)
            {
            	outData.Self = Self;
            }
            if (_RevisionSpecified)
            {
            	outData.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
            	outData.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
            	outData.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
            	outData.Id = Id;
            }
            // When left out, ResourceType keeps whatever default the model constructor gives it.
            if (_ResourceTypeSpecified)
            {
            	outData.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
            	outData.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
            	outData.Children = Children;
            }
            if (_CategorySpecified)
            {
            	outData.Category = Category;
            }
            if (_CommentsSpecified)
            {
            	outData.Comments = Comments;
            }
            if (_LockedSpecified)
            {
            	outData.Locked = Locked;
            }
            if (_SchedulerPathSpecified)
            {
            	outData.SchedulerPath = SchedulerPath;
            }
            if (_ScopeSpecified)
            {
            	// Scope, Tags, Children and Rules are passed by reference and are not copied. An
            	// empty list that was supplied is still set, and counts as different from an unset
            	// one.
            	outData.Scope = Scope;
            }
            if (_SequenceNumberSpecified)
            {
            	// The value is copied even when it is null, whenever the parameter was bound.
            	outData.SequenceNumber = SequenceNumber;
            }
            if (_StatefulSpecified)
            {
            	outData.Stateful = Stateful;
            }
            if (_TcpStrictSpecified)
            {
            	// TcpStrict is set independently of Stateful, and no combination rule between them
            	// is applied at this point.
            	outData.TcpStrict = TcpStrict;
            }
            if (_RulesSpecified)
            {
            	outData.Rules = Rules;
            }

            // This is the single gate for all field rules. Nothing is written to the pipeline
            // before it passes.
            var validationResults = outData.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), "", 
                            ErrorCategory.InvalidArgument, result));
                }

                // Terminates the command only after all validation messages have been reported as
                // errors.
                throw new ArgumentException();
            }

            WriteObject(outData);
        }
    }
}
