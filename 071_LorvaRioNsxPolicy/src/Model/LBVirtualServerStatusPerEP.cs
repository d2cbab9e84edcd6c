using System;
using System.Collections;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual server status on per ENFORCEMENT_POINT
    /// </summary>
    [DataContract(Name="LBVirtualServerStatusPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBVirtualServerStatus), "LBVirtualServerStatus")]
    
    public class LBVirtualServerStatusPerEP : PolicyRuntimeInfoPerEP, IEquatable<LBVirtualServerStatusPerEP>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceType
        {
            // ResourceType is the discriminator that the JsonSubtypes converter reads to decide
            // whether to build an LBVirtualServerStatus.
            get{ return _ResourceType;}
            set
            {
                _ResourceType = value;
                // Any assignment, including null, turns on serialization of this field.
                _flagResourceType = true;
            }
        }
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // A value that was never assigned is left out of the output. An explicit null is
            // written as null.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerStatusPerEP" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBVirtualServerStatusPerEP() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBVirtualServerStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatusPerEP input)
        {
            if (input == null)
                return false;

            // Two nulls are equal. A null ResourceType never equals a value that is not null.
            return base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Skipping null keeps this hash consistent with Equals, which treats two nulls as
                // equal.
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are added here. Only the base class results are passed on.
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// A special Json wrapper that can be used when SDK does not have/know about the corresponding data model/type. Using this wrapper, you can pass Json string as input to a operational method wherever a data model/type is expected.
    /// </summary>
    public class LBVirtualServerStatusPerEPJsonWrapper : LBVirtualServerStatusPerEP, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public LBVirtualServerStatusPerEPJsonWrapper(string jsonString)
        {
            // The JSON is stored exactly as given and is not checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base ResourceType. Base-typed access still uses the normal backing field
        /// and does not throw.
        /// </summary>
        public string ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBVirtualServerStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatusPerEP input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case. Any difference in whitespace or key
            // order makes the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapper was built with null. Hashing here is case sensitive,
            // unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }

}
