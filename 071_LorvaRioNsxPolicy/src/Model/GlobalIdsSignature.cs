using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IDS signature and corresponding action. Describes the configuration of a detection (signature) within an IDS profile.
    /// </summary>
    [DataContract(Name = "GlobalIdsSignature")]
    public class GlobalIdsSignature : PolicyConfigResource, IEquatable<GlobalIdsSignature>, IValidatableObject
    {

        /// <summary>
        /// Defines which enum values are available
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ALERT for value: ALERT
            /// </summary>
            [EnumMember(Value = "ALERT")]
            ALERT = 1,
            /// <summary>
            /// Enum DROP for value: DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,
            /// <summary>
            /// Enum REJECT for value: REJECT
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3
        }
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action { get { return _Action; } set { _Action = value; _flagAction = true; } }

        /// <summary>
        /// This holds the value behind Action. It stays null until the setter runs.
        /// </summary>
        private ActionEnum? _Action;

        /// <summary>
        /// This becomes true on any assignment, null included, so an explicit null is still written
        /// to the JSON.
        /// </summary>
        private bool _flagAction=false;

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX by convention. Only fields that were assigned are
        /// sent, so the server can tell "not set" from a default value.
        /// </summary>
        public bool ShouldSerializeAction() { return _flagAction; }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalIdsSignature" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalIdsSignature() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Enable
        /// </summary>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public virtual bool Enable { get { return _Enable; } set { _Enable = value; _flagEnable = true; } }

        /// <summary>
        /// This is false by default. Without the flag below, an unset Enable could not be told
        /// apart from an explicit false.
        /// </summary>
        private bool _Enable;

        /// <summary>
        /// This flag records that Enable was assigned. Assigning false still emits "enable": false.
        /// </summary>
        private bool _flagEnable = false;

        /// <summary>
        /// When Enable was never assigned, the "enable" key is left out of the output entirely.
        /// </summary>
        public bool ShouldSerializeEnable() { return _flagEnable; }

        /// <summary>
        /// Identifier of the signature. This identifier is unique across all signatures and thus can be used to uniquely identify a signature.
        /// </summary>
        /// <value>Identifier of the signature. This identifier is unique across all signatures and thus can be used to uniquely identify a signature.</value>
        [DataMember(Name = "signature_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SignatureId { get { return _SignatureId; } set { _SignatureId = value; _flagSignatureId = true; } }

        /// <summary>
        /// This holds the value behind SignatureId. The contract marks it as required, but nothing
        /// here enforces that.
        /// </summary>
        private string _SignatureId;

        /// <summary>
        /// This records that SignatureId was assigned, null included.
        /// </summary>
        private bool _flagSignatureId = false;

        /// <summary>
        /// An unassigned id is left out even though the contract calls it required. The server then
        /// decides how to handle its absence.
        /// </summary>
        public bool ShouldSerializeSignatureId() { return _flagSignatureId; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. Only the fields whose flags are set appear, together with whatever
            // the base class chooses to emit.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or one of another type, turns into null through "as" and gives false.
            return this.Equals(input as GlobalIdsSignature);
        }

        /// <summary>
        /// Returns true if GlobalIdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIdsSignature input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Check base object equality 
            if (!base.Equals((PolicyConfigResource)input))
                return false;
            // Fields are compared by value only. Whether a field was assigned is not considered,
            // so an unset Enable equals an explicit false.
            return 
                (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.Enable == input.Enable ||
                    this.Enable.Equals(input.Enable)
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId != null &&
                    this.SignatureId.Equals(input.SignatureId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base class hash so that it agrees with the base part of
            // Equals.
            int hashCode = base.GetHashCode();
            // Wrap-around on overflow is intended when mixing values with the factor 59.
            unchecked
            {
                // A null nullable gives a hash of 0 here, so an unset Action still takes part in
                // the mix.
                hashCode = (hashCode * 59) + Action.GetHashCode();
                    // The bool is always mixed in, whether or not it was assigned.
                    hashCode = (hashCode * 59) + Enable.GetHashCode();
                // A null id is skipped rather than hashed.
                if (this.SignatureId != null)
                    hashCode = (hashCode * 59) + this.SignatureId.GetHashCode();
            }

            // Equal instances produce equal hashes because the same fields and the base hash are
            // used.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // check base object
            foreach (var x in base.Validate()) {
                // Base class results are passed on first, and lazily.
                yield return x;
            }
            // This type adds no rules of its own beyond those of the base class.
            yield break;
        }
    }

}
