using Newtonsoft.Json;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Route maps are used to define the route redistribution policy. Redistribution is
    /// the process of distributing routing information from non-BGP domains, or different
    /// routing domains, into BGP domains. Also, redistribution is the process of distributing
    /// routing information from one routing protocol to another routing protocol. You can
    /// match the prefixes based on prefix lists and change the various BGP attributes.
    /// When configured, route maps must be attached to either the BGP neighbor or to the
    /// BGP protocol for the outbound updates.
    /// </summary>
    [DataContract(Name = "Tier0RouteMap")]
    public class Tier0RouteMap : PolicyConfigResource, IEquatable<Tier0RouteMap>, IValidatableObject
    {






        /// <summary>
        /// The flag is set on assignment even when the assigned list is null, so "entries": null is
        /// then emitted.
        /// </summary>
        private bool _flagEntries;
        /// <summary>
        /// Stores the assigned list reference without copying it.
        /// </summary>
        private List<RouteMapEntry> _Entries;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0RouteMap() : base()
        {
        }

        /// <summary>
        /// One or more criteria to match IP prefixes and a set of actions to be applied on the
        /// prefixes matching this criteria
        /// </summary>
        /// <value>One or more criteria to match IP prefixes and a set of actions to be applied on the prefixes matching this criteria</value>
        [DataMember(Name = "entries", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<RouteMapEntry> Entries
        {
            get { return _Entries; }
            set { _Entries = value; _flagEntries = true; }
        }

        /// <summary>
        /// Returns false until Entries is assigned, even though "entries" is required by the
        /// contract.
        /// </summary>
        public bool ShouldSerializeEntries()
        {
            return _flagEntries;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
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
            return this.Equals(input as Tier0RouteMap);
        }

        /// <summary>
        /// Returns true if Tier0RouteMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteMap input) 
        {
            if (input == null)
                return false;

            // Requires base resource fields to match and entries in the same order; null entries
            // equal only null.
            return 
                base.Equals(input) && 
                (
                    this.Entries == input.Entries ||
                    this.Entries != null &&
                    input.Entries != null &&
                    this.Entries.SequenceEqual(input.Entries)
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
                // Chains from the resource hash so inherited fields take part.
                int hashCode = base.GetHashCode();
                if (this.Entries != null)
                    foreach (var item in this.Entries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Only inherited resource checks run; each RouteMapEntry is left unvalidated.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
