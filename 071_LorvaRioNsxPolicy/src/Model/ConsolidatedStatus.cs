// ReSharper disable once CheckNamespace

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "ConsolidatedStatus")]
    public partial class ConsolidatedStatus : IValidatableObject, IEquatable<ConsolidatedStatus>
    {
        /// <summary>
        /// Defines ConsolidatedStatus
        /// </summary>
        /// <value>Defines ConsolidatedStatus</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ConsolidatedStatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

            /// <summary>
            /// Enum UNINITIALIZED for value: UNINITIALIZED
            /// </summary>
            [EnumMember(Value = "UNINITIALIZED")]
            UNINITIALIZED = 5,

            /// <summary>
            /// Enum SANDBOXEDREALIZATIONPENDING for value: SANDBOXED_REALIZATION_PENDING
            /// </summary>
            [EnumMember(Value = "SANDBOXED_REALIZATION_PENDING")]
            SANDBOXEDREALIZATIONPENDING = 6
        }

        /// <summary>
        /// Defines ConsolidatedStatus
        /// </summary>
        /// <value>Defines ConsolidatedStatus</value>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = true)]
        public virtual ConsolidatedStatusEnum? _ConsolidatedStatus { get; set; }
        /// <summary>
        /// Always false, so consolidated_status is never written even though the property has a
        /// public setter. A plain instance therefore serializes to an empty JSON object, {}.
        /// </summary>
        public bool ShouldSerialize_ConsolidatedStatus()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json creates instances through this constructor before assigning properties.
        /// </summary>
        [JsonConstructor]
        public ConsolidatedStatus() { }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConsolidatedStatus);
        }

        public bool Equals(ConsolidatedStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // If either side is a wrapper, the comparison switches to JSON text, ordinal and
            // ignoring case, before _ConsolidatedStatus is read. That matters because the
            // wrapper's override of that property throws. A plain instance serializes to {}, so it
            // equals a wrapper only when the wrapper's text is exactly {}.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Nullable == is lifted: two nulls match, null never matches a value, and two values
            // match when they are equal. For example, null against SUCCESS gives false.
            return 
                (
                    this._ConsolidatedStatus == input._ConsolidatedStatus ||
                    (this._ConsolidatedStatus != null &&
                    this._ConsolidatedStatus.Equals(input._ConsolidatedStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Nullable GetHashCode returns 0 when there is no value, so an unset status hashes to
            // 41 * 59 = 2419. The unchecked block lets the arithmetic wrap instead of throwing
            // when checked arithmetic is on.
            unchecked
            {
                hashCode = (hashCode * 59) + _ConsolidatedStatus.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Stands in for a ConsolidatedStatus by its JSON text alone.
    /// </summary>
    public class ConsolidatedStatusJsonWrapper : ConsolidatedStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        public string GetJson()
        {
            return _jsonString;
        }

        public ConsolidatedStatusJsonWrapper(string jsonString)
        {
            // Stored as given, without parsing or a null check.
            _jsonString = jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConsolidatedStatus);
        }

        public new bool Equals(ConsolidatedStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the argument's ToJson output, ordinally and ignoring
            // case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text only, and throws if the text is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Overridden rather than hidden, so reading or setting the status throws through any
        /// reference type, including ConsolidatedStatus.
        /// </summary>
        public override ConsolidatedStatusEnum? _ConsolidatedStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Returns the stored text, not a serialization of properties.
        /// </summary>
        public override string ToJson() { return _jsonString; }
    }

}
