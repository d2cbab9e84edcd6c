using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Cmdlet <c>Initialize-Policy</c> to create an
    /// instance of model type <see cref="LorvaRio.Nsx.Policy.Model.Policy"/>.</summary>
    [Cmdlet("Initialize", "Policy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Policy))]
    public class InitializePolicy : System.Management.Automation.PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// <para>Property <c>Self</c>.</para>
        /// <para>Subscription link of the resource instance.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Zero is also the int default, so the flag alone marks a supplied Revision.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// <para>Property <c>Revision</c>.</para>
        /// <para>Generation ID number.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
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
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <para>Property <c>Description</c>.</para>
        /// <para>Description of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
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
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para>Property <c>DisplayName</c>.</para>
        /// <para>Defaults to ID if not set.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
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
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <para>Property <c>Id</c>.</para>
        /// <para>Unique identifier of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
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
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para>Property <c>ResourceType</c>.</para>
        /// <para>The type of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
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
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// <para>Property <c>Tags</c>.</para>
        /// <para>Opaque identifiers meaningful to the API user.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// <para>Property <c>Children</c>.</para>
        /// <para>Intent objects.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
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
        private string _Category;
        private bool _CategorySpecified;
        /// <summary>
        /// <para>Property <c>Category</c>.</para>
        /// <para>A category is a classification and grouping criteria to organize and place
        /// a security policy within a specific category.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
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
        private string _Comments;
        private bool _CommentsSpecified;
        /// <summary>
        /// <para>Property <c>Comments</c>.</para>
        /// <para>Comments for security policy.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// False is the bool default, so without the flag an explicit -Locked:$false could not be
        /// told apart from omission.
        /// </summary>
        private bool _Locked;
        private bool _LockedSpecified;
        /// <summary>
        /// <para>Property <c>Locked</c>.</para>
        /// <para>If set to ?true?, the policy cannot be updated or deleted by any user
        /// except who locked the policy.</para>
        /// <para>If set to ?false?, then the policy can be modified by any user.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                _Locked = value;
                // Flagging on set lets an explicit false reach the model instead of being dropped.
                _LockedSpecified = true;
            }
        }
        private string _SchedulerPath;
        private bool _SchedulerPathSpecified;
        /// <summary>
        /// <para>Property <c>SchedulerPath</c>.</para>
        /// <para>Path or a link to the scheduler, which is used to specify when to run
        /// the security policy.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// Left unset when omitted; its description says an absent Scope resolves to ANY for source
        /// and destination.
        /// </summary>
        private System.Collections.Generic.List<string> _Scope;
        private bool _ScopeSpecified;
        /// <summary>
        /// <para>Property <c>Scope</c>.</para>
        /// <para>Scope indicates the NSX policy path of the source, the destination or
        /// the setting where the rule will be applied. <para>1. The elements in this list
        /// is used to enforce the source, the destination or the settings of the rules
        /// created under this security policy.</para> <para>2. If ?Scope? is not provided,
        /// then this will resolve to ANY for both the source and the destination.</para>
        /// <para> 3. If rules has Source or Destination or both defined Scope will be ignored
        /// for the respective source or destination.</para> </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Scope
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
        /// Nullable, so a bound $null is copied as an explicit null while an omitted parameter is
        /// not copied at all.
        /// </summary>
        private System.Nullable<uint> _SequenceNumber;
        private bool _SequenceNumberSpecified;
        /// <summary>
        /// <para>Property <c>SequenceNumber</c>.</para>
        /// <para>This field is used to resolve conflicts between security policies across
        /// categories. If multiple policies have same value, they are executed in the order
        /// of category priority.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<uint> SequenceNumber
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
        /// Bool default is false, so the flag is what makes an explicit stateless choice distinct
        /// from omission.
        /// </summary>
        private bool _Stateful;
        private bool _StatefulSpecified;
        /// <summary>
        /// <para>Property <c>Stateful</c>.</para>
        /// <para>State defines the behavior of the NSX Distributed Firewall security policy.</para>
        /// <para>1. If it is **stateful**, the NSX Distributed Firewall tracks the state
        /// of network connections and analyzes the packets in a flow until the flow is
        /// terminated.</para>
        /// <para>2. If it is **stateless**, no packet flow is created, and the NSX Distributed
        /// Firewall checks the packet information against the source group and destination
        /// group memberships up to the specified layer 4 port for each packet. The user
        /// is responsible for setting up rules in both directions.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// Same as Stateful: only the flag separates -TcpStrict:$false from leaving it unset.
        /// </summary>
        private bool _TcpStrict;
        private bool _TcpStrictSpecified;
        /// <summary>
        /// <para>Property <c>TcpStrict</c>.</para>
        /// <para>Performs stricter TCP connection checks by examining the flow state and
        /// performing packet checks.</para>
        /// <para>When set to true, security policy will only allow a TCP connection that
        /// starts with a SYN followed by a SYN-ACK.</para>
        /// <para>When set to false, security policy will not perform such strict TCP connection
        /// checks.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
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

        /// <summary>Cmdlet processing method.</summary>
        protected override void ProcessRecord()
        {
            // Create object of type LorvaRio.Nsx.Policy.Model.Policy using property values of this object.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Policy");
            // Every parameter is optional, so the model's own defaults and Validate decide what an
            // empty Policy holds.
            var result = new LorvaRio.Nsx.Policy.Model.Policy();
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                result.Children = this.Children;
            }
            if (this._CategorySpecified)
            {
                result.Category = this.Category;
            }
            if (this._CommentsSpecified)
            {
                result.Comments = this.Comments;
            }
            // Copied by flag, so false is sent only when the caller passes it.
            if (this._LockedSpecified)
            {
                result.Locked = this.Locked;
            }
            if (this._SchedulerPathSpecified)
            {
                result.SchedulerPath = this.SchedulerPath;
            }
            if (this._ScopeSpecified)
            {
                result.Scope = this.Scope;
            }
            // When bound to $null, a null SequenceNumber is copied, not skipped.
            if (this._SequenceNumberSpecified)
            {
                result.SequenceNumber = this.SequenceNumber;
            }
            // Explicit false is kept; an omitted Stateful leaves the model default.
            if (this._StatefulSpecified)
            {
                result.Stateful = this.Stateful;
            }
            // Same rule for TcpStrict: false is sent only when passed.
            if (this._TcpStrictSpecified)
            {
                result.TcpStrict = this.TcpStrict;
            }

            // Validate constructed object.
            var validateResult = result.Validate();
            // Null from Validate is handled as success.
            if (validateResult != null && validateResult.Any())
            {
                foreach (var err in validateResult)
                {
                    // Each failure is written as its own non-terminating error, targeting the
                    // failing entry.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, err));
                }
                // Thrown after reporting so an invalid Policy is never output.
                throw new System.ArgumentException();
            }

            // Output constructed object.
            this.WriteObject(result);
        }
    }
}
