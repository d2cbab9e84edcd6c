/*
 * NSX Policy REST API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.17098773
 */

using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// MOB EXPOSED - 7.0.0. Resource allocation settings to reserve CPU and memory for network traffic on the host.
    /// </summary>

    [System.Runtime.Serialization.DataContract(Name = "PolicyPolicyResourceAllocation")]
    public partial class PolicyPolicyResourceAllocation : System.IEquatable<PolicyPolicyResourceAllocation>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each value has a flag that its setter sets; the flags decide both serialization and
        /// whether Validate checks the value.
        /// </summary>
        private decimal _Limit;
        private bool _flagLimit;
        private decimal _Reservation;
        private bool _flagReservation;
        private int _Shares;
        private bool _flagShares;
        private PolicyHostInfraTrafficType _TrafficType;
        private bool _flagTrafficType;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPolicyResourceAllocation" /> class
        /// This is for Deserialization only. Note that this constructor is marked as <see cref="JsonConstructorAttribute"/>.
        /// See https://www.newtonsoft.com/json/help/html/Constructors.htm#JsonConstructorAttribute for more details.
        /// </summary>

        [JsonConstructorAttribute]
        public PolicyPolicyResourceAllocation()
        { }
        /// <summary>
        /// When the reservation is not sufficient, the limit-specified value in the reservation pool of that type will be allocated to the network traffic class. Any unused (or unreserved) resource will be available for other traffic classes. Default value of limit is -1. Set to 100 for no limit.
        /// </summary>
        /// <value>When the reservation is not sufficient, the limit-specified value in the reservation pool of that type will be allocated to the network traffic class. Any unused (or unreserved) resource will be available for other traffic classes. Default value of limit is -1. Set to 100 for no limit.</value>
        [System.Runtime.Serialization.DataMember(Name = "limit", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal Limit
        {
            // An unset Limit reads as 0, not the documented default of -1; the server applies
            // defaults for omitted fields.
            get
            {
                return _Limit;
            }
            set
            {
                _Limit = value;
                // IsRequired is declared, but an unset field is simply left out of the output
                // rather than rejected here.
                _flagLimit = true;
            }
        }
        /// <summary>
        /// Returns true if Limit has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLimit() { return _flagLimit; }

        /// <summary>
        /// The percentage of the total resources being reserved
        /// </summary>
        /// <value>The percentage of the total resources being reserved</value>
        [System.Runtime.Serialization.DataMember(Name = "reservation", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal Reservation
        {
            get
            {
                return _Reservation;
            }
            set
            {
                _Reservation = value;
                // Decimal, so fractional percentages such as 12.5 are kept exactly.
                _flagReservation = true;
            }
        }
        /// <summary>
        /// Returns true if Reservation has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeReservation() { return _flagReservation; }

        /// <summary>
        /// The number of shares allocated. When the dvPort or VM contention occurs, dvPortGroup bandwidth is divided between the dvPorts or VMs according to their shares. Default value of shares is 50.
        /// </summary>
        /// <value>The number of shares allocated. When the dvPort or VM contention occurs, dvPortGroup bandwidth is divided between the dvPorts or VMs according to their shares. Default value of shares is 50.</value>
        [System.Runtime.Serialization.DataMember(Name = "shares", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Shares
        {
            get
            {
                return _Shares;
            }
            set
            {
                _Shares = value;
                // A value is flagged even when it falls outside 1..100; the range is only checked
                // by Validate.
                _flagShares = true;
            }
        }
        /// <summary>
        /// Returns true if Shares has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeShares() { return _flagShares; }


        /// <summary>
        /// Gets or Sets TrafficType
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "traffic_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyHostInfraTrafficType TrafficType
        {
            get
            {
                return _TrafficType;
            }
            set
            {
                _TrafficType = value;
                // Assigning null still marks the field, so "traffic_type": null would be emitted.
                _flagTrafficType = true;
            }
        }
        /// <summary>
        /// Returns true if TrafficType has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTrafficType() { return _flagTrafficType; }


        /// <summary>
        /// Returns the string presentation of the object. Since VMODL doesn't restrict JSON body to be an Object, when API return other types of data that doesn't have converter, the user can still retrieve the json string from response.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged fields are written, so a freshly constructed instance serializes as {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyPolicyResourceAllocation);
        }

        /// <summary>
        /// Returns true if PolicyPolicyResourceAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPolicyResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPolicyResourceAllocation input)
        {
            if (input == null)
            {
                return false;
            }
            // Flags take no part, so an unset Limit and an explicit 0 compare equal.
            return
                (
                    this.Limit == input.Limit ||
                    (this.Limit.Equals(input.Limit))
                ) &&
                (
                    this.Reservation == input.Reservation ||
                    (this.Reservation.Equals(input.Reservation))
                ) &&
                (
                    this.Shares == input.Shares ||
                    (this.Shares.Equals(input.Shares))
                ) &&
                (
                    this.TrafficType == input.TrafficType ||
                    (this.TrafficType != null &&
                    this.TrafficType.Equals(input.TrafficType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-add wrap silently. For example, 41 * 59 = 2419 is the
            // value after the first step, before the Limit hash is added.
            unchecked
            {
                int hashCode = 41;
                // decimal hashes by numeric value, so 1.0 and 1.00 hash alike, consistent with
                // Equals.
                hashCode = (hashCode * 59) + this.Limit.GetHashCode();
                hashCode = (hashCode * 59) + this.Reservation.GetHashCode();
                hashCode = (hashCode * 59) + this.Shares.GetHashCode();
                if (this.TrafficType != null)
                {
                    hashCode = (hashCode * 59) + this.TrafficType.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Unset fields are skipped, so an empty instance passes validation. Valid Limit is
            // -1..100; for example 100.5 fails and -1 passes.
            if (this._flagLimit && this.Limit > 100)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Limit, must be a value less than or equal to 1E+2.", new[] { "Limit" });
            }

            // -1 is the lowest allowed value; -1.5 fails.
            if (this._flagLimit && this.Limit < -1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Limit, must be a value greater than or equal to -1.", new[] { "Limit" });
            }

            // Reservation ranges from 0 to 75 inclusive, so 75 passes and 75.01 fails.
            if (this._flagReservation && this.Reservation > 75)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Reservation, must be a value less than or equal to 75.", new[] { "Reservation" });
            }

            if (this._flagReservation && this.Reservation < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Reservation, must be a value greater than or equal to 0.", new[] { "Reservation" });
            }

            // Shares is an integer in 1..100, so 0 fails through the check below.
            if (this._flagShares && this.Shares > 100)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Shares, must be a value less than or equal to 100.", new[] { "Shares" });
            }

            if (this._flagShares && this.Shares < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Shares, must be a value greater than or equal to 1.", new[] { "Shares" });
            }

            // Every violation is reported separately; none stops the checks that follow.
            yield break;
        }
    }

}
