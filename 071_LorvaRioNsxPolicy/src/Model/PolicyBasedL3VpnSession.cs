using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using StringComparer = System.StringComparer;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// L3VPN session info for redundant static routing based VPN. The virtual interface (VTI) approach would be considered to achieve a full mesh VPN topology for sites.
    /// </summary>
    [DataContract(Name = "PolicyBasedL3VpnSession")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyBasedL3VpnSession : L3VpnSession, IEquatable<PolicyBasedL3VpnSession>, IValidatableObject
    {
        /// <summary>
        /// Unlike the IPSec session, rules is not required here, so leaving it unset just keeps
        /// "rules" out of the JSON.
        /// </summary>
        private System.Collections.Generic.List<L3VpnRule> _Rules;
        private bool _flagRules;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBasedL3VpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyBasedL3VpnSession()
        {
        }
        
        /// <summary>
        /// list of policy-based l3 vpn rules(max size: 5). This property is deprecated and may be removed in a future release. Please use 'rule' property instead to add/update policy-based l3 vpn rule FQDB object(s).
        /// </summary>
        /// <value>list of policy-based l3 vpn rules(max size: 5). This property is deprecated and may be removed in a future release. Please use &#39;rule&#39; property instead to add/update policy-based l3 vpn rule FQDB object(s).</value>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<L3VpnRule> Rules
        {
            get
            {
                return _Rules;
            }
            set
            {
                _Rules = value;
                // The flag is set even for null, which then goes out as "rules": null rather than
                // being left out.
                _flagRules = true;
            }
        }

    
        /// <summary>
        /// Returns true if Rules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            // Nothing here enforces the size limit in the summary, whatever the list length, and
            // serialization depends only on the flag.
            return _flagRules;
        }
         
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter reads "resource_type" from the JSON to choose the
            // concrete type when reading.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyBasedL3VpnSession);
        }

        /// <summary>
        /// Returns true if PolicyBasedL3VpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBasedL3VpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBasedL3VpnSession input)
        {
            if (input == null)
                return false;

            // The base fields come first; the rule lists must then hold equal items in the same
            // order, or both be the same reference, including both null.
            return base.Equals(input)  && 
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
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash ties inherited fields into this one.
                int hashCode = base.GetHashCode();
                // Each rule's hash is folded in, so lists with equal contents hash alike.
                if (this.Rules != null)
                    foreach (L3VpnRule rule in this.Rules)
                        hashCode = (hashCode * 59) + (rule == null ? 0 : rule.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks are passed on; Rules is never counted against its stated
            // maximum.
            foreach(IValidationResult baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
            yield break;
        }
    }

    /// <summary>
    /// Class representing a Json string of the object <see cref="PolicyBasedL3VpnSession" />
    /// </summary>
    public class PolicyBasedL3VpnSessionJsonWrapper : PolicyBasedL3VpnSession, IJsonWrapper
    {
        private readonly string _jsonString;

        # pragma warning disable 108

        /// <summary>
        /// list of policy-based l3 vpn rules(max size: 5). This property is deprecated and may be removed in a future release. Please use 'rule' property instead to add/update policy-based l3 vpn rule FQDB object(s).
        /// </summary>
        /// <value>list of policy-based l3 vpn rules(max size: 5). This property is deprecated and may be removed in a future release. Please use &#39;rule&#39; property instead to add/update policy-based l3 vpn rule FQDB object(s).</value>
        public new System.Collections.Generic.List<L3VpnRule> Rules
        {
            get
            {
                // Hidden with "new", so this throws only when the static type is the wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        # pragma warning restore 108

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBasedL3VpnSession" />  class optionally setting field values from a json sting
        /// </summary>
        public PolicyBasedL3VpnSessionJsonWrapper(string jsonString)
        {
            // Nothing checks the text; a null value later makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyBasedL3VpnSession);
        }

        /// <summary>
        /// Returns true if PolicyBasedL3VpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBasedL3VpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBasedL3VpnSession input)
        {
            if (input == null)
                return false;

            // The wrapper's text is compared, ignoring case, with whatever the other object's
            // ToJson returns, so formatting differences count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing is case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base checks are bypassed because no properties are populated.
            yield break;
        }
    }

}
