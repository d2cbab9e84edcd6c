using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Forwarding Rule List Result
    /// </summary>
    [DataContract(Name = "ForwardingRuleListResult")]
    /// <summary>
    /// Forwarding Rule List Result
    /// </summary>
    public class ForwardingRuleListResult : LorvaRio.Nsx.Policy.Model.BaseRuleListResult, IEquatable<ForwardingRuleListResult>, IValidatableObject
    {
        /// <summary>
        /// Json.NET uses this constructor. Results stays unset until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingRuleListResult() 
        {
        }
        private List<ForwardingRule> _Results;
        /// <summary>
        /// The flag records any assignment of Results, null included, so only assigned lists are
        /// written.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Paginated list of all ForwardingRule rules for infra.
        /// </summary>
        /// <value>Paginated list of all ForwardingRule rules for infra.</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ForwardingRule> Results {
            get { return _Results;}
            // Assigning null still raises the flag and writes "results": null.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Check whether Results should be serialized
        /// This is used by Json.NET (Newtonsoft).
        /// </summary>
        public bool ShouldSerializeResults() {
            // Consulted before output. An unassigned list is left out despite being marked
            // required.
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Indented output, which wrapper equality compares against.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingRuleListResult);
        }

        /// <summary>
        /// Returns true if ForwardingRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRuleListResult input)
        {
            if (input == null)
                return false;

            // BaseRuleListResult fields first, then the rules pairwise in order via ForwardingRule
            // equality. A null list matches only another null list.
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
        /// <returns>int</returns>
        public override int GetHashCode() 
        {
            // Results adds to the base hash only when not null. Base 41 and list hash h give 2419
            // + h, wrapping on overflow.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    hashCode = hashCode * 59 + this.Results.Aggregate(0, (h, r) => unchecked(h * 31 + (r == null ? 0 : r.GetHashCode())));
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Base checks only. The listed rules are not validated here.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of ForwardingRuleListResult which wraps raw JSON string in order
    /// to pass to lower level framework code for further deserialization. This class is
    /// reserved for framework internal use only.  All its instance or static members may change
    /// in near future. Please do not take any dependency on the members defined in this class.
    /// </summary>
    public class ForwardingRuleListResultJsonWrapper  : ForwardingRuleListResult, IJsonWrapper {
        /// <summary>
        /// The raw payload is kept unparsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A dummy constructor
        /// </summary>
        public ForwardingRuleListResultJsonWrapper(string jsonString) {
            // Stored without a null check. A null value makes GetHashCode throw.
            _jsonString = jsonString;       
        }

        /// <summary>
        /// Paginated list of all ForwardingRule rules for infra.
        /// </summary>
        /// <value>Paginated list of all ForwardingRule rules for infra.</value>
        public new System.Collections.Generic.List<ForwardingRule> Results {
            // new hides the base list, so this throws only through a wrapper-typed reference. A
            // base-typed reference reads the never-set inherited list.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Verbatim payload, with no re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// Returns JSON string
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any ForwardingRuleListResult, wrappers included.
            return this.Equals(input as ForwardingRuleListResult);
        }

        /// <summary>
        /// Returns true if ForwardingRuleListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRuleListResult input)
        {
            if (input == null)
                return false;
            // Text equality ignoring case, so whitespace and key order must match the other side's
            // ToJson. A call through a base-typed reference uses the hidden field-based overload
            // instead.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode() 
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Nothing is parsed, so there is nothing to check.
            yield break;
        }
    }
}
