using System;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Route learned by the router, presented through separate APIs
    /// </summary>
    [DataContract(Name = @"RouteDetails")]
    public class RouteDetails : IEquatable<RouteDetails>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteDetails()
        {
        }

        /// <summary>
        /// AS-path along with ordered number of ASes that the route has traversed to reach here
        /// </summary>
        /// <value>AS-path along with ordered number of ASes that the route has traversed to reach here</value>
        [DataMember(Name="as_path", EmitDefaultValue=true)]
        public virtual string AsPath { get; private set; }

        /// <summary>
        /// BGP-Local preference of the route
        /// </summary>
        /// <value>BGP-Local preference of the route</value>
        [DataMember(Name="local_pref", EmitDefaultValue=true)]
        public virtual long LocalPref { get; private set; }

        /// <summary>
        /// BGP-MED of the route; 4-byte unsigned number
        /// </summary>
        /// <value>BGP-MED of the route; 4-byte unsigned number</value>
        [DataMember(Name="med", EmitDefaultValue=true)]
        public virtual long Med { get; private set; }

        /// <summary>
        /// The CIDR of prefix
        /// </summary>
        /// <value>The CIDR of prefix</value>
        [DataMember(Name="network", EmitDefaultValue=true)]
        public virtual string Network { get; private set; }

        /// <summary>
        /// The nexthop for the route
        /// </summary>
        /// <value>The nexthop for the route</value>
        [DataMember(Name="next_hop", EmitDefaultValue=true)]
        public virtual string NextHop { get; private set; }

        /// <summary>
        /// BGP-Weight of route
        /// </summary>
        /// <value>BGP-Weight of route</value>
        [DataMember(Name="weight", EmitDefaultValue=true)]
        public virtual long Weight { get; private set; }
        /// <summary>
        /// Returns false as AsPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAsPath()
        {
            // Every ShouldSerialize here returns false, so ToJson on this type always yields an
            // empty object no matter what was read in.
            return false;
        }

        /// <summary>
        /// Returns false as LocalPref should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalPref()
        {
            return false;
        }

        /// <summary>
        /// Returns false as Med should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMed()
        {
            return false;
        }

        /// <summary>
        /// Returns false as Network should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetwork()
        {
            return false;
        }

        /// <summary>
        /// Returns false as NextHop should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextHop()
        {
            return false;
        }

        /// <summary>
        /// Returns false as Weight should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            return false;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as RouteDetails);
        }

        /// <summary>
        /// Returns true if <see cref="RouteDetails" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="RouteDetails" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteDetails input)
        {
            if (input == null)
                return false;

            // Strings compare with ordinal equality where two nulls are equal; the numeric fields
            // compare by value. An all-default instance equals another all-default instance.
            return 
            (
                (
                    AsPath == input.AsPath ||
                    (this.AsPath != null &&
                    this.AsPath.Equals(input.AsPath))
                )
            )
            && 
            (
                (
                    LocalPref == input.LocalPref ||
                    (this.LocalPref.Equals(input.LocalPref))
                )
            )
            && 
            (
                (
                    Med == input.Med ||
                    (this.Med.Equals(input.Med))
                )
            )
            && 
            (
                (
                    Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                )
            )
            && 
            (
                (
                    NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                )
            )
            && 
            (
                (
                    Weight == input.Weight ||
                    (this.Weight.Equals(input.Weight))
                )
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
                // The seed is 41. Null strings are skipped while the longs always contribute; for
                // example, LocalPref 100 alone moves 41 to 41 × 59 + 100 = 2519.
                var hashCode = 41;
                if (this.AsPath != null)
                    hashCode = (hashCode * 59) + this.AsPath.GetHashCode();
                    hashCode = (hashCode * 59) + this.LocalPref.GetHashCode();
                    hashCode = (hashCode * 59) + this.Med.GetHashCode();
                if (this.Network != null)
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                if (this.NextHop != null)
                    hashCode = (hashCode * 59) + this.NextHop.GetHashCode();
                    hashCode = (hashCode * 59) + this.Weight.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply; values come from the server and are not range-checked here.
            yield break;
        }
    }
}
