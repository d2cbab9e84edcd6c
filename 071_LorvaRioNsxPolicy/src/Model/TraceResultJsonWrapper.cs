using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    ///<summary>
    /// Intermediate class to wrap TraceResult to Json string.
    ///</summary>
    public class TraceResultJsonWrapper : TraceResult, IJsonWrapper, IEquatable<TraceResult> {
        /// <summary>
        /// This holds the raw JSON exactly as it was given. It backs ToJson, GetJson, Equals and
        /// GetHashCode, and it is never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Direction in which packet is injected
        /// </summary>
        /// <value>
        /// Direction in which packet is injected
        /// </value>
        public override DirectionEnum? Direction {
            // Direction is overridden, so reading it through a TraceResult reference also throws.
            // Any base-class code that reads it, such as base GetHashCode, would throw on a
            // wrapper.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Constructs TraceResultJsonWrapper from Json string
        /// </summary>
        /// <param name="jsonString">Json string to wrap</param>
        public TraceResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// It represents list of analysis results for traceflow. 
        /// </summary>
        /// <value>It represents list of analysis results for traceflow. </value>
        public new List<string> Analysis {
            // These properties are hidden with "new", not overridden. Access through a
            // TraceResult-typed reference reaches the base property instead of throwing.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Counters
        /// </summary>
        public new TraceflowObservationCounters Counters {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets LogicalCounters
        /// </summary>
        public new TraceflowObservationCounters LogicalCounters {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// It represents list of traceflow result observations. 
        /// </summary>
        /// <value>It represents list of traceflow result observations. </value>
        public new List<TraceflowObservation> Observations {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ID for this specific packet. 
        /// </summary>
        /// <value>ID for this specific packet. </value>
        public new string PacketId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// If true, result might not contain all observations due to overflow. 
        /// </summary>
        /// <value>If true, result might not contain all observations due to overflow. </value>
        public new bool ResultOverflowed {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // This returns the stored text unchanged, so serializing the wrapper gives back
            // exactly the JSON it was built with.
            return _jsonString;
        }

        /// <summary>
        /// Get the underlying Json string
        /// </summary>
        /// <returns>underlying json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any TraceResult is accepted here. A plain instance is compared through its own
            // indented ToJson output.
            return Equals(input as TraceResult);
        }

        /// <summary>
        /// Returns true if TraceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TraceResult input) {
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, and it works on the text, so whitespace
            // or key order that differs makes two equal documents unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws NullReferenceException when the wrapper was built with null. The hash is
            // case-sensitive while Equals is not, so texts that differ only in case can be equal
            // yet hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not inspected, so it is never validated.
            yield break;
        }
    }

}
