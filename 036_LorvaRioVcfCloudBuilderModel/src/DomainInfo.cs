using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DomainInfo
    /// </summary>
    [DataContract(Name = "DomainInfo")]
    public class DomainInfo : IEquatable<DomainInfo>, IValidatableObject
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
        /// Gets or Sets DomainType
        /// </summary>
        [DataMember(Name = "domainType", EmitDefaultValue = false)]
        public virtual DomainTypeEnum? DomainType
        {
            // The nullable type lets "no domain type" be expressed apart from the set-flag. Enum
            // values are written as their EnumMember names through StringEnumConverter.
            get { return _DomainType; }
            set
            {
                _DomainType = value;
                // The flag is set even for null, so the member is still offered to the serializer
                // once assigned.
                _flagDomainType = true;
            }
        }

        /// <summary>
        /// Returns true if DomainType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainType()
        {
            return _flagDomainType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DomainInfo" /> class.
        /// Initializes a new instance of the <see cref="DomainInfo" />Create a instance based on 
        /// json string object. It can be used by all bindings for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainInfo()
        {
        }

        
        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        [DataMember(Name = "domainId", EmitDefaultValue = false)]
        public virtual string  DomainId
        {
            get { return _DomainId; }
            set
            {
                _DomainId = value;
                _flagDomainId = true;
            }
        }
        
        /// <summary>
        /// Returns true if DomainId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }
        
        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", EmitDefaultValue = false)]
        public virtual string  DomainName
        {
            get { return _DomainName; }
            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        
        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }


        /// <summary>        
        /// Serializes the object to its Json representation.
        /// </summary>      
        /// <returns>The JSON string.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainInfo);
        }

        /// <summary>
        /// Returns true if DomainInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of DomainInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainInfo input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // DomainType is nullable and compared by value, so two nulls are equal. As with the
            // other members, the set-flags are ignored.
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
            int hashCode = 41;
            if (this.DomainId != null)
                hashCode = hashCode * 59 + this.DomainId.GetHashCode();
            if (this.DomainName != null)
                hashCode = hashCode * 59 + this.DomainName.GetHashCode();
            // This is not null-guarded like the strings, but GetHashCode on an empty Nullable
            // returns 0, so a null DomainType adds 0. For example, with no other members set the
            // result is 41 * 59 = 2419.
            hashCode = hashCode * 59 + this.DomainType.GetHashCode();
            return hashCode;
        }
        
        private DomainTypeEnum? _DomainType;
        private bool _flagDomainType;
        private string _DomainId;
        private bool _flagDomainId;
        private string _DomainName;
        private bool _flagDomainName;
        
        // The validation is only for required C# datatypes. Other datatypes (Map, Set, etc)
        // should be validated when the request is validated in base API class.
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }




}
