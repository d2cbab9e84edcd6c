namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Instantiates a default initialized LorvaRio.Nsx.Policy.Model.LBPool object. Initialization
    ///  may include setting properties with default values that are specified in the API schema.
    /// If you need an object instance that is exactly as created by the .NET framework, then you should
    /// instantiate the object in the usual way using the New-Object PowerShell cmdlet. An example
    /// of usage follows. $local:obj = "Initialize-LBPool" # sets IsLocal = true and status. <br/>
    /// $local:obj | "Initialize-LBPool" -XXX $local:val # sets individual property value. <br/> $local:obj
    ///  | "Initialize-LBPool" | "Set-NsxConfiguration" # sets the configuration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBPool", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBPool))]
    public class InitializeLBPool : PSCmdlet
    { 
        
        /// <summary>
        /// <para type="description">Property Description: Schema for self-link</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        /// <summary>
        /// Null unless bound; only copied when the flag below is set.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Schema Definition for integer based revision property used in optimistic locking</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Int32 Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        /// <summary>
        /// An int default of 0 cannot show whether Revision was given, hence the flag.
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Defines a description for this resource.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;

        private bool _DescriptionSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Defines a descriptive name of this resource.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;

        private bool _DisplayNameSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Defines a resource ID that is unique to this resource's parents</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        /// <summary>
        /// Only copied when bound, so the object's default Id is otherwise kept.
        /// </summary>
        private string _Id;

        private bool _IdSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Resource type should not be provided for top level resources. For the child objects
        /// of the top level resource, resource_type should be provided.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        /// A plain string here, unlike the enum used by the profile commands, so no value set is
        /// enforced at binding.
        /// </summary>
        private string _ResourceType;

        /// <summary>
        /// Optional, so an unbound ResourceType leaves the object's own value unchanged.
        /// </summary>
        private bool _ResourceTypeSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        /// <summary>
        /// An explicit empty list still replaces the default.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified = false;
        
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        /// <summary>
        /// Shared by reference with the caller's list.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: List of active health monitor paths If no health monitor paths are specified, no
        /// active health monitoring will be done to check if a member is online or not.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<System.String> ActiveMonitorPaths { get { return _ActiveMonitorPaths; } set { _ActiveMonitorPaths = value; _ActiveMonitorPathsSpecified = true; } }
        /// <summary>
        /// Copied only when bound, so an empty list given on purpose still reaches the object.
        /// </summary>
        private System.Collections.Generic.List<System.String> _ActiveMonitorPaths;

        private bool _ActiveMonitorPathsSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: If no load balancing algorithm is specified, the WEIGHTED_ROUND_ROBIN algorithm is
        /// used.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LBPool.AlgorithmEnum Algorithm { get { return _Algorithm; } set { _Algorithm = value; _AlgorithmSpecified = true; } }
        /// <summary>
        /// An enum default exists even when unbound; only the flag decides whether it is copied.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBPool.AlgorithmEnum _Algorithm;

        /// <summary>
        /// Without the flag, the enum's default member would always overwrite the object's own
        /// default.
        /// </summary>
        private bool _AlgorithmSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: This option specifies a GroupPath (PolicyPath of the Group). When both members and
        /// member_group are set, SNX returns a validation error. In policy, only one of member_group
        /// or members can be set. Once set, it is not possible to change group from one to another.
        /// Changing GroupPath means changing Ip addresses of more than one member.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LBPoolMemberGroup MemberGroup { get { return _MemberGroup; } set { _MemberGroup = value; _MemberGroupSpecified = true; } }
        /// <summary>
        /// Members and MemberGroup are copied independently; nothing here stops both being set, so
        /// any conflict is left to Validate or the service.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBPoolMemberGroup _MemberGroup;

        private bool _MemberGroupSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Members can be pool members (VMs or containers), or they can be nested pools (pool
        /// grouping). Pool grouping enables you to apply different load balancing algorithms to different
        /// members in a pool. For example, you can designate 1 pool with IP hash for HTTPS, and designate
        /// another pool using weighted round robin for HTTP. </para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LBPoolMember> Members { get { return _Members; } set { _Members = value; _MembersSpecified = true; } }
        /// <summary>
        /// Shared by reference with the caller's list; later edits to that list change the output
        /// pool.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LBPoolMember> _Members;

        private bool _MembersSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Indicates whether the member is up or down. If fewer members are up than specified
        /// by min_active_members, traffic to this pool will be dropped. NSX supports setting min_active_members
        /// up to 100.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Int64 MinActiveMembers { get { return _MinActiveMembers; } set { _MinActiveMembers = value; _MinActiveMembersSpecified = true; } }
        /// <summary>
        /// A bound value of 0 is copied as given; any range check is left to Validate.
        /// </summary>
        private long _MinActiveMembers;

        /// <summary>
        /// Separates MinActiveMembers of 0 from one never passed.
        /// </summary>
        private bool _MinActiveMembersSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: The passive health monitor is a TCP/UDP/ICMP connection tracker. It marks the service
        /// unavailable when a TCP connection is reset, there is an ICMP destination unreachable error,
        /// or TCP/UDP/ICMP connection attempts do not succeed within a specified timeout (3 seconds
        /// by default). Used for L3 load balancing when the configured application profile is for TCP
        /// or UDP traffic or the configured service is for ICMP messages. This property may be overwritten
        /// when passive monitor setting in VIP (L4VirtualServer in L3) is configured. In that case,
        /// the passive monitor configured in VIP has higher priority.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String PassiveMonitorPath { get { return _PassiveMonitorPath; } set { _PassiveMonitorPath = value; _PassiveMonitorPathSpecified = true; } }
        /// <summary>
        /// Copied only when bound, so a null path given on purpose still clears the property.
        /// </summary>
        private string _PassiveMonitorPath;

        private bool _PassiveMonitorPathSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: If no SNAT translation configuration is specified, the system automatically follows
        /// certain rules on when to do SNAT translation.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LBSnatTranslation SnatTranslation { get { return _SnatTranslation; } set { _SnatTranslation = value; _SnatTranslationSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.LBSnatTranslation _SnatTranslation;

        /// <summary>
        /// Copied by reference, so the output pool shares the caller's SnatTranslation object.
        /// </summary>
        private bool _SnatTranslationSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Multiplexing sends HTTP/1.1 requests from multiple clients over a single, persistent TCP
        /// connection to a pool member. NSX configures multiplexing in the pool because the pool configuration
        /// is applied uniformly to all member nodes. The same server pool can be shared across applications
        /// while enabling multiplexing according to the application wishes. Therefore, any application
        /// attaching to the pool will enable multiplexing and share the same configuration. If applications
        /// have different multiplexing requirements, those requirements have to be met before sharing
        /// the same pool. Setting tcp_multiplexing_number larger than 6 is not recommended. tcp_multiplexing_number
        /// is the maximum number of TCP sessions on the server side per worker process. The value 6
        /// matches the maximum number of concurrent TCP sessions a browser can open on the client side.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Boolean TcpMultiplexingEnabled { get { return _TcpMultiplexingEnabled; } set { _TcpMultiplexingEnabled = value; _TcpMultiplexingEnabledSpecified = true; } }
        private bool _TcpMultiplexingEnabled;

        /// <summary>
        /// Lets an explicit false be copied instead of being treated as omitted.
        /// </summary>
        private bool _TcpMultiplexingEnabledSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: The maximum number of TCP sessions to the Pool member that can remain active and be
        /// kept in the multiplexing pool for later reuse. Setting this attribute larger than 6 is not
        /// recommended. Website http://httpwg.org/specs/rfc7230.html#persistent.connections indicates
        /// "A client &SHOULD; NOT; open more than 2 connections with a server or proxy. A server &SHOULD;
        /// NOT; open more than 6 connections with a client" </para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public Nullable<System.UInt64> TcpMultiplexingNumber { get { return _TcpMultiplexingNumber; } set { _TcpMultiplexingNumber = value; _TcpMultiplexingNumberSpecified = true; } }
        /// <summary>
        /// Nullable, so the caller can bind null explicitly; that still sets the flag and clears
        /// the object's value.
        /// </summary>
        private Nullable<ulong> _TcpMultiplexingNumber;

        /// <summary>
        /// True even when null was bound, which is how an explicit null is copied through.
        /// </summary>
        private bool _TcpMultiplexingNumberSpecified = false;
        
        /// <summary>
        /// Builds one pool per record, copying only bound parameters in a fixed order, then
        /// validates before emitting.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBPool");
            // New per record so no values carry over between pipeline inputs.
            var obj = new LorvaRio.Nsx.Policy.Model.LBPool();
            if(this._SelfSpecified) {
                ((LorvaRio.Nsx.Policy.Model.Resource)obj).Self = this.Self;
            
            }
            if(this._RevisionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)obj).Revision = this.Revision;
            
            }
            if(this._DescriptionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Description = this.Description;
            
            }
            if(this._DisplayNameSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).DisplayName = this.DisplayName;
            
            }
            if(this._IdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Id = this.Id;
            
            }
            if(this._ResourceTypeSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).ResourceType = this.ResourceType;
            
            }
            if(this._TagsSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Tags = this.Tags;
            
            }
            if(this._ChildrenSpecified) {
                ((LorvaRio.Nsx.Policy.Model.PolicyConfigResource)obj).Children = this.Children;
            
            }
            if(this._ActiveMonitorPathsSpecified) {
                // Pool-specific values are set directly on LBPool without casts.
                obj.ActiveMonitorPaths = this.ActiveMonitorPaths;
            
            }
            if(this._AlgorithmSpecified) {
                obj.Algorithm = this.Algorithm;
            
            }
            if(this._MemberGroupSpecified) {
                // Set independently of Members below; this command does not choose between the
                // two.
                obj.MemberGroup = this.MemberGroup;
            
            }
            if(this._MembersSpecified) {
                obj.Members = this.Members;
            
            }
            if(this._MinActiveMembersSpecified) {
                obj.MinActiveMembers = this.MinActiveMembers;
            
            }
            if(this._PassiveMonitorPathSpecified) {
                // Copied only when bound; the pool keeps its own default otherwise.
                obj.PassiveMonitorPath = this.PassiveMonitorPath;
            
            }
            if(this._SnatTranslationSpecified) {
                obj.SnatTranslation = this.SnatTranslation;
            
            }
            if(this._TcpMultiplexingEnabledSpecified) {
                obj.TcpMultiplexingEnabled = this.TcpMultiplexingEnabled;
            
            }
            if(this._TcpMultiplexingNumberSpecified) {
                // An explicit null copies through and leaves TcpMultiplexingNumber unset on the
                // object.
                obj.TcpMultiplexingNumber = this.TcpMultiplexingNumber;
            
            }
            // Validation sees the pool only after every bound value is in place.
            var validationResult = ((LorvaRio.Nsx.Policy.Model.Resource)obj).Validate();
            // Null and empty results both mean the pool passed.
            if(validationResult != null && validationResult.Any()) {
                foreach (var info in validationResult) {
                    // Every problem is written so the caller sees the full list.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(info.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, info));
                }
                // Ends the record so no invalid pool is written.
                throw new System.ArgumentException();
            }
            // Reached only when Validate reported nothing.
            this.WriteObject(obj);
        }
    }
}
