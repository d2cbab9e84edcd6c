using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="description">Cmdlet for creating an instance of the "LorvaRio.Nsx.Policy.Model.DirectoryLdapServer" object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryLdapServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DirectoryLdapServer))]
    public class InitializeDirectoryLdapServer : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The "self" backing field.</para>
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// <para type="description">Defines if the "self" field has been set.</para>
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// <para type="description">The "revision" backing field.</para>
        /// </summary>
        private int _Revision;
        
        /// <summary>
        /// <para type="description">Defines if the "revision" field has been set.</para>
        /// </summary>
        private bool _RevisionSpecified;
        
        /// <summary>
        /// <para type="description">The "description" backing field.</para>
        /// </summary>
        private string _Description;
        
        /// <summary>
        /// <para type="description">Defines if the "description" field has been set.</para>
        /// </summary>
        private bool _DescriptionSpecified;
        
        /// <summary>
        /// <para type="description">The "display_name" backing field.</para>
        /// </summary>
        private string _DisplayName;
        
        /// <summary>
        /// <para type="description">Defines if the "display_name" field has been set.</para>
        /// </summary>
        private bool _DisplayNameSpecified;
        
        /// <summary>
        /// <para type="description">The "id" backing field.</para>
        /// </summary>
        private string _Id;
        
        /// <summary>
        /// <para type="description">Defines if the "id" field has been set.</para>
        /// </summary>
        private bool _IdSpecified;
        
        /// <summary>
        /// <para type="description">The "resource_type" backing field.</para>
        /// </summary>
        private string _ResourceType;
        
        /// <summary>
        /// <para type="description">Defines if the "resource_type" field has been set.</para>
        /// </summary>
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// <para type="description">The "tags" backing field.</para>
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        
        /// <summary>
        /// <para type="description">Defines if the "tags" field has been set.</para>
        /// </summary>
        private bool _TagsSpecified;
        
        /// <summary>
        /// <para type="description">The "domain_name" backing field.</para>
        /// </summary>
        private string _DomainName;
        
        /// <summary>
        /// <para type="description">Defines if the "domain_name" field has been set.</para>
        /// </summary>
        private bool _DomainNameSpecified;
        
        /// <summary>
        /// <para type="description">The "host" backing field.</para>
        /// </summary>
        private string _Host;
        
        /// <summary>
        /// <para type="description">Defines if the "host" field has been set.</para>
        /// </summary>
        private bool _HostSpecified;
        
        /// <summary>
        /// <para type="description">The "password" backing field.</para>
        /// </summary>
        private string _Password;
        
        /// <summary>
        /// <para type="description">Defines if the "password" field has been set.</para>
        /// </summary>
        private bool _PasswordSpecified;
        
        /// <summary>
        /// <para type="description">The "port" backing field.</para>
        /// </summary>
        private long _Port;
        
        /// <summary>
        /// <para type="description">Defines if the "port" field has been set.</para>
        /// </summary>
        private bool _PortSpecified;
        
        /// <summary>
        /// <para type="description">The "protocol" backing field.</para>
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.DirectoryLdapServer.ProtocolEnum _Protocol;
        
        /// <summary>
        /// <para type="description">Defines if the "protocol" field has been set.</para>
        /// </summary>
        private bool _ProtocolSpecified;
        
        /// <summary>
        /// <para type="description">The "thumbprint" backing field.</para>
        /// </summary>
        private string _Thumbprint;
        
        /// <summary>
        /// <para type="description">Defines if the "thumbprint" field has been set.</para>
        /// </summary>
        private bool _ThumbprintSpecified;
        
        /// <summary>
        /// <para type="description">The "username" backing field.</para>
        /// </summary>
        private string _Username;
        
        /// <summary>
        /// <para type="description">Defines if the "username" field has been set.</para>
        /// </summary>
        private bool _UsernameSpecified;
        
        /// <summary>
        /// <para type="description">The "_self" property. Set by: "self".</para>
        /// </summary>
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
        /// <para type="description">The "_revision" property. Set by: "revision".</para>
        /// </summary>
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
        /// <para type="description">The "_description" property. Set by: "description".</para>
        /// </summary>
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
        /// <para type="description">The "_display_name" property. Set by: "display_name".</para>
        /// </summary>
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
        /// <para type="description">The "_id" property. Set by: "id".</para>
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
        /// <para type="description">The "_resource_type" property. Set by: "resource_type".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_tags" property. Set by: "tags".</para>
        /// </summary>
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
        /// <para type="description">The "_domain_name" property. Set by: "domain_name".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DomainName {
            get {
                return this._DomainName;
            }
            set {
                this._DomainName = value;
                this._DomainNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_host" property. Set by: "host".</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Host {
            get {
                return this._Host;
            }
            set {
                this._Host = value;
                this._HostSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_password" property. Set by: "password".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_port" property. Set by: "port".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Port {
            get {
                return this._Port;
            }
            set {
                this._Port = value;
                this._PortSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_protocol" property. Set by: "protocol".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.DirectoryLdapServer.ProtocolEnum Protocol {
            get {
                return this._Protocol;
            }
            set {
                this._Protocol = value;
                this._ProtocolSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_thumbprint" property. Set by: "thumbprint".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Thumbprint {
            get {
                return this._Thumbprint;
            }
            set {
                this._Thumbprint = value;
                this._ThumbprintSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_username" property. Set by: "username".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds an LDAP server record from only the parameters the caller bound, using the
        /// Specified flags raised by each setter. It validates the record, then either emits it or
        /// writes every problem and stops.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DirectoryLdapServer");
            var result = new LorvaRio.Nsx.Policy.Model.DirectoryLdapServer();
            if (_SelfSpecified)
            {
                result.Self = this.Self;
            }
            // Revision is an int, so without the flag an unbound value would be sent as 0.
            if (_RevisionSpecified)
            {
                result.Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = this.Id;
            }
            // ResourceType is an optional string here. It is copied only when given, otherwise the
            // model's value stays.
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = this.Tags;
            }
            if (_DomainNameSpecified)
            {
                result.DomainName = this.DomainName;
            }
            // Host is the only mandatory parameter, so this flag is always set on a normal call.
            if (_HostSpecified)
            {
                result.Host = this.Host;
            }
            if (_PasswordSpecified)
            {
                result.Password = this.Password;
            }
            // Port is a long and reads as 0 when unbound. The flag keeps 0 out unless passed. No
            // range check happens here; any range rule comes only from Validate.
            if (_PortSpecified)
            {
                result.Port = this.Port;
            }
            // Protocol is an enum whose unbound value is its first member, 0. Copying only when
            // the flag is set leaves the model's default protocol in place otherwise.
            if (_ProtocolSpecified)
            {
                result.Protocol = this.Protocol;
            }
            // Thumbprint, Password and Username are copied verbatim and only when bound. An
            // explicit $null still counts as set.
            if (_ThumbprintSpecified)
            {
                result.Thumbprint = this.Thumbprint;
            }
            if (_UsernameSpecified)
            {
                result.Username = this.Username;
            }
            // Validation runs after all fields are copied, so it sees the complete record. A null
            // result is treated as no errors.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // One non-terminating error is written per failure, with the validation item
                // attached as target object.
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Terminating here means an invalid record never reaches the pipeline. The
                // messages are in the errors written above, not in this exception.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(result);
            }
        }
    }
}
