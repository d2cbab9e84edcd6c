namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;

    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds one SecurityPolicy from the parameters bound for each pipeline record, validates it
    /// and writes it to the pipeline. It sends nothing to a manager. Each optional parameter pairs
    /// a backing field with a "Specified" flag. Because of that, a value the user never passed is
    /// left at the model's own default, not overwritten with the C# default.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SecurityPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SecurityPolicy))]
    public class InitializeSecurityPolicy: PSCmdlet
    {
        /// <summary>
        /// The setter raises the flag even when the bound value is null. An explicit $null
        /// therefore still reaches the model as null.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// An int cannot say it was omitted, since 0 is both its default and a valid value. The
        /// flag below records whether Revision was actually bound.
        /// </summary>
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

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        private string _Category;
        private bool _CategorySpecified;

        private string _Comments;
        private bool _CommentsSpecified;

        /// <summary>
        /// Without its flag, an omitted Locked would look like an explicit false. The same holds
        /// for Stateful, TcpStrict and LoggingEnabled below.
        /// </summary>
        private bool _Locked;
        private bool _LockedSpecified;

        private string _SchedulerPath;
        private bool _SchedulerPathSpecified;

        private List<string> _Scope;
        private bool _ScopeSpecified;

        /// <summary>
        /// Nullable here, so a bound $null and an omitted parameter both read as null through the
        /// getter. Only _SequenceNumberSpecified tells them apart.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;

        private bool _Stateful;
        private bool _StatefulSpecified;

        private bool _TcpStrict;
        private bool _TcpStrictSpecified;

        private List<ApplicationConnectivityStrategy> _ApplicationConnectivityStrategy;
        private bool _ApplicationConnectivityStrategySpecified;

        /// <summary>
        /// An enum field starts at its zero member. The flag keeps that member from being sent when
        /// the user gave no ConnectivityPreference.
        /// </summary>
        private SecurityPolicy.ConnectivityPreferenceEnum _ConnectivityPreference;
        private bool _ConnectivityPreferenceSpecified;

        /// <summary>
        /// Same reason as ConnectivityPreference: the flag separates a chosen member from the
        /// enum's zero default.
        /// </summary>
        private SecurityPolicy.ConnectivityStrategyEnum _ConnectivityStrategy;
        private bool _ConnectivityStrategySpecified;

        private bool _LoggingEnabled;
        private bool _LoggingEnabledSpecified;

        private List<Rule> _Rules;
        private bool _RulesSpecified;

        /// <summary>
        /// URI using which this resource can be uniquely identified
        /// </summary>
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                // Every setter follows this pattern. It stores the value, then marks it as
                // supplied, and nothing ever clears the flag again. The flag therefore means
                // "bound at least once in this invocation", not "currently non-default".
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Indicates the current revision number of the object. This attribute can be used by  clients to perform multiple updates simultaneously without encountering commit conflicts.  On any Update of an existing configuration object, NSX performs a revision check and  rejects an update that is out of date. A user must pass an up to date revision number  with any Update operation to indicate that the Update is not stale.
        /// </summary>
        [Parameter(Mandatory=false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Must be set to the value SecurityPolicy for SecurityPolicy.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            // The list is stored by reference. Later changes to the caller's list are visible
            // through the returned object's Tags. The same applies to every List parameter here.
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Each individual child object can be of  type Group, Service, ServiceEntry, Rule, Policy, Segment, SegmentPort,  ChildSegment, ChildPolicyConfigResource, ChildResourceLink, ChildGatewayQosProfile  or ChildTierGroup. PolicyChildResource, ChildResourceReference, RenewableChildLockOwner,  ChildLBService, ChildLBMonitorProfile, ChildLBPersistenceProfile, ChildLBProfile  and ChildLBPool are allowed only when a Infra object is patched.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Category for security policy is set by the user
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
                _CategorySpecified = true;
            }
        }

        /// <summary>
        /// Comments for security policy lock/unlock
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                _Comments = value;
                _CommentsSpecified = true;
            }
        }

        /// <summary>
        /// Request can be honored only if override mode is true. The originating  config is determined to be a remote one and the override flag is used to  determine whether or not remote_configs should be overridden. If set to true  the update is allowed to happen, but the config is then marked to have  remote_owner is false and cannot be updated by MP on a subsequent update call.  If set to false, the update without override mode turned off is not allowed. API  driven updates, with remote_owner flag set to false can however update this  property irrespective of override mode.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                _Locked = value;
                _LockedSpecified = true;
            }
        }

        /// <summary>
        /// Path of scheduler used for time based load schedules
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SchedulerPath
        {
            get
            {
                return _SchedulerPath;
            }
            set
            {
                _SchedulerPath = value;
                _SchedulerPathSpecified = true;
            }
        }

        /// <summary>
        /// List of targets to which the grouping object is applied
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }

        /// <summary>
        /// This property can be used to order the object in the secured realm
        /// </summary>
        [Parameter(Mandatory=false)]
        public uint? SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }

        /// <summary>
        /// Flag to indicate whether this object has a stateful section in the realized  firewall rule table
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool Stateful
        {
            get
            {
                return _Stateful;
            }
            set
            {
                _Stateful = value;
                _StatefulSpecified = true;
            }
        }

        /// <summary>
        /// For session recovery on the TCP traffic of a new FW session, when this  property is set to 'true', NSX verifies that the SYN flag is set for such  traffic. 'False' indicates that the NSX won't check for the setting of the SYN  flag. This property only applies towards TCP traffic of a new FW session.  Setting this property to 'false' causes suspect attacks to pass through the  firewall though the session could be picked up later.   For instance, during a system failover, a new active Edge appliance can re-learn  existing TCP sessions if TCP Strict is set to 'false'. This is not recommended  unless deemed necessary by an administrator due to system's specific deployment  strategy.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool TcpStrict
        {
            get
            {
                return _TcpStrict;
            }
            set
            {
                _TcpStrict = value;
                _TcpStrictSpecified = true;
            }
        }

        /// <summary>
        /// This property defines the connectivity strategy for new DISTRIBUTED firewall  rules. Admins can use this property to control the default/least privilieged  rule applied to all members of the groups used inside security policies. It is  highly recommended that Admins set this property to 'WHITELIST'. This blocks all  traffic (except for BFD) to policy groups by default that are applied to the  DFW. White listing all traffic means that you set a rule so no packets go in or  out on a certain port by default. Then every time you want to have a port  active, you must create a rule explicitly telling it to do so. BLACKLIST sets  the default rule to allow all connections. WHITELIST_ENABLE_LOGGING and  BLACKLIST_ENABLE_LOGGING creates a default drop rule and additionally enables  logs on all dropped packets. Hence, it is recommended setting this property to  WHITELIST_ENABLE_LOGGING to actively monitor and log the traffic that are getting  blocked as well. Users can selectively enable/disable logging on all the rules  based on their needs and desired end state. This property is currently not  configurable for gateway policy.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<ApplicationConnectivityStrategy> ApplicationConnectivityStrategy
        {
            get
            {
                return _ApplicationConnectivityStrategy;
            }
            set
            {
                _ApplicationConnectivityStrategy = value;
                _ApplicationConnectivityStrategySpecified = true;
            }
        }

        /// <summary>
        /// The higher value security policies will have precedence over the lower value  security policies. That means CSM rules in the security policies will be  enforced first in the higher precedence security policies. Default values are:  Emergency - 10, Infrastructure - 30, Environment - 50, Application - 70. It is  highly recommended to keep the default values as it is. If one wants to change  the default type of a category, please make sure that value is between the  Typical category boundaries, for example if a security policy has type  'Application', connectivity preference value should be between 51 - 250. If  multiple security policies have the same connectivity preference then rules in  the lower sequence number security policies will have precedence over higher  sequence security policies.Note - It is recommended to modify the default values  of security policies to a minimum of 5 units apart to accommodate any new  security policy getting into the already existing security policies.
        /// </summary>
        [Parameter(Mandatory=false)]
        public SecurityPolicy.ConnectivityPreferenceEnum ConnectivityPreference
        {
            get
            {
                return _ConnectivityPreference;
            }
            set
            {
                _ConnectivityPreference = value;
                _ConnectivityPreferenceSpecified = true;
            }
        }

        /// <summary>
        /// This property defines the connectivity strategy for new gateway firewall  rules. Admins can use this property to control the default/least privilieged  rule applied to all members of the groups used inside security policies. White  listing all traffic means that you set a rule so no packets go in or out on a  certain port by default. Then every time you want to have a port active, you  must create a rule explicitly telling it to do so. BLACKLIST sets the default  rule to allow all connections. WHITELIST_ENABLE_LOGGING and  BLACKLIST_ENABLE_LOGGING creates a default drop rule and additionally enables  logs on all dropped packets. This property is currently not configurable for  intrusion service gateway policy.
        /// </summary>
        [Parameter(Mandatory=false)]
        public SecurityPolicy.ConnectivityStrategyEnum ConnectivityStrategy
        {
            get
            {
                return _ConnectivityStrategy;
            }
            set
            {
                _ConnectivityStrategy = value;
                _ConnectivityStrategySpecified = true;
            }
        }

        /// <summary>
        /// The logging on the security policies can be enabled or disabled using this  property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool LoggingEnabled
        {
            get
            {
                return _LoggingEnabled;
            }
            set
            {
                _LoggingEnabled = value;
                _LoggingEnabledSpecified = true;
            }
        }

        /// <summary>
        /// List of rules in the security policy, while adding rules in security policy  PATCH is the only supported operation.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Rule> Rules
        {
            get
            {
                return _Rules;
            }
            set
            {
                _Rules = value;
                _RulesSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record. Flags set in an earlier call stay raised, because no code
        /// resets them between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SecurityPolicy");

            // Start from the model's own defaults. Only the fields whose flag is raised are copied
            // over, so omitted parameters keep whatever the SecurityPolicy constructor chose.
            var result = new SecurityPolicy();

            // Each copy below is guarded by its flag, not by a null or zero check. This lets an
            // explicit null, 0, false or zero enum member pass through unchanged.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if (_CategorySpecified)
            {
                result.Category = Category;
            }
            if (_CommentsSpecified)
            {
                result.Comments = Comments;
            }
            if (_LockedSpecified)
            {
                result.Locked = Locked;
            }
            if (_SchedulerPathSpecified)
            {
                result.SchedulerPath = SchedulerPath;
            }
            if (_ScopeSpecified)
            {
                result.Scope = Scope;
            }
            // When the flag is raised, a bound $null is still assigned, which can clear a sequence
            // number the constructor set.
            if (_SequenceNumberSpecified)
            {
                result.SequenceNumber = SequenceNumber;
            }
            if (_StatefulSpecified)
            {
                result.Stateful = Stateful;
            }
            if (_TcpStrictSpecified)
            {
                result.TcpStrict = TcpStrict;
            }
            // The guarded copies have no dependency on one another. Their order only matters if
            // the model's setters react to each other, which this code does not rely on.
            if (_ApplicationConnectivityStrategySpecified)
            {
                result.ApplicationConnectivityStrategy = ApplicationConnectivityStrategy;
            }
            if (_ConnectivityPreferenceSpecified)
            {
                result.ConnectivityPreference = ConnectivityPreference;
            }
            if (_ConnectivityStrategySpecified)
            {
                result.ConnectivityStrategy = ConnectivityStrategy;
            }
            if (_LoggingEnabledSpecified)
            {
                result.LoggingEnabled = LoggingEnabled;
            }
            if (_RulesSpecified)
            {
                result.Rules = Rules;
            }

            // Validation runs after all copies, so it sees the object exactly as it will be
            // returned. A null result is treated the same as an empty one, meaning no errors.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var error in validationResults)
                {
                    // Each failure becomes its own non-terminating error record with category
                    // InvalidArgument. The failing validation item is the target object, so
                    // callers can inspect every problem, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // After reporting, a bare ArgumentException stops the cmdlet. The specific
                // messages are in the error records written above, not in this exception.
                throw new System.ArgumentException();
            }

            // Reached only when validation reported nothing. An invalid object is never written to
            // the pipeline.
            WriteObject(result);
        }
    }
}
