/*
 * Models the recovery variant of TransportNodeVtepActionStatus, adding one required device_name
 * string to the inherited id, status, status_message and status_type. The setter raises a private
 * flag that ShouldSerializeDeviceName returns, so Json.NET writes device_name only once it has
 * been assigned. The base class's JsonSubtypes attributes select this class when a status_type of
 * "TransportNodeVtepRecoveryStatus" is read through TransportNodeVtepActionStatus. The wrapper
 * subclass keeps raw JSON text, and returns and compares that text instead.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Bson;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "TransportNodeVtepRecoveryStatus")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "status_type")]
    public class TransportNodeVtepRecoveryStatus : TransportNodeVtepActionStatus, IEquatable<TransportNodeVtepRecoveryStatus>, IValidatableObject
    {
        private string _DeviceName;
        private bool _flagDeviceName;

        [JsonConstructorAttribute]
        public TransportNodeVtepRecoveryStatus()
        {
        }

        /// <summary>
        /// For the given device name, whose recovery is to be performed.
        /// </summary>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeviceName
        {
            get
            {
                return _DeviceName;
            }
            set
            {
                _DeviceName = value;
                // Raised even when the value is null, so an explicit null is serialized while an
                // untouched name is left out.
                _flagDeviceName = true;
            }
        }

        public bool ShouldSerializeDeviceName()
        {
            return _flagDeviceName;
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeVtepRecoveryStatus);
        }

        public bool Equals(TransportNodeVtepRecoveryStatus input)
        {
            if (input == null)
                return false;

            // base.Equals checks the four inherited fields, or only the ToJson text ignoring case
            // when either side is an IJsonWrapper. DeviceName must then match by ordinal
            // comparison, with null matching only null.
            return base.Equals(input) &&
                (
                this.DeviceName == input.DeviceName ||
                (this.DeviceName != null &&
                this.DeviceName.Equals(input.DeviceName))
            );
        }

        public override int GetHashCode()
        {
            unchecked // Allow arithmetic overflow, numeric literals are by default int
            {
                // Starts from the base fold of Id, Status, StatusMessage and StatusType. For
                // example, status FAILED with all strings null gives 41 * 59 + 3 = 2422, and a
                // null DeviceName leaves it there.
                int hashCode = base.GetHashCode();
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The base Validate yields nothing, so this returns an empty sequence.
            foreach(var baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
        }
    }

    public class TransportNodeVtepRecoveryStatusJsonWrapper : TransportNodeVtepRecoveryStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        public TransportNodeVtepRecoveryStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// For the given device name, whose recovery is to be performed.
        /// </summary>
        public new string DeviceName
        {
            // Declared with new, so a reference typed as TransportNodeVtepRecoveryStatus still
            // reaches the base DeviceName rather than this throwing accessor.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }


        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not a TransportNodeVtepRecoveryStatus casts to null and compares
            // false.
            return this.Equals(input as TransportNodeVtepRecoveryStatus);
        }

        public new bool Equals(TransportNodeVtepRecoveryStatus input)
        {
            if (input == null)
                return false;

            // The stored text must equal input.ToJson apart from letter case, including
            // indentation and member order when input is a plain status.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            unchecked // Allow arithmetic overflow, numeric literals are by default int
            {
                return _jsonString.GetHashCode();
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and skips the base validation.
            yield break;
        }
    }
}
