using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="description">Cmdlet for creating an instance of the "LorvaRio.Nsx.Policy.Model.DirectoryDomain" object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryDomain", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DirectoryDomain))]
    public class InitializeDirectoryDomain : PSCmdlet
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
        private LorvaRio.Nsx.Policy.Model.DirectoryDomain.ResourceTypeEnum _ResourceType;
        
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
        /// <para type="description">The "ldap_servers" backing field.</para>
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> _LdapServers;
        
        /// <summary>
        /// <para type="description">Defines if the "ldap_servers" field has been set.</para>
        /// </summary>
        private bool _LdapServersSpecified;
        
        /// <summary>
        /// <para type="description">The "name" backing field.</para>
        /// </summary>
        private string _Name;
        
        /// <summary>
        /// <para type="description">Defines if the "name" field has been set.</para>
        /// </summary>
        private bool _NameSpecified;
        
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
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.DirectoryDomain.ResourceTypeEnum ResourceType {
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
        /// <para type="description">The "_ldap_servers" property. Set by: "ldap_servers".</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> LdapServers {
            get {
                return this._LdapServers;
            }
            set {
                this._LdapServers = value;
                this._LdapServersSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_name" property. Set by: "name".</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a directory domain record. Only the parameters the caller bound are copied,
        /// because each setter raises a Specified flag. It then validates the record and either
        /// emits it or reports every problem and stops.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DirectoryDomain");
            var result = new LorvaRio.Nsx.Policy.Model.DirectoryDomain();
            if (_SelfSpecified)
            {
                result.Self = this.Self;
            }
            // Revision defaults to 0 when unbound. The flag keeps that 0 out of the record unless
            // the caller passed it.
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
            // ResourceType is a mandatory enum parameter, so a value is always bound. Without the
            // flag, an unbound enum would fall back to its first member, 0.
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = this.Tags;
            }
            // LdapServers is mandatory, but an empty list still binds and sets the flag. Whether
            // an empty list is acceptable is decided only by Validate.
            if (_LdapServersSpecified)
            {
                result.LdapServers = this.LdapServers;
            }
            if (_NameSpecified)
            {
                result.Name = this.Name;
            }
            // A null result from Validate counts as no errors.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // One non-terminating error is written per validation result, so the caller sees
                // every invalid field, not just the first.
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Terminates after reporting so nothing is written for an invalid record. The bare
                // exception carries no text; the messages live in the error records above.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(result);
            }
        }
    }
}
