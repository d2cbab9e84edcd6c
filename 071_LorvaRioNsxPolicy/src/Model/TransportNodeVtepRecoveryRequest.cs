/*
 * Models the recovery variant of TransportNodeVtepAction, adding one required device_name string
 * to the inherited action_type. The setter raises a private flag that ShouldSerializeDeviceName
 * returns, so Json.NET omits device_name until it has been assigned, even to null. The base
 * class's JsonSubtypes attributes map an action_type of "TransportNodeVtepRecoveryRequest" to this
 * class when a TransportNodeVtepAction is read. The wrapper subclass stands for raw JSON text
 * instead, and returns and compares that text.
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
    [DataContract(Name = "TransportNodeVtepRecoveryRequest")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "action_type")]
    public class TransportNodeVtepRecoveryRequest : TransportNodeVtepAction, IEquatable<TransportNodeVtepRecoveryRequest>, IValidatableObject
    {
        private string _DeviceName;
        private bool _flagDeviceName;

        [JsonConstructorAttribute]
        public TransportNodeVtepRecoveryRequest()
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
                // Raised on every assignment, null included, so an explicit null is written while
                // a never-set name is left out.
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
            return this.Equals(input as TransportNodeVtepRecoveryRequest);
        }

        public bool Equals(TransportNodeVtepRecoveryRequest input)
        {
            if (input == null)
                return false;

            // base.Equals compares ActionType, and DeviceName must then match by ordinal string
            // equality; null matches only null, and "eth0" does not match "ETH0".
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
                // With a null ActionType the base gives 41. A non-null DeviceName then makes 41 *
                // 59 plus its string hash, while a null one leaves 41.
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

    public class TransportNodeVtepRecoveryRequestJsonWrapper : TransportNodeVtepRecoveryRequest, IJsonWrapper
    {
        private readonly string _jsonString;

        public TransportNodeVtepRecoveryRequestJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// For the given device name, whose recovery is to be performed.
        /// </summary>
        public new string DeviceName
        {
            // Declared with new, so a reference typed as TransportNodeVtepRecoveryRequest still
            // reaches the base DeviceName instead of throwing.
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
            // Anything that is not a TransportNodeVtepRecoveryRequest casts to null and compares
            // false.
            return this.Equals(input as TransportNodeVtepRecoveryRequest);
        }

        public new bool Equals(TransportNodeVtepRecoveryRequest input)
        {
            if (input == null)
                return false;

            // Case-insensitive match against input.ToJson, which for a plain request is indented
            // Json.NET output, so spacing and member order must agree.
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
