/*
 * Models a list response whose Results hold per-enforcement-point IDS security policy statistics,
 * on top of the paging fields of ListResult. Assigning Results raises a flag that
 * ShouldSerializeResults reports to Json.NET, so the field is written only after it has been set.
 * Equality and hashing first defer to ListResult, then walk the list in order, relying on each
 * element's own Equals and GetHashCode.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "IdsSecurityPolicyStatisticsListResult")]
    public class IdsSecurityPolicyStatisticsListResult : ListResult, IEquatable<IdsSecurityPolicyStatisticsListResult> , IValidatableObject  {
        [JsonConstructorAttribute]
        public IdsSecurityPolicyStatisticsListResult() {
        }
        private List<IdsSecurityPolicyStatisticsForEnforcementPoint> _Results = null;
        private bool _flagResults;
        /// <summary>
        /// Provides list  of enforcement point statistics along with aggregate statistics (if group_path is provided in the request). 
        /// </summary>
        /// <value>Provides list  of enforcement point statistics along with aggregate statistics (if group_path is provided in the request). </value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        virtual public List<IdsSecurityPolicyStatisticsForEnforcementPoint> Results  {
            get {
                return this._Results;
            }
            set {
                this._Results = value;
                // Set on every assignment, null included, so an explicitly assigned null still
                // serializes as "results": null.
                this._flagResults = true;
            }
        }
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // Any other type casts to null, which the typed overload treats as unequal.
            return Equals(input as IdsSecurityPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if IdsSecurityPolicyStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyStatisticsListResult input) {
            if (input == null)
                return false;
            // Two null lists match by reference and one null list fails; SequenceEqual also needs
            // the same count and order, so reordered items compare unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // Example: a base hash h with items hashing to a and b gives (h*59+a)*59+b; a null
            // item adds 0.
            if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {
            // No checks of its own; only the results from ListResult are passed through.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
    }
}
