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
    /// Forwarding policy is a collection of forwarding rules. Forwarding rules defines various
    /// actions to control transit traffic. To configure underlay forwarding action like routing
    /// and nat, forwarding policies need to be applied on tier1-gateway interface (downlink). To
    /// configure overlay forwarding action, forwarding policies need to be applied on tier0
    /// gateway interface (downlink).
    /// </summary>
    [DataContract(Name = "ForwardingPolicy")]
    public class ForwardingPolicy : LorvaRio.Nsx.Policy.Model.Policy, IEquatable<ForwardingPolicy>, IValidatableObject
    {






        /// <summary>
        /// Json.NET builds instances through this constructor. Rules starts unset, so a fresh
        /// policy writes no rules key.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingPolicy() 
        {
        }
        /// <summary>
        /// The flag records that Rules was assigned at all, even to null. Output can then tell
        /// "clear the list" apart from "leave it alone".
        /// </summary>
        private List<ForwardingRule> _Rules;
        private bool _flagRules;

        /// <summary>
        /// List of forwarding rules in this policy
        /// </summary>
        /// <value>List of forwarding rules in this policy</value>
        [DataMember(Name="rules", EmitDefaultValue=true)]
        public virtual List<ForwardingRule> Rules {
            get { return _Rules;}
            // Assigning null still raises the flag, and the key is then written as null because
            // EmitDefaultValue is true.
            set { _Rules = value; _flagRules = true; }
        }

        /// <summary>
        /// Check whether Rules should be serialized
        /// This is used by Json.NET (Newtonsoft).
        /// </summary>
        public bool ShouldSerializeRules() {
            // Stays false until the setter first runs, and nothing in this class resets it.
            return _flagRules;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Indented layout. Wrapper equality compares raw text against exactly this output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type turns into null here and yields false.
            return this.Equals(input as ForwardingPolicy);
        }

        /// <summary>
        /// Returns true if ForwardingPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicy input)
        {
            if (input == null)
                return false;

            // Base fields must match first. Two null lists, or the same list instance, count as
            // equal, while one null and one not do not. Otherwise items are compared pairwise in
            // order, so the same rules in another order are unequal.
            return base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode() 
        {
            // A null Rules leaves the base hash unchanged. Arithmetic is unchecked and may wrap: a
            // base hash of 41 and a list hash h give 2419 + h.
            int hashCode = base.GetHashCode();
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Only the base checks run. The items in Rules are not validated here.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of ForwardingPolicy which wraps raw JSON string in order to
    /// pass to lower level framework code for further deserialization. This class is reserved
    /// for framework internal use only.  All its instance or static members may change in near
    /// future. Please do not take any dependency on the members defined in this class.
    /// </summary>
    public class ForwardingPolicyJsonWrapper  : ForwardingPolicy, IJsonWrapper {
        /// <summary>
        /// The payload is kept exactly as received and is never parsed in this class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A dummy constructor
        /// </summary>
        public ForwardingPolicyJsonWrapper(string jsonString) {
            // The string is stored without a null check.
            _jsonString = jsonString;       
        }

        /// <summary>
        /// List of forwarding rules in this policy
        /// </summary>
        /// <value>List of forwarding rules in this policy</value>
        public new System.Collections.Generic.List<ForwardingRule> Rules {
            // Declared with new, so this throws only through a wrapper-typed reference. Through a
            // ForwardingPolicy reference the inherited, never-set Rules is read and gives null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Returns the payload verbatim, not re-serialized, so its formatting is whatever the
            // sender used.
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
            return this.Equals(input as ForwardingPolicy);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicy input)
        {
            if (input == null)
                return false;
            // Matches only when the other side's ToJson text equals the payload character for
            // character, ignoring case. A plain instance gives indented output, so a compact
            // payload with the same content does not match. This overload hides the base one, so a
            // call on a ForwardingPolicy-typed reference compares fields instead.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode() 
        {
            // Throws NullReferenceException if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Yields nothing. The base checks are skipped because the payload was never parsed
            // into properties.
            yield break;
        }
    }
}
