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
    /// Poclicy statistics contains statistics for all rules that are part of this policy.
    /// </summary>
    [DataContract(Name = "ForwardingPolicyStats")]
    /// <summary>
    /// Poclicy statistics contains statistics for all rules that are part of this policy.
    /// </summary>
    public class ForwardingPolicyStats : LorvaRio.Nsx.Policy.Model.ListResult, IEquatable<ForwardingPolicyStats>, IValidatableObject
    {
        /// <summary>
        /// Json.NET builds instances through this constructor. Both members here are filled only
        /// from responses.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingPolicyStats() 
        {
        }
        /// <summary>
        /// Paginated list of rule statistics
        /// </summary>
        /// <value>Paginated list of rule statistics</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<ForwardingRuleStats> Results {
            // The setter is private, so Results gets a value only through deserialization.
            get; private set;
        }

        /// <summary>
        /// Check whether Results should be serialized
        /// This is used by Json.NET (Newtonsoft).
        /// </summary>
        public bool ShouldSerializeResults() {
            // Always false. The rule statistics are read from responses but never serialized back.
            return false;
        }
        /// <summary>
        /// Identifier for policy section
        /// </summary>
        /// <value>Identifier for policy section</value>
        [DataMember(Name="section_id", EmitDefaultValue=true)]
        public virtual string SectionId {
            // Also read-only from outside, so only deserialization fills it.
            get; private set;
        }

        /// <summary>
        /// Check whether SectionId should be serialized
        /// This is used by Json.NET (Newtonsoft).
        /// </summary>
        public bool ShouldSerializeSectionId() {
            // Always false. section_id is never written, even when set from a response.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Indented output, without results or section_id.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingPolicyStats);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyStats instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyStats input)
        {
            if (input == null)
                return false;

            // ListResult fields, the rule statistics in order, and SectionId as an ordinal string
            // must all match. Two nulls count as equal in each member, and one null side makes
            // them unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.SectionId == input.SectionId ||
                    (this.SectionId != null &&
                    this.SectionId.Equals(input.SectionId))
                ) && base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode() 
        {
            // Each non-null member adds a 59-multiply step. Base 41, list hash h and section hash
            // s give (2419 + h) * 59 + s, and overflow wraps.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SectionId != null)
                    hashCode = hashCode * 59 + this.SectionId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Only the base checks run. The rule statistics are not validated here.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of ForwardingPolicyStats which wraps raw JSON string in order to
    /// pass to lower level framework code for further deserialization. This class is reserved
    /// for framework internal use only.  All its instance or static members may change in near
    /// future. Please do not take any dependency on the members defined in this class.
    /// </summary>
    public class ForwardingPolicyStatsJsonWrapper  : ForwardingPolicyStats, IJsonWrapper {
        /// <summary>
        /// The payload is held unparsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A dummy constructor
        /// </summary>
        public ForwardingPolicyStatsJsonWrapper(string jsonString) {
            // Stored as given. A null string makes GetHashCode throw.
            _jsonString = jsonString;       
        }

        /// <summary>
        /// Paginated list of rule statistics
        /// </summary>
        /// <value>Paginated list of rule statistics</value>
        public new System.Collections.Generic.List<ForwardingRuleStats> Results {
            // The new property throws only via a wrapper-typed reference. Base-typed access reads
            // the inherited, never-filled list.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Identifier for policy section
        /// </summary>
        /// <value>Identifier for policy section</value>
        public new string SectionId {
            // The base setter is private, so this new public setter exists only to throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The received text is returned without reformatting.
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
            return this.Equals(input as ForwardingPolicyStats);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyStatsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyStats input)
        {
            if (input == null)
                return false;
            // Case-insensitive text match against the other side's ToJson. A plain instance
            // serializes indented and drops results and section_id, so content alone does not
            // decide equality.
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
            // Empty because the payload was never parsed.
            yield break;
        }
    }
}
