using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Realization DNS answers grouped per enforcement point; only IntentPath is ever sent.
    /// </summary>
    [DataContract(Name = "AggregatePolicyDnsAnswer")]
    public class AggregatePolicyDnsAnswer : IEquatable<AggregatePolicyDnsAnswer>, IValidatableObject {
        /// <summary>
        /// Response-only: the getter is public but the setter is private, and
        /// ShouldSerializeDnsAnswerPerEnforcementPoint always returns false.
        /// </summary>
        [DataMember(Name = "dns_answer_per_enforcement_point", EmitDefaultValue = true )]
        public virtual System.Collections.Generic.List<PolicyDnsAnswerPerEnforcementPoint> DnsAnswerPerEnforcementPoint { get; private set; }
        /// <summary>
        /// Returns false as DnsAnswerPerEnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDnsAnswerPerEnforcementPoint() {
            // DnsAnswerPerEnforcementPoint is read-only; only deserialized from server
            return false;
        }            
        private string _IntentPath;
        private bool _flagIntentPath;
        /// <summary>
        /// Path of the object queried to obtain system indicated realization information
        /// </summary>
        /// <value>Path of the object queried to obtain system indicated realization information</value>
        [DataMember(Name = "intent_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IntentPath {
            get {
                return _IntentPath;
            }
            // Setting the property, even to null, marks it as set, so it is then written out, as
            // null when null.
            set {
                _IntentPath = value;
                _flagIntentPath = true;
            }
        }
        /// <summary>
        /// Returns true if IntentPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIntentPath() {
            // An unset IntentPath is left out of the JSON even though the contract marks it
            // required; the server is then the one that reports it missing.
            return _flagIntentPath;
        }
        /// <summary>
        /// Default constructor, required by Json deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregatePolicyDnsAnswer() {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AggregatePolicyDnsAnswer);
        }

        /// <summary>
        /// Returns true if AggregatePolicyDnsAnswer instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatePolicyDnsAnswer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatePolicyDnsAnswer input) {
            if (input == null)
                return false;
            // String fields use ordinal, case-sensitive equality; the set flags are not compared,
            // so an unset field and one set to null are equal.
            return 
                (
                    this.DnsAnswerPerEnforcementPoint == input.DnsAnswerPerEnforcementPoint ||
                    this.DnsAnswerPerEnforcementPoint != null &&
                    input.DnsAnswerPerEnforcementPoint != null &&
                    this.DnsAnswerPerEnforcementPoint.SequenceEqual(input.DnsAnswerPerEnforcementPoint)
                ) && 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Fields that are null add nothing; e.g. with both null the hash stays 41, and with
            // only IntentPath set it is 41*59 + IntentPath's hash.
            int hashCode = 41;
            if (this.DnsAnswerPerEnforcementPoint != null)
                foreach (var item in this.DnsAnswerPerEnforcementPoint)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.IntentPath != null)
                hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No client-side checks; the required IntentPath is not enforced here.
            yield break;
        }

    }

    /// <summary>
    /// Raw-JSON variant; its properties throw rather than returning parsed values.
    /// </summary>
    public class AggregatePolicyDnsAnswerJsonWrapper : AggregatePolicyDnsAnswer, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public AggregatePolicyDnsAnswerJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public new System.Collections.Generic.List<PolicyDnsAnswerPerEnforcementPoint> DnsAnswerPerEnforcementPoint 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Shadows IntentPath with new; serializing a wrapper through the base type still reads the
        /// unset base field.
        /// </summary>
        public new string IntentPath 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as AggregatePolicyDnsAnswer);
        }

        public new bool Equals(AggregatePolicyDnsAnswer input)
        {
            if (input == null)
                return false;
            // Compares text, not fields: the same data formatted differently is unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Case-sensitive hash while Equals ignores case, so equal wrappers may not share a
            // hash bucket.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
