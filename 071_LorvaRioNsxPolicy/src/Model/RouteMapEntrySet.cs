using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds the set actions of a route map entry; as in the other models, only fields that were
    /// explicitly assigned are serialized.
    /// </summary>
    [DataContract(Name = "RouteMapEntrySet")]
    public class RouteMapEntrySet : IEquatable<RouteMapEntrySet>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AsPathPrepend.
        /// </summary>
        private string _AsPathPrepend;
        /// <summary>
        /// The flag decides serialization apart from the value, so assigning null writes
        /// "as_path_prepend": null.
        /// </summary>
        private bool _flagAsPathPrepend;
        
        /// <summary>
        /// Gets or Sets AsPathPrepend
        /// </summary>
        [DataMember(Name = "as_path_prepend", EmitDefaultValue = true)]
        public virtual string AsPathPrepend
        {
            get{ return _AsPathPrepend;}
            set
            {
                _AsPathPrepend = value;
                _flagAsPathPrepend = true;
            }
        }


        
        /// <summary>
        /// Returns true if AsPathPrepend has been set.
        /// </summary>
        /// <returns>true if AsPathPrepend has been set (boolean)</returns>
        public bool ShouldSerializeAsPathPrepend()
        {
            return _flagAsPathPrepend;
        }

        /// <summary>
        /// Gets or Sets Community.
        /// </summary>
        private string _Community;
        private bool _flagCommunity;
        
        /// <summary>
        /// Gets or Sets Community
        /// </summary>
        [DataMember(Name = "community", EmitDefaultValue = true)]
        public virtual string Community
        {
            get{ return _Community;}
            set
            {
                _Community = value;
                _flagCommunity = true;
            }
        }


        
        /// <summary>
        /// Returns true if Community has been set.
        /// </summary>
        /// <returns>true if Community has been set (boolean)</returns>
        public bool ShouldSerializeCommunity()
        {
            return _flagCommunity;
        }

        /// <summary>
        /// Gets or Sets LocalPreference.
        /// </summary>
        private long _LocalPreference;
        /// <summary>
        /// A long whose upper bound, 4294967295, is enforced only in Validate; negative values are
        /// not rejected there.
        /// </summary>
        private bool _flagLocalPreference;
        
        /// <summary>
        /// Gets or Sets LocalPreference
        /// </summary>
        [DataMember(Name = "local_preference", EmitDefaultValue = true)]
        public virtual long LocalPreference
        {
            // An unset field reads 0 and only its missing flag keeps it out of the JSON.
            get{ return _LocalPreference;}
            set
            {
                _LocalPreference = value;
                _flagLocalPreference = true;
            }
        }


        
        /// <summary>
        /// Returns true if LocalPreference has been set.
        /// </summary>
        /// <returns>true if LocalPreference has been set (boolean)</returns>
        public bool ShouldSerializeLocalPreference()
        {
            return _flagLocalPreference;
        }

        /// <summary>
        /// Gets or Sets Med.
        /// </summary>
        private uint? _Med;
        /// <summary>
        /// uint? cannot be negative, so checks below zero can never fire; the unsigned type itself
        /// sets the lower limit.
        /// </summary>
        private bool _flagMed;
        
        /// <summary>
        /// Gets or Sets Med
        /// </summary>
        [DataMember(Name = "med", EmitDefaultValue = true)]
        public virtual uint? Med
        {
            get{ return _Med;}
            set
            {
                _Med = value;
                _flagMed = true;
            }
        }


        
        /// <summary>
        /// Returns true if Med has been set.
        /// </summary>
        /// <returns>true if Med has been set (boolean)</returns>
        public bool ShouldSerializeMed()
        {
            return _flagMed;
        }

        /// <summary>
        /// Gets or Sets PreferGlobalV6NextHop.
        /// </summary>
        private bool _PreferGlobalV6NextHop;
        /// <summary>
        /// With a plain bool an unset field and an explicit false read the same; only the flag
        /// tells them apart.
        /// </summary>
        private bool _flagPreferGlobalV6NextHop;
        
        /// <summary>
        /// Gets or Sets PreferGlobalV6NextHop
        /// </summary>
        [DataMember(Name = "prefer_global_v6_next_hop", EmitDefaultValue = true)]
        public virtual bool PreferGlobalV6NextHop
        {
            get{ return _PreferGlobalV6NextHop;}
            set
            {
                _PreferGlobalV6NextHop = value;
                _flagPreferGlobalV6NextHop = true;
            }
        }


        
        /// <summary>
        /// Returns true if PreferGlobalV6NextHop has been set.
        /// </summary>
        /// <returns>true if PreferGlobalV6NextHop has been set (boolean)</returns>
        public bool ShouldSerializePreferGlobalV6NextHop()
        {
            return _flagPreferGlobalV6NextHop;
        }

        /// <summary>
        /// Gets or Sets Weight.
        /// </summary>
        private uint? _Weight;
        /// <summary>
        /// Weight is nullable like Med, so null is a valid set value and is written as JSON null.
        /// </summary>
        private bool _flagWeight;
        
        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual uint? Weight
        {
            get{ return _Weight;}
            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }


        
        /// <summary>
        /// Returns true if Weight has been set.
        /// </summary>
        /// <returns>true if Weight has been set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="RouteMapEntrySet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteMapEntrySet() { }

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
            return this.Equals(input as RouteMapEntrySet);
        }

        /// <summary>
        /// Returns true if RouteMapEntrySet instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteMapEntrySet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteMapEntrySet input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare case sensitively with string.Equals; nullable values compare by
            // value, and null equals only null.
            return 
                (
                    this.AsPathPrepend == input.AsPathPrepend ||
                    (this.AsPathPrepend != null &&
                    this.AsPathPrepend.Equals(input.AsPathPrepend))
                ) && 
                (
                    this.Community == input.Community ||
                    (this.Community != null &&
                    this.Community.Equals(input.Community))
                ) && 
                (
                    this.LocalPreference == input.LocalPreference ||
                    (this.LocalPreference.Equals(input.LocalPreference))
                ) && 
                (
                    this.Med == input.Med ||
                    (this.Med != null &&
                    this.Med.Equals(input.Med))
                ) && 
                (
                    this.PreferGlobalV6NextHop == input.PreferGlobalV6NextHop ||
                    (this.PreferGlobalV6NextHop.Equals(input.PreferGlobalV6NextHop))
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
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
                // Nullable fields that are null add nothing, so null and a missing field hash the
                // same.
                int hashCode = 41;
                if (this.AsPathPrepend != null)
                {
                    hashCode = (hashCode * 59) + this.AsPathPrepend.GetHashCode();
                }
                if (this.Community != null)
                {
                    hashCode = (hashCode * 59) + this.Community.GetHashCode();
                }
                // Value types always add to the hash even when unset, matching the way Equals
                // treats them.
                hashCode = (hashCode * 59) + this.LocalPreference.GetHashCode();
                if (this.Med != null)
                {
                    hashCode = (hashCode * 59) + this.Med.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.PreferGlobalV6NextHop.GetHashCode();
                if (this.Weight != null)
                {
                    hashCode = (hashCode * 59) + this.Weight.GetHashCode();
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
            // LocalPreference (long) maximum
            if (_flagLocalPreference && this.LocalPreference > (long)4294967295)
            {
                // 4294967295 is 2^32 - 1, the highest value a uint can hold, so an example value
                // of 4294967296 fails this check.
                yield return new ValidationResult("Invalid value for LocalPreference, must be a value less than or equal to 4294967295.", new [] { "LocalPreference" });
            }

            // Med (uint?) maximum
            if (_flagMed && this.Med > (uint?)4294967295)
            {
                yield return new ValidationResult("Invalid value for Med, must be a value less than or equal to 4294967295.", new [] { "Med" });
            }

            // Med (uint?) minimum
            if (_flagMed && this.Med < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for Med, must be a value greater than or equal to 0.", new [] { "Med" });
            }

            // Weight (uint?) maximum
            if (_flagWeight && this.Weight > (uint?)65535)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value less than or equal to 65535.", new [] { "Weight" });
            }

            // Weight (uint?) minimum
            if (_flagWeight && this.Weight < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value greater than or equal to 0.", new [] { "Weight" });
            }
        }
    }

}
