using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using LorvaRio = LorvaRio.Nsx.Policy;
    /// <summary>
    /// <para type="synopsis">
    /// Create a new <see cref="PolicyDnsForwarder"/> instance.
    /// </para>
    /// <para type="description">
    /// The Initialize-PolicyDnsForwarder cmdlet creates a new <see cref="PolicyDnsForwarder"/>
    /// instance.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyDnsForwarder", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InitializePolicyDnsForwarder : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// Set only through the Self setter. This flag, not a null check, decides whether Self is
        /// copied.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Path of the reourece on which the registration policy is applicable
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set 
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        private int _Revision;
        /// <summary>
        /// An omitted Revision would read as 0. The flag keeps that 0 off the instance unless the
        /// user passes it.
        /// </summary>
        private bool _RevisionSpecified;
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource.
        ///  To prevent clients from overwriting each other's changes, PATCH operations require
        /// that the client provide the _revision property, and the server rejects PATCH requests
        /// if the _revision number differs from the resource's current value. The _revision
        /// property is optional for PUT operations, but if it is provided, the server verifies
        /// that the value matches that in the current resource.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public int Revision
        {
            get
            {
                return this._Revision;
            }
            set 
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string Description
        {
            get
            {
                return this._Description;
            }
            set 
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set 
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string Id
        {
            get
            {
                return this._Id;
            }
            set 
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para type="description">Resource type of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set 
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set 
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// <para type="description">The denormalized persistence view of the child resource of this
        /// resource. System managed property that cannot be modified via API</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }
            set 
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        private uint? _CacheSize;
        /// <summary>
        /// CacheSize is nullable, so the user can pass null on purpose. The flag tells that
        /// explicit null apart from an omitted parameter, and an explicit null is still copied onto
        /// the instance.
        /// </summary>
        private bool _CacheSizeSpecified;
        /// <summary>
        /// <para type="description">Size of the dns cache</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public uint? CacheSize
        {
            get
            {
                return this._CacheSize;
            }
            set 
            {
                this._CacheSize = value;
                this._CacheSizeSpecified = true;
            }
        }

        private List<string> _ConditionalForwarderZonePaths;
        private bool _ConditionalForwarderZonePathsSpecified;
        /// <summary>
        /// <para type="description">List of conditional forwarder zones to be used for forwarding DNS
        /// queries</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public List<string> ConditionalForwarderZonePaths
        {
            get
            {
                return this._ConditionalForwarderZonePaths;
            }
            set 
            {
                this._ConditionalForwarderZonePaths = value;
                this._ConditionalForwarderZonePathsSpecified = true;
            }
        }

        private string _DefaultForwarderZonePath;
        /// <summary>
        /// DefaultForwarderZonePath is mandatory, so this flag is always true in ProcessRecord.
        /// </summary>
        private bool _DefaultForwarderZonePathSpecified;
        /// <summary>
        /// <para type="description">The default forwarder zone to be used for forwarding DNS queries
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string DefaultForwarderZonePath
        {
            get
            {
                return this._DefaultForwarderZonePath;
            }
            set 
            {
                this._DefaultForwarderZonePath = value;
                this._DefaultForwarderZonePathSpecified = true;
            }
        }

        private bool _Enabled;
        /// <summary>
        /// Enabled is a bool, so an omitted parameter reads as false. The flag makes sure false is
        /// sent only when the user supplies it.
        /// </summary>
        private bool _EnabledSpecified;
        /// <summary>
        /// <para type="description">Flag to enable dns forwarder</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set 
            {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }

        private string _ListenerIp;
        /// <summary>
        /// ListenerIp is mandatory and arrives as a plain string. Any format rules are left to
        /// Validate.
        /// </summary>
        private bool _ListenerIpSpecified;
        /// <summary>
        /// <para type="description">Listener IP of the forwarder</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string ListenerIp
        {
            get
            {
                return this._ListenerIp;
            }
            set 
            {
                this._ListenerIp = value;
                this._ListenerIpSpecified = true;
            }
        }

        private PolicyDnsForwarder.LogLevelEnum _LogLevel;
        /// <summary>
        /// An omitted LogLevel reads as the enum's default member. The flag keeps that default off
        /// the instance.
        /// </summary>
        private bool _LogLevelSpecified;
        /// <summary>
        /// <para type="description">Log level of records sent to syslog</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public PolicyDnsForwarder.LogLevelEnum LogLevel
        {
            get
            {
                return this._LogLevel;
            }
            set 
            {
                this._LogLevel = value;
                this._LogLevelSpecified = true;
            }
        }

        /// <summary>
        /// <para type="synopsis">Returns the new instance.</para>
        /// </summary>

        ///<exception href="System.ArgumentException">
        /// The new instance failed validation.
        /// </exception>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder");
            LorvaRio.Model.PolicyDnsForwarder instance = new LorvaRio.Model.PolicyDnsForwarder();
            // Only bound parameters are copied, so the model's own defaults survive for anything
            // the user left out.
            if (this._SelfSpecified) {
                instance.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                instance.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                instance.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                instance.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                instance.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                instance.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                instance.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                instance.Children = this.Children;
            }
            // An explicit null passed as CacheSize is copied here, because the check is on the
            // flag and not on the value.
            if (this._CacheSizeSpecified) {
                instance.CacheSize = this.CacheSize;
            }
            if (this._ConditionalForwarderZonePathsSpecified) {
                instance.ConditionalForwarderZonePaths = this.ConditionalForwarderZonePaths;
            }
            if (this._DefaultForwarderZonePathSpecified) {
                instance.DefaultForwarderZonePath = this.DefaultForwarderZonePath;
            }
            // Enabled is copied only when the user gives it, so a false the user never passed is
            // not sent.
            if (this._EnabledSpecified) {
                instance.Enabled = this.Enabled;
            }
            if (this._ListenerIpSpecified) {
                instance.ListenerIp = this.ListenerIp;
            }
            if (this._LogLevelSpecified) {
                instance.LogLevel = this.LogLevel;
            }

            // Validator validation
            var validationResult = instance.Validate();
            // A null result and an empty result both count as valid.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationError in validationResult) {
                    // Every violation is written as its own non-terminating error before the
                    // throw.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                // The throw stops an invalid forwarder from being output. This exception carries
                // no message.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
} // end namespace
