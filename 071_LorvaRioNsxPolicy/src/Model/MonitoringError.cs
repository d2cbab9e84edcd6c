using System;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is an error entry with a code, a message and placeholder values. Each field is emitted
    /// only after it has been assigned, through its ShouldSerialize flag.
    /// </summary>
    [DataContract(Name = "MonitoringError")]
    public class MonitoringError : IEquatable<MonitoringError>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoringError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MonitoringError()
        {
        }

        /// <summary>
        /// Error code
        /// </summary>
        /// <value>Error code</value>
        [DataMember(Name = "error_code", EmitDefaultValue = true)]
        public virtual long ErrorCode {
            // The getter does not touch the flag, so reading an unset ErrorCode gives 0 and leaves
            // it out of the JSON.
            get {
                return _ErrorCode;
            }

            // Newtonsoft.Json calls ShouldSerializeErrorCode by naming convention. Setting the
            // flag means any assignment, even 0, puts "error_code" in the output.
            set {
                _ErrorCode = value;
                _flagErrorCode = true;
            }
        }
        private long _ErrorCode;
        private bool _flagErrorCode;
        
        /// <summary>
        /// Returns true if ErrorCode has been set.
        /// </summary>
        /// <returns>Whether ErrorCode is serialized (boolean).</returns>
        public bool ShouldSerializeErrorCode()
        {
            // This stays false until the setter runs. Deserializing a payload that contains
            // error_code goes through the setter, so a round trip re-emits the field.
            return _flagErrorCode;
        }
        /// <summary>
        /// Error message
        /// </summary>
        /// <value>Error message</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage {
            get {
                return _ErrorMessage;
            }

            // Assigning null still sets the flag, so "error_message": null is written, because
            // EmitDefaultValue is true.
            set {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        
        /// <summary>
        /// Returns true if ErrorMessage has been set.
        /// </summary>
        /// <returns>Whether ErrorMessage is serialized (boolean).</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        /// <summary>
        /// Placeholder values to be replaced in error message
        /// </summary>
        /// <value>Placeholder values to be replaced in error message</value>
        [DataMember(Name = "params", EmitDefaultValue = true)]
        public virtual List<Object> Params {
            get {
                return _Params;
            }

            // The list is stored by reference. Later changes to the caller's list show up in
            // serialization and in Equals.
            set {
                _Params = value;
                _flagParams = true;
            }
        }
        private List<Object> _Params;
        private bool _flagParams;
        
        /// <summary>
        /// Returns true if Params has been set.
        /// </summary>
        /// <returns>Whether Params is serialized (boolean).</returns>
        public bool ShouldSerializeParams()
        {
            return _flagParams;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged fields appear in the output. A freshly constructed instance serializes
            // to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as MonitoringError);
        }

        /// <summary>
        /// Returns true if MonitoringError instances are equal
        /// </summary>
        /// <param name="input">Instance of MonitoringError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MonitoringError input)
        {
            // Null input is never equal. The flags are not compared, so an unset field and one
            // explicitly set to its default compare equal.
            if (input == null)
                return false;

            // Both lists being null counts as equal, and one null with one not counts as unequal.
            // SequenceEqual makes element order matter and uses each element's own Equals.
            return 
                (
                    ErrorCode == input.ErrorCode ||
                    (ErrorCode.Equals(input.ErrorCode))
                ) &&
                (
                    ErrorMessage == input.ErrorMessage ||
                    (ErrorMessage != null && ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    Params == input.Params ||
                    (Params != null &&
                    input.Params != null &&
                    Params.SequenceEqual(input.Params))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is accepted; only the hash spread matters, not the value.
            unchecked // Overflow is fine, just wrap
            {
                // This uses seed 41 and multiplier 59. With ErrorCode 0 and both references null,
                // the result is 41*59 + 0 = 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + ErrorCode.GetHashCode();
                // Null fields are skipped rather than mixed in as 0, so a null and an empty
                // message give different hashes.
                if (ErrorMessage != null)
                    hashCode = (hashCode * 59) + ErrorMessage.GetHashCode();
                if (Params != null)
                    foreach (var item in Params)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance is valid.
            yield break;
    }
    }
}
