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
    /// IPSec VPN session info for redundant static routing based VPN. The virtual interface(VTI) approach would be considered to achieve a full mesh VPN topology for sites.
    /// </summary>
    [DataContract(Name = "PolicyBasedIPSecVpnSession")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyBasedIPSecVpnSession : IPSecVpnSession, IEquatable<PolicyBasedIPSecVpnSession>, IValidatableObject
    {





        /// <summary>
        /// Rules is marked required, yet it stays null and unflagged until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<IPSecVpnRule> _Rules;
        private bool _flagRules;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBasedIPSecVpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyBasedIPSecVpnSession()
        {
        }
        
        /// <summary>
        /// This property is deprecated and may be removed in a future release. Please use 'rule' property instead to update ip_protocol parameter.
        /// </summary>
        /// <value>This property is deprecated and may be removed in a future release. Please use &#39;rule&#39; property instead to update ip_protocol parameter.</value>
        [DataMember(Name = "rules", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<IPSecVpnRule> Rules
        {
            get
            {
                return _Rules;
            }
            set
            {
                _Rules = value;
                // Assigning even null or an empty list sets the flag, so "rules" is then written
                // as null or [].
                _flagRules = true;
            }
        }

        /// <summary>
        /// Returns true if Rules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            // Newtonsoft.Json looks up this method by name; returning false leaves "rules" out of
            // the body.
            return _flagRules;
        }
         
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class keys the type on "resource_type", so that
            // field must be set through the base for reads to pick a type.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyBasedIPSecVpnSession);
        }

        /// <summary>
        /// Returns true if PolicyBasedIPSecVpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBasedIPSecVpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBasedIPSecVpnSession input)
        {
            if (input == null)
                return false;

            // The inherited fields are compared first; Rules then has to match item by item in the
            // same order.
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
                // The base hash is used as the seed so that inherited fields count toward the
                // result.
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base results are yielded first; this type adds no rules of its own.
            foreach(IValidationResult baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
            yield break;
        }
    }

    /// <summary>
    /// Class representing a Json string of the object <see cref="PolicyBasedIPSecVpnSession" />
    /// </summary>
    public class PolicyBasedIPSecVpnSessionJsonWrapper : PolicyBasedIPSecVpnSession, IJsonWrapper
    {
        /// <summary>
        /// The wrapped JSON is kept as given; the hidden Rules property never reads it.
        /// </summary>
        private readonly string _jsonString;

        # pragma warning disable 108

        /// <summary>
        /// This property is deprecated and may be removed in a future release. Please use 'rule' property instead to update ip_protocol parameter.
        /// </summary>
        /// <value>This property is deprecated and may be removed in a future release. Please use &#39;rule&#39; property instead to update ip_protocol parameter.</value>
        public new System.Collections.Generic.List<IPSecVpnRule> Rules
        {
            get
            {
                // Rules is hidden with "new" rather than overridden, so access through a
                // PolicyBasedIPSecVpnSession reference reaches the base property and does not
                // throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        # pragma warning restore 108

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBasedIPSecVpnSession" />  class optionally setting field values from a json sting
        /// </summary>
        public PolicyBasedIPSecVpnSessionJsonWrapper(string jsonString)
        {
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
            return this.Equals(input as PolicyBasedIPSecVpnSession);
        }

        /// <summary>
        /// Returns true if PolicyBasedIPSecVpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBasedIPSecVpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBasedIPSecVpnSession input)
        {
            if (input == null)
                return false;

            // Equality rests on ordinal, case-insensitive comparison of the whole JSON text
            // against the other object's ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null wrapped string makes this throw, and the hash stays case-sensitive even
            // though Equals is not.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped here too, so nothing in the wrapped text is checked.
            yield break;
        }
    }

}
