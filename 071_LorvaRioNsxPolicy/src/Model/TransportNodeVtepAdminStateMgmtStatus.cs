/*
 * Models the admin-state variant of TransportNodeVtepActionStatus, adding admin_state_up and
 * device_name to the inherited id, status, status_message and status_type. Setters raise private
 * flags that the ShouldSerialize methods return, so Json.NET writes only assigned members. The
 * base class's JsonSubtypes attributes pick this class when a status_type of
 * "TransportNodeVtepAdminStateMgmtStatus" is read through TransportNodeVtepActionStatus. Equality
 * and hashing chain through the base's four fields. The wrapper subclass keeps raw JSON text and
 * compares that text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Bson;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "TransportNodeVtepAdminStateMgmtStatus")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "status_type")]
    public class TransportNodeVtepAdminStateMgmtStatus : TransportNodeVtepActionStatus, IEquatable<TransportNodeVtepAdminStateMgmtStatus>, IValidatableObject
    {
        /// <summary>
        /// Starts false, so only _flagAdminStateUp separates an unset value from an explicit false.
        /// </summary>
        private bool _AdminStateUp;
        private bool _flagAdminStateUp;
        private string _DeviceName;
        private bool _flagDeviceName;

        [JsonConstructorAttribute]
        public TransportNodeVtepAdminStateMgmtStatus()
        {
        }

        /// <summary>
        /// To move the admin_state_up from false to true.
        /// </summary>
        [DataMember(Name = "admin_state_up", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AdminStateUp
        {
            get
            {
                return _AdminStateUp;
            }
            set
            {
                _AdminStateUp = value;
                _flagAdminStateUp = true;
            }
        }

        public bool ShouldSerializeAdminStateUp()
        {
            return _flagAdminStateUp;
        }

        /// <summary>
        /// Device name.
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
            return this.Equals(input as TransportNodeVtepAdminStateMgmtStatus);
        }

        public bool Equals(TransportNodeVtepAdminStateMgmtStatus input)
        {
            if (input == null)
                return false;

            // base.Equals checks Id, Status, StatusMessage and StatusType, or only the ToJson text
            // ignoring case when either side is an IJsonWrapper. AdminStateUp and DeviceName must
            // then also match, with DeviceName null equal only to null.
            return base.Equals(input) &&
                (
                this.AdminStateUp == input.AdminStateUp ||
                this.AdminStateUp.Equals(input.AdminStateUp)
            ) && base.Equals(input) &&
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
                // The base hash starts at 41 and folds in Id, Status, StatusMessage and StatusType
                // with * 59. An enum hashes to its number, so a status of PENDING with every
                // string null gives 41 * 59 + 1 = 2420, and AdminStateUp true then makes 2420 * 59
                // + 1 = 142781.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.AdminStateUp.GetHashCode();
                // A null DeviceName is skipped rather than mixed in as 0.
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

    public class TransportNodeVtepAdminStateMgmtStatusJsonWrapper : TransportNodeVtepAdminStateMgmtStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        public TransportNodeVtepAdminStateMgmtStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To move the admin_state_up from false to true.
        /// </summary>
        public new bool AdminStateUp
        {
            // Declared with new, so code holding the object as
            // TransportNodeVtepAdminStateMgmtStatus reaches the base property and its field, not
            // this throwing accessor.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Device name.
        /// </summary>
        public new string DeviceName
        {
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
            // Anything that is not a TransportNodeVtepAdminStateMgmtStatus casts to null and
            // compares false.
            return this.Equals(input as TransportNodeVtepAdminStateMgmtStatus);
        }

        public new bool Equals(TransportNodeVtepAdminStateMgmtStatus input)
        {
            if (input == null)
                return false;

            // Compares the stored text with input.ToJson ignoring case. A plain status supplies
            // its indented Json.NET output, so formatting and member order must agree.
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
            // Yields nothing and does not call the base validation.
            yield break;
        }
    }
}
