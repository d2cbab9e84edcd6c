/*
 * Adds a list of IPSec VPN tunnel profiles to a ListResult. Assigning Results raises a flag that
 * ShouldSerializeResults reports, so ToJson writes results only once the list is set. Equality and
 * hashing extend the base result and walk the list in order, relying on each profile's own Equals
 * and GetHashCode. As a result, an entry that is a JSON wrapper is compared by its text.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    [DataContract(Name="IPSecVpnTunnelProfileListResult")]
    public class IPSecVpnTunnelProfileListResult : ListResult, System.IEquatable<IPSecVpnTunnelProfileListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private List<IPSecVpnTunnelProfile> _Results;

        /// <summary>
        /// Raised by any assignment to Results, null included, and never cleared.
        /// </summary>
        private bool _flagResults;
        
        [JsonConstructorAttribute]
        public IPSecVpnTunnelProfileListResult()
        {
        }
        
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPSecVpnTunnelProfile> Results
        {
            get
            {
                return this._Results;
            }
            set
            {
                this._Results = value;
                this._flagResults = true;
            }
        }
        public bool ShouldSerializeResults() =>
            this._flagResults;
        public override string ToJson() =>
            JsonConvert.SerializeObject(this, Formatting.Indented);
        public override bool Equals(object input) =>
            this.Equals(input as IPSecVpnTunnelProfileListResult);
        public bool Equals(IPSecVpnTunnelProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Profiles are matched pairwise in order through the profile type's Equals. Two null
            // lists are equal, while a null list never equals an empty one.
            return base.Equals(input) && ( 
                this.Results == input.Results ||
                (this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results))
            );
        }
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // Adds a hash code built from the profiles it contains, in order.
                foreach (var item in this.Results)
                {
                    // Each step multiplies by 59 and adds the item hash, or 0 for a null entry: a
                    // base hash of 1 with profiles hashing 4 and 7 gives (1*59+4)*59+7 = 3724.
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
            }
            return hashCode;
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }
}
