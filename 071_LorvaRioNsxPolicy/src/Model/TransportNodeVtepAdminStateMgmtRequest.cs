/*
 * Models the admin-state variant of TransportNodeVtepAction, adding a required admin_state_up flag
 * and device_name to the inherited action_type. Each setter also raises a private flag that its
 * ShouldSerialize method returns, so Json.NET writes only members that were assigned, and an unset
 * bool is omitted instead of sent as false. The base class's JsonSubtypes attributes map an
 * action_type of "TransportNodeVtepAdminStateMgmtRequest" to this class when a
 * TransportNodeVtepAction is read. Equality and hashing build on the base's ActionType checks. The
 * wrapper subclass stands for raw JSON text and compares that text instead.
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
    [DataContract(Name = "TransportNodeVtepAdminStateMgmtRequest")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "action_type")]
    public class TransportNodeVtepAdminStateMgmtRequest : TransportNodeVtepAction, IEquatable<TransportNodeVtepAdminStateMgmtRequest>, IValidatableObject
    {
        /// <summary>
        /// Starts false; only _flagAdminStateUp tells an untouched value apart from an explicit
        /// false.
        /// </summary>
        private bool _AdminStateUp;
        private bool _flagAdminStateUp;
        private string _DeviceName;
        private bool _flagDeviceName;

        [JsonConstructorAttribute]
        public TransportNodeVtepAdminStateMgmtRequest()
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

        /// <summary>
        /// Json.NET checks this by naming convention before writing "device_name"; it stays false
        /// until DeviceName is set, even when it is set to null.
        /// </summary>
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
            return this.Equals(input as TransportNodeVtepAdminStateMgmtRequest);
        }

        public bool Equals(TransportNodeVtepAdminStateMgmtRequest input)
        {
            if (input == null)
                return false;

            // base.Equals covers ActionType. AdminStateUp must then match by value, and DeviceName
            // by ordinal string equality, with null matching only null. The set flags are not
            // compared, so an unset AdminStateUp equals an explicit false.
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
                // The base hash is 41, or 41 * 59 plus the ActionType hash. A bool adds 1 for true
                // and 0 for false, so with no ActionType, AdminStateUp true and no DeviceName this
                // returns 41 * 59 + 1 = 2420.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.AdminStateUp.GetHashCode();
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

    public class TransportNodeVtepAdminStateMgmtRequestJsonWrapper : TransportNodeVtepAdminStateMgmtRequest, IJsonWrapper
    {
        private readonly string _jsonString;

        public TransportNodeVtepAdminStateMgmtRequestJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To move the admin_state_up from false to true.
        /// </summary>
        public new bool AdminStateUp
        {
            // Declared with new, so code holding the object as
            // TransportNodeVtepAdminStateMgmtRequest reaches the base property and its field, not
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
            // Any object that is not a TransportNodeVtepAdminStateMgmtRequest casts to null and
            // compares false.
            return this.Equals(input as TransportNodeVtepAdminStateMgmtRequest);
        }

        public new bool Equals(TransportNodeVtepAdminStateMgmtRequest input)
        {
            if (input == null)
                return false;

            // input.ToJson is virtual: another wrapper gives its raw text and a plain request
            // gives its indented Json.NET output. The two strings must agree apart from letter
            // case.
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
