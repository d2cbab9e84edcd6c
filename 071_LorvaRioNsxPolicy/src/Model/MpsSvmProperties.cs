/*
 * Describes SVM network and storage settings: an IP allocation type plus optional IP pool, network
 * and storage IDs. Setters raise per-field flags that the ShouldSerialize methods return, so
 * Newtonsoft.Json writes only the fields that were assigned. Equality has two paths: if either
 * side is an IJsonWrapper it compares the JSON text of both, and otherwise it compares the fields.
 * GetHashCode always mixes in the IP allocation type, even when it was never set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "MpsSvmProperties")]

    public class MpsSvmProperties : IEquatable<MpsSvmProperties>, IValidatableObject
    {

        /// <summary>
        /// Holds 0 until a value is assigned, and 0 is neither STATIC (1) nor DHCP (2).
        /// </summary>
        private IpAllocationTypeEnum _IpAllocationType;
        private bool _flagIpAllocationType;
        private string _IpPoolId;
        private bool _flagIpPoolId;
        private string _NetworkId;
        private bool _flagNetworkId;
        private string _StorageId;
        private bool _flagStorageId;
        /// <summary>
        /// Defines values for IpAllocationType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IpAllocationTypeEnum
        {
            /// <summary>
            /// Enum STATIC for value: STATIC
            /// </summary>
            [EnumMember(Value = "STATIC")]
            STATIC = 1,

            /// <summary>
            /// Enum DHCP for value: DHCP
            /// </summary>
            [EnumMember(Value = "DHCP")]
            DHCP = 2

        }

        /// <summary>
        /// Written as STATIC or DHCP through the StringEnumConverter declared on the enum type, and
        /// only after the setter has run.
        /// </summary>
        [DataMember(Name = "ip_allocation_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual IpAllocationTypeEnum IpAllocationType { 
            get { return this._IpAllocationType; }
            set { 
                this._IpAllocationType = value;
                _flagIpAllocationType = true;
              }
        }

        public bool ShouldSerializeIpAllocationType()
        {
            return _flagIpAllocationType;
        }

        [JsonConstructorAttribute]
        public MpsSvmProperties() { }

        [DataMember(Name = "ip_pool_id", EmitDefaultValue = true)]
        public virtual string IpPoolId { 
            get { return this._IpPoolId; }
            set { 
                this._IpPoolId = value;
                _flagIpPoolId = true;
              }
        }

        public bool ShouldSerializeIpPoolId()
        {
            return _flagIpPoolId;
        }

        [DataMember(Name = "network_id", EmitDefaultValue = true)]
        public virtual string NetworkId { 
            get { return this._NetworkId; }
            set { 
                this._NetworkId = value;
                _flagNetworkId = true;
              }
        }

        public bool ShouldSerializeNetworkId()
        {
            return _flagNetworkId;
        }

        [DataMember(Name = "storage_id", EmitDefaultValue = true)]
        public virtual string StorageId { 
            get { return this._StorageId; }
            set { 
                this._StorageId = value;
                _flagStorageId = true;
              }
        }

        public bool ShouldSerializeStorageId()
        {
            return _flagStorageId;
        }

        /// <summary>
        /// Serializes with indented formatting and leaves out fields that were never assigned. JSON
        /// wrappers compare against this text.
        /// </summary>
        public virtual string ToJson() {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return Equals(input as MpsSvmProperties);
        }

        public bool Equals(MpsSvmProperties input)
        {
          if (input == null)
          {
            return false;
          }
          // This check runs before any field is read, because the wrapper's IpAllocationType
          // override throws. Comparing the JSON text of both sides, ignoring case, avoids touching
          // that property.
          if (input is IJsonWrapper || this is IJsonWrapper)
          {
            return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
          }
          // Enum values must be identical, and strings must match ordinally, with null equal only
          // to null.
          return 
              (
                  this.IpAllocationType == input.IpAllocationType ||
                  (this.IpAllocationType.Equals(input.IpAllocationType))
              ) && 
              (
                  this.IpPoolId == input.IpPoolId ||
                  (this.IpPoolId != null &&
                  this.IpPoolId.Equals(input.IpPoolId))
              ) && 
              (
                  this.NetworkId == input.NetworkId ||
                  (this.NetworkId != null &&
                  this.NetworkId.Equals(input.NetworkId))
              ) && 
              (
                  this.StorageId == input.StorageId ||
                  (this.StorageId != null &&
                  this.StorageId.Equals(input.StorageId))
              );
        }

        public override int GetHashCode()
        {
          unchecked
          {
            int hashCode = 41;
            // The enum adds its underlying value, so an unset type adds 0. A fresh instance hashes
            // to 41 * 59 = 2419, and DHCP with nothing else set gives 2421.
            hashCode = (hashCode * 59) + this.IpAllocationType.GetHashCode();
            if (this.IpPoolId != null)
            {
              hashCode = (hashCode * 59) + this.IpPoolId.GetHashCode();
            }
            if (this.NetworkId != null)
            {
              hashCode = (hashCode * 59) + this.NetworkId.GetHashCode();
            }
            if (this.StorageId != null)
            {
              hashCode = (hashCode * 59) + this.StorageId.GetHashCode();
            }
            return hashCode;
          }
        }

        /// <summary>
        /// Returns an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
