using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Returns an initialized <code>DhcpV6StaticBindingConfig</code> instance.
    /// </summary>
    /// <remarks>
    /// This cmdlet returns an initialized <code>DhcpV6StaticBindingConfig</code> instance.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "DhcpV6StaticBindingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DhcpV6StaticBindingConfig))]
    public class InitializeDhcpV6StaticBindingConfig : PSCmdlet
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
        private DhcpStaticBindingConfig.ResourceTypeEnum _ResourceType;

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
        /// Mutable variant of field _children
        /// </summary>
        private List<ChildPolicyConfigResource> _Children;

        /// <summary>
        /// Indicator for Children
        /// </summary>
        private bool _ChildrenSpecified;

        /// <summary>
        /// Mutable variant of field _dnsNameservers
        /// </summary>
        private List<string> _DnsNameservers;

        /// <summary>
        /// Indicator for DnsNameservers
        /// </summary>
        private bool _DnsNameserversSpecified;

        /// <summary>
        /// Mutable variant of field _domainNames
        /// </summary>
        private List<string> _DomainNames;

        /// <summary>
        /// Indicator for DomainNames
        /// </summary>
        private bool _DomainNamesSpecified;

        /// <summary>
        /// Mutable variant of field _ipAddresses
        /// </summary>
        private List<string> _IpAddresses;

        /// <summary>
        /// Indicator for IpAddresses
        /// </summary>
        private bool _IpAddressesSpecified;

        /// <summary>
        /// Mutable variant of field _leaseTime
        /// </summary>
        private long _LeaseTime;

        /// <summary>
        /// Indicator for LeaseTime
        /// </summary>
        private bool _LeaseTimeSpecified;

        /// <summary>
        /// Mutable variant of field _macAddress
        /// </summary>
        private string _MacAddress;

        /// <summary>
        /// Indicator for MacAddress
        /// </summary>
        private bool _MacAddressSpecified;

        /// <summary>
        /// Mutable variant of field _preferredTime
        /// </summary>
        private long _PreferredTime;

        /// <summary>
        /// Indicator for PreferredTime
        /// </summary>
        private bool _PreferredTimeSpecified;

        /// <summary>
        /// Mutable variant of field _sntpServers
        /// </summary>
        private List<string> _SntpServers;

        /// <summary>
        /// Indicator for SntpServers
        /// </summary>
        private bool _SntpServersSpecified;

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
                // Revision is an int with default 0; the flag keeps an omitted Revision from being
                // sent to the model as 0.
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
        /// Type: LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig.ResourceTypeEnum</para> 
        /// <para>Required: true</para> 
        /// </summary>
        [Parameter(Mandatory = true)]
        public DhcpStaticBindingConfig.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // ResourceType is mandatory, so this setter always runs during binding and the
                // flag is true in ProcessRecord.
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
        /// Children<para>
        /// Type: List&lt;LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource&gt;</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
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

        /// <summary>
        /// DnsNameservers<para>
        /// Type: List&lt;System.String&gt;</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> DnsNameservers
        {
            get
            {
                return _DnsNameservers;
            }
            set
            {
                _DnsNameservers = value;
                // A list given as empty is still marked specified and copied, unlike an omitted
                // DnsNameservers, which leaves the model's default.
                _DnsNameserversSpecified = true;
            }
        }

        /// <summary>
        /// DomainNames<para>
        /// Type: List&lt;System.String&gt;</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> DomainNames
        {
            get
            {
                return _DomainNames;
            }
            set
            {
                _DomainNames = value;
                _DomainNamesSpecified = true;
            }
        }

        /// <summary>
        /// IpAddresses<para>
        /// Type: List&lt;System.String&gt;</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> IpAddresses
        {
            get
            {
                return _IpAddresses;
            }
            set
            {
                _IpAddresses = value;
                // IpAddresses is optional here, unlike the single mandatory IpAddress of the v4
                // binding; whether an empty or missing list is allowed is left to validation.
                _IpAddressesSpecified = true;
            }
        }

        /// <summary>
        /// LeaseTime<para>
        /// Type: System.Int64</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public long LeaseTime
        {
            get
            {
                return _LeaseTime;
            }
            set
            {
                // LeaseTime and PreferredTime are longs defaulting to 0, so their flags separate
                // an explicit 0 from an omitted value.
                _LeaseTime = value;
                _LeaseTimeSpecified = true;
            }
        }

        /// <summary>
        /// MacAddress<para>
        /// Type: System.String</para> 
        /// <para>Required: true</para> 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string MacAddress
        {
            get
            {
                return _MacAddress;
            }
            set
            {
                _MacAddress = value;
                // MacAddress is mandatory and so always specified by the time ProcessRecord runs;
                // its format is checked only by validation.
                _MacAddressSpecified = true;
            }
        }

        /// <summary>
        /// PreferredTime<para>
        /// Type: System.Int64</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public long PreferredTime
        {
            get
            {
                return _PreferredTime;
            }
            set
            {
                // Any relation between PreferredTime and LeaseTime is checked by the model's
                // validation, not by this setter.
                _PreferredTime = value;
                _PreferredTimeSpecified = true;
            }
        }

        /// <summary>
        /// SntpServers<para>
        /// Type: List&lt;System.String&gt;</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> SntpServers
        {
            get
            {
                return _SntpServers;
            }
            set
            {
                _SntpServers = value;
                _SntpServersSpecified = true;
            }
        }

        /// <summary>
        /// Returns an initialized DhcpV6StaticBindingConfig instance
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DhcpV6StaticBindingConfig");
            // Each call builds a new object, so repeated invocations never share state.
            DhcpV6StaticBindingConfig dhcpV6StaticBindingConfig = new DhcpV6StaticBindingConfig();
            // Only bound parameters are copied; omitted ones keep the model's constructor
            // defaults, which may differ from the C# defaults held in the fields.
            if (this._SelfSpecified)
            {
                dhcpV6StaticBindingConfig.Self = Self;
            }

            if (this._RevisionSpecified)
            {
                dhcpV6StaticBindingConfig.Revision = Revision;
            }

            if (this._DescriptionSpecified)
            {
                dhcpV6StaticBindingConfig.Description = Description;
            }

            if (this._DisplayNameSpecified)
            {
                dhcpV6StaticBindingConfig.DisplayName = DisplayName;
            }

            if (this._IdSpecified)
            {
                dhcpV6StaticBindingConfig.Id = Id;
            }

            if (this._ResourceTypeSpecified)
            {
                dhcpV6StaticBindingConfig.ResourceType = ResourceType;
            }

            if (this._TagsSpecified)
            {
                // The caller's list object is passed as given; the model's setter decides whether
                // it is kept or copied.
                dhcpV6StaticBindingConfig.Tags = Tags;
            }

            if (this._ChildrenSpecified)
            {
                dhcpV6StaticBindingConfig.Children = Children;
            }

            if (this._DnsNameserversSpecified)
            {
                dhcpV6StaticBindingConfig.DnsNameservers = DnsNameservers;
            }

            if (this._DomainNamesSpecified)
            {
                dhcpV6StaticBindingConfig.DomainNames = DomainNames;
            }

            if (this._IpAddressesSpecified)
            {
                dhcpV6StaticBindingConfig.IpAddresses = IpAddresses;
            }

            if (this._LeaseTimeSpecified)
            {
                // A flag set by an explicit 0 sends 0 to the model here; an omitted LeaseTime
                // never reaches this line.
                dhcpV6StaticBindingConfig.LeaseTime = LeaseTime;
            }

            if (this._MacAddressSpecified)
            {
                dhcpV6StaticBindingConfig.MacAddress = MacAddress;
            }

            if (this._PreferredTimeSpecified)
            {
                dhcpV6StaticBindingConfig.PreferredTime = PreferredTime;
            }

            if (this._SntpServersSpecified)
            {
                dhcpV6StaticBindingConfig.SntpServers = SntpServers;
            }

            // Validation runs after every copy so checks that span fields, such as the two
            // lifetimes, see final values.
            IEnumerable<IValidationResult> validationResult = dhcpV6StaticBindingConfig.Validate();
            // A null result from Validate is treated as valid, the same as an empty sequence.
            if (validationResult != null && validationResult.Any())
            {
                // Every failure is reported as a separate InvalidArgument error carrying its
                // result object before the command stops.
                foreach (IValidationResult result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The terminating throw follows all the written errors, and the invalid object is
                // never emitted.
                throw new ArgumentException();
            }
            // Output happens only when validation returned nothing.
            WriteObject(dhcpV6StaticBindingConfig);
        }
    }
}
