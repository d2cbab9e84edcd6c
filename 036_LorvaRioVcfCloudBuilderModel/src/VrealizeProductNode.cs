using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VrealizeProductNode
    /// </summary>
    [DataContract(Name = "VrealizeProductNode")]
   
    public  class VrealizeProductNode : IEquatable<VrealizeProductNode>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes the EnumMember text, so REMOTECOLLECTOR goes out as
        /// "REMOTE_COLLECTOR"; the numeric values 1 to 5 never appear in JSON.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum MASTER for value: MASTER
            /// </summary>
            [EnumMember(Value = "MASTER")]
            MASTER = 1,

            /// <summary>
            /// Enum REPLICA for value: REPLICA
            /// </summary>
            [EnumMember(Value = "REPLICA")]
            REPLICA = 2,

            /// <summary>
            /// Enum DATA for value: DATA
            /// </summary>
            [EnumMember(Value = "DATA")]
            DATA = 3,

            /// <summary>
            /// Enum REMOTE_COLLECTOR for value: REMOTE_COLLECTOR
            /// </summary>
            [EnumMember(Value = "REMOTE_COLLECTOR")]
            REMOTECOLLECTOR = 4,

            /// <summary>
            /// Enum WORKER for value: WORKER
            /// </summary>
            [EnumMember(Value = "WORKER")]
            WORKER = 5
        }

        /// <summary>
        /// The property is nullable and flag-gated: an assigned null is written as null, and an
        /// unassigned Type is omitted.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual TypeEnum? Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        private TypeEnum? _Type;
                 private bool _flagType;
        
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VrealizeProductNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrealizeProductNode()
        {
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// IsRequired on fqdn and ipAddress is not enforced here; if they are never assigned, the
        /// ShouldSerialize method drops them.
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Fqdn
        {
            get
            {
                return _Fqdn;
            }

            set
            {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        private string _Fqdn;
                 private bool _flagFqdn;
        
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;
                 private bool _flagId;
        
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        [DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = false)]
        public virtual string IpAddress
        {
            get
            {
                return _IpAddress;
            }

            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        private string _IpAddress;
                 private bool _flagIpAddress;
        
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        
        #endregion Properties

        #region Methods
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Type is serialized as its EnumMember string through the converter on the enum.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VrealizeProductNode);
        }

        /// <summary>
        /// Returns true if VrealizeProductNode instances are equal.
        /// </summary>
        /// <param name="input">instance of VrealizeProductNode to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(VrealizeProductNode input)
        {
            if (input == null)
            {
                return false;
            }
            // Type is compared as Nullable<TypeEnum>, so null equals only null.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                     this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                     this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                
                // Type is hashed even when null; a null Nullable gives 0, so for example with
                // every field null the hash is 41 * 59 = 2419.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result for VrealizeProductNode</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules, so the required fields are never reported as missing.
            yield break;
        }
        #endregion Methods
    }

       /// <summary>
    /// VrealizeProductNodeJsonWrapper
    /// </summary>
        public class VrealizeProductNodeJsonWrapper : VrealizeProductNode, IJsonWrapper, IEquatable<VrealizeProductNode>
    {
        /// <summary>
        /// Like the other wrapper members, this hides with new, so it throws only through a
        /// wrapper-typed reference. Base members that read Type see the base property.
        /// </summary>
        public new TypeEnum? Type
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
        
        
        /// <summary>
        /// Verbatim JSON; this is the wrapper's only state.
        /// </summary>
        private readonly string _jsonString;

               /// <summary>
        /// Constructor for VrealizeProductNodeJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public VrealizeProductNodeJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides with new, so it throws only through a wrapper-typed reference.
        /// </summary>
        public new string Fqdn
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
            
        public new string Id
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
            
        public new string IpAddress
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
            

                
        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// To get the json string wrapped in this object.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VrealizeProductNode);
        }

        /// <summary>
        /// Returns true if VrealizeProductNode instances are equal.
        /// </summary>
        /// <param name="input">instance of VrealizeProductNode to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(VrealizeProductNode input)
        {
            if (input == null)
            {
                return false;
            }
            // This wrapper's own Equals never reads Type; it
            // compares the wrapped text case-insensitively with input.ToJson().
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is overridden so the wrapped string alone decides it.
            // It is case-sensitive, unlike Equals, and throws on a null wrapped string.
            unchecked // Overflow is fine, just wrap
            {
                // No need to check more as the class is only wrapper.
                return _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result for VrealizeProductNode</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
