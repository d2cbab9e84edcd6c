/*
 * Builds one IPSec VPN session model object from PowerShell cmdlet parameters and writes it to the
 * pipeline. Each parameter property keeps its value in a backing field and raises a paired
 * Specified flag. ProcessRecord uses those flags to copy only the values the caller actually
 * bound, so every other property keeps whatever the model object's constructor gave it. It then
 * runs the model's own Validate method. Any reported problem is written as a non-terminating
 * error, and a terminating ArgumentException then stops the cmdlet before anything is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{   
    /// <summary>
    /// Exposed to PowerShell as Initialize-IPSecVpnSession; the cmdlet's own code only constructs
    /// and validates an object locally.
    /// </summary>
    [Cmdlet("Initialize", "IPSecVpnSession", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession))]
    public class InitializeIPSecVpnSession 
    : PSCmdlet
    {
        #region IPSecVpnSession properties
        
        /// <summary>
        /// Each parameter below follows the same pattern: a backing field, a Specified flag that
        /// starts false, and a setter that raises it. The flag is never cleared, so a parameter
        /// stays specified for the life of this cmdlet instance.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Optional, so omitting -Self leaves item.Self exactly as the model constructed it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        /// <summary>
        /// Revision is a value type, so 0 cannot mean "not given". With -Revision 0 the flag is
        /// raised and 0 is assigned to the item explicitly; with no -Revision at all the item's own
        /// value is left alone.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// Passing -Description $null still runs the setter, so the flag becomes true and null is
        /// copied onto the item. Omitting the parameter skips that assignment entirely.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        private LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory: PowerShell's parameter binder prompts for a missing ResourceType or rejects
        /// the call before ProcessRecord runs. By then this flag is set, so the guarded copy in
        /// ProcessRecord always happens in a normal invocation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// The bound list is handed to item.Tags as it stands. This cmdlet does not inspect or
        /// filter its elements.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// Nested Children of policy object
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Like Tags, the Children list is assigned without any checks here; only item.Validate can
        /// reject its contents.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        
        /// <summary>
        /// IPSecVpn authentication mode
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.IPSecVpnSession.AuthenticationModeEnum _AuthenticationMode;
        /// <summary>
        /// The backing field holds the enum's zero value until bound, but that value never reaches
        /// the item unless the parameter was given.
        /// </summary>
        private bool _AuthenticationModeSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession.AuthenticationModeEnum AuthenticationMode
        {
            get { return this._AuthenticationMode; }
            set
            {
                this._AuthenticationMode = value;
                this._AuthenticationModeSpecified = true;
            }
        }
        
        /// <summary>
        /// Compliance suite
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ComplianceSuiteEnum _ComplianceSuite;
        private bool _ComplianceSuiteSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ComplianceSuiteEnum ComplianceSuite
        {
            get { return this._ComplianceSuite; }
            set
            {
                this._ComplianceSuite = value;
                this._ComplianceSuiteSpecified = true;
            }
        }
        
        /// <summary>
        /// IPSec VPN session connection initiation mode
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ConnectionInitiationModeEnum _ConnectionInitiationMode;
        private bool _ConnectionInitiationModeSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ConnectionInitiationModeEnum ConnectionInitiationMode
        {
            get { return this._ConnectionInitiationMode; }
            set
            {
                this._ConnectionInitiationMode = value;
                this._ConnectionInitiationModeSpecified = true;
            }
        }
        
        /// <summary>
        /// Dead peer detection profile path
        /// </summary>
        private string _DpdProfilePath;
        private bool _DpdProfilePathSpecified;
        [Parameter(Mandatory = false)]
        public string DpdProfilePath
        {
            get { return this._DpdProfilePath; }
            set
            {
                this._DpdProfilePath = value;
                this._DpdProfilePathSpecified = true;
            }
        }
        
        /// <summary>
        /// Enable IPSec VPN session
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// A plain bool parameter, not a switch, so callers write -Enabled $true or -Enabled
        /// $false. The flag lets an explicit $false reach the item, while omission leaves the
        /// item's own value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled
        {
            get { return this._Enabled; }
            set
            {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// Internet key exchange protocol profile path
        /// </summary>
        private string _IkeProfilePath;
        private bool _IkeProfilePathSpecified;
        [Parameter(Mandatory = false)]
        public string IkeProfilePath
        {
            get { return this._IkeProfilePath; }
            set
            {
                this._IkeProfilePath = value;
                this._IkeProfilePathSpecified = true;
            }
        }
        
        /// <summary>
        /// Local Endpoint to be associated with the IPSec VPN session
        /// </summary>
        private string _LocalEndpointPath;
        private bool _LocalEndpointPathSpecified;
        [Parameter(Mandatory = false)]
        public string LocalEndpointPath
        {
            get { return this._LocalEndpointPath; }
            set
            {
                this._LocalEndpointPath = value;
                this._LocalEndpointPathSpecified = true;
            }
        }
        
        /// <summary>
        /// Peer address can be an IP or FQDN
        /// </summary>
        private string _PeerAddress;
        private bool _PeerAddressSpecified;
        /// <summary>
        /// Taken as a free string; this cmdlet does not parse it as an IP address or a host name.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PeerAddress
        {
            get { return this._PeerAddress; }
            set
            {
                this._PeerAddress = value;
                this._PeerAddressSpecified = true;
            }
        }
        
        /// <summary>
        /// If IPSec authentication mode is SIGNATURE, this should be the certificate distinguished name(DN). If IPSec authentication mode is PSK, this can be IP, Fully Qualified Domain Name (FQDN) or Distinguished Name (DN). If not specified, peer address will be used as peer id.
        /// </summary>
        private string _PeerId;
        private bool _PeerIdSpecified;
        /// <summary>
        /// The fallback to the peer address described above is not applied in this cmdlet. When
        /// -PeerId is omitted, item.PeerId is simply never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PeerId
        {
            get { return this._PeerId; }
            set
            {
                this._PeerId = value;
                this._PeerIdSpecified = true;
            }
        }
        
        /// <summary>
        /// shared secret required when authentication mode is PSK
        /// </summary>
        private string _Psk;
        private bool _PskSpecified;
        /// <summary>
        /// This cmdlet does not compare Psk with AuthenticationMode. Only what item.Validate
        /// reports can reject a mismatched combination.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Psk
        {
            get { return this._Psk; }
            set
            {
                this._Psk = value;
                this._PskSpecified = true;
            }
        }
        
        /// <summary>
        /// Site specific configurations
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.SiteOverride> _SiteOverrides;
        private bool _SiteOverridesSpecified;
        /// <summary>
        /// Assigned to the item only when bound; an explicit $null is copied just like any other
        /// bound value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.SiteOverride> SiteOverrides
        {
            get { return this._SiteOverrides; }
            set
            {
                this._SiteOverrides = value;
                this._SiteOverridesSpecified = true;
            }
        }
        
        private LorvaRio.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping _TcpMssClamping;
        private bool _TcpMssClampingSpecified;
        /// <summary>
        /// Expects an already built clamping object. Its contents are checked only as far as
        /// item.Validate covers them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping TcpMssClamping
        {
            get { return this._TcpMssClamping; }
            set
            {
                this._TcpMssClamping = value;
                this._TcpMssClampingSpecified = true;
            }
        }
        
        /// <summary>
        /// IPSec tunnel profile path
        /// </summary>
        private string _TunnelProfilePath;
        private bool _TunnelProfilePathSpecified;
        [Parameter(Mandatory = false)]
        public string TunnelProfilePath
        {
            get { return this._TunnelProfilePath; }
            set
            {
                this._TunnelProfilePath = value;
                this._TunnelProfilePathSpecified = true;
            }
        }
        #endregion
        
        /// <summary>
        /// No parameter here takes pipeline input, so a normal call runs this method once and emits
        /// at most one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnSession");
            // A new item is created on each call, so successive runs share only the objects and
            // lists bound to the parameters.
            LorvaRio.Nsx.Policy.Model.IPSecVpnSession item = new LorvaRio.Nsx.Policy.Model.IPSecVpnSession();
            // Every copy below is guarded by its flag, so an unbound parameter never overwrites
            // what the constructor put on the item. The order of the copies has no effect on the
            // result, because each one sets a different property.
            if (this._SelfSpecified) {
                item.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                item.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                item.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                item.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                item.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                item.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                item.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                item.Children = this.Children;
            }
            if (this._AuthenticationModeSpecified) {
                item.AuthenticationMode = this.AuthenticationMode;
            }
            if (this._ComplianceSuiteSpecified) {
                item.ComplianceSuite = this.ComplianceSuite;
            }
            if (this._ConnectionInitiationModeSpecified) {
                item.ConnectionInitiationMode = this.ConnectionInitiationMode;
            }
            if (this._DpdProfilePathSpecified) {
                item.DpdProfilePath = this.DpdProfilePath;
            }
            if (this._EnabledSpecified) {
                item.Enabled = this.Enabled;
            }
            if (this._IkeProfilePathSpecified) {
                item.IkeProfilePath = this.IkeProfilePath;
            }
            if (this._LocalEndpointPathSpecified) {
                item.LocalEndpointPath = this.LocalEndpointPath;
            }
            if (this._PeerAddressSpecified) {
                item.PeerAddress = this.PeerAddress;
            }
            if (this._PeerIdSpecified) {
                item.PeerId = this.PeerId;
            }
            if (this._PskSpecified) {
                item.Psk = this.Psk;
            }
            if (this._SiteOverridesSpecified) {
                item.SiteOverrides = this.SiteOverrides;
            }
            if (this._TcpMssClampingSpecified) {
                item.TcpMssClamping = this.TcpMssClamping;
            }
            if (this._TunnelProfilePathSpecified) {
                item.TunnelProfilePath = this.TunnelProfilePath;
            }
            // Validation runs only after all copies, so it sees the item's final state. A null
            // result is treated the same as an empty one, meaning the item is valid.
            var validationResults = item.Validate();
            if  (validationResults != null && validationResults.Any())
            {
                // Every failure is reported before throwing, so the caller sees all problems at
                // once. For example, two failed rules produce two error records, followed by one
                // terminating error.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in validationResults)
                {
                    // Each record wraps the message in an ArgumentException and uses an empty
                    // error id and the InvalidArgument category. The validation result itself is
                    // attached as the target object, so it can be inspected later from $Error.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This exception carries no message of its own; the details exist only in the
                // error records written above. It also keeps WriteObject from running, so an
                // invalid item is never emitted.
                throw new ArgumentException();
            }
            // Reached only when Validate reported nothing. The item is then written to the
            // pipeline as the cmdlet's single output.
            WriteObject(item);
        }
    }
}
