using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Returns an initialized <code>DirectoryAdDomain</code> instance.
    /// </summary>
    /// <remarks>
    /// This cmdlet returns an initialized <code>DirectoryAdDomain</code> instance.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "DirectoryAdDomain", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DirectoryAdDomain))]
    public class InitializeDirectoryAdDomain : PSCmdlet
    {
        /// <summary>
        /// Mutable variant of field _self
        /// </summary>
        private SelfResourceLink _Self;

        /// <summary>
        /// Indicator for Self
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Mutable variant of field _revision
        /// </summary>
        private int _Revision;

        /// <summary>
        /// Indicator for Revision
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// Mutable variant of field _description
        /// </summary>
        private string _Description;

        /// <summary>
        /// Indicator for Description
        /// </summary>
        private bool _DescriptionSpecified;

        /// <summary>
        /// Mutable variant of field _displayName
        /// </summary>
        private string _DisplayName;

        /// <summary>
        /// Indicator for DisplayName
        /// </summary>
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Mutable variant of field _id
        /// </summary>
        private string _Id;

        /// <summary>
        /// Indicator for Id
        /// </summary>
        private bool _IdSpecified;

        /// <summary>
        /// Mutable variant of field _resourceType
        /// </summary>
        private DirectoryDomain.ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Indicator for ResourceType
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mutable variant of field _tags
        /// </summary>
        private List<Tag> _Tags;

        /// <summary>
        /// Indicator for Tags
        /// </summary>
        private bool _TagsSpecified;

        /// <summary>
        /// Mutable variant of field _ldapServers
        /// </summary>
        private List<DirectoryLdapServer> _LdapServers;

        /// <summary>
        /// Indicator for LdapServers
        /// </summary>
        private bool _LdapServersSpecified;

        /// <summary>
        /// Mutable variant of field _name
        /// </summary>
        private string _Name;

        /// <summary>
        /// Indicator for Name
        /// </summary>
        private bool _NameSpecified;

        /// <summary>
        /// Mutable variant of field _baseDistinguishedName
        /// </summary>
        private string _BaseDistinguishedName;

        /// <summary>
        /// Indicator for BaseDistinguishedName
        /// </summary>
        private bool _BaseDistinguishedNameSpecified;

        /// <summary>
        /// Mutable variant of field _netbiosName
        /// </summary>
        private string _NetbiosName;

        /// <summary>
        /// Indicator for NetbiosName
        /// </summary>
        private bool _NetbiosNameSpecified;

        /// <summary>
        /// Mutable variant of field _selectiveSyncSettings
        /// </summary>
        private SelectiveSyncSettings _SelectiveSyncSettings;

        /// <summary>
        /// Indicator for SelectiveSyncSettings
        /// </summary>
        private bool _SelectiveSyncSettingsSpecified;

        /// <summary>
        /// Mutable variant of field _syncSettings
        /// </summary>
        private DirectoryDomainSyncSettings _SyncSettings;

        /// <summary>
        /// Indicator for SyncSettings
        /// </summary>
        private bool _SyncSettingsSpecified;

        /// <summary>
        /// Self<para>
        /// Type: LorvaRio.Nsx.Policy.Model.SelfResourceLink</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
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
        /// Revision<para>
        /// Type: System.Int32</para> 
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
                // Revision is an int, so without this flag an omitted Revision could not be told
                // apart from an explicit 0.
                _Revision = value;
                // Marking Revision specified here lets an explicit 0 be copied while an unbound
                // Revision is skipped.
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description<para>
        /// Type: System.String</para> 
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

        /// <summary>
        /// DisplayName<para>
        /// Type: System.String</para> 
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

        /// <summary>
        /// Id<para>
        /// Type: System.String</para> 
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

        /// <summary>
        /// ResourceType<para>
        /// Type: LorvaRio.Nsx.Policy.Model.DirectoryDomain.ResourceTypeEnum</para> 
        /// <para>Required: true</para> 
        /// </summary>
        [Parameter(Mandatory = true)]
        public DirectoryDomain.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                // The type is DirectoryDomain.ResourceTypeEnum, shared from the base domain model
                // rather than defined on DirectoryAdDomain.
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Tags<para>
        /// Type: List&lt;LorvaRio.Nsx.Policy.Model.Tag&gt;</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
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

        /// <summary>
        /// LdapServers<para>
        /// Type: List&lt;LorvaRio.Nsx.Policy.Model.DirectoryLdapServer&gt;</para> 
        /// <para>Required: true</para> 
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<DirectoryLdapServer> LdapServers
        {
            get
            {
                return _LdapServers;
            }
            set
            {
                // LdapServers is mandatory, so binding always runs this setter; whether an empty
                // list is acceptable is decided by validation, not by this command.
                _LdapServers = value;
                _LdapServersSpecified = true;
            }
        }

        /// <summary>
        /// Name<para>
        /// Type: System.String</para> 
        /// <para>Required: true</para> 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                // Name, BaseDistinguishedName and NetbiosName are all mandatory, so their flags
                // are always true in ProcessRecord.
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// BaseDistinguishedName<para>
        /// Type: System.String</para> 
        /// <para>Required: true</para> 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BaseDistinguishedName
        {
            get
            {
                return _BaseDistinguishedName;
            }
            set
            {
                _BaseDistinguishedName = value;
                _BaseDistinguishedNameSpecified = true;
            }
        }

        /// <summary>
        /// NetbiosName<para>
        /// Type: System.String</para> 
        /// <para>Required: true</para> 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NetbiosName
        {
            get
            {
                return _NetbiosName;
            }
            set
            {
                _NetbiosName = value;
                _NetbiosNameSpecified = true;
            }
        }

        /// <summary>
        /// SelectiveSyncSettings<para>
        /// Type: LorvaRio.Nsx.Policy.Model.SelectiveSyncSettings</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelectiveSyncSettings SelectiveSyncSettings
        {
            get
            {
                return _SelectiveSyncSettings;
            }
            set
            {
                // The two sync settings are independent optional objects; each is copied only when
                // it was bound.
                _SelectiveSyncSettings = value;
                _SelectiveSyncSettingsSpecified = true;
            }
        }

        /// <summary>
        /// SyncSettings<para>
        /// Type: LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncSettings</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public DirectoryDomainSyncSettings SyncSettings
        {
            get
            {
                return _SyncSettings;
            }
            set
            {
                _SyncSettings = value;
                _SyncSettingsSpecified = true;
            }
        }

        /// <summary>
        /// Returns an initialized DirectoryAdDomain instance
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DirectoryAdDomain");
            // A new domain object is built on each call, so no state carries over between
            // invocations.
            DirectoryAdDomain directoryAdDomain = new DirectoryAdDomain();
            // Each property is copied only when its flag is set, leaving model defaults for
            // everything the caller omitted.
            if (this._SelfSpecified)
            {
                directoryAdDomain.Self = Self;
            }

            if (this._RevisionSpecified)
            {
                directoryAdDomain.Revision = Revision;
            }

            if (this._DescriptionSpecified)
            {
                directoryAdDomain.Description = Description;
            }

            if (this._DisplayNameSpecified)
            {
                directoryAdDomain.DisplayName = DisplayName;
            }

            if (this._IdSpecified)
            {
                directoryAdDomain.Id = Id;
            }

            if (this._ResourceTypeSpecified)
            {
                directoryAdDomain.ResourceType = ResourceType;
            }

            if (this._TagsSpecified)
            {
                directoryAdDomain.Tags = Tags;
            }

            // This branch always runs because LdapServers is mandatory; the list is handed to the
            // model as given.
            if (this._LdapServersSpecified)
            {
                directoryAdDomain.LdapServers = LdapServers;
            }

            if (this._NameSpecified)
            {
                directoryAdDomain.Name = Name;
            }

            if (this._BaseDistinguishedNameSpecified)
            {
                directoryAdDomain.BaseDistinguishedName = BaseDistinguishedName;
            }

            if (this._NetbiosNameSpecified)
            {
                directoryAdDomain.NetbiosName = NetbiosName;
            }

            if (this._SelectiveSyncSettingsSpecified)
            {
                directoryAdDomain.SelectiveSyncSettings = SelectiveSyncSettings;
            }

            if (this._SyncSettingsSpecified)
            {
                directoryAdDomain.SyncSettings = SyncSettings;
            }

            // Validation runs only once every field is copied, so rules covering several fields
            // see the complete domain.
            IEnumerable<IValidationResult> validationResult = directoryAdDomain.Validate();
            // A null result counts as no problems, the same as an empty sequence.
            if (validationResult != null && validationResult.Any())
            {
                // Every validation failure is written as its own InvalidArgument error before the
                // command stops, so all problems appear together.
                foreach (IValidationResult result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The empty exception turns the reported problems into a terminating failure, and
                // the invalid domain is never written.
                throw new ArgumentException();
            }
            // Only a domain whose validation returned nothing reaches the pipeline.
            WriteObject(directoryAdDomain);
        }
    }
}
