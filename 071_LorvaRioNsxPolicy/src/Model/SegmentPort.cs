using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Segment Port.
    /// </summary>
    [DataContract(Name = "SegmentPort")]
    public class SegmentPort : PolicyConfigResource, IEquatable<SegmentPort>, IValidatableObject
    {






        /// <summary>
        /// StringEnumConverter writes the EnumMember text, not the number. For example,
        /// UNBLOCKEDVLAN goes out as "UNBLOCKED_VLAN".
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
        {
            [EnumMember(Value = "UP")]
            UP = 1
            ,
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }


        /// <summary>
        /// Defines AdminState
        /// </summary>
        [DataMember(Name = "admin_state", EmitDefaultValue = true)]
        virtual public AdminStateEnum? AdminState
        {
            get { return _AdminState; }

            set
            {
                _AdminState = value;
                // Marks the field as explicitly set, so an assigned null is still serialized. The
                // flag is never reset.
                _flagAdminState = true;
            }
        }

        private AdminStateEnum? _AdminState;
        private bool _flagAdminState;

        // Indicates whether the 'AdminState' parameter was set.
        public bool ShouldSerializeAdminState()
        {
            // While nothing has been assigned, Json.NET leaves "admin_state" out of the output.
            return _flagAdminState;
        }
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InitStateEnum
        {
            [EnumMember(Value = "UNBLOCKED_VLAN")]
            UNBLOCKEDVLAN = 1
            ,
            [EnumMember(Value = "RESTORE_VIF")]
            RESTOREVIF = 2
        }


        /// <summary>
        /// Defines InitState
        /// </summary>
        [DataMember(Name = "init_state", EmitDefaultValue = true)]
        virtual public InitStateEnum? InitState
        {
            get { return _InitState; }

            set
            {
                _InitState = value;
                _flagInitState = true;
            }
        }

        private InitStateEnum? _InitState;
        private bool _flagInitState;

        // Indicates whether the 'InitState' parameter was set.
        public bool ShouldSerializeInitState()
        {
            return _flagInitState;
        }

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPort()  : base()
        { }

        /// <summary>
        /// Address bindings for the port. An address binding explicitly associates a certain L2 and L3 address with the port. This should be explicitly specified in some use-cases, e.g. - if \&quot;ip_pool_id\&quot; is set on the port, the address bindings can be used to statically assign an address from the pool. - if the default switch security behaviour which drops traffic from unknown ip/mac addresses is not desirable. A use-case for this is the deployment of third-party appliance VM(s) where the port security should be disabled to allow traffic from different L2 and L3 addresses. Note that port security should be disabled in conjunction with address bindings to avoid all the traffic from the appliance VM getting dropped. Note that currently IPv6 addresses are not supported and only IPv4 addresses are supported.
        /// </summary>
        [DataMember(Name = "address_bindings", EmitDefaultValue = true)]
        virtual public List<PortAddressBindingEntry> AddressBindings
        {
            get { return _AddressBindings; }

            set
            {
                _AddressBindings = value;
                // The flag is set even when the list assigned is null or empty. Either way the key
                // is then emitted.
                _flagAddressBindings = true;
            }
        }

        private List<PortAddressBindingEntry> _AddressBindings;
        private bool _flagAddressBindings;

        // Indicates whether the 'AddressBindings' parameter was set.
        public bool ShouldSerializeAddressBindings()
        {
            // Only assignments through the setter are counted. Changing the returned list in place
            // does not set the flag.
            return _flagAddressBindings;
        }
        /// <summary>
        /// Gets or Sets Attachment
        /// </summary>
        [DataMember(Name = "attachment", EmitDefaultValue = true)]
        virtual public PortAttachment Attachment
        {
            get { return _Attachment; }

            set
            {
                _Attachment = value;
                _flagAttachment = true;
            }
        }

        private PortAttachment _Attachment;
        private bool _flagAttachment;

        // Indicates whether the 'Attachment' parameter was set.
        public bool ShouldSerializeAttachment()
        {
            return _flagAttachment;
        }

        /// <summary>
        /// Additional segment port configuration variables. For example, to control the properties of port\&apos;s managed Virtual Network Interface (VIF).
        /// </summary>
        [DataMember(Name = "extra_configs", EmitDefaultValue = true)]
        virtual public List<SegmentExtraConfig> ExtraConfigs
        {
            get { return _ExtraConfigs; }

            set
            {
                _ExtraConfigs = value;
                _flagExtraConfigs = true;
            }
        }

        private List<SegmentExtraConfig> _ExtraConfigs;
        private bool _flagExtraConfigs;

        // Indicates whether the 'ExtraConfigs' parameter was set.
        public bool ShouldSerializeExtraConfigs()
        {
            return _flagExtraConfigs;
        }

        /// <summary>
        /// Static address bindings that are not discovered on the logical port. These address bindings are present because of IP discovery false positives, and will be ignored by the system.
        /// </summary>
        [DataMember(Name = "ignored_address_bindings", EmitDefaultValue = true)]
        virtual public List<PortAddressBindingEntry> IgnoredAddressBindings
        {
            get { return _IgnoredAddressBindings; }

            set
            {
                _IgnoredAddressBindings = value;
                _flagIgnoredAddressBindings = true;
            }
        }

        private List<PortAddressBindingEntry> _IgnoredAddressBindings;
        private bool _flagIgnoredAddressBindings;

        // Indicates whether the 'IgnoredAddressBindings' parameter was set.
        public bool ShouldSerializeIgnoredAddressBindings()
        {
            return _flagIgnoredAddressBindings;
        }
        /// <summary>
        /// ID assigned by MP for intents (policy), only realized first class objects i.e. have a path associated with them.. This attribute is only present in realized model for first class objects.
        /// </summary>
        [DataMember(Name = "origin_id", EmitDefaultValue = true)]
        virtual public string OriginId { get; private set;  }

        // Indicates whether the 'OriginId' parameter was set.
        public bool ShouldSerializeOriginId()
        {
            // This value is only ever read from JSON and is never written back. The private setter
            // and the constant false keep it out of requests.
            return false;
        }
        /// <summary>
        /// Source site identifier. All configurations in this subtree is already present in the source site with this site identifier as its path prefix.
        /// </summary>
        [DataMember(Name = "source_site_id", EmitDefaultValue = true)]
        virtual public string SourceSiteId { get; private set;  }

        // Indicates whether the 'SourceSiteId' parameter was set.
        public bool ShouldSerializeSourceSiteId()
        {
            // As with OriginId, this is filled in by deserialization and always left out of
            // serialized output.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPort);
        }

        /// <summary>
        /// Returns true if SegmentPort instances are equal
        /// </summary>
        /// <param name="input">Object of SegmentPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPort input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Each list is compared element by element in order, with null unequal to empty. Each
            // scalar is compared by value. base.Equals is evaluated again before each field, which
            // does not change the result.
            return base.Equals(input) &&
                (
                    this.AddressBindings == input.AddressBindings ||
                    this.AddressBindings != null &&
                    input.AddressBindings != null &&
                    this.AddressBindings.SequenceEqual(input.AddressBindings)
                ) && base.Equals(input) &&
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState != null &&
                    this.AdminState.Equals(input.AdminState))
                ) && base.Equals(input) &&
                (
                    this.Attachment == input.Attachment ||
                    (this.Attachment != null &&
                    this.Attachment.Equals(input.Attachment))
                ) && base.Equals(input) &&
                (
                    this.ExtraConfigs == input.ExtraConfigs ||
                    this.ExtraConfigs != null &&
                    input.ExtraConfigs != null &&
                    this.ExtraConfigs.SequenceEqual(input.ExtraConfigs)
                ) && base.Equals(input) &&
                (
                    this.IgnoredAddressBindings == input.IgnoredAddressBindings ||
                    this.IgnoredAddressBindings != null &&
                    input.IgnoredAddressBindings != null &&
                    this.IgnoredAddressBindings.SequenceEqual(input.IgnoredAddressBindings)
                ) && base.Equals(input) &&
                (
                    this.InitState == input.InitState ||
                    (this.InitState != null &&
                    this.InitState.Equals(input.InitState))
                ) && base.Equals(input) &&
                (
                    this.OriginId == input.OriginId ||
                    (this.OriginId != null &&
                    this.OriginId.Equals(input.OriginId))
                ) && base.Equals(input) &&
                (
                    this.SourceSiteId == input.SourceSiteId ||
                    (this.SourceSiteId != null &&
                    this.SourceSiteId.Equals(input.SourceSiteId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded in a fixed order, multiplying by 59 each time. Reordering these
            // lines changes every hash value.
            int hashCode = base.GetHashCode();
            if (this.AddressBindings != null)
                foreach (var item in this.AddressBindings)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A nullable's GetHashCode returns 0 when it has no value, so no null check is
                // needed here. The same holds for InitState below.
                hashCode = hashCode * 59 + this.AdminState.GetHashCode();
            if (this.Attachment != null)
                hashCode = hashCode * 59 + this.Attachment.GetHashCode();
            if (this.ExtraConfigs != null)
                foreach (var item in this.ExtraConfigs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.IgnoredAddressBindings != null)
                foreach (var item in this.IgnoredAddressBindings)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.InitState.GetHashCode();
            if (this.OriginId != null)
                hashCode = hashCode * 59 + this.OriginId.GetHashCode();
            if (this.SourceSiteId != null)
                hashCode = hashCode * 59 + this.SourceSiteId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class's results are produced. This class adds no field rules.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }

    /// <summary>
    /// SegmentPort which uses the underlying json representation
    /// </summary>
    public class SegmentPortJsonWrapper : SegmentPort, IJsonWrapper
    {
        readonly string _jsonString;

        public SegmentPortJsonWrapper(string jsonString)
        {
            // The string is stored unparsed. Every property accessor throws, and only ToJson and
            // GetJson are usable.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These overrides make even reads of the base properties throw on a wrapper.
        /// </summary>
        public override AdminStateEnum? AdminState
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override InitStateEnum? InitState
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public List<PortAddressBindingEntry> AddressBindings
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public PortAttachment Attachment
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<SegmentExtraConfig> ExtraConfigs
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<PortAddressBindingEntry> IgnoredAddressBindings
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string OriginId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string SourceSiteId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPort);
        }

        public bool Equals(SegmentPort input)
        {
            if (input == null)
                return false;

            // The wrapper is equal to any SegmentPort whose ToJson text matches this text,
            // ignoring case. Formatting differences make them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }


}
