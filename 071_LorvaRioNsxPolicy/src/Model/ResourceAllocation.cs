using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Each property carries a flag recording whether it was ever assigned. The flags drive
    /// serialization and validation, while equality and hashing look only at the values.
    /// </summary>
    [DataContract(Name = "ResourceAllocation")]
    public class ResourceAllocation :  IEquatable<ResourceAllocation>, IValidatableObject
    {
        /// <summary>
        /// Each setter raises its flag and nothing here clears it. A property assigned 0 or its
        /// default still counts as set from then on.
        /// </summary>
        private decimal _Limit;
        private bool _flagLimit;
        private decimal _Reservation;
        private bool _flagReservation;
        private int _Shares;
        private bool _flagShares;
        private HostInfraTrafficType _TrafficType;
        private bool _flagTrafficType;



        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceAllocation()
        {
        }

        
        
        /// <summary>
        /// The upper limit of the resources (in %) this entry can consume, -1 indicating no limit.
        /// <br/><b>max</b>: 1E+2
        /// <br/><b>min</b>: -1
        /// </summary>
        /// <value>The upper limit of the resources (in %) this entry can consume, -1 indicating no limit.</value>
        [DataMember(Name = "limit", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal Limit
        {
            get {
                return _Limit;
            }
            set {
                _Limit = value;
                _flagLimit = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize&lt;Name&gt; before writing a property. An unset Limit is
        /// therefore left out of the output, even though its DataMember is marked required.
        /// </summary>
        public bool ShouldSerializeLimit()
        {
            return _flagLimit;
        }

        /// <summary>
        /// Gets  or Sets Reservation
        /// <br/><b>max</b>: 75
        /// <br/><b>min</b>: 0.0
        /// </summary>
        [DataMember(Name = "reservation", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal Reservation
        {
            get {
                return _Reservation;
            }
            set {
                _Reservation = value;
                _flagReservation = true;
            }
        }
        public bool ShouldSerializeReservation()
        {
            return _flagReservation;
        }

        /// <summary>
        /// The shares on the network resource pools on the given type of traffic are defined based on a certain memory capacity assigned to a network resources pool. For example on a host with a total memory capacity of 32GB, 75% memory could be assigned for Virtual Machines. 
        ///Based on the availability of share from the host, Virtual Machines could be assigned a high, normal or low 
        ///<br/><b>max</b>: 100
        ///<br/><b>min</b>: 1
        /// </summary>
        /// <value>The shares on the network resource pools on the given type of traffic are defined based on a certain memory capacity assigned to a network resources pool. For example on a host with a total memory capacity of 32GB, 75% memory could be assigned for Virtual Machines. Based on the availability of share from the host, Virtual Machines could be assigned a high, normal or low </value>
        [DataMember(Name = "shares", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Shares
        {
            get {
                return _Shares;
            }
            set {
                _Shares = value;
                _flagShares = true;
            }
        }
        public bool ShouldSerializeShares()
        {
            return _flagShares;
        }

        /// <summary>
        /// Gets  or Sets TrafficType
        /// </summary>
        [DataMember(Name = "traffic_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual HostInfraTrafficType TrafficType
        {
            get {
                return _TrafficType;
            }
            set {
                _TrafficType = value;
                _flagTrafficType = true;
            }
        }
        public bool ShouldSerializeTrafficType()
        {
            return _flagTrafficType;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods apply here, so an instance with no properties set
            // serializes to an object with no members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceAllocation);
        }

        /// <summary>
        /// Returns true if ResourceAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceAllocation input)
        {
            if (input == null)
                return false;

            // Only values are compared, not flags. An entry whose Limit was never set equals one
            // whose Limit was set to 0, though their JSON differs.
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
            unchecked // Overflow is fine, just wrap
            {
                // Fields fold in order with seed 41 and factor 59, wrapping on overflow. With
                // field hashes h1, h2, h3 and no TrafficType, the result is ((41×59 + h1)×59 +
                // h2)×59 + h3.
                int hashCode = 41;
                            hashCode = (hashCode * 59) + this.Limit.GetHashCode();
                            hashCode = (hashCode * 59) + this.Reservation.GetHashCode();
                            hashCode = (hashCode * 59) + this.Shares.GetHashCode();
                    // A null TrafficType adds no step, so the hash then has one fewer
                    // multiplication by 59.
                    if (this.TrafficType != null)
                    hashCode = (hashCode * 59) + this.TrafficType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        // Limit (decimal) maximum
        if(_flagLimit && Limit > (decimal)1E+2)
        {
            // Checks run only for flagged properties. An unset Shares holds 0, below its minimum
            // of 1, yet yields no result here. Limit accepts -1 through 100, where -1 means no
            // limit: -1 and 100 pass, -2 and 100.5 fail.
            yield return new ValidationResult("Invalid value for Limit, must be a value less than or equal to 1E+2.", new [] { "Limit" });
        }

        // Limit (decimal) minimum
        if(_flagLimit && Limit < (decimal)-1)
        {
            yield return new ValidationResult("Invalid value for Limit, must be a value greater than or equal to -1.", new [] { "Limit" });
        }

        // Reservation (decimal) maximum
        if(_flagReservation && Reservation > 75)
        {
            // Reservation accepts 0 through 75 inclusive, so 75 passes and 75.01 fails.
            yield return new ValidationResult("Invalid value for Reservation, must be a value less than or equal to 75.", new [] { "Reservation" });
        }

        // Reservation (decimal) minimum
        if(_flagReservation && Reservation < 0)
        {
            yield return new ValidationResult("Invalid value for Reservation, must be a value greater than or equal to 0.", new [] { "Reservation" });
        }

        // Shares (int) maximum
        if(_flagShares && Shares > 100)
        {
            // Shares is an int, so its inclusive range 1 through 100 allows exactly 100 values.
            yield return new ValidationResult("Invalid value for Shares, must be a value less than or equal to 100.", new [] { "Shares" });
        }

        // Shares (int) minimum
        if(_flagShares && Shares < 1)
        {
            yield return new ValidationResult("Invalid value for Shares, must be a value greater than or equal to 1.", new [] { "Shares" });
        }

            // Results are produced lazily, one per broken bound. A value can break at most one of
            // its two bounds, so at most three results come back.
            yield break;
        }
    }

}
