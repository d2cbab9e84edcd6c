using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A page of routing tables. The paging fields and their validation come from ListResult.
    /// </summary>
    [DataContract(Name = "RoutingTableListResult")]
    public class RoutingTableListResult : ListResult, IEquatable<RoutingTableListResult>, IValidatableObject
    {

        private List<RoutingTable> _Results;
        private bool  _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoutingTableListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RoutingTableListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<RoutingTable> Results
        {
            get { return _Results;  }
            // Assigning a list, even an empty or null one, causes "results" to be sent.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoutingTableListResult);
        }

        /// <summary>
        /// Returns true if RoutingTableListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingTableListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutingTableListResult input)
        {
            if (input == null)
                return false;

            // The paging fields in the base are compared first, then Results item by item and in
            // order. Null only equals null.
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
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base class's validation results are passed through first. This class adds no
            // rules of its own.
            foreach (var x in base.Validate())
                yield return x;

            yield break;
        }
    }

    /// <summary>
    /// This reprensents RoutingTableListResult entry duplicated here to avoid polymorphism.
    /// Provides JSON serialization and deserialization for the given object.
    /// </summary>
    public class RoutingTableListResultJsonWrapper : RoutingTableListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        public RoutingTableListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<RoutingTable> Results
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoutingTableListResult);
        }

        /// <summary>
        /// Returns true if RoutingTableListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingTableListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RoutingTableListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case, and it works on the raw JSON text
            // against the other object's ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
