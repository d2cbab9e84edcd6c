using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="description">Cmdlet for creating an instance of the "LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer" object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryEventLogServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer))]
    public class InitializeDirectoryEventLogServer : PSCmdlet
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
        /// <para type="description">The "status" backing field.</para>
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.DirectoryEventLogServerStatus _Status;
        
        /// <summary>
        /// <para type="description">Defines if the "status" field has been set.</para>
        /// </summary>
        private bool _StatusSpecified;
        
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
        /// <para type="description">The "_status" property. Set by: "status".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.DirectoryEventLogServerStatus Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._StatusSpecified = true;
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
        /// Creates an event log server record from the bound parameters, then validates it. Only
        /// Host is mandatory, so every other field keeps the model's default unless the caller
        /// passes it.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer");
            var result = new LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer();
            if (_SelfSpecified)
            {
                result.Self = this.Self;
            }
            // Revision is an int and reads as 0 when unbound. The flag prevents that 0 from being
            // copied unasked.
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
            // Here ResourceType is an optional string, unlike the mandatory one on the group and
            // domain cmdlets. Leaving it out keeps the model's own value.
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
            if (_HostSpecified)
            {
                result.Host = this.Host;
            }
            // The password string is copied as given, and only when bound. An explicit $null still
            // sets the flag and is copied.
            if (_PasswordSpecified)
            {
                result.Password = this.Password;
            }
            // Status takes an object like the one Initialize-DirectoryEventLogServerStatus emits.
            // It is copied only when bound.
            if (_StatusSpecified)
            {
                result.Status = this.Status;
            }
            if (_UsernameSpecified)
            {
                result.Username = this.Username;
            }
            // A null result from Validate is handled the same as no errors.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // Each problem becomes a separate non-terminating error with the item as target,
                // so all invalid fields are listed.
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Stops the command after reporting, so an invalid server record is never written.
                // The exception itself has no message.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(result);
            }
        }
    }
}
