#pragma warning disable CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of TransportNodeState results. The paging fields come from ListResult, and Results
    /// is never serialized.
    /// </summary>
    [DataContract(Name = "TransportNodeStateListResult")]
    public class TransportNodeStateListResult : ListResult, IEquatable<TransportNodeStateListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStateListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStateListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<TransportNodeState> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is read-only: it is filled when JSON is read and never written back, so
            // ToJson output carries only the ListResult fields.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Because Results is skipped, two pages holding different results can produce the same
            // JSON here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeStateListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStateListResult input)
        {
            // Returns false for null without consulting the base class.
            if (input == null)
            {
                return false;
            }
            // Results must match in order and count. If one side's list is null and the other's is
            // empty, they are unequal. Each element is compared with TransportNodeState.Equals.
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
            
                // Not inside an unchecked block, so under checked arithmetic the multiplication
                // can throw OverflowException.
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only ListResult rules are applied. No rules are run on the elements of Results.
            foreach(var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
    }

    /// <summary>
    /// Json wrapper for TransportNodeStateListResult
    /// </summary>
    public class TransportNodeStateListResultJsonWrapper: TransportNodeStateListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw server text for the whole page. It is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStateListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">String returned from NSX</param>
        public TransportNodeStateListResultJsonWrapper(string jsonString)
        {
            // Not checked for null. A null value makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<TransportNodeState> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, including results that the base ToJson would
            // omit.
            return _jsonString;
        }

        /// <summary>
        /// Get the Json String
        /// </summary>
        /// <returns>Json string returned from NSX</returns>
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
            return this.Equals(input as TransportNodeStateListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStateListResult input)
        {
            // This object is simply a wrapper around a Json string, if input is null then return false.
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal and ignores case. A non-wrapper input is compared through
            // its own ToJson, which omits Results, so a wrapper holding results is unequal to it
            // whenever the stored text includes them.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, but Equals ignores case, so equal wrappers can hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates current JsonWrapper
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is needed on this object.
            yield break;
        }
    }

}
