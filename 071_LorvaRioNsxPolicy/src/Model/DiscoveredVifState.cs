using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Id, SegmentPath and SegmentPortPath are marked IsRequired. Only serializers that honour
    /// DataMember see that; Validate below reports nothing for them.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "DiscoveredVifState")]
    public class DiscoveredVifState : System.IEquatable<DiscoveredVifState>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Values 1 to 4 are exchanged as their EnumMember strings, not as numbers. Reordering
            /// the members is harmless, but an unknown string from the server fails
            /// deserialization.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "PENDING")]
            PENDING = 1,
            [System.Runtime.Serialization.EnumMember(Value = "ATTACHMENT_IN_PROGRESS")]
            ATTACHMENTINPROGRESS = 2,
            [System.Runtime.Serialization.EnumMember(Value = "ATTACHMENT_SUCCESS")]
            ATTACHMENTSUCCESS = 3,
            [System.Runtime.Serialization.EnumMember(Value = "ATTACHMENT_FAILED")]
            ATTACHMENTFAILED = 4
        }

        /// <summary>
        /// Null means no state. With _flagState it distinguishes "never set" (omitted from the
        /// JSON) from "set to null" (written as null).
        /// </summary>
        private StateEnum? _State;
        private bool _flagState;
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State
        {
            get
            {
                return _State;
            }

            set
            {
                _State = value;
                // The flag is raised after the store and never lowered. Re-assigning the value
                // cannot undo the emission of this field.
                _flagState = true;
            }
        }

        /// <summary>
        /// Returns true if State has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }

        /// <summary>
        /// Empty Constructor, used by serializers and factories.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DiscoveredVifState() { }

        private string _ErrorMsg;
        private bool _flagErrorMsg;
        /// <summary>
        /// Gets or Sets ErrorMsg
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "error_msg", EmitDefaultValue = true)]
        public virtual string ErrorMsg
        {
            get
            {
                return _ErrorMsg;
            }

            set
            {
                _ErrorMsg = value;
                _flagErrorMsg = true;
            }
        }

        /// <summary>
        /// Returns true if ErrorMsg has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorMsg()
        {
            return _flagErrorMsg;
        }

        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns true if Id has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            // Paired with Id by the Newtonsoft naming convention, like the other ShouldSerialize
            // methods.
            return _flagId;
        }

        private string _SegmentPath;
        private bool _flagSegmentPath;
        /// <summary>
        /// Gets or Sets SegmentPath
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "segment_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SegmentPath
        {
            get
            {
                return _SegmentPath;
            }

            set
            {
                _SegmentPath = value;
                _flagSegmentPath = true;
            }
        }

        /// <summary>
        /// Returns true if SegmentPath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentPath()
        {
            return _flagSegmentPath;
        }

        private string _SegmentPortPath;
        private bool _flagSegmentPortPath;
        /// <summary>
        /// Gets or Sets SegmentPortPath
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "segment_port_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SegmentPortPath
        {
            get
            {
                return _SegmentPortPath;
            }

            set
            {
                _SegmentPortPath = value;
                _flagSegmentPortPath = true;
            }
        }

        /// <summary>
        /// Returns true if SegmentPortPath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentPortPath()
        {
            return _flagSegmentPortPath;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes only the fields whose flags are set. A fresh instance gives "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DiscoveredVifState);
        }

        /// <summary>
        /// Returns true if DiscoveredVifState instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredVifState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveredVifState input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares all five fields with null-tolerant string and nullable-enum equality. The
            // comparison is ordinal, and it ignores the set flags.
            return
                (
                    this.ErrorMsg == input.ErrorMsg ||
                    (this.ErrorMsg != null &&
                    this.ErrorMsg.Equals(input.ErrorMsg))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) &&
                (
                    this.SegmentPortPath == input.SegmentPortPath ||
                    (this.SegmentPortPath != null &&
                    this.SegmentPortPath.Equals(input.SegmentPortPath))
                ) &&
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with only Id set, the result is 41*59 + Id.GetHashCode(). The unset
            // State then adds a further *59 + 0.
            int hashCode = 41;
            if (this.ErrorMsg != null)
                hashCode = hashCode * 59 + this.ErrorMsg.GetHashCode();
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.SegmentPath != null)
                hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
            if (this.SegmentPortPath != null)
                hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
            // A null State contributes 0 but still multiplies the running hash by 59.
            hashCode = hashCode * 59 + this.State.GetHashCode();
            return hashCode;
        }

        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated, not even the IsRequired fields.
            yield break;
        }
    }
}
