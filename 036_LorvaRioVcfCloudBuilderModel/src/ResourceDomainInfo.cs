 using Newtonsoft.Json;
 using Newtonsoft.Json.Converters;
 using Newtonsoft.Json.Linq;
 using System;
 using System.Runtime.Serialization;
 using System.Collections.Generic;
 using EvteTo.Binding.OpenApi.Model.Validation;
 using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Domain Information
    /// </summary>
    [DataContract(Name = "ResourceDomainInfo")]
    public class ResourceDomainInfo :  IEquatable<ResourceDomainInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines DomainType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DomainTypeEnum
        {
            /// <summary>
            /// Enum MANAGEMENT for value: MANAGEMENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 1,

            /// <summary>
            /// Enum VI for value: VI
            /// </summary>
            [EnumMember(Value = "VI")]
            VI = 2

        }

        /// <summary>
        /// Nullable, so "no domain type" can be represented. The backing enum starts at 1, so 0 is
        /// not a named value.
        /// </summary>
        private DomainTypeEnum? _DomainType;
        /// <summary>
        /// Tracks assignment separately from the value, so DomainType = null is still serialized.
        /// </summary>
        private bool _flagDomainType;
        private string _DomainId;
        private bool _flagDomainId;
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// domain associated with the resource
        /// </summary>
        /// <value>domain associated with the resource</value>
        [DataMember(Name="domainType", EmitDefaultValue=false)]
        public virtual DomainTypeEnum? DomainType
        {
            get{ return _DomainType;}
            set {
                // Setting the value and setting the flag stay together, in the same pattern as the
                // other properties.
                _DomainType = value;
                _flagDomainType = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property DomainType has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeDomainType()
        {
            // Json.NET uses this to leave out the property until it has been assigned.
            return _flagDomainType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceDomainInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceDomainInfo() { }
        /// <summary>
        /// domain id of the existing domain with which the resource needs to be added
        /// </summary>
        /// <value>domain id of the existing domain with which the resource needs to be added</value>
        [DataMember(Name="domainId", EmitDefaultValue=false)]
        public virtual string DomainId
        {
            get{ return _DomainId;}
            set {
                _DomainId = value;
                _flagDomainId = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property DomainId has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }
        /// <summary>
        /// domain name of the existing domain with which the resource needs to be added
        /// </summary>
        /// <value>domain name of the existing domain with which the resource needs to be added</value>
        [DataMember(Name="domainName", EmitDefaultValue=false)]
        public virtual string DomainName
        {
            get{ return _DomainName;}
            set {
                _DomainName = value;
                _flagDomainName = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property DomainName has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; StringEnumConverter writes the type as "MANAGEMENT" or "VI" instead
            // of a number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a mismatched type gives false.
            return this.Equals(input as ResourceDomainInfo);
        }

        /// <summary>
        /// Returns true if ResourceDomainInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceDomainInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceDomainInfo input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Strings use ordinal, case-sensitive matching. DomainType compares as a nullable
            // enum, where two nulls are equal.
            return 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.DomainType == input.DomainType ||
                    (this.DomainType != null &&
                    this.DomainType.Equals(input.DomainType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is accepted.
            unchecked
            {
                // Seed 41, multiplier 59, null strings skipped.
                int hashCode = 41;
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                // DomainType is added even when it is null. A null nullable hashes to 0, so the
                // mixed value still changes: 41*59 gives 2419.
                hashCode = hashCode * 59 + this.DomainType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks; the result is always empty.
            yield break;
        }
    }
}
