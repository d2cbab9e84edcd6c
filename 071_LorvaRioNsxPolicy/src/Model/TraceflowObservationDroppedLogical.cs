using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Logical switch: traceflow packet dropped on logical ports
    /// </summary>
    [DataContract(Name = "TraceflowObservationDroppedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDroppedLogical), "PolicyTraceflowObservationDroppedLogical")]
    public class TraceflowObservationDroppedLogical :  TraceflowObservationDropped, IEquatable<TraceflowObservationDroppedLogical>, IValidatableObject
    {
        /// <summary>
        /// The parameterless constructor is what the JSON converter uses; read-only values arrive
        /// through their private setters during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationDroppedLogical() { }
        /// <summary>
        /// The unique identifier of the component entity
        /// </summary>
        /// <value>The unique identifier of the component entity</value>
        [DataMember(Name = "component_id", EmitDefaultValue = true)]
        public virtual string ComponentId { get; private set; }

        /// <summary>
        /// Returns false as ComponentId should not be serialized given that it is a read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentId() {
            // Always false, so a value received from the server is never sent back in a request
            // body.
            return false;
        }

        /// <summary>
        /// The index of logical port within service path
        /// </summary>
        /// <value>The index of logical port within service path</value>
        [DataMember(Name = "service_path_index", EmitDefaultValue = true)]
        public virtual long ServicePathIndex { get; private set; }

        /// <summary>
        /// Returns false as ServicePathIndex should not be serialized given that it is a read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServicePathIndex() {
            // Always false, like ComponentId; a zero index and a missing one both read as 0 after
            // deserialization.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented output also feeds the wrapper's string comparison, so changing the
            // formatting changes which instances compare equal to a wrapper.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TraceflowObservationDroppedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationDroppedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDroppedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationDroppedLogical input) {
            if (input == null)
                return false;

            // base.Equals is repeated before each field; the repeats give the same result, and
            // only the first one decides it. A null ComponentId on both sides counts as equal
            // through the reference check.
            return base.Equals(input) && 
                (
                    this.ComponentId == input.ComponentId ||
                    (this.ComponentId != null &&
                    this.ComponentId.Equals(input.ComponentId))
                ) && 
                base.Equals(input) && 
                (
                    this.ServicePathIndex == input.ServicePathIndex ||
                    this.ServicePathIndex.Equals(input.ServicePathIndex)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null strings are skipped rather than mixed in, so null and empty produce different
            // hashes only when the empty string's hash is not zero. Overflow wraps, because the
            // default context is unchecked.
            int hashCode = base.GetHashCode();
                if (this.ComponentId != null)
                    hashCode = hashCode * 59 + this.ComponentId.GetHashCode();
                // ServicePathIndex is a long and is always mixed in, even at zero.
                hashCode = hashCode * 59 + this.ServicePathIndex.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This level adds no rules of its own, so every result comes from the base type.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A JSON Wrapper class used to wrapper Json string.
    /// All other properties and methods will not function.
    /// </summary>
    public class TraceflowObservationDroppedLogicalJsonWrapper : TraceflowObservationDroppedLogical, IJsonWrapper {
        /// <summary>
        /// The raw text is held as given; it is never parsed, so malformed JSON is accepted without
        /// error.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationDroppedLogicalJsonWrapper" /> class.
        /// Construct a Wrapper with a json string.
        /// </summary>
        /// <param name="jsonString">A Json string.</param>
        public TraceflowObservationDroppedLogicalJsonWrapper(string jsonString) {
            // A null string is accepted here, but GetHashCode would then throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        public string ComponentId {
            // This hides the base property rather than overriding it, so code that sees the object
            // through a base-typed reference still gets the inherited value, which is unset.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        public long ServicePathIndex {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so serializing a wrapper reproduces exactly what
            // was supplied.
            return _jsonString;
        }
        /// <summary>
        /// Get the wrapped Json string.
        /// </summary>
        /// <returns>A Json string/</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        /// <param name="input">object.</param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservationDroppedLogical);
        }

        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        /// <param name="input">TraceflowObservationDroppedLogical.</param>
        /// <returns></returns>
        public bool Equals(TraceflowObservationDroppedLogical input)
        {
            if (input == null)
                return false;
            // The comparison ignores case and compares the wrapper's text with the other object's
            // serialized text, so whitespace and property order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // This hash depends on case while Equals ignores it, so two wrappers that are equal
            // can still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To wrap Json string should not access.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; the wrapped text is never checked.
            yield break;
        }
    }
}
