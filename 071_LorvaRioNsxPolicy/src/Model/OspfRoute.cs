using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One OSPF route. Every field has a private setter and is filled only by deserialization, so
    /// ToJson always yields an empty object.
    /// </summary>
    [DataContract(Name = "OspfRoute")]
    public class OspfRoute : IEquatable<OspfRoute>, IValidatableObject
    {
        /// <summary>
        /// Constructor used during Json deserialization, won't do the validation
        /// </summary>
        [JsonConstructorAttribute]
        public OspfRoute() { }

        
        

        /// <summary>
        /// OSPF area Id
        /// </summary>
        /// <value>OSPF area Id</value>
        [DataMember(Name = "area", EmitDefaultValue = true)]
        public virtual string Area { get; private set; }

        /// <summary>
        /// Returns false as Area should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArea()
        {
            return false;
        }
        /// <summary>
        /// Route cost
        /// </summary>
        /// <value>Route cost</value>
        [DataMember(Name = "cost", EmitDefaultValue = true)]
        public virtual long Cost { get; private set; }

        /// <summary>
        /// Returns false as Cost should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCost()
        {
            // This returns false even when Cost is non-zero.
            return false;
        }
        /// <summary>
        /// OSPF next hops
        /// </summary>
        /// <value>OSPF next hops</value>
        [DataMember(Name = "next_hops", EmitDefaultValue = true)]
        public virtual List<OspfRouteNextHopResult> NextHops { get; private set; }

        /// <summary>
        /// Returns false as NextHops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextHops()
        {
            return false;
        }
        /// <summary>
        /// OSPF route prefix
        /// </summary>
        /// <value>OSPF route prefix</value>
        [DataMember(Name = "route_prefix", EmitDefaultValue = true)]
        public virtual string RoutePrefix { get; private set; }

        /// <summary>
        /// Returns false as RoutePrefix should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRoutePrefix()
        {
            return false;
        }
        /// <summary>
        /// OSPF route type
        /// </summary>
        /// <value>OSPF route type</value>
        [DataMember(Name = "route_type", EmitDefaultValue = true)]
        public virtual string RouteType { get; private set; }

        /// <summary>
        /// Returns false as RouteType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRouteType()
        {
            return false;
        }
        /// <summary>
        /// OSPF router type
        /// </summary>
        /// <value>OSPF router type</value>
        [DataMember(Name = "router_type", EmitDefaultValue = true)]
        public virtual string RouterType { get; private set; }

        /// <summary>
        /// Returns false as RouterType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRouterType()
        {
            return false;
        }
        /// <summary>
        /// Route cost type
        /// </summary>
        /// <value>Route cost type</value>
        [DataMember(Name = "type_to_cost", EmitDefaultValue = true)]
        public virtual long TypeToCost { get; private set; }

        /// <summary>
        /// Returns false as TypeToCost should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTypeToCost()
        {
            return false;
        }
        // internal common serialize function
        public virtual string ToJson() {
            // Every ShouldSerialize method returns false, so this yields an object with no fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as OspfRoute);
        }

        /// <summary>
        /// Returns true if OspfRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoute input) {
            if (input == null)
                return false;

            // For Cost and TypeToCost the null test on a long is always true, so those terms act
            // as plain ==. NextHops must match in order, and null and an empty list differ.
            return 
                (
                    this.Area == input.Area ||
                    (this.Area != null &&
                    this.Area.Equals(input.Area))
                ) && 
                (
                    this.Cost == input.Cost ||
                    (this.Cost != null &&
                    this.Cost.Equals(input.Cost))
                ) && 
                (
                    this.NextHops == input.NextHops ||
                    this.NextHops != null &&
                    input.NextHops != null &&
                    this.NextHops.SequenceEqual(input.NextHops)
                ) && 
                (
                    this.RoutePrefix == input.RoutePrefix ||
                    (this.RoutePrefix != null &&
                    this.RoutePrefix.Equals(input.RoutePrefix))
                ) && 
                (
                    this.RouteType == input.RouteType ||
                    (this.RouteType != null &&
                    this.RouteType.Equals(input.RouteType))
                ) && 
                (
                    this.RouterType == input.RouterType ||
                    (this.RouterType != null &&
                    this.RouterType.Equals(input.RouterType))
                ) && 
                (
                    this.TypeToCost == input.TypeToCost ||
                    (this.TypeToCost != null &&
                    this.TypeToCost.Equals(input.TypeToCost))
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
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Area != null)
                    hashCode = hashCode * 59 + this.Area.GetHashCode();
                    // The null check on a long is always true, so both cost fields always feed the
                    // hash.
                    if (this.Cost != null)
                    hashCode = hashCode * 59 + this.Cost.GetHashCode();
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    if (this.NextHops != null)
                    foreach (var item in this.NextHops)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.RoutePrefix != null)
                    hashCode = hashCode * 59 + this.RoutePrefix.GetHashCode();
                    if (this.RouteType != null)
                    hashCode = hashCode * 59 + this.RouteType.GetHashCode();
                    if (this.RouterType != null)
                    hashCode = hashCode * 59 + this.RouterType.GetHashCode();
                    if (this.TypeToCost != null)
                    hashCode = hashCode * 59 + this.TypeToCost.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Validation reports nothing for this model.
            yield break;
        }
    }
}
