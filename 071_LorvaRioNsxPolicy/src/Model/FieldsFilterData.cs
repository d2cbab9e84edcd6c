using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Condition to filter by any fields in the packet.  Evaluated lazily to avoid 
    /// collecting extra info.
    /// </summary>
    [DataContract(Name = "FieldsFilterData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class FieldsFilterData :  LiveTraceFilterData, IEquatable<FieldsFilterData>, IValidatableObject
    {
        
        /// <summary>
        /// Each property keeps a value field and a flag field; the flag records that the setter
        /// ran, even when the value set was null.
        /// </summary>
        private IpInfo _IpInfo;
        private bool _flagIpInfo;

        private NetworkInfo _NetworkInfo;
        private bool _flagNetworkInfo;

        private TransportInfo _TransportInfo;
        private bool _flagTransportInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldsFilterData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FieldsFilterData() : base()
        {
        }

        /// <summary>
        /// IP connection information
        /// </summary>
        /// <value>IP connection information</value>
        [DataMember(Name = "ip_info", EmitDefaultValue = true)]
        public virtual IpInfo IpInfo
        {
            // Reads the stored value; reading never changes whether the property is serialized.
            get{ return _IpInfo;}
            set
            {
                // Assigning null still sets the flag, so the property is then serialized as an
                // explicit null rather than left out.
                _IpInfo = value;
                _flagIpInfo = true;
            }
        }

        /// <summary>
        /// Returns true if IpInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpInfo has been set (boolean)</returns>
        public bool ShouldSerializeIpInfo()
        {
            // Newtonsoft.Json calls this by naming convention, so an unset property is left out of
            // the JSON entirely.
            return _flagIpInfo;
        }

        /// <summary>
        /// Network connection information
        /// </summary>
        /// <value>Network connection information</value>
        [DataMember(Name = "network_info", EmitDefaultValue = true)]
        public virtual NetworkInfo NetworkInfo
        {
            get{ return _NetworkInfo;}
            set
            {
                _NetworkInfo = value;
                _flagNetworkInfo = true;
            }
        }

        /// <summary>
        /// Returns true if NetworkInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if NetworkInfo has been set (boolean)</returns>
        public bool ShouldSerializeNetworkInfo()
        {
            return _flagNetworkInfo;
        }

        /// <summary>
        /// Transport layer information
        /// </summary>
        /// <value>Transport layer information</value>
        [DataMember(Name = "transport_info", EmitDefaultValue = true)]
        public virtual TransportInfo TransportInfo
        {
            get{ return _TransportInfo;}
            set
            {
                _TransportInfo = value;
                _flagTransportInfo = true;
            }
        }

        /// <summary>
        /// Returns true if TransportInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if TransportInfo has been set (boolean)</returns>
        public bool ShouldSerializeTransportInfo()
        {
            return _flagTransportInfo;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            // Output follows the ShouldSerialize methods, so two objects with equal values can
            // still give different JSON if one had a property assigned explicitly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FieldsFilterData);
        }

        /// <summary>
        /// Returns true if FieldsFilterData instances are equal
        /// </summary>
        /// <param name="input">Instance of FieldsFilterData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldsFilterData input)
        {
            if (input == null)
                return false;

            // Two properties are equal when both are null or when the left one's Equals accepts
            // the right one; the set flags play no part in equality.
            return base.Equals(input) &&
                (
                    this.IpInfo == input.IpInfo ||
                    (this.IpInfo != null &&
                    this.IpInfo.Equals(input.IpInfo))
                ) && 
                base.Equals(input) &&
                (
                    this.NetworkInfo == input.NetworkInfo ||
                    (this.NetworkInfo != null &&
                    this.NetworkInfo.Equals(input.NetworkInfo))
                ) && 
                base.Equals(input) &&
                (
                    this.TransportInfo == input.TransportInfo ||
                    (this.TransportInfo != null &&
                    this.TransportInfo.Equals(input.TransportInfo))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so the inherited fields count too; a null property is
            // skipped, not mixed in as zero.
            int hashCode = base.GetHashCode();
                if (this.IpInfo != null)
                {
                    // The multiply and add can overflow, which wraps in an unchecked context; any
                    // int result is still a valid hash.
                    hashCode = (hashCode * 59) + this.IpInfo.GetHashCode();
                }
                if (this.NetworkInfo != null)
                {
                    hashCode = (hashCode * 59) + this.NetworkInfo.GetHashCode();
                }
                if (this.TransportInfo != null)
                {
                    hashCode = (hashCode * 59) + this.TransportInfo.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own and only passes on what the base validation
            // reports.
            foreach(IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
