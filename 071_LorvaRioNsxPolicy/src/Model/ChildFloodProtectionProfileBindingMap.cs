using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is a base object of FloodProtectionProfileBindingMap
    /// </summary>
    [DataContract(Name = "ChildFloodProtectionProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildFloodProtectionProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildFloodProtectionProfileBindingMap>, IValidatableObject
    {









        /// <summary>
        /// A backing field lets the setter also record whether the binding map was assigned.
        /// </summary>
        private FloodProtectionProfileBindingMap _FloodProtectionProfileBindingMap;
        private bool _flagFloodProtectionProfileBindingMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildFloodProtectionProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildFloodProtectionProfileBindingMap() { }
        /// <summary>
        /// FloodProtectionProfileBindingMap object
        /// </summary>
        /// <value>FloodProtectionProfileBindingMap object</value>
        [DataMember(Name = "FloodProtectionProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap
        {
            get {
                return _FloodProtectionProfileBindingMap;
            }
            set {
                // Any assignment counts as set, null included, so the key is written with a null
                // value. A map that was never assigned leaves the key out.
                _FloodProtectionProfileBindingMap = value;
                _flagFloodProtectionProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingMap has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFloodProtectionProfileBindingMap()
        {
            // Newtonsoft.Json calls ShouldSerializeFloodProtectionProfileBindingMap by naming
            // convention. A false result omits the key even though it is marked IsRequired and
            // EmitDefaultValue.
            return _flagFloodProtectionProfileBindingMap;
        }

        /// <summary>
        /// Returns the JSON representation of the model with indentation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Output is indented. The JSON wrapper compares text exactly, so only JSON in this
            // same layout matches it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildFloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildFloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildFloodProtectionProfileBindingMap input)
        {
            if (input == null)
                return false;
            // Requires the base fields to match. Two null maps or the same instance match by
            // reference; otherwise the map's own Equals decides.
            return base.Equals(input) &&
                (
                    this.FloodProtectionProfileBindingMap == input.FloodProtectionProfileBindingMap ||
                    (this.FloodProtectionProfileBindingMap != null && this.FloodProtectionProfileBindingMap.Equals(input.FloodProtectionProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null map leaves the base hash unchanged. For example, base 9 and map hash 7 give 9
            // * 59 + 7 = 538. Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                if (this.FloodProtectionProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.FloodProtectionProfileBindingMap.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class results are yielded. The FloodProtectionProfileBindingMap child is
            // not validated here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of a typed FloodProtectionProfileBindingMap and returns that
    /// text wherever JSON is asked for.
    /// </summary>
    public class ChildFloodProtectionProfileBindingMapJsonWrapper : ChildFloodProtectionProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is kept as given, with no parsing. It must be non-null, because GetHashCode
        /// dereferences it.
        /// </summary>
        public ChildFloodProtectionProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable 1591
        /// <summary>
        /// This hides the base virtual property rather than overriding it. Access through a
        /// ChildFloodProtectionProfileBindingMapJsonWrapper reference throws, while a
        /// ChildFloodProtectionProfileBindingMap reference reaches the inherited property.
        /// </summary>
        public new FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#pragma warning restore 1591

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The stored text is returned exactly, without indentation.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildFloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildFloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildFloodProtectionProfileBindingMap input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's ToJson, ignoring case. Whitespace or
            // key order differences make otherwise matching content unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken over the stored text as is and is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since the wrapped JSON is never parsed or checked.
            yield break;
        }
    }
}
