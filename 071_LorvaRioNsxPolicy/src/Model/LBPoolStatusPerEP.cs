using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LbPoolStatusPerEP
    /// </summary>
    /// <remarks>LoadBalancer Pool status per edge path</remarks>
    [DataContract(Name="LBPoolStatusPerEP")] 
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBPoolStatus), "LBPoolStatus")]
    public class LBPoolStatusPerEP : PolicyRuntimeInfoPerEP, IEquatable<LBPoolStatusPerEP>, IValidatableObject
    {
        /// <summary>
        /// Backing field for ResourceType. It is kept apart from the property so the setter can
        /// record that an assignment happened.
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// Set on any assignment, including null, and never cleared.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolStatusPerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolStatusPerEP() { }

        /// <summary>
        /// Gets or sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceType 
        {
            get { return _ResourceType;}
            set 
            { 
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. "resource_type" is written only after
        /// ResourceType has been assigned. That value is also the discriminator that turns the JSON
        /// into LBPoolStatus when it is read again.
        /// </summary>
        public bool ShouldSerializeResourceType() { return _flagResourceType; }


        /// <summary>
        /// Returns the JSON string presentation of this LBPoolStatusPerEP
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBPoolStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBPoolStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatusPerEP input)
        {
            if (input == null)
                return false;

            // Base fields must match, and ResourceType must be null on both sides or equal
            // ordinally. The set flag is ignored.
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
            // Built from the same fields as Equals. A null ResourceType leaves the base hash
            // unchanged.
            int hashCode = base.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // No rules of its own, so only the base results are yielded.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of LBPoolStatusPerEP which wraps an unparsed JSON string
    /// This class is used in place of LBPoolStatusPerEP wherever an unknown model type is encountered during deserialization.
    /// It allows the JSON object to be passed around and used unmodified as long as we are not interested in the contents of the object.
    /// </summary>
    public class LBPoolStatusPerEPJsonWrapper : LBPoolStatusPerEP, IJsonWrapper
    {
        /// <summary>
        /// Keeps the unparsed JSON text. It is never modified.
        /// </summary>
        private readonly string _jsonString;

        public LBPoolStatusPerEPJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so only wrapper-typed access throws. Base-typed access returns null.
        /// </summary>
        public new string ResourceType 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of this LBPoolStatusPerEP
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get a string representing this object in JSON format.
        /// </summary>
        /// <returns>A JSON document string which accurately represents this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBPoolStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBPoolStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatusPerEP input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive text comparison against input.ToJson(). A parsed object is
            // equal only if its indented output matches the stored text exactly, apart from letter
            // case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash while Equals ignores case. Wrappers that differ only in letter
            // case may land in different buckets.
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Returns nothing because the wrapped content is not examined.
            yield break;
        }
    }
}
