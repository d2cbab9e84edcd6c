/*
 * Models one error cause with a message string and a type string, in the same pattern as Error:
 * each setter raises a flag that its ShouldSerialize method returns, so Json.NET writes only
 * assigned members. Error.Equals compares its Causes lists item by item through this class's
 * Equals. ErrorCauseJsonWrapper holds raw JSON text in place of the fields and answers ToJson,
 * equality and hashing from it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "ErrorCause")]
    public class ErrorCause : global::System.IEquatable<ErrorCause>, IValidatableObject
    {
        private string _Message;
        private bool _flagMessage;

        [DataMember(Name = "message", EmitDefaultValue = false)]
        public virtual string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
                // The flag stays raised after any assignment, null included, and nothing in the
                // class clears it.
                _flagMessage = true;
            }
        }

        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }
        private string _Type;
        private bool _flagType;

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                _flagType = true;
            }
        }

        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Leaves both fields null and both flags false, so a fresh instance has no members
        /// eligible for output until one is set.
        /// </summary>
        [JsonConstructor]
        public ErrorCause() {}   

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ErrorCause);
        }

        /// <summary>
        /// Two causes are equal when Message and Type each match as ordinal, case-sensitive
        /// strings, with null equal only to null.
        /// </summary>
        public bool Equals(ErrorCause input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Seed 41, then times 59 plus each non-null field's hash. With Message null and Type
        /// hashing to t, the result is 2419 + t, the same as with only Message set to a string
        /// whose hash is also t.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Message != null)
                {
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                }
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing; no cause fails validation.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Wraps a cause given as raw JSON; the text is never parsed and the inherited fields stay
    /// null.
    /// </summary>
    public class ErrorCauseJsonWrapper : ErrorCause, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public ErrorCauseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Message rather than overriding it: it throws only when reached through
        /// the wrapper type, and an ErrorCause-typed reference sees the base getter and null.
        /// </summary>
        public new string Message
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Type
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ErrorCause);
        }

        public bool Equals(ErrorCause input)
        {
            if (input == null)
            {
                return false;
            }

            // Matches when the other cause's ToJson text equals the stored text, ignoring case;
            // for a plain ErrorCause that text is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
