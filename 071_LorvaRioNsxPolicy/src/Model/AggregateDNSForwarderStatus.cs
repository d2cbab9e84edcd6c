using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of DNS Forwarder status per enforcement point.
    /// </summary>
    [DataContract(Name = "AggregateDNSForwarderStatus")]
    public  class AggregateDNSForwarderStatus : IEquatable<AggregateDNSForwarderStatus>, IValidatableObject
    {

        /// <summary>
        /// Set by the IntentPath setter and never reset; it alone decides whether intent_path is
        /// serialized.
        /// </summary>
        private string _IntentPath;
        private bool _flagIntentPath;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateDNSForwarderStatus()
        {
        }
        


        /// <summary>
        /// Policy path to the logical DNS Forwarder
        /// </summary>
        /// <value>Policy path to the logical DNS Forwarder</value>
        [DataMember(Name="intent_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IntentPath
        {
            // Null until assigned.
            get { return _IntentPath; } 
            set
            {
                // Assigning null still sets the flag, so ToJson then writes intent_path as an
                // explicit null.
                _IntentPath = value;
                _flagIntentPath = true;
            }
        }
        /// <summary> Determines whether Intent Path should be serialized or not</summary>
        public bool ShouldSerializeIntentPath()
        {
            // Newtonsoft.Json finds this method by its name and omits intent_path until the setter
            // has run.
            return _flagIntentPath;
        }


        /// <summary>
        /// List of DNSForwarder status per enforcement point(Transport Node) for pagination support.
        /// </summary>
        /// <value>List of DNSForwarder status per enforcement point(Transport Node) for pagination support.</value>
        [DataMember(Name="status_per_enforcement_point", EmitDefaultValue = true)]
        public virtual List<DNSForwarderStatusPerEnforcementPoint> StatusPerEnforcementPoint { get; private set; }
        /// <summary> Determines whether Status Per Enforcement Point should be serialized or not</summary>
        public bool ShouldSerializeStatusPerEnforcementPoint()
        {
            // Always false: the status list is read from responses only and never emitted by
            // ToJson.
            return false; 
        }


        /// <summary>
        /// Gets the JSON representation of the current instance.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Formatting.Indented output; the wrapper's text equality depends on this exact
            // layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-matching type becomes null through the cast and so compares unequal.
            return this.Equals(input as AggregateDNSForwarderStatus);
        }

        /// <summary>
        /// Returns true if AggregateDNSForwarderStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateDNSForwarderStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateDNSForwarderStatus input)
        {
            // A null input always compares unequal.
            if (input == null)
                return false;

            // Path equality is ordinal and case-sensitive. The lists must match item by item in
            // order, or both be null.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.StatusPerEnforcementPoint == input.StatusPerEnforcementPoint ||
                    this.StatusPerEnforcementPoint != null &&
                    input.StatusPerEnforcementPoint != null &&
                    this.StatusPerEnforcementPoint.SequenceEqual(input.StatusPerEnforcementPoint)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the multiply-add from throwing on overflow; the value wraps.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 is returned unchanged when both members are null.
                int hashCode = 41;
                if (this.IntentPath != null)
                    hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
                // Uses the list's own hash code, not the contents of its items.
                if (this.StatusPerEnforcementPoint != null)
                    foreach (var item in this.StatusPerEnforcementPoint)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Example: a path hashing to 3 with no list gives 41 * 59 + 3 = 2422.
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so nothing is ever reported.
            yield break;
        }

    }
    
    /// <summary>
    /// Carries a prebuilt JSON string for AggregateDNSForwarderStatus; its typed properties throw
    /// when used.
    /// </summary>
    public class AggregateDNSForwarderStatusJsonWrapper : AggregateDNSForwarderStatus, IJsonWrapper
    {
        /// <summary>
        /// Not checked for null or well-formed JSON.
        /// </summary>
        private readonly string _jsonString;

        public AggregateDNSForwarderStatusJsonWrapper(string jsonString)
        {
            // Stored verbatim; ToJson and GetJson return it untouched.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only for references typed as the wrapper;
        /// base-typed references reach the unset base property.
        /// </summary>
        public new string IntentPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hides the base status list; both accessors throw.
        /// </summary>
        public new List<DNSForwarderStatusPerEnforcementPoint> StatusPerEnforcementPoint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Raw passthrough; no serialization happens here.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // Accepts any AggregateDNSForwarderStatus, wrapper or plain model.
            return this.Equals(input as AggregateDNSForwarderStatus);
        }

        /// <summary>
        /// Returns true if AggregateDNSForwarderStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateDNSForwarderStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateDNSForwarderStatus input)
        {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case, against the other side's ToJson text.
            // Whitespace differences make otherwise equal JSON unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the raw string, unlike the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped for wrapped JSON.
            yield break;
        }
    }
}
