using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Physical Nic Specification
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "PhysicalNic")]
    
    
    public class PhysicalNic : global::System.IEquatable<PhysicalNic>, IValidatableObject
    {

        /// <summary>
        /// Defines unit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitEnum
        {
            /// <summary>
            /// Enum KB for "KB"
            /// </summary>
            [global::System.Runtime.Serialization.EnumMemberAttribute(Value = "KB")]
            KB = 1,
            /// <summary>
            /// Enum MB for "MB"
            /// </summary>
            [global::System.Runtime.Serialization.EnumMemberAttribute(Value = "MB")]
            MB = 2,
            /// <summary>
            /// Enum GB for "GB"
            /// </summary>
            [global::System.Runtime.Serialization.EnumMemberAttribute(Value = "GB")]
            GB = 3,
            /// <summary>
            /// Enum TB for "TB"
            /// </summary>
            [global::System.Runtime.Serialization.EnumMemberAttribute(Value = "TB")]
            TB = 4,
            /// <summary>
            /// Enum PB for "PB"
            /// </summary>
            [global::System.Runtime.Serialization.EnumMemberAttribute(Value = "PB")]
            PB = 5
        }

        /// <summary>
        /// Nullable, so "no unit" is distinct from every member of the enum. StringEnumConverter
        /// writes the name, such as "GB", rather than the number.
        /// </summary>
        private UnitEnum? _Unit;
        private bool _flagUnit;

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "unit", EmitDefaultValue = false)]
        public virtual UnitEnum? Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
                _flagUnit = true;
            }
        }


        /// <summary>
        /// Returns whether Unit has been set and should be serialized.
        /// </summary>
        /// <returns>true if Unit has been set (boolean)</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }

        /// <summary>
        /// The constructor used when deserializing. Speed starts at 0 and Unit at null.
        /// </summary>
        [JsonConstructorAttribute]
        public PhysicalNic()
        {
        }


        private string _DeviceName;
        private bool _flagDeviceName;

        /// <summary>
        /// Device name
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "deviceName", EmitDefaultValue = false)]
        public virtual string DeviceName
        {
            get
            {
                return _DeviceName;
            }
            set
            {
                _DeviceName = value;
                _flagDeviceName = true;
            }
        }


        /// <summary>
        /// Returns whether DeviceName has been set and should be serialized.
        /// </summary>
        /// <returns>true if DeviceName has been set (boolean)</returns>
        public bool ShouldSerializeDeviceName()
        {
            return _flagDeviceName;
        }


        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// Mac address
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "macAddress", EmitDefaultValue = false)]
        public virtual string MacAddress
        {
            get
            {
                return _MacAddress;
            }
            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }


        /// <summary>
        /// Returns whether MacAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if MacAddress has been set (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }


        /// <summary>
        /// The value only means something together with Unit. EmitDefaultValue = false leaves a
        /// value of 0 out of the JSON even after it has been assigned.
        /// </summary>
        private long _Speed;
        private bool _flagSpeed;

        /// <summary>
        /// Speed
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "speed", EmitDefaultValue = false)]
        public virtual long Speed
        {
            get
            {
                return _Speed;
            }
            set
            {
                _Speed = value;
                _flagSpeed = true;
            }
        }


        /// <summary>
        /// Returns whether Speed has been set and should be serialized.
        /// </summary>
        /// <returns>true if Speed has been set (boolean)</returns>
        public bool ShouldSerializeSpeed()
        {
            return _flagSpeed;
        }

        /// <inheritdoc/>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as PhysicalNic);
        }

        /// <inheritdoc/>
        public bool Equals(PhysicalNic input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Speed is a long and can never be null, so its null test always holds and the
            // comparison comes down to value. Unit is compared as a nullable, so null equals only
            // null.
            return 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                )
                && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                )
                && 
                (
                    this.Speed == input.Speed ||
                    (this.Speed != null &&
                    this.Speed.Equals(input.Speed))
                )
                && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                )
                ;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DeviceName != null)
                    hashCode = (hashCode * 59) + this.DeviceName.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                // Speed and Unit are folded in unconditionally. A null Unit hashes to 0, so the
                // step still multiplies the running hash by 59.
                hashCode = (hashCode * 59) + this.Speed.GetHashCode();
                hashCode = (hashCode * 59) + this.Unit.GetHashCode();
                return hashCode;
            }
        }

        /// <inheritdoc/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so Unit and Speed are not required to be set together.
            yield break;
        }
    }
}
