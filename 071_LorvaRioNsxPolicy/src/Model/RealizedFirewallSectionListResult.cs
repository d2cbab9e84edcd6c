using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// The wrapper list of firewall sections. 
    /// </summary>
    [DataContract(Name = "RealizedFirewallSectionListResult")]
    public partial class RealizedFirewallSectionListResult : ListResult, IEquatable<RealizedFirewallSectionListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewallSectionListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedFirewallSectionListResult() : base()
        { 
        }



        /// <summary>
        /// List of firewall sections. Their count is capped by the page-size in the request.  In addition, the sort-by and sort-ascending GET parameters may be used to order the sections in the list before fetching the first page. 
        /// </summary>
        /// <value>List of firewall sections. Their count is capped by the page-size in the request.  In addition, the sort-by and sort-ascending GET parameters may be used to order the sections in the list before fetching the first page. </value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<RealizedFirewallSection> Results { get; private set; }



        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
             // Results is never written out, so a serialized list result holds only the inherited
             // list fields. Incoming JSON can still fill Results through the private setter
             // because the property carries DataMember.
             return false;
        }


        public override string ToJson()
        {
             // The output is indented and always leaves out results.
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedFirewallSectionListResult);
        }

        /// <summary>
        /// Returns true if RealizedFirewallSectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewallSectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewallSectionListResult input)
        {
            if (input == null)
                return false;

            // Two null lists are equal, and a null list never equals an empty one. Non-null lists
            // must match element by element and in order, using each section's own Equals.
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
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null list leaves the hash unchanged; otherwise the items' hashes are combined
                // in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The only validation results come from the base class.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// This wrapper carries the raw JSON text of a whole list result, and none of its properties
    /// are read.
    /// </summary>
    public class RealizedFirewallSectionListResultJsonWrapper : RealizedFirewallSectionListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        public RealizedFirewallSectionListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// This property is not an override, so it only replaces Results when the object is
            /// accessed as the wrapper type.
            /// </summary>
            public List<RealizedFirewallSection> Results
            {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
            }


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
            return this.Equals(input as RealizedFirewallSectionListResult);
        }

        public bool Equals(RealizedFirewallSectionListResult input)
        {
            if (input == null)
                return false;

            // The other object's ToJson is compared to the stored text while ignoring case. A
            // plain list result on that side produces indented JSON without results.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the stored string, the same text that Equals compares.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored JSON is never validated.
            yield break;
        }
    }

}
