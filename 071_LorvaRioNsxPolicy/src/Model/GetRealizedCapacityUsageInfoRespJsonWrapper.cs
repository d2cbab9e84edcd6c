using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Packet count at one checkpoint. Both properties are excluded from serialization, so ToJson
    /// writes neither of them.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "CheckpointCounter")]
    public class CheckpointCounter : IEquatable<CheckpointCounter>, IValidatableObject
    {
        /// <summary>
        /// Defines CheckpointType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CheckpointTypeEnum
        {

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum PORTINPUT for value: PORT_INPUT
            /// </summary>
            [EnumMember(Value = "PORT_INPUT")]
            PORTINPUT = 2,

            /// <summary>
            /// Enum PORTOUTPUT for value: PORT_OUTPUT
            /// </summary>
            [EnumMember(Value = "PORT_OUTPUT")]
            PORTOUTPUT = 3,

            /// <summary>
            /// Enum SPOOFGUARDINPUT for value: SPOOFGUARD_INPUT
            /// </summary>
            [EnumMember(Value = "SPOOFGUARD_INPUT")]
            SPOOFGUARDINPUT = 4,

            /// <summary>
            /// Enum SPOOFGUARDOUTPUT for value: SPOOFGUARD_OUTPUT
            /// </summary>
            [EnumMember(Value = "SPOOFGUARD_OUTPUT")]
            SPOOFGUARDOUTPUT = 5,

            /// <summary>
            /// Enum SPOOFGUARDDROP for value: SPOOFGUARD_DROP
            /// </summary>
            [EnumMember(Value = "SPOOFGUARD_DROP")]
            SPOOFGUARDDROP = 6,

            /// <summary>
            /// Enum DFWINPUT for value: DFW_INPUT
            /// </summary>
            [EnumMember(Value = "DFW_INPUT")]
            DFWINPUT = 7,

            /// <summary>
            /// Enum DFWOUTPUT for value: DFW_OUTPUT
            /// </summary>
            [EnumMember(Value = "DFW_OUTPUT")]
            DFWOUTPUT = 8,

            /// <summary>
            /// Enum DFWDROP for value: DFW_DROP
            /// </summary>
            [EnumMember(Value = "DFW_DROP")]
            DFWDROP = 9,

            /// <summary>
            /// Enum UPLINKINPUT for value: UPLINK_INPUT
            /// </summary>
            [EnumMember(Value = "UPLINK_INPUT")]
            UPLINKINPUT = 10,

            /// <summary>
            /// Enum UPLINKOUTPUT for value: UPLINK_OUTPUT
            /// </summary>
            [EnumMember(Value = "UPLINK_OUTPUT")]
            UPLINKOUTPUT = 11,

            /// <summary>
            /// Enum ENSPORTINPUT for value: ENS_PORT_INPUT
            /// </summary>
            [EnumMember(Value = "ENS_PORT_INPUT")]
            ENSPORTINPUT = 12,

            /// <summary>
            /// Enum ENSPORTOUTPUT for value: ENS_PORT_OUTPUT
            /// </summary>
            [EnumMember(Value = "ENS_PORT_OUTPUT")]
            ENSPORTOUTPUT = 13,

            /// <summary>
            /// Enum ENSUPLINKINPUT for value: ENS_UPLINK_INPUT
            /// </summary>
            [EnumMember(Value = "ENS_UPLINK_INPUT")]
            ENSUPLINKINPUT = 14,

            /// <summary>
            /// Enum ENSUPLINKOUTPUT for value: ENS_UPLINK_OUTPUT
            /// </summary>
            [EnumMember(Value = "ENS_UPLINK_OUTPUT")]
            ENSUPLINKOUTPUT = 15,

            /// <summary>
            /// Enum ENSDFWINPUT for value: ENS_DFW_INPUT
            /// </summary>
            [EnumMember(Value = "ENS_DFW_INPUT")]
            ENSDFWINPUT = 16,

            /// <summary>
            /// Enum ENSDFWOUTPUT for value: ENS_DFW_OUTPUT
            /// </summary>
            [EnumMember(Value = "ENS_DFW_OUTPUT")]
            ENSDFWOUTPUT = 17,

            /// <summary>
            /// Enum ENSDFWDROP for value: ENS_DFW_DROP
            /// </summary>
            [EnumMember(Value = "ENS_DFW_DROP")]
            ENSDFWDROP = 18,

            /// <summary>
            /// Enum ROUTERDROP for value: ROUTER_DROP
            /// </summary>
            [EnumMember(Value = "ROUTER_DROP")]
            ROUTERDROP = 19
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="CheckpointCounter" /> class.
        /// Initializes a new instance of the <see cref="CheckpointCounter" />class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CheckpointCounter() { }
        /// <summary>
        /// Type of checkpoint
        /// </summary>
        /// <value>Type of checkpoint</value>
        [System.Runtime.Serialization.DataMember(Name = "checkpoint_type", EmitDefaultValue = true)]

        public virtual CheckpointTypeEnum? CheckpointType { get; set;}

        /// <summary>
        /// Returns false as CheckpointType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCheckpointType()
        {
            // Always false, so this property is never written, even though it has a public setter.
            return false;
        }
        /// <summary>
        /// Count of checkpoint
        /// </summary>
        /// <value>Count of checkpoint</value>
        [System.Runtime.Serialization.DataMember(Name = "count", EmitDefaultValue = true)]

        public virtual long Count { get; private set; }

        /// <summary>
        /// Returns false as Count should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            return false;
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CheckpointCounter);
        }

        public bool Equals(CheckpointCounter input)
        {
            if (input == null)
            {
                return false;
            }
            if (this is IJsonWrapper)
            {
                return this.Equals((object)input);
            }
            if (input is IJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Nullable enums compare as equal when both are null. Calling Equals on a null
            // Nullable does not throw.
            return
                (
                    this.CheckpointType == input.CheckpointType ||
                    (this.CheckpointType.Equals(input.CheckpointType))
                ) &&
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                );
        }

        public override int GetHashCode()
        {
            unchecked
            { // Overflow is fine, just wrap
                int hashCode = 41;
                // A null CheckpointType hashes to 0.
                hashCode = hashCode * 59 + this.CheckpointType.GetHashCode();
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }

    public class CheckpointCounterJsonWrapper : CheckpointCounter, IJsonWrapper
    {
        private readonly string _jsonString;

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        /// <summary>
        /// Overrides rather than hides, so even calls through a CheckpointCounter reference throw
        /// here.
        /// </summary>
        public override CheckpointCounter.CheckpointTypeEnum? CheckpointType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public CheckpointCounterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        /// <summary>
        /// Count is hidden with new because its base setter is private and cannot be overridden
        /// with a setter.
        /// </summary>
        public new long Count
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return this.Equals(input as CheckpointCounter);
        }

        public bool Equals(CheckpointCounter input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison; the other side's ToJson, unless it is also a wrapper, leaves out
            // both properties.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
