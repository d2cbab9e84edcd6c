/*
 * AUTO GENERATED CODE. DO NOT MODIFY.
 */

using System;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;

using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model for an IP address block. Each settable field has a flag that records whether it was
    /// ever assigned, so only assigned fields go out in JSON.
    /// </summary>
    [DataContract(Name = "IpAddressBlock")]
    public  class IpAddressBlock : PolicyConfigResource, IEquatable<IpAddressBlock>, IValidatableObject
    {






        /// <summary>
        /// Enum used in ip_address_allocation.
        /// 	Used By - Policy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpAddressTypeEnum { 
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,
            [EnumMember(Value = "IPV6")]
            IPV6 = 2
        }
            
        /// <summary>
        /// Holds value of IPV4 or IPV6
        /// </summary>
        [DataMember(Name = "ip_address_type", EmitDefaultValue = true)]
        public virtual IpAddressTypeEnum? IpAddressType { get; set; }
        /// <summary>
        /// Always false, so the IP address type is never written out even after it is assigned; it
        /// only comes in from JSON.
        /// </summary>
        public bool ShouldSerializeIpAddressType()
        {
            return false;
        }
        /// <summary>
        /// Enum used in ip_address_allocation.
        /// 	Used By - Policy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VisibilityEnum { 
            [EnumMember(Value = "PRIVATE")]
            PRIVATE = 1,
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 2
        }
            
        /// <summary>
        /// The nullable value and its flag are separate, so assigning null still counts as set and
        /// is written out as null.
        /// </summary>
        private Nullable<VisibilityEnum> _Visibility;
        private bool _flagVisibility;

        /// <summary>
        /// Visibility of IP Block to be reachable inside NSX or outside NSX
        /// </summary>
        [DataMember(Name = "visibility", EmitDefaultValue = true)]
        public virtual Nullable<VisibilityEnum> Visibility
        {
            get { return _Visibility;}
            set {
                _Visibility = value;
                _flagVisibility = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by name, so renaming the property without
        /// renaming this method would drop the check.
        /// </summary>
        public bool ShouldSerializeVisibility()
        {
            return _flagVisibility;
        }

        /// <summary>
        /// Default constructor, should be used by Newtonsoft.Json for deserialization
        /// </summary>
        [JsonConstructor]
        public IpAddressBlock() : base()
        { }
        /// <summary>
        /// Held as a string rather than a number, so the -1 overflow marker and any large size pass
        /// through unchanged.
        /// </summary>
        private string _AvailableAllocationSize;
        private bool _flagAvailableAllocationSize;

        /// <summary>
        /// Return available allocation size(IPv4 or IPv6) from this block. Will return -1 if
        /// value exceeds 2^63-1
        /// </summary>
        [DataMember(Name = "available_allocation_size", EmitDefaultValue = true)]
        public virtual string AvailableAllocationSize
        {
            get { return _AvailableAllocationSize;}
            set {
                _AvailableAllocationSize = value;
                _flagAvailableAllocationSize = true;
            }
        }
        public bool ShouldSerializeAvailableAllocationSize()
        {
            return _flagAvailableAllocationSize;
        }
        private string _Cidr;
        private bool _flagCidr;

        /// <summary>
        /// CIDR. Currently only one CIDR is supported.
        /// </summary>
        [DataMember(Name = "cidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cidr
        {
            get { return _Cidr;}
            set {
                _Cidr = value;
                _flagCidr = true;
            }
        }
        public bool ShouldSerializeCidr()
        {
            return _flagCidr;
        }
        /// <summary>
        /// The flag lets an explicit false be sent; without it a bool would be indistinguishable
        /// from never assigned.
        /// </summary>
        private bool _SyncRealization;
        private bool _flagSyncRealization;

        /// <summary>
        /// Realize Ip Address Block synchronously (e.g would wait until host switch is realized
        /// for all transport nodes specified in the transport_zone_path associated with this
        /// block). Returns 201 when block is realized or 424 if errored.
        /// </summary>
        [DataMember(Name = "sync_realization", EmitDefaultValue = true)]
        public virtual bool SyncRealization
        {
            get { return _SyncRealization;}
            set {
                _SyncRealization = value;
                _flagSyncRealization = true;
            }
        }
        public bool ShouldSerializeSyncRealization()
        {
            return _flagSyncRealization;
        }
        
        /// <summary>
        /// Returns the string representation of the Model
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as IpAddressBlock);
        }
        


        /// <summary>
        /// Returns true if IpAddressBlock instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlock to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlock input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }

            bool result = true;

            // Each field check repeats the base comparison; the repeats do not change the result,
            // since && stops at the first false.
            result = result && base.Equals(input);
            result = result &&
                (
                    this.AvailableAllocationSize == input.AvailableAllocationSize ||
                    (this.AvailableAllocationSize != null && this.AvailableAllocationSize.Equals(input.AvailableAllocationSize))
                );

            result = result && base.Equals(input);
            result = result &&
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null && this.Cidr.Equals(input.Cidr))
                );

            result = result && base.Equals(input);
            result = result &&
                (
                    this.IpAddressType == input.IpAddressType ||
                    (this.IpAddressType != null && this.IpAddressType.Equals(input.IpAddressType))
                );

            
            result = result && base.Equals(input);
            // SyncRealization is a plain bool, so the second equality test only repeats the first.
            result = result &&
                (
                    this.SyncRealization == input.SyncRealization ||
                    this.SyncRealization.Equals(input.SyncRealization)
                );

            result = result && base.Equals(input);
            result = result &&
                (
                    this.Visibility == input.Visibility ||
                    (this.Visibility != null && this.Visibility.Equals(input.Visibility))
                );
            
            
            return result;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, so two blocks that differ only in inherited fields hash
            // differently.
            int hashCode = base.GetHashCode();
            if (this.AvailableAllocationSize != null)
            {
                hashCode = (hashCode * 59) + this.AvailableAllocationSize.GetHashCode();
            }
            if (this.Cidr != null)
            {
                hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
            }
            // Nullable enums and bool give a hash even when unset, so these lines need no null
            // check.
            hashCode = (hashCode * 59) + this.IpAddressType.GetHashCode();
            hashCode = (hashCode * 59) + this.SyncRealization.GetHashCode();
            hashCode = (hashCode * 59) + this.Visibility.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Perform required validation against inherited properties
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// Stands in for an IpAddressBlock whose content is held as raw JSON text; the typed properties
    /// throw.
    /// </summary>
    public class IpAddressBlockJsonWrapper : IpAddressBlock, IJsonWrapper
    {

        //Readonly String variable that can only be set in its constructor
        private readonly string _jsonString;

        /// <summary>
        /// The enum properties are virtual and overridden, so reads through an IpAddressBlock
        /// reference also throw.
        /// </summary>
        public override Nullable<IpAddressTypeEnum> IpAddressType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        public override Nullable<VisibilityEnum> Visibility
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public IpAddressBlockJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide rather than override, so reading them through an IpAddressBlock
        /// reference reaches the base value instead of throwing.
        /// </summary>
        public String AvailableAllocationSize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        public String Cidr
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }


        public bool SyncRealization
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }



        /// <summary>
        /// Returns the string representation of the Model
        /// </summary>
        /// <returns>Json string</returns>

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string representation of the Model
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressBlock);
        }

        /// <summary>
        /// Returns true if IpAddressBlock instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlock to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlock input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text against the other object's JSON with case ignored, so
            // formatting or key-order differences make two equal models unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text case-sensitively, while Equals ignores case, so two equal
            // wrappers can hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so raw JSON is never checked against the model's rules.
            yield break;
        }
    }

}
