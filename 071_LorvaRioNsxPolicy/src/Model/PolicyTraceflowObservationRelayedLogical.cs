using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Logical router relayed packet information during a traceflow session 
     /// </summary>
     [DataContract(Name = "PolicyTraceflowObservationRelayedLogical")]
     [JsonConverter(typeof(JsonSubtypes), "resource_type")]
     public class PolicyTraceflowObservationRelayedLogical : TraceflowObservationRelayedLogical, IEquatable<PolicyTraceflowObservationRelayedLogical>, IValidatableObject
     { 
         /// <summary>
         /// Newtonsoft uses this parameterless constructor when reading JSON.
         /// </summary>
         [JsonConstructorAttribute]
         public PolicyTraceflowObservationRelayedLogical() { }

         /// <summary>
         /// Logical router component path 
         /// </summary>
         /// <value>Logical router component path </value>
         [DataMember(Name = "logical_component_path", EmitDefaultValue = true)]
         public virtual string LogicalComponentPath { get; private set; }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="LogicalComponentPath" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeLogicalComponentPath()
         {
             // This always returns false, so LogicalComponentPath is never sent in outgoing JSON.
             return false;
        }

        /// <summary>
        /// Gets the json representation of the object.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // The output includes only the fields whose ShouldSerialize method allows it. The
            // result is indented.
            return JsonConvert.SerializeObject(this  , Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // `as` yields null for unrelated types, and the typed Equals then returns false.
            return this.Equals(input as PolicyTraceflowObservationRelayedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationRelayedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationRelayedLogical to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationRelayedLogical input)
        { 
            // A null argument is never equal to this object.
            if (input == null)
                return false;

            // The base state must match and LogicalComponentPath must match by ordinal equality.
            // Two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.LogicalComponentPath == input.LogicalComponentPath ||
                    (this.LogicalComponentPath != null &&
                     this.LogicalComponentPath.Equals(input.LogicalComponentPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and mixes in the path as hash*59+pathHash. A null
            // path is skipped.
            int hashCode = base.GetHashCode();
                if (this.LogicalComponentPath != null)
                    hashCode = hashCode * 59 + this.LogicalComponentPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation results are yielded. This class adds no rules.
            foreach(var x in base.Validate()) { yield return x; }
        }
    }

    /// <summary>
    /// This carries raw JSON text. All typed members are unusable through this type.
    /// </summary>
    public class PolicyTraceflowObservationRelayedLogicalJsonWrapper : PolicyTraceflowObservationRelayedLogical, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTraceflowObservationRelayedLogicalJsonWrapper" /> class.
        /// </summary>
        public PolicyTraceflowObservationRelayedLogicalJsonWrapper(string jsonString)
        {
            // The text is stored unparsed. If it is null, GetHashCode will throw later.
            _jsonString = jsonString;
        }


        /// <summary>
        /// This hides the base property only when accessed through the wrapper type, and every
        /// access throws.
        /// </summary>
        public new string LogicalComponentPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the json representation of the object.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This compares against any object of the base type, wrapped or typed.
            return this.Equals(input as PolicyTraceflowObservationRelayedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationRelayedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationRelayedLogical to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationRelayedLogical input)
        {
            if (input == null)
                return false;

            // The match is case-insensitive on raw text. Whitespace or key-order differences make
            // two objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of JsonString
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
           // Wrapped text is never validated.
           yield break;
        }
    }
}
