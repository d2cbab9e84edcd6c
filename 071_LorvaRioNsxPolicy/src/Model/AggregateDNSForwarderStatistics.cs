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
    /// List of DNS Forwarder statistics per transport node.
    /// </summary>
    [DataContract(Name = "AggregateDNSForwarderStatistics")]
    public  class AggregateDNSForwarderStatistics : IEquatable<AggregateDNSForwarderStatistics>, IValidatableObject
    {

        /// <summary>
        /// Set to true by the IntentPath setter and never cleared, so it separates a property that
        /// was assigned, even to null, from one left untouched.
        /// </summary>
        private string _IntentPath;
        private bool _flagIntentPath;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateDNSForwarderStatistics()
        {
        }
        


        /// <summary>
        /// Policy path to the logical DNS Forwarder
        /// </summary>
        /// <value>Policy path to the logical DNS Forwarder</value>
        [DataMember(Name="intent_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IntentPath
        {
            // Returns null until the setter or the deserializer assigns a value.
            get { return _IntentPath; } 
            set
            {
                // Assigning null still marks the field as set, so ShouldSerializeIntentPath then
                // returns true and the output carries an explicit null.
                _IntentPath = value;
                _flagIntentPath = true;
            }
        }
        /// <summary> Determines whether Intent Path should be serialized or not</summary>
        public bool ShouldSerializeIntentPath()
        {
            // Newtonsoft.Json calls ShouldSerialize* methods by naming convention, so intent_path
            // appears in ToJson output only after IntentPath has been assigned.
            return _flagIntentPath;
        }


        /// <summary>
        /// List of DNSForwarder statistics per enforcement point(Transport Node) for pagination support.
        /// </summary>
        /// <value>List of DNSForwarder statistics per enforcement point(Transport Node) for pagination support.</value>
        [DataMember(Name="statistics_per_enforcement_point", EmitDefaultValue = true)]
        public virtual List<DNSForwarderStatisticsPerEnforcementPoint> StatisticsPerEnforcementPoint { get; private set; }
        /// <summary> Determines whether Statistics Per Enforcement Point should be serialized or not</summary>
        public bool ShouldSerializeStatisticsPerEnforcementPoint()
        {
            // Always false, so this list is never written by ToJson. It has a private setter and
            // is only filled when a response is read.
            return false; 
        }


        /// <summary>
        /// Gets the JSON representation of the current instance.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text holds line breaks and spacing. Any string comparison
            // against it depends on that exact formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type fails the cast and reaches the typed overload
            // as null, which returns false.
            return this.Equals(input as AggregateDNSForwarderStatistics);
        }

        /// <summary>
        /// Returns true if AggregateDNSForwarderStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateDNSForwarderStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateDNSForwarderStatistics input)
        {
            // A null input is never equal; two null references are never compared through this
            // path.
            if (input == null)
                return false;

            // Both paths must match by value or both be null. The lists must hold equal items in
            // the same order, so the same items in a different order are not equal.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.StatisticsPerEnforcementPoint == input.StatisticsPerEnforcementPoint ||
                    this.StatisticsPerEnforcementPoint != null &&
                    input.StatisticsPerEnforcementPoint != null &&
                    this.StatisticsPerEnforcementPoint.SequenceEqual(input.StatisticsPerEnforcementPoint)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int; unchecked lets it wrap instead of throwing when
            // the project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // A null member is skipped rather than mixed in, so an instance with both members
                // null hashes to the seed 41.
                int hashCode = 41;
                if (this.IntentPath != null)
                    hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
                // The list adds its own List hash code, not a hash of its items.
                if (this.StatisticsPerEnforcementPoint != null)
                    foreach (var item in this.StatisticsPerEnforcementPoint)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Example: a path hashing to 7 with a null list gives 41 * 59 + 7 = 2426.
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no rules to check, so the result is always empty.
            yield break;
        }

    }
    
    /// <summary>
    /// Holds a JSON string returned as is and never parsed. The typed members are hidden and cannot
    /// be used.
    /// </summary>
    public class AggregateDNSForwarderStatisticsJsonWrapper : AggregateDNSForwarderStatistics, IJsonWrapper
    {
        /// <summary>
        /// Stored exactly as given; nothing checks that it is valid JSON or not null.
        /// </summary>
        private readonly string _jsonString;

        public AggregateDNSForwarderStatisticsJsonWrapper(string jsonString)
        {
            // The text is kept as given, including its whitespace and letter case, and is what
            // ToJson and GetJson return.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only when called through the wrapper type. A call through an
        /// AggregateDNSForwarderStatistics reference still reaches the base property, which is
        /// never populated here.
        /// </summary>
        public new string IntentPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hides the base list the same way; both accessors throw.
        /// </summary>
        public new List<DNSForwarderStatisticsPerEnforcementPoint> StatisticsPerEnforcementPoint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the raw text unchanged, so callers that serialize through ToJson send the
        /// wrapped JSON as it came.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The IJsonWrapper accessor; it returns the same string as ToJson.
        /// </summary>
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
            // Cast to the base type, so a wrapper can be compared against a plain model as well as
            // another wrapper.
            return this.Equals(input as AggregateDNSForwarderStatistics);
        }

        /// <summary>
        /// Returns true if AggregateDNSForwarderStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateDNSForwarderStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateDNSForwarderStatistics input)
        {
            if (input == null)
                return false;

            // Case-insensitive ordinal text comparison with the other side's ToJson. A plain model
            // is compared through its indented serialization, so equal data in different
            // formatting is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw string with case taken into account, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never checked; validation always yields nothing.
            yield break;
        }
    }
}
