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
    /// LbPoolStatisticsPerEP
    /// </summary>
    /// <remarks>Load balancer pool stats for an edge path.</remarks>
    [DataContract(Name="LBPoolStatisticsPerEP")] 
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBPoolStatistics), "LBPoolStatistics")]
    public class LBPoolStatisticsPerEP : PolicyRuntimeInfoPerEP, IEquatable<LBPoolStatisticsPerEP>, IValidatableObject
    {
        /// <summary>
        /// Backing field for ResourceType. It is kept apart from the property so the setter can
        /// also record that a value was assigned.
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// Becomes true on the first assignment to ResourceType, even an assignment of null, and is
        /// never reset. It decides whether the property is written to JSON.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolStatisticsPerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolStatisticsPerEP() { }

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
        /// Newtonsoft.Json calls this by naming convention. ResourceType is serialized only after
        /// it has been set, so a fresh instance leaves out "resource_type" entirely instead of
        /// writing null. An explicit null assignment does write "resource_type": null.
        /// </summary>
        public bool ShouldSerializeResourceType() { return _flagResourceType; }


        /// <summary>
        /// Returns the JSON string presentation of this LBPoolStatisticsPerEP
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public override string ToJson()
        {
            // The converter on the class picks subtypes by "resource_type". A value set here
            // therefore decides which known subtype, such as LBPoolStatistics, comes back when
            // this output is read again.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBPoolStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBPoolStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatisticsPerEP input)
        {
            if (input == null)
                return false;

            // Base fields are compared first. ResourceType is equal when both are null or when the
            // strings match ordinally. The set flag plays no part, so an instance never assigned
            // and one assigned null compare equal.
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
            // This combines the same fields that Equals compares, so equal instances give equal
            // hashes. A null ResourceType adds nothing to the base hash.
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

            // The type adds no rules of its own, so only the base results are yielded.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of LBPoolStatisticsPerEP which wraps an unparsed JSON string
    /// This class is used in place of LBPoolStatisticsPerEP wherever an unknown model type is encountered during deserialization.
    /// It allows the JSON object to be passed around and used unmodified as long as we are not interested in the contents of the object.
    /// </summary>
    public class LBPoolStatisticsPerEPJsonWrapper : LBPoolStatisticsPerEP, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON exactly as it was received. Everything this wrapper reports comes
        /// from this string.
        /// </summary>
        private readonly string _jsonString;

        public LBPoolStatisticsPerEPJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string ResourceType 
        {
            // Hiding the property with new means the exception only fires through a wrapper-typed
            // reference. Through an LBPoolStatisticsPerEP reference the virtual base property
            // still answers, and it returns null because nothing was parsed.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of this LBPoolStatisticsPerEP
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
            return this.Equals(input as LBPoolStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBPoolStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatisticsPerEP input)
        {
            if (input == null)
                return false;

            // Equality is judged by the text only, compared ordinal and case-insensitive against
            // the other object's ToJson. A parsed instance therefore matches only if its indented
            // serialization has identical layout. If input is another wrapper, its raw string is
            // used.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case. Two wrappers that differ only
            // in letter case compare equal but may hash differently.
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped content is never inspected, so no results are produced, not even those
            // from the base class.
            yield break;
        }
    }
}
