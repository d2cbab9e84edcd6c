namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    ///<summary>
    ///Status in traceflow
    ///</summary>
    [DataContract(Name = "AntreaTraceflowStatus")]
    public class AntreaTraceflowStatus : IEquatable<AntreaTraceflowStatus>, IValidatableObject {

        /// <summary>
        /// Defines Phase
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhaseEnum {
            /// <summary>
            /// Written as "SUCCEEDED" or "FAILED". A null Phase is a third state that neither value
            /// covers.
            /// </summary>
            [EnumMember(Value = "SUCCEEDED")]
            SUCCEEDED = 1,
            [EnumMember(Value = "FAILED")]
            FAILED = 2
        }

        /// <summary>
        /// Null until assigned, and serialized only once the setter has run.
        /// </summary>
        private PhaseEnum? _Phase;
        /// <summary>
        ///Gets or Sets Phase
        /// </summary>
        [DataMember(Name = "phase", EmitDefaultValue = true)]
        public virtual PhaseEnum? Phase {
            get{ return _Phase;}
            // Assigning null marks the property as set, so an explicit null is written out for
            // phase.
            set {
                _Phase = value;
                _flagPhase = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'Phase' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializePhase() { return _flagPhase; }
        private bool _flagPhase;

        /// <summary>
        /// The field and its flag are declared ahead of the property, which has no effect on
        /// serialization order.
        /// </summary>
        private string _Reason;
        /// <summary>
        /// To validate whether the property 'Reason' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeReason() { return _flagReason; }
        /// <summary>
        /// Raised only by the Reason setter and never cleared.
        /// </summary>
        private bool _flagReason;

        /// <summary>
        ///Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue = true)]
        public virtual string Reason {
            get{ return _Reason;}
            // Nothing links Reason to Phase. Either one can be set without the other.
            set {
                _Reason = value;
                _flagReason = true;
            }
        }


        /// <summary>
        /// AntreaTraceflowStatus Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowStatus() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Writes only the properties that have been assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // A non-matching type becomes null through the cast, which gives false.
            return this.Equals(input as AntreaTraceflowStatus);
        }
        /// <summary>
        /// Returns true if AntreaTraceflowStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowStatus input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Two nulls count as equal for each field. Reason is compared with case-sensitive
            // ordinal string equality.
            return 
                (
                    this.Phase == input.Phase ||
                    (this.Phase != null &&
                    this.Phase.Equals(input.Phase))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the multiplication wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with Phase null and Reason null, the hash is 41*59+0 = 2419.
                int hashCode = 41;
                    // A null Phase hashes to 0, so this line needs no guard.
                    hashCode = hashCode * 59 + this.Phase.GetHashCode();
                // A null Reason is skipped entirely rather than hashed.
                if (this.Reason != null)
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
         {
            // No rule applies, so the sequence is always empty.
            yield break;
        }
    }
    /// <summary>
    /// Holds raw status JSON as text. ToJson returns it unchanged.
    /// </summary>
    public class AntreaTraceflowStatusJsonWrapper : AntreaTraceflowStatus, IJsonWrapper
    {
        public AntreaTraceflowStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Overridden, so it throws even when the object is reached through an
        /// AntreaTraceflowStatus reference.
        /// </summary>
        public override AntreaTraceflowStatus.PhaseEnum? Phase { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Hidden rather than overridden, so a base-typed reference reads the base Reason, which is
        /// null, instead of throwing.
        /// </summary>
        public string Reason { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        private readonly string _jsonString;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as it was passed in.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input){
            // Sends object arguments to the typed text comparison.
            return this.Equals(input as AntreaTraceflowStatus);
        }
        public bool Equals(AntreaTraceflowStatus input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }

            // Instead of accessing each property of object only string comparison is used
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-sensitive hash, while Equals compares ignoring case.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Runs no validation on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
