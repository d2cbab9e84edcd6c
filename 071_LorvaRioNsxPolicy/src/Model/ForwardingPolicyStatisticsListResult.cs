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
    /// Paginated List of Gateway Forwarding policy statistics on enforcement points.
    /// </summary>
    [DataContract(Name = "ForwardingPolicyStatisticsListResult")]
    /// <summary>
    /// Paginated List of Gateway Forwarding policy statistics on enforcement points.
    /// </summary>
    public class ForwardingPolicyStatisticsListResult : LorvaRio.Nsx.Policy.Model.ListResult, IEquatable<ForwardingPolicyStatisticsListResult>, IValidatableObject
    {
        /// <summary>
        /// Json.NET uses this constructor. Results is unset until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingPolicyStatisticsListResult() 
        {
        }
        /// <summary>
        /// The flag tells an assigned null list apart from one never set, and only the former is
        /// written.
        /// </summary>
        private List<ForwardingPolicyStatisticsForEnforcementPoint> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paginated list of ForwardingPolicy policies statistics on enforcement points
        /// </summary>
        /// <value>Paginated list of ForwardingPolicy policies statistics on enforcement points</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ForwardingPolicyStatisticsForEnforcementPoint> Results {
            get { return _Results;}
            // After any assignment, null included, the results key is written, as null if the list
            // is null.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Check whether Results should be serialized
        /// This is used by Json.NET (Newtonsoft).
        /// </summary>
        public bool ShouldSerializeResults() {
            // Checked before output. An unassigned Results is omitted even though the member is
            // marked required.
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Indented JSON. Wrapper equality depends on this exact layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyStatisticsListResult input)
        {
            if (input == null)
                return false;

            // ListResult fields must match first. The entries are then compared pairwise in order
            // through their own equality, so a reordered page is unequal.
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
            // The list hash is added only when Results is not null. Base hash 41 with list hash h
            // gives 2419 + h, and overflow wraps.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    hashCode = hashCode * 59 + this.Results.Aggregate(17, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Base checks only. The per-enforcement-point entries are not validated here.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of ForwardingPolicyStatisticsListResult which wraps raw JSON
    /// string in order to pass to lower level framework code for further deserialization. This
    /// class is reserved for framework internal use only.  All its instance or static members
    /// may change in near future. Please do not take any dependency on the members defined in
    /// this class.
    /// </summary>
    public class ForwardingPolicyStatisticsListResultJsonWrapper  : ForwardingPolicyStatisticsListResult, IJsonWrapper {
        /// <summary>
        /// Raw text kept for deferred deserialization and never parsed in this class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A dummy constructor
        /// </summary>
        public ForwardingPolicyStatisticsListResultJsonWrapper(string jsonString) {
            // No null check. A null payload makes GetHashCode throw.
            _jsonString = jsonString;       
        }

        /// <summary>
        /// Paginated list of ForwardingPolicy policies statistics on enforcement points
        /// </summary>
        /// <value>Paginated list of ForwardingPolicy policies statistics on enforcement points</value>
        public new System.Collections.Generic.List<ForwardingPolicyStatisticsForEnforcementPoint> Results {
            // Declared with new, so this throws only when the static type is the wrapper. A
            // base-typed reference gets the inherited, unset list.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Returns the received text as is.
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
            // Plain ForwardingPolicyStatisticsListResult objects are accepted as well as wrappers.
            return this.Equals(input as ForwardingPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyStatisticsListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyStatisticsListResult input)
        {
            if (input == null)
                return false;
            // Text comparison ignoring case. Whitespace, key order and number formatting must all
            // match the other side's ToJson. This overload hides the base one, so a call on a
            // base-typed reference compares fields instead.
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
            // Nothing is checked because nothing has been parsed.
            yield break;
        }
    }
}
