namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Instantiates a default initialized LorvaRio.Nsx.Policy.Model.LBPoolMember object.
    /// Initialization may include setting properties with default values that are specified in
    /// the API schema. If you need an object instance that is exactly as created by the .NET framework,
    /// then you should instantiate the object in the usual way using the New-Object PowerShell
    /// cmdlet. An example of usage follows. $local:obj = "Initialize-LBPoolMember" # sets IsLocal
    /// = true and status. <br/> $local:obj | "Initialize-LBPoolMember" -XXX $local:val # sets individual
    /// property value. <br/> $local:obj | "Initialize-LBPoolMember" | "Set-NsxConfiguration" #
    /// sets the configuration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBPoolMember", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBPoolMember))]
    public class InitializeLBPoolMember : PSCmdlet
    { 
        
        /// <summary>
        /// <para type="description">Property Description: Whether the pool member is ENABLED or DISABLED for receiving new connections. This
        /// attribute does not affect the traffic for existing connections. Due to persistence, or connection
        /// reuse, the client may continue sending requests to a member even when it is disabled.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LBPoolMember.AdminStateEnum AdminState { get { return _AdminState; } set { _AdminState = value; _AdminStateSpecified = true; } }
        /// <summary>
        /// An enum always has a default, so only the flag shows whether AdminState was given.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBPoolMember.AdminStateEnum _AdminState;

        /// <summary>
        /// Stops the enum default from overwriting the member's own default when omitted.
        /// </summary>
        private bool _AdminStateSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: NSX appliances and bare metal servers do not support backup_member, and any value
        /// you enter for this property is ignored. If a member is marked as a backup member, the health
        /// service assumes that it is LBMember type. Members not marked as backup are of type LBPRIMARY.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Boolean BackupMember { get { return _BackupMember; } set { _BackupMember = value; _BackupMemberSpecified = true; } }
        /// <summary>
        /// Copied even when false, as long as it was bound.
        /// </summary>
        private bool _BackupMember;

        private bool _BackupMemberSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Defines a descriptive name of this resource.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        /// <summary>
        /// Copied only when bound.
        /// </summary>
        private string _DisplayName;

        private bool _DisplayNameSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Member IP address If the IP address belongs to a member group, it must be within the
        /// CIDR defined by the member group. The IP address must be unique across the members and it
        /// must belong to a valid member group.</para>
        /// </summary>
        [Parameter( Mandatory = true)]
        public System.String IpAddress { get { return _IpAddress; } set { _IpAddress = value; _IpAddressSpecified = true; } }
        /// <summary>
        /// Mandatory, so it is always bound; format and uniqueness are left to Validate or the
        /// service.
        /// </summary>
        private string _IpAddress;

        /// <summary>
        /// Always true by ProcessRecord because IpAddress is mandatory.
        /// </summary>
        private bool _IpAddressSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: The limit on max concurrent connections for the pool member. If 0, max concurrent
        /// connections is disabled.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Int64 MaxConcurrentConnections { get { return _MaxConcurrentConnections; } set { _MaxConcurrentConnections = value; _MaxConcurrentConnectionsSpecified = true; } }
        /// <summary>
        /// Zero is a meaningful value here, so the flag decides whether it is copied.
        /// </summary>
        private long _MaxConcurrentConnections;

        /// <summary>
        /// Keeps an explicit 0 apart from an omitted value.
        /// </summary>
        private bool _MaxConcurrentConnectionsSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: If unspecified, the traffic uses the same destination port as the one that the client
        /// sent to the virtual server. If specified, the traffic will use this transport port to the
        /// pool member. The transport port can be unspecifed if pool member is specified by group and
        /// dynamic ip port mapping is enabled.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String Port { get { return _Port; } set { _Port = value; _PortSpecified = true; } }
        /// <summary>
        /// A string rather than a number, so any format check is left to Validate.
        /// </summary>
        private string _Port;

        /// <summary>
        /// Lets an omitted Port stay unset on the member.
        /// </summary>
        private bool _PortSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Member's weight is used for load balancing based on the weighted round robin algorithm.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Int64 Weight { get { return _Weight; } set { _Weight = value; _WeightSpecified = true; } }
        /// <summary>
        /// An explicit Weight of 0 is copied as given; any range check is left to Validate.
        /// </summary>
        private long _Weight;

        private bool _WeightSpecified = false;
        
        /// <summary>
        /// Builds one pool member per record, copying only bound values, then validates before
        /// emitting.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBPoolMember");
            // New per record so values never carry over.
            var obj = new LorvaRio.Nsx.Policy.Model.LBPoolMember();
            if(this._AdminStateSpecified) {
                obj.AdminState = this.AdminState;
            
            }
            if(this._BackupMemberSpecified) {
                obj.BackupMember = this.BackupMember;
            
            }
            if(this._DisplayNameSpecified) {
                obj.DisplayName = this.DisplayName;
            
            }
            if(this._IpAddressSpecified) {
                // Always runs because IpAddress is mandatory.
                obj.IpAddress = this.IpAddress;
            
            }
            if(this._MaxConcurrentConnectionsSpecified) {
                obj.MaxConcurrentConnections = this.MaxConcurrentConnections;
            
            }
            if(this._PortSpecified) {
                obj.Port = this.Port;
            
            }
            if(this._WeightSpecified) {
                obj.Weight = this.Weight;
            
            }
            // Called directly on LBPoolMember, with no base-type cast as the other commands use.
            var validationResult = obj.Validate();
            // Null and empty results both count as success.
            if(validationResult != null && validationResult.Any()) {
                foreach (var info in validationResult) {
                    // One error per problem, each carrying its validation info.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(info.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, info));
                }
                // Stops the record so an invalid member is not output.
                throw new System.ArgumentException();
            }
            // Emitted only when no problems were found.
            this.WriteObject(obj);
        }
    }
}
