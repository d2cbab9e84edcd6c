using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A router next hop; admin_distance must lie between 1 and 255 when set, and only explicitly
    /// set fields are written.
    /// </summary>
    [DataContract(Name = "RouterNexthop")]
    public class RouterNexthop : IEquatable<RouterNexthop>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AdminDistance.
        /// </summary>
        private int _AdminDistance;
        /// <summary>
        /// An unset AdminDistance reads 0, below the minimum of 1, yet passes Validate because the
        /// flag is false.
        /// </summary>
        private bool _flagAdminDistance;
        
        /// <summary>
        /// Gets or Sets AdminDistance
        /// </summary>
        [DataMember(Name = "admin_distance", EmitDefaultValue = true)]
        public virtual int AdminDistance
        {
            get{ return _AdminDistance;}
            set
            {
                _AdminDistance = value;
                _flagAdminDistance = true;
            }
        }


        
        /// <summary>
        /// Returns true if AdminDistance has been set.
        /// </summary>
        /// <returns>true if AdminDistance has been set (boolean)</returns>
        public bool ShouldSerializeAdminDistance()
        {
            return _flagAdminDistance;
        }

        /// <summary>
        /// Gets or Sets IpAddress.
        /// </summary>
        private string _IpAddress;
        /// <summary>
        /// Stored as given; no address format is checked anywhere in this class.
        /// </summary>
        private bool _flagIpAddress;
        
        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            get{ return _IpAddress;}
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }


        
        /// <summary>
        /// Returns true if IpAddress has been set.
        /// </summary>
        /// <returns>true if IpAddress has been set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// Gets or Sets Scope.
        /// </summary>
        private List<string> _Scope;
        /// <summary>
        /// As with the other lists, setting null marks the field and writes an explicit null.
        /// </summary>
        private bool _flagScope;
        
        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual List<string> Scope
        {
            // The list itself is returned; adding items through it does not set the flag.
            get{ return _Scope;}
            set
            {
                _Scope = value;
                _flagScope = true;
            }
        }


        
        /// <summary>
        /// Returns true if Scope has been set.
        /// </summary>
        /// <returns>true if Scope has been set (boolean)</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="RouterNexthop" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouterNexthop() { }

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
            return this.Equals(input as RouterNexthop);
        }

        /// <summary>
        /// Returns true if RouterNexthop instances are equal
        /// </summary>
        /// <param name="input">Instance of RouterNexthop to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouterNexthop input)
        {
            if (input == null)
            {
                return false;
            }
            // Scope compares by order: the same entries in a different order are unequal.
            return 
                (
                    this.AdminDistance == input.AdminDistance ||
                    (this.AdminDistance.Equals(input.AdminDistance))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps in unchecked so the running multiply by 59 cannot throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.AdminDistance.GetHashCode();
                if (this.IpAddress != null)
                {
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                }
                if (this.Scope != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Scope)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // AdminDistance (int) maximum
            if (_flagAdminDistance && this.AdminDistance > (int)255)
            {
                yield return new ValidationResult("Invalid value for AdminDistance, must be a value less than or equal to 255.", new [] { "AdminDistance" });
            }

            // AdminDistance (int) minimum
            if (_flagAdminDistance && this.AdminDistance < (int)1)
            {
                yield return new ValidationResult("Invalid value for AdminDistance, must be a value greater than or equal to 1.", new [] { "AdminDistance" });
            }
        }
    }

}
