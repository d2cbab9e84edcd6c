using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// restore status for a step
    /// </summary>
    [DataContract(Name = "PerStepRestoreStatus")]
    public partial class PerStepRestoreStatus : IEquatable<PerStepRestoreStatus>, IValidatableObject
    {
        /// <summary>
        /// enums to represent possible states during NSX appliance restore process
        /// </summary>
        /// <value>enums to represent possible states during NSX appliance restore process</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ValueEnum {
            /// <summary>
            /// Enum INITIAL for value: INITIAL
            /// </summary>
            [EnumMember(Value = "INITIAL")]
            INITIAL = 1,

            /// <summary>
            /// Enum RUNNING for value: RUNNING
            /// </summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 2,

            /// <summary>
            /// Enum SUSPENDEDBYUSER for value: SUSPENDED_BY_USER
            /// </summary>
            [EnumMember(Value = "SUSPENDED_BY_USER")]
            SUSPENDEDBYUSER = 3,

            /// <summary>
            /// Enum SUSPENDEDFORUSERACTION for value: SUSPENDED_FOR_USER_ACTION
            /// </summary>
            [EnumMember(Value = "SUSPENDED_FOR_USER_ACTION")]
            SUSPENDEDFORUSERACTION = 4,

            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 5,

            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 6        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>

        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual ValueEnum? Value { get; set; }
        /// <summary>
        /// Returns false as Value should not be serialized given that it is an enum.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Value is never written out, even when set. It can only arrive by deserialization.
            // JSON names map through EnumMember, for example "SUSPENDED_BY_USER" to
            // SUSPENDEDBYUSER.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerStepRestoreStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PerStepRestoreStatus()
        {
        }

        /// <summary>
        /// message describing the restore status
        /// </summary>
        /// <value>message describing the restore status</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }
        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Description has a private setter and is never written out.
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Neither property is serialized, so this output holds no members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PerStepRestoreStatus);
        }

        /// <summary>
        /// Returns true if PerStepRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PerStepRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerStepRestoreStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Description uses ordinal, case-sensitive string equality. Value compares as a
            // nullable enum, so null equals null, and null is unequal to any state.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // 41, then hash * 59 for each field. Value is added even when null, because a null
                // nullable hashes to 0. For example, Description null and Value null give 41 * 59
                // = 2419.
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                hashCode = hashCode * 59 + this.Value.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules; any state, or none, passes.
            yield break;
        }
    }

    /// <summary>
    /// PerStepRestoreStatusJsonWrapper
    /// </summary>
    public partial class PerStepRestoreStatusJsonWrapper : PerStepRestoreStatus, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, never parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the setter of enum Value
        /// </summary>
        public override ValueEnum? Value
        {
            get
            {
                // Unlike the "new" members, this overrides the virtual Value. It throws even when
                // reached through a PerStepRestoreStatus reference, including from the base
                // GetHashCode if it is called on this type through base code.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// PerStepRestoreStatusJsonWrapper
        /// </summary>
        public PerStepRestoreStatusJsonWrapper(string jsonString)
        {
            // Stored as given. A null string makes GetHashCode throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// message describing the restore status
        /// </summary>
        /// <value>message describing the restore status</value>
        public new string Description
        {
            get
            {
                // Hidden with "new", not overridden. A base reference reads the base Description,
                // which is null here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// For Json Wrapper
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PerStepRestoreStatus);
        }

        /// <summary>
        /// Returns true if PerStepRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PerStepRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerStepRestoreStatus input)
        {
            if (input == null)
                return false;

            // Compares against the other side's ToJson, ordinal and ignoring case. A plain
            // instance's output has no members, so it matches only wrapped text of that same form.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text alone.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked.
            yield break;
        }
    }

}
