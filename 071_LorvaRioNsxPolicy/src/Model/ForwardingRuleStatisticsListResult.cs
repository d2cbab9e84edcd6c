/*
 * ForwardingRuleStatisticsListResult is a list-result model that holds forwarding rule statistics
 * per enforcement point in Results, and adds value equality and hashing on top of the base
 * ListResult state. The Results setter records that the property was assigned, so JSON output
 * leaves the member out until it is set. ForwardingRuleStatisticsListResultJsonWrapper stands in
 * for a model with a raw JSON string. It returns that string from ToJson and GetJson, compares and
 * hashes by it, and throws on any use of Results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "ForwardingRuleStatisticsListResult")]
    public class ForwardingRuleStatisticsListResult : ListResult, System.IEquatable<ForwardingRuleStatisticsListResult>, IValidatableObject
    {
        [JsonConstructor]
        public ForwardingRuleStatisticsListResult()
        {
        }

        /// <summary>
        /// List of forwarding rule statistics per enforcement point.
        /// </summary>
        /// <value>List of forwarding rule statistics per enforcement point.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Bindings.Nsx.Policy.Model.ForwardingRuleStatisticsForEnforcementPoint> Results { 
            get {
                return this._Results;
            }
            set {
                this._Results = value;
                // The flag is set even when null is assigned, so an explicit null is still
                // written, while a never-assigned list is skipped through the
                // ShouldSerializeResults convention that Newtonsoft follows.
                this._flagResults = true;
            }
        }
        private System.Collections.Generic.List<Bindings.Nsx.Policy.Model.ForwardingRuleStatisticsForEnforcementPoint> _Results;
        private bool _flagResults;
        public bool ShouldSerializeResults()
        {
            return this._flagResults;
        }
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingRuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if ForwardingRuleStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRuleStatisticsListResult input)
        {
            if (input == null)
                return false;
            // The lists match when they are the same reference, including both null, or when both
            // are non-null and SequenceEqual finds equal elements in the same order; one null and
            // one non-null gives false.
            return base.Equals(input) && 
                (
                    this.Results == input.Results || this.Results != null && input.Results != null && 
                    this.Results.SequenceEqual(input.Results)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks are passed on; Results adds none here.
            foreach (var result in base.Validate()) yield return result;
            yield break;
        }
    }

    public class ForwardingRuleStatisticsListResultJsonWrapper : ForwardingRuleStatisticsListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored unparsed, and every later call works on this exact text.
        /// </summary>
        public ForwardingRuleStatisticsListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Because this property uses new rather than override, it throws only when reached through
        /// the wrapper type; a reference typed as the base class reaches the base property instead.
        /// </summary>
        public new System.Collections.Generic.List<Bindings.Nsx.Policy.Model.ForwardingRuleStatisticsForEnforcementPoint> Results 
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Overload resolution picks the wrapper's own Equals below, not the base element-wise
            // comparison.
            return this.Equals(input as ForwardingRuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if ForwardingRuleStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ForwardingRuleStatisticsListResult input)
        {
            if (input == null)
                return false;
            // Equality is textual: a plain model matches only when its indented serialization
            // equals the stored string, ignoring case, so any difference in whitespace or property
            // order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even the base class rules, because the wrapped text is never
            // parsed into properties.
            yield break;
        }
    }
}
