namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Paginated list of IPSecVpnIkeProfile
    /// </summary>
    [DataContract(Name = "IPSecVpnIkeProfileListResult")]

    public partial class IPSecVpnIkeProfileListResult : ListResult, IEquatable<IPSecVpnIkeProfileListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Paginated list of IkeIpSecVpnProfiles
        /// </summary>
        ///
        private List<IPSecVpnIkeProfile> _Results;
        /// <summary>
        /// Records assignment, so a list result built in code leaves out "results" unless it is
        /// set, even though the DataMember marks it required.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft builds instances with this constructor and then sets Results from the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnIkeProfileListResult() { }

        /// <summary>
        /// Paginated list of IkeIpSecVpnProfiles
        /// </summary>
        ///
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]        public virtual List<IPSecVpnIkeProfile> Results {
            // Returns null until assigned or deserialized.
            get { return _Results; }
            set {
                _Results = value;
                // A null assignment marks the field, so "results": null is sent.
                _flagResults = true;
            }
        }
        public bool ShouldSerializeResults()
        {
            // Omits the key until the setter has run at least once.
            return _flagResults;
        }


        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Paging fields from ListResult are written alongside results, following their own
            // ShouldSerialize rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null compare unequal.
            return this.Equals(input as IPSecVpnIkeProfileListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeProfileListResult input)
        {
            if (input == null)
                return false;

            // Items compare in order with each profile's own Equals, so the same set in a
            // different page order is unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Includes the base hash, so paging fields take part.
            int hashCode = base.GetHashCode();
                // The list hash is per instance, so equal contents in separate lists rarely share
                // a hash.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only the inherited rules run; the profiles inside Results are not validated here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

}
