namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Initializes an instance of <c>TransportNodeVtepRecoveryRequest</c>.
    /// </summary>
    /// <remarks>
    /// Vtep action for recovery
    /// </remarks>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TransportNodeVtepRecoveryRequest))]
    [Cmdlet("Initialize", "TransportNodeVtepRecoveryRequest", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeTransportNodeVtepRecoveryRequest : PSCmdlet {
        /// <summary>
        /// Each parameter keeps a companion flag that the setter raises. ProcessRecord copies a
        /// value to the model only when its flag is set, so an unbound parameter never overwrites
        /// the model's own default.
        /// </summary>
        private string _ActionType;
        private bool _ActionTypeSpecified = false;

        private string _DeviceName;
        private bool _DeviceNameSpecified = false;

        /// <summary>
        /// Property <c>ActionType</c>
        /// </summary>
        /// <remarks>
        /// Action to be performed
        ///   RECOVER -  Action to set source address of tunnel port as virtual tunnel endpoint (VTEP)
        ///   IP for cfgAgent poll controllers
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string ActionType {
            get {
                return this._ActionType;
            }

            set {
                this._ActionType = value;
                this._ActionTypeSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>DeviceName</c>
        /// </summary>
        /// <remarks>
        /// Device name associated with the action
        ///   example: bond0
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string DeviceName {
            get {
                return this._DeviceName;
            }

            set {
                this._DeviceName = value;
                this._DeviceNameSpecified = true;
            }
        }

        /// <summary>
        /// Builds the request from the two mandatory parameters, validates it and writes it out.
        /// Any validation failure ends the command without output.
        /// </summary>
        protected override void ProcessRecord() {
            // Instantiate new instance of model class:
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportNodeVtepRecoveryRequest");
            // A fresh model object is created on each call, so no state carries over between
            // pipeline records.
            var outputObject = new LorvaRio.Nsx.Policy.Model.TransportNodeVtepRecoveryRequest();

            if (this._ActionTypeSpecified) {
                outputObject.ActionType = this.ActionType;
            }
            if (this._DeviceNameSpecified) {
                outputObject.DeviceName = this.DeviceName;
            }
            // Validation runs after all bound values are copied, so it sees the finished object.
            // Each failure is written as its own non-terminating error, with the failing result as
            // target object. The bare ArgumentException then stops the command, so an invalid
            // object is never written to the pipeline.
            var validationResults = outputObject.Validate();
            // Validate may return null or an empty sequence. Both count as success, and the object
            // is emitted.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // This is thrown only after every validation message has been written. The caller
                // sees all problems at once, and this exception carries no message of its own.
                throw new System.ArgumentException();
            }

            // This is reached only when validation reported nothing.
            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initializes an instance of <c>TransportNodeVtepRecoveryStatus</c>.
    /// </summary>
    /// <remarks>
    /// Vtep action status with action type RECOVER
    /// </remarks>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TransportNodeVtepRecoveryStatus))]
    [Cmdlet("Initialize", "TransportNodeVtepRecoveryStatus", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeTransportNodeVtepRecoveryStatus : PSCmdlet {
        private string _Id;
        private bool _IdSpecified = false;

        private LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionStatus.StatusEnum _Status;
        /// <summary>
        /// Status is an enum, so its default cannot be told apart from the first member. The flag
        /// records whether the caller actually bound it.
        /// </summary>
        private bool _StatusSpecified = false;

        private string _StatusMessage;
        private bool _StatusMessageSpecified = false;

        private string _StatusType;
        private bool _StatusTypeSpecified = false;

        private string _DeviceName;
        private bool _DeviceNameSpecified = false;

        /// <summary>
        /// Property <c>Id</c>
        /// </summary>
        /// <remarks>
        /// Identifier of the Vtep action
        ///   example: 5eee1a14-5c3a-4931-93f9-68edda6a8196
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Id {
            get {
                return this._Id;
            }

            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>Status</c>
        /// </summary>
        /// <remarks>
        /// Action status
        /// </remarks>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionStatus.StatusEnum Status {
            get {
                return this._Status;
            }

            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>StatusMessage</c>
        /// </summary>
        /// <remarks>
        /// Action status message
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string StatusMessage {
            get {
                return this._StatusMessage;
            }

            set {
                this._StatusMessage = value;
                this._StatusMessageSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>StatusType</c>
        /// </summary>
        /// <remarks>
        /// Status type
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string StatusType {
            get {
                return this._StatusType;
            }

            set {
                this._StatusType = value;
                this._StatusTypeSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>DeviceName</c>
        /// </summary>
        /// <remarks>
        /// Device name of the action
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string DeviceName {
            get {
                return this._DeviceName;
            }

            set {
                this._DeviceName = value;
                this._DeviceNameSpecified = true;
            }
        }

        /// <summary>
        /// Builds the status object from the bound parameters. StatusMessage is the only optional
        /// one, and it is left unset on the model when omitted.
        /// </summary>
        protected override void ProcessRecord() {
            // Instantiate new instance of model class:
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportNodeVtepRecoveryStatus");
            var outputObject = new LorvaRio.Nsx.Policy.Model.TransportNodeVtepRecoveryStatus();

            if (this._IdSpecified) {
                outputObject.Id = this.Id;
            }
            if (this._StatusSpecified) {
                outputObject.Status = this.Status;
            }
            // StatusMessage is optional. When it is absent, the model keeps whatever default it
            // has rather than receiving null.
            if (this._StatusMessageSpecified) {
                outputObject.StatusMessage = this.StatusMessage;
            }
            if (this._StatusTypeSpecified) {
                outputObject.StatusType = this.StatusType;
            }
            if (this._DeviceNameSpecified) {
                outputObject.DeviceName = this.DeviceName;
            }
            // Validation follows the same rule as the other commands: every error is written
            // first, then a terminating ArgumentException is thrown.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initializes an instance of <c>TransportProtocolHeader</c>.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TransportProtocolHeader))]
    [Cmdlet("Initialize", "TransportProtocolHeader", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeTransportProtocolHeader : PSCmdlet {
        private LorvaRio.Nsx.Policy.Model.DhcpHeader _DhcpHeader;
        private bool _DhcpHeaderSpecified = false;

        private LorvaRio.Nsx.Policy.Model.Dhcpv6Header _Dhcpv6Header;
        private bool _Dhcpv6HeaderSpecified = false;

        private LorvaRio.Nsx.Policy.Model.DnsHeader _DnsHeader;
        private bool _DnsHeaderSpecified = false;

        private LorvaRio.Nsx.Policy.Model.IcmpEchoRequestHeader _IcmpEchoRequestHeader;
        private bool _IcmpEchoRequestHeaderSpecified = false;

        private LorvaRio.Nsx.Policy.Model.NdpHeader _NdpHeader;
        private bool _NdpHeaderSpecified = false;

        private LorvaRio.Nsx.Policy.Model.TcpHeader _TcpHeader;
        private bool _TcpHeaderSpecified = false;

        private LorvaRio.Nsx.Policy.Model.UdpHeader _UdpHeader;
        private bool _UdpHeaderSpecified = false;

        /// <summary>
        /// Property <c>DhcpHeader</c>
        /// </summary>
        /// <remarks>
        /// DHCP v4 Protocol Header
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Nsx.Policy.Model.DhcpHeader DhcpHeader {
            get {
                return this._DhcpHeader;
            }

            set {
                this._DhcpHeader = value;
                this._DhcpHeaderSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>Dhcpv6Header</c>
        /// </summary>
        /// <remarks>
        /// DHCPv6 Protocol Header
        /// </remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Dhcpv6Header Dhcpv6Header {
            get {
                return this._Dhcpv6Header;
            }

            set {
                this._Dhcpv6Header = value;
                this._Dhcpv6HeaderSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>DnsHeader</c>
        /// </summary>
        /// <remarks>
        /// DNS Protocol Header
        /// </remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.DnsHeader DnsHeader {
            get {
                return this._DnsHeader;
            }

            set {
                this._DnsHeader = value;
                this._DnsHeaderSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>IcmpEchoRequestHeader</c>
        /// </summary>
        /// <remarks>
        /// ICMP Protocol Header
        /// </remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.IcmpEchoRequestHeader IcmpEchoRequestHeader {
            get {
                return this._IcmpEchoRequestHeader;
            }

            set {
                this._IcmpEchoRequestHeader = value;
                this._IcmpEchoRequestHeaderSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>NdpHeader</c>
        /// </summary>
        /// <remarks>
        /// NDP Protocol Header
        /// </remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.NdpHeader NdpHeader {
            get {
                return this._NdpHeader;
            }

            set {
                this._NdpHeader = value;
                this._NdpHeaderSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>TcpHeader</c>
        /// </summary>
        /// <remarks>
        /// TCP Protocol Header
        /// </remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TcpHeader TcpHeader {
            get {
                return this._TcpHeader;
            }

            set {
                this._TcpHeader = value;
                this._TcpHeaderSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>UdpHeader</c>
        /// </summary>
        /// <remarks>
        /// UDP Protocol Header
        /// </remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.UdpHeader UdpHeader {
            get {
                return this._UdpHeader;
            }

            set {
                this._UdpHeader = value;
                this._UdpHeaderSpecified = true;
            }
        }

        /// <summary>
        /// Builds one protocol header container from whichever header parameters were bound. When
        /// none are bound, the empty container is still validated and, if accepted, emitted.
        /// </summary>
        protected override void ProcessRecord() {
            // Instantiate new instance of model class:
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportProtocolHeader");
            var outputObject = new LorvaRio.Nsx.Policy.Model.TransportProtocolHeader();

            // Each header is copied only if it was bound. The model, not this cmdlet, decides
            // whether several headers may be set together, and its Validate call reports any
            // conflict.
            if (this._DhcpHeaderSpecified) {
                outputObject.DhcpHeader = this.DhcpHeader;
            }
            if (this._Dhcpv6HeaderSpecified) {
                outputObject.Dhcpv6Header = this.Dhcpv6Header;
            }
            if (this._DnsHeaderSpecified) {
                outputObject.DnsHeader = this.DnsHeader;
            }
            if (this._IcmpEchoRequestHeaderSpecified) {
                outputObject.IcmpEchoRequestHeader = this.IcmpEchoRequestHeader;
            }
            if (this._NdpHeaderSpecified) {
                outputObject.NdpHeader = this.NdpHeader;
            }
            if (this._TcpHeaderSpecified) {
                outputObject.TcpHeader = this.TcpHeader;
            }
            if (this._UdpHeaderSpecified) {
                outputObject.UdpHeader = this.UdpHeader;
            }
            // The result is emitted only if the model accepts the combination of headers that was
            // set.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initializes an instance of <c>TransportZoneEndPoint</c>.
    /// </summary>
    /// <remarks>
    /// A TransportZone Endpoint is used by uplink teaming policy configuration to pin traffic from host to TOR.
    /// TransportZoneEndPoint provides transport zone specific configuration.
    /// </remarks>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TransportZoneEndPoint))]
    [Cmdlet("Initialize", "TransportZoneEndPoint", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeTransportZoneEndPoint : PSCmdlet {
        private string _TransportZoneId;
        private bool _TransportZoneIdSpecified = false;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TransportZoneProfileTypeIdEntry> _TransportZoneProfileIds;
        private bool _TransportZoneProfileIdsSpecified = false;

        /// <summary>
        /// Property <c>TransportZoneId</c>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TransportZoneId {
            get {
                return this._TransportZoneId;
            }

            set {
                this._TransportZoneId = value;
                this._TransportZoneIdSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>TransportZoneProfileIds</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TransportZoneProfileTypeIdEntry> TransportZoneProfileIds {
            get {
                return this._TransportZoneProfileIds;
            }

            set {
                this._TransportZoneProfileIds = value;
                this._TransportZoneProfileIdsSpecified = true;
            }
        }

        /// <summary>
        /// Builds a transport zone endpoint. TransportZoneId is required, and the profile list is
        /// optional.
        /// </summary>
        protected override void ProcessRecord() {
            // Instantiate new instance of model class:
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportZoneEndPoint");
            var outputObject = new LorvaRio.Nsx.Policy.Model.TransportZoneEndPoint();

            if (this._TransportZoneIdSpecified) {
                outputObject.TransportZoneId = this.TransportZoneId;
            }
            // The list is assigned as given. An explicitly bound empty list is still copied,
            // because the flag only records that binding happened, not that the list has entries.
            if (this._TransportZoneProfileIdsSpecified) {
                outputObject.TransportZoneProfileIds = this.TransportZoneProfileIds;
            }
            // Validation errors are written individually, then the command terminates without
            // output.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initializes an instance of <c>TransportZoneProfileTypeIdEntry</c>.
    /// </summary>
    /// <remarks>
    /// Specifies Uplink Profile to be used in <see cref="LorvaRio.Nsx.Policy.Model.TransportZoneEndPoint"/> .
    /// </remarks>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TransportZoneProfileTypeIdEntry))]
    [Cmdlet("Initialize", "TransportZoneProfileTypeIdEntry", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeTransportZoneProfileTypeIdEntry : PSCmdlet {
        private string _ProfileId;
        private bool _ProfileIdSpecified = false;

        private LorvaRio.Nsx.Policy.Model.TransportZoneProfileTypeIdEntry.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// An enum field defaults to its zero member. The flag keeps that zero member from reaching
        /// the model when ResourceType is not given.
        /// </summary>
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// Property <c>ProfileId</c>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProfileId {
            get {
                return this._ProfileId;
            }

            set {
                this._ProfileId = value;
                this._ProfileIdSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>ResourceType</c>
        /// </summary>
        /// <remarks>
        /// It is resource type for LogicalSwitchGroup.  Currently supports:
        /// LogicalSwitchGroup
        /// </remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TransportZoneProfileTypeIdEntry.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }

            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Builds a profile entry. ResourceType is optional and is left at the model's default when
        /// omitted.
        /// </summary>
        protected override void ProcessRecord() {
            // Instantiate new instance of model class:
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportZoneProfileTypeIdEntry");
            var outputObject = new LorvaRio.Nsx.Policy.Model.TransportZoneProfileTypeIdEntry();

            if (this._ProfileIdSpecified) {
                outputObject.ProfileId = this.ProfileId;
            }
            // This copies the enum only when it was bound, so the model's own default for
            // ResourceType is kept otherwise.
            if (this._ResourceTypeSpecified) {
                outputObject.ResourceType = this.ResourceType;
            }
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initializes an instance of <c>Tunnel</c>.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tunnel))]
    [Cmdlet("Initialize", "Tunnel", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeTunnel : PSCmdlet {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        private int _Revision;
        /// <summary>
        /// Revision is an int, so an unset value and an explicit 0 look the same. The flag is the
        /// only way to tell whether the caller supplied 0 or left Revision out.
        /// </summary>
        private bool _RevisionSpecified = false;

        private string _Description;
        private bool _DescriptionSpecified = false;

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        private string _Id;
        private bool _IdSpecified = false;

        private LorvaRio.Nsx.Policy.Model.Tunnel.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;

        private bool _Enabled;
        /// <summary>
        /// The flag lets an explicit false be sent, while an omitted Enabled leaves the model's own
        /// default in place.
        /// </summary>
        private bool _EnabledSpecified = false;

        private int _Mtu;
        /// <summary>
        /// Without this flag, an omitted Mtu would be copied as 0 rather than left unset on the
        /// model.
        /// </summary>
        private bool _MtuSpecified = false;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TunnelAddress> _TunnelAddress;
        private bool _TunnelAddressSpecified = false;

        /// <summary>
        /// Property <c>Self</c>
        /// </summary>
        /// <remarks>
        /// Link to this resource
        /// </remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }

            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>Revision</c>
        /// </summary>
        /// <remarks>
        /// Revision number of this resource.  Used in update scenario
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return this._Revision;
            }

            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>Description</c>
        /// </summary>
        /// <remarks>
        /// Description of this resource
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }

            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>DisplayName</c>
        /// </summary>
        /// <remarks>
        /// Defaults to ID if not set
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }

            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>Id</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }

            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>ResourceType</c>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Tunnel.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }

            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>Tags</c>
        /// </summary>
        /// <remarks>
        /// Opaque identifiers meaningful to the API user
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }

            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>Children</c>
        /// </summary>
        /// <remarks>
        /// Intent objects containing individual changes to build up a complete intent.
        /// 
        /// When creating one of these, the <c>_create_user</c> and <c>_create_time</c> values (the times at which the child was created) will be preserved. If the modification time is not specified,
        /// these will be set to the same value as the parent. The <c>_last_modified_user</c> and <c>_last_modified_time</c> (the times at which the child was last modified) will always be updated.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }

            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>Enabled</c>
        /// </summary>
        /// <remarks>
        /// Flag to enable or disable the tunnel port.
        ///   example: true
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool Enabled {
            get {
                return this._Enabled;
            }

            set {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>Mtu</c>
        /// </summary>
        /// <remarks>
        /// MTU configured on tunnel.
        ///   example: 1500
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int Mtu {
            get {
                return this._Mtu;
            }

            set {
                this._Mtu = value;
                this._MtuSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>TunnelAddress</c>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TunnelAddress> TunnelAddress {
            get {
                return this._TunnelAddress;
            }

            set {
                this._TunnelAddress = value;
                this._TunnelAddressSpecified = true;
            }
        }

        /// <summary>
        /// Builds a tunnel from the bound parameters. ResourceType and TunnelAddress are mandatory,
        /// and every other value is copied only if given.
        /// </summary>
        protected override void ProcessRecord() {
            // Instantiate new instance of model class:
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tunnel");
            var outputObject = new LorvaRio.Nsx.Policy.Model.Tunnel();

            if (this._SelfSpecified) {
                outputObject.Self = this.Self;
            }
            // Revision is sent only when explicitly bound, so an omitted Revision never appears as
            // 0.
            if (this._RevisionSpecified) {
                outputObject.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                outputObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                outputObject.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                outputObject.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                outputObject.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                outputObject.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                outputObject.Children = this.Children;
            }
            // The copy depends on the flag, not on the value, so a bound false still reaches the
            // model.
            if (this._EnabledSpecified) {
                outputObject.Enabled = this.Enabled;
            }
            // An omitted Mtu stays unset on the model instead of becoming 0.
            if (this._MtuSpecified) {
                outputObject.Mtu = this.Mtu;
            }
            // TunnelAddress is mandatory, so this branch always runs once parameter binding
            // succeeds.
            if (this._TunnelAddressSpecified) {
                outputObject.TunnelAddress = this.TunnelAddress;
            }
            // The tunnel is written out only after the model reports no validation errors.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initializes an instance of <c>TunnelAddress</c>.
    /// </summary>
    /// <remarks>
    /// Defines a Tunnel Address on a Tunnel as a configured IPv4 or IPv6 address on an Edge Interface.
    /// </remarks>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TunnelAddress))]
    [Cmdlet("Initialize", "TunnelAddress", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeTunnelAddress : PSCmdlet {
        private string _EdgePath;
        private bool _EdgePathSpecified = false;

        private string _SourceAddress;
        private bool _SourceAddressSpecified = false;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.InterfaceSubnet> _TunnelInterfaceSubnet;
        private bool _TunnelInterfaceSubnetSpecified = false;

        /// <summary>
        /// Property <c>EdgePath</c>
        /// </summary>
        /// <remarks>
        /// This field includes full path of Edge Cluster and Edge Node on which the tunnel port must be placed. E.g:
        /// 
        /// /infra/sites/{site-id}/enforcement-points/{ep-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}
        /// 
        /// The value can also be given as identifier in below format:
        ///    {edge-cluster-id}:{edge-node-id}
        ///    e.g. e6fac1d6-5a31-4289-aa4e-765ec9c9afff:2bb1298b-854a-475b-9c6d-51c8932b719d
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string EdgePath {
            get {
                return this._EdgePath;
            }

            set {
                this._EdgePath = value;
                this._EdgePathSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>SourceAddress</c>
        /// </summary>
        /// <remarks>
        /// Property of the Tunnel Address that identifies the source address for the Tunnel Port.
        /// If an IP address is provided for sourceAddress, the tunnel port is deemed to be configured as Static.
        /// If DHCP is provided for sourceAddress, the tunnel port is deemed to be configured as DHCP
        ///   example: 192.168.1.10
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string SourceAddress {
            get {
                return this._SourceAddress;
            }

            set {
                this._SourceAddress = value;
                this._SourceAddressSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>TunnelInterfaceSubnet</c>
        /// </summary>
        /// <remarks>
        /// Defines the IP Subnet Configuration of this port
        /// </remarks>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.InterfaceSubnet> TunnelInterfaceSubnet {
            get {
                return this._TunnelInterfaceSubnet;
            }

            set {
                this._TunnelInterfaceSubnet = value;
                this._TunnelInterfaceSubnetSpecified = true;
            }
        }

        /// <summary>
        /// Builds a tunnel address from three mandatory parameters, validates it, and writes it or
        /// terminates.
        /// </summary>
        protected override void ProcessRecord() {
            // Instantiate new instance of model class:
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TunnelAddress");
            var outputObject = new LorvaRio.Nsx.Policy.Model.TunnelAddress();

            if (this._EdgePathSpecified) {
                outputObject.EdgePath = this.EdgePath;
            }
            if (this._SourceAddressSpecified) {
                outputObject.SourceAddress = this.SourceAddress;
            }
            if (this._TunnelInterfaceSubnetSpecified) {
                outputObject.TunnelInterfaceSubnet = this.TunnelInterfaceSubnet;
            }
            // Any failure produces one error record per message, followed by a terminating
            // exception.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initializes an instance of <c>TunnelInterfaceIPSubnet</c>.
    /// </summary>
    /// <remarks>
    /// Specifies an Interface Subnet that is comprised of an ipAddresses and a prefixLength.
    /// </remarks>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TunnelInterfaceIPSubnet))]
    [Cmdlet("Initialize", "TunnelInterfaceIPSubnet", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeTunnelInterfaceIPSubnet : PSCmdlet {
        private System.Collections.Generic.List<string> _IpAddresses;
        private bool _IpAddressesSpecified = false;

        private long _PrefixLength;
        /// <summary>
        /// PrefixLength is mandatory, so PowerShell always binds it here. The flag still guards the
        /// copy so that every model property is handled the same way.
        /// </summary>
        private bool _PrefixLengthSpecified = false;

        /// <summary>
        /// Property <c>IpAddresses</c>
        /// </summary>
        /// <remarks>
        /// Property of Interface Subnet Configuration that identifies an IP(v4/v6) address.
        /// Maximum one IPv4 and one IPv6 address is supported per tunnel interface.
        ///   example: 192.168.1.10
        /// </remarks>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> IpAddresses {
            get {
                return this._IpAddresses;
            }

            set {
                this._IpAddresses = value;
                this._IpAddressesSpecified = true;
            }
        }

        /// <summary>
        /// Property <c>PrefixLength</c>
        /// </summary>
        /// <remarks>
        /// Property of Interface Subnet Configuration that identifies a prefix length for the Interface network.
        /// If ipAddresses property is specified in CIDR format, prefixLength property shouldn&apos;t be specified,
        /// otherwise an error will be returned.
        ///   example: 24
        /// </remarks>
        [Parameter(Mandatory = true)]
        public long PrefixLength {
            get {
                return this._PrefixLength;
            }

            set {
                this._PrefixLength = value;
                this._PrefixLengthSpecified = true;
            }
        }

        /// <summary>
        /// Builds an IP subnet from mandatory addresses and a prefix length, then validates it.
        /// </summary>
        protected override void ProcessRecord() {
            // Instantiate new instance of model class:
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TunnelInterfaceIPSubnet");
            var outputObject = new LorvaRio.Nsx.Policy.Model.TunnelInterfaceIPSubnet();

            if (this._IpAddressesSpecified) {
                outputObject.IpAddresses = this.IpAddresses;
            }
            // The value is passed through unchanged as a long. Any range check on the prefix
            // length belongs to the model's Validate call, not to this cmdlet.
            if (this._PrefixLengthSpecified) {
                outputObject.PrefixLength = this.PrefixLength;
            }
            // Validation runs with both values set. Each reported error is written before the
            // command stops.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            // This is reached only when validation returned null or an empty sequence.
            WriteObject(outputObject);
        }
    }
}
