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
    /// A page of forwarding policies on top of the PolicyListResult fields.
    /// </summary>
    [DataContract(Name = "ForwardingPolicyListResult")]
    public class ForwardingPolicyListResult : LorvaRio.Nsx.Policy.Model.PolicyListResult, IEquatable<ForwardingPolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Used by Json.NET when reading a response. Results stays unset until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingPolicyListResult() 
        {
        }
        /// <summary>
        /// The flag makes an explicitly assigned null list distinct from a list never touched.
        /// </summary>
        private List<ForwardingPolicy> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paginated list of ForwardingPolicy policies
        /// </summary>
        /// <value>Paginated list of ForwardingPolicy policies</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ForwardingPolicy> Results {
            get { return _Results;}
            // Any assignment, null included, makes Results part of the output from then on.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Check whether Results should be serialized
        /// This is used by Json.NET (Newtonsoft).
        /// </summary>
        public bool ShouldSerializeResults() {
            // Even though the member is marked required, an instance whose Results was never
            // assigned writes no results key, because this check is made first.
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Indented output. Wrapper equality compares against this text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingPolicyListResult);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyListResult input)
        {
            if (input == null)
                return false;

            // Base fields are compared first. The lists must hold equal policies in the same
            // order, and one null list against a non-null one is unequal.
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
            // Starts from the base hash and mixes in the list hash only when Results is not null.
            // For example, base 41 and list hash h give 41 * 59 + h = 2419 + h, wrapping on
            // overflow.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Only the base checks run. The contained policies are not validated from here.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of ForwardingPolicyListResult which wraps raw JSON string in
    /// order to pass to lower level framework code for further deserialization. This class is
    /// reserved for framework internal use only.  All its instance or static members may change
    /// in near future. Please do not take any dependency on the members defined in this class.
    /// </summary>
    public class ForwardingPolicyListResultJsonWrapper  : ForwardingPolicyListResult, IJsonWrapper {
        /// <summary>
        /// The raw JSON is held as received and parsed later by other code.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A dummy constructor
        /// </summary>
        public ForwardingPolicyListResultJsonWrapper(string jsonString) {
            // Null is accepted here. GetHashCode then throws.
            _jsonString = jsonString;       
        }

        /// <summary>
        /// Paginated list of ForwardingPolicy policies
        /// </summary>
        /// <value>Paginated list of ForwardingPolicy policies</value>
        public new System.Collections.Generic.List<ForwardingPolicy> Results {
            // Hidden with new, so this throws only via a wrapper-typed reference. A
            // PolicyListResult-typed or ForwardingPolicyListResult-typed reference reads the unset
            // inherited list.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // No re-serialization. The exact received text is returned.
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
            // Plain list results are accepted too, since the wrapper derives from
            // ForwardingPolicyListResult.
            return this.Equals(input as ForwardingPolicyListResult);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyListResult input)
        {
            if (input == null)
                return false;
            // Compares text, not content. Case is ignored, but whitespace and key order must match
            // the other side's ToJson output.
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
            // Empty on purpose: nothing has been parsed, so there is nothing to check.
            yield break;
        }
    }
}
