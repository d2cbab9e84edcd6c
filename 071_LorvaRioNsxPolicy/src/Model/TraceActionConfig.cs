using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This object contains traceflow action specific information.
    /// </summary>

    [DataContract(Name = "TraceActionConfig")]
    public class TraceActionConfig: System.IEquatable<TraceActionConfig>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceActionConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceActionConfig() {
        }
        /// <summary>
        /// Nested objects are stored by reference, so changes made through the getter show up in
        /// this object's JSON and equality.
        /// </summary>
        private TraceActionArgument _ActionArgument;
        private bool _flagActionArgument;
        /// <summary>
        /// Gets or Sets ActionArgument
        /// </summary>
        [DataMember(Name = "action_argument", EmitDefaultValue = true)]
        public virtual TraceActionArgument ActionArgument { 
            get{ return _ActionArgument;} 
            set{ 
               _ActionArgument = value;
                _flagActionArgument = true;
            }
        }

        /// <summary>
        /// Returns true if ActionArgument has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActionArgument() {
           return _flagActionArgument;
        }
        /// <summary>
        /// SamplingArgument is handled like ActionArgument: it is written out only once the setter
        /// has run.
        /// </summary>
        private SamplingArgument _SamplingArgument;
        private bool _flagSamplingArgument;
        /// <summary>
        /// Gets or Sets SamplingArgument
        /// </summary>
        [DataMember(Name = "sampling_argument", EmitDefaultValue = true)]
        public virtual SamplingArgument SamplingArgument { 
            get{ return _SamplingArgument;} 
            set{ 
               _SamplingArgument = value;
                _flagSamplingArgument = true;
            }
        }

        /// <summary>
        /// Returns true if SamplingArgument has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSamplingArgument() {
           return _flagSamplingArgument;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The nested models serialize with their own rules, so set flags and read-only
            // omissions apply at every level.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceActionConfig);
        }

        /// <summary>
        /// Returns true if TraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceActionConfig input)
        {
            if (input == null)
                return false;

            // Nested objects are compared with their own Equals; a wrapper on one side falls back
            // to comparing JSON text.
            return 
                (
                    this.ActionArgument == input.ActionArgument ||
                    (this.ActionArgument != null &&
                    this.ActionArgument.Equals(input.ActionArgument))
                ) && 
                (
                    this.SamplingArgument == input.SamplingArgument ||
                    (this.SamplingArgument != null &&
                    this.SamplingArgument.Equals(input.SamplingArgument))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // If either nested object is a wrapper, its hash comes from the raw string and no
            // longer matches the field-based hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ActionArgument != null)
                    hashCode = (hashCode * 59) + this.ActionArgument.GetHashCode();
                if (this.SamplingArgument != null)
                    hashCode = (hashCode * 59) + this.SamplingArgument.GetHashCode();
                // A config with both arguments null hashes to 41.
                return hashCode;
            }
        }

        /// <summary>
        /// Validate Model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nested arguments are not validated from here.
            yield break;
        }
    }

    public class TraceActionConfigJsonWrapper : TraceActionConfig, IJsonWrapper {

        private readonly string _jsonString;

            /// <summary>
            /// These properties hide the base ones and are not overrides, so base-typed access
            /// returns null without throwing.
            /// </summary>
            public TraceActionArgument ActionArgument
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public SamplingArgument SamplingArgument
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

        public TraceActionConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as TraceActionConfig);
        }

        /// <summary>
        /// Returns true if TraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceActionConfig input)
        {
            if (input == null)
                return false;

            // The raw text is matched case-insensitively, with no parsing, against the other
            // object's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Because this hash is case-sensitive while Equals is not, objects that compare equal
            // can hash differently; a null string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate Model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Raw JSON is not validated.
            yield break;
        }
    }
}
