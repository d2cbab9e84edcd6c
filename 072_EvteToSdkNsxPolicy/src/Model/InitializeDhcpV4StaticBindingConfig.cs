using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Returns an initialized <code>DhcpV4StaticBindingConfig</code> instance.
    /// </summary>
    /// <remarks>
    /// This cmdlet returns an initialized <code>DhcpV4StaticBindingConfig</code> instance.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "DhcpV4StaticBindingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DhcpV4StaticBindingConfig))]
    public class InitializeDhcpV4StaticBindingConfig : PSCmdlet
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
        /// Mutable variant of field _gatewayAddress
        /// </summary>
        private string _GatewayAddress;

        /// <summary>
        /// Indicator for GatewayAddress
        /// </summary>
        private bool _GatewayAddressSpecified;

        /// <summary>
        /// Mutable variant of field _hostName
        /// </summary>
        private string _HostName;

        /// <summary>
        /// Indicator for HostName
        /// </summary>
        private bool _HostNameSpecified;

        /// <summary>
        /// Mutable variant of field _ipAddress
        /// </summary>
        private string _IpAddress;

        /// <summary>
        /// Indicator for IpAddress
        /// </summary>
        private bool _IpAddressSpecified;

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
        /// Mutable variant of field _options
        /// </summary>
        private DhcpV4Options _Options;

        /// <summary>
        /// Indicator for Options
        /// </summary>
        private bool _OptionsSpecified;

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
                // Self is a reference type, so the flag is the only way to tell an omitted value
                // from one given as null.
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
                // Revision is an int, so an unset field is indistinguishable from 0; the flag
                // keeps an omitted Revision from being sent as 0.
                _Revision = value;
                // Marking the parameter as specified here lets ProcessRecord copy an explicit 0
                // while skipping a Revision that was never bound.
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
                // An empty string given by the caller is still marked specified and copied, unlike
                // an omitted Description.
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
                // ResourceType is mandatory, so PowerShell binds it before ProcessRecord and its
                // flag is always true there.
                return _ResourceType;
            }
            set
            {
                // The enum field defaults to its zero member; without the flag an unbound value
                // would look like a real choice.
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
        /// GatewayAddress<para>
        /// Type: System.String</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string GatewayAddress
        {
            get
            {
                return _GatewayAddress;
            }
            set
            {
                _GatewayAddress = value;
                _GatewayAddressSpecified = true;
            }
        }

        /// <summary>
        /// HostName<para>
        /// Type: System.String</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HostName
        {
            get
            {
                return _HostName;
            }
            set
            {
                _HostName = value;
                _HostNameSpecified = true;
            }
        }

        /// <summary>
        /// IpAddress<para>
        /// Type: System.String</para> 
        /// <para>Required: true</para> 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAddress
        {
            get
            {
                return _IpAddress;
            }
            set
            {
                _IpAddress = value;
                // IpAddress is mandatory, so binding always runs this setter before ProcessRecord;
                // the model's validation still decides whether the text is acceptable.
                _IpAddressSpecified = true;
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
                // LeaseTime is a long defaulting to 0, so the flag separates an explicit 0 from a
                // lease time that was not given.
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
                // MacAddress is mandatory and therefore always specified by the time ProcessRecord
                // runs; its format is checked only by the model's validation.
                _MacAddressSpecified = true;
            }
        }

        /// <summary>
        /// Options<para>
        /// Type: LorvaRio.Nsx.Policy.Model.DhcpV4Options</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public DhcpV4Options Options
        {
            get
            {
                return _Options;
            }
            set
            {
                _Options = value;
                // Options takes a DhcpV4Options, such as the output of the
                // Initialize-DhcpV4Options command, and is copied only when bound.
                _OptionsSpecified = true;
            }
        }

        /// <summary>
        /// Returns an initialized DhcpV4StaticBindingConfig instance
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DhcpV4StaticBindingConfig");
            // A fresh object per call keeps separate invocations from sharing or overwriting each
            // other's state.
            DhcpV4StaticBindingConfig dhcpV4StaticBindingConfig = new DhcpV4StaticBindingConfig();
            // Each property is copied only when its flag is set, so model defaults survive for
            // every parameter the caller left out.
            if (this._SelfSpecified)
            {
                dhcpV4StaticBindingConfig.Self = Self;
            }

            if (this._RevisionSpecified)
            {
                dhcpV4StaticBindingConfig.Revision = Revision;
            }

            if (this._DescriptionSpecified)
            {
                dhcpV4StaticBindingConfig.Description = Description;
            }

            if (this._DisplayNameSpecified)
            {
                dhcpV4StaticBindingConfig.DisplayName = DisplayName;
            }

            if (this._IdSpecified)
            {
                dhcpV4StaticBindingConfig.Id = Id;
            }

            // Because ResourceType is mandatory this branch always runs, but it keeps the same
            // guarded pattern as the optional fields.
            if (this._ResourceTypeSpecified)
            {
                dhcpV4StaticBindingConfig.ResourceType = ResourceType;
            }

            if (this._TagsSpecified)
            {
                // The caller's list is handed over as given; the model's setter decides whether
                // the list is kept or copied.
                dhcpV4StaticBindingConfig.Tags = Tags;
            }

            if (this._ChildrenSpecified)
            {
                dhcpV4StaticBindingConfig.Children = Children;
            }

            if (this._GatewayAddressSpecified)
            {
                dhcpV4StaticBindingConfig.GatewayAddress = GatewayAddress;
            }

            if (this._HostNameSpecified)
            {
                dhcpV4StaticBindingConfig.HostName = HostName;
            }

            if (this._IpAddressSpecified)
            {
                dhcpV4StaticBindingConfig.IpAddress = IpAddress;
            }

            if (this._LeaseTimeSpecified)
            {
                // An explicit 0 reaches the model here, since the flag and not the value decides
                // whether LeaseTime is copied.
                dhcpV4StaticBindingConfig.LeaseTime = LeaseTime;
            }

            if (this._MacAddressSpecified)
            {
                dhcpV4StaticBindingConfig.MacAddress = MacAddress;
            }

            if (this._OptionsSpecified)
            {
                dhcpV4StaticBindingConfig.Options = Options;
            }

            // All copying must finish before this call, so checks that depend on more than one
            // field, such as address and gateway, see the finished object.
            IEnumerable<IValidationResult> validationResult = dhcpV4StaticBindingConfig.Validate();
            // A null result from Validate is treated as no problems found.
            if (validationResult != null && validationResult.Any())
            {
                // Each validation result becomes its own non-terminating error carrying the result
                // as target object, so callers can inspect every failure.
                foreach (IValidationResult result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The terminating throw comes only after all errors are written; the invalid
                // object is never emitted.
                throw new ArgumentException();
            }
            // The object reaches the pipeline only when validation returned nothing.
            WriteObject(dhcpV4StaticBindingConfig);
        }
    }
}
