using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class contains the sum of the number of routes present in all downlink segments
    /// in the policy intent
    /// </summary>
    [DataContract(Name = "Tier0NumberOfRoutesResult")]
    public class Tier0NumberOfRoutesResult : IEquatable<Tier0NumberOfRoutesResult>, IValidatableObject
    {
        /// <summary>
        /// Each count keeps its own set flag, so either count can be omitted from the JSON
        /// independently.
        /// </summary>
        private bool _flagNumberOfIpv4;
        /// <summary>
        /// long, not int, so route totals above 2,147,483,647 fit.
        /// </summary>
        private long _NumberOfIpv4;

        private bool _flagNumberOfIpv6;
        private long _NumberOfIpv6;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0NumberOfRoutesResult()
        {
        }

        /// <summary>
        /// Number of IPv4 routes in all segments connected to tier0/tier0-vrf
        /// </summary>
        /// <value>Number of IPv4 routes in all segments connected to tier0/tier0-vrf</value>
        [DataMember(Name = "number_of_ipv4", EmitDefaultValue = true)]

        public virtual long NumberOfIpv4
        {
            get { return _NumberOfIpv4; }
            // Setting 0 still marks the field, so "number_of_ipv4": 0 is written rather than
            // omitted.
            set { _NumberOfIpv4 = value; _flagNumberOfIpv4 = true; }
        }

        /// <summary>
        /// Newtonsoft.Json omits "number_of_ipv4" while this returns false, leaving the server to
        /// apply its own value.
        /// </summary>
        public bool ShouldSerializeNumberOfIpv4()
        {
            return _flagNumberOfIpv4;
        }

        /// <summary>
        /// Number of IPv6 routes in all segments connected to tier0/tier0-vrf
        /// </summary>
        /// <value>Number of IPv6 routes in all segments connected to tier0/tier0-vrf</value>
        [DataMember(Name = "number_of_ipv6", EmitDefaultValue = true)]

        public virtual long NumberOfIpv6
        {
            get { return _NumberOfIpv6; }
            set { _NumberOfIpv6 = value; _flagNumberOfIpv6 = true; }
        }

        /// <summary>
        /// Newtonsoft.Json omits "number_of_ipv6" while this returns false.
        /// </summary>
        public bool ShouldSerializeNumberOfIpv6()
        {
            return _flagNumberOfIpv6;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0NumberOfRoutesResult);
        }

        /// <summary>
        /// Returns true if Tier0NumberOfRoutesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0NumberOfRoutesResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0NumberOfRoutesResult input) 
        {
            if (input == null)
                return false;

            // Compares values only; an unset count equals an explicit 0.
            return 
                (
                    this.NumberOfIpv4 == input.NumberOfIpv4 ||
                    (this.NumberOfIpv4.Equals(input.NumberOfIpv4))
                ) && 
                (
                    this.NumberOfIpv6 == input.NumberOfIpv6 ||
                    (this.NumberOfIpv6.Equals(input.NumberOfIpv6))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            unchecked
            {
                int hashCode = 41;
                    // long.GetHashCode folds both 32-bit halves, so counts differing only in the
                    // high bits still usually hash differently.
                    hashCode = hashCode * 59 + this.NumberOfIpv4.GetHashCode();
                    hashCode = hashCode * 59 + this.NumberOfIpv6.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            // No range rules are defined, so negative counts are accepted.
            yield break;
        }
    }
}
