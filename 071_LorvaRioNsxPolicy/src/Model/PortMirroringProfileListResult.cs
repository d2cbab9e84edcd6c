using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of PortMirroringProfile
    /// </summary>
    [DataContract(Name = "PortMirroringProfileListResult")]
    public class PortMirroringProfileListResult : ListResult, System.IEquatable<PortMirroringProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Holds one page of profiles by reference.
        /// </summary>
        private System.Collections.Generic.List<PortMirroringProfile> _Results;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PortMirroringProfile> Results
        {
            get { return _Results; }
            // Assigning null still marks "results" for output.
            set { _Results = value; _flagResults = true; }
        }
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Omits "results" until it has been assigned.
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringProfileListResult() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes only the assigned members, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, compares unequal.
            return this.Equals(input as PortMirroringProfileListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringProfileListResult input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference or both are null, or when both are
            // non-null with equal elements in the same order. A null list and an empty list
            // differ.
            return 
                base.Equals(input) &&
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
            // A null list leaves the base hash unchanged.
            int hashCode = base.GetHashCode();
            // The list adds its own GetHashCode, not a hash built from its elements.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks; the profiles inside Results are not validated from here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A <see cref="IJsonWrapper"/> for <see cref="PortMirroringProfileListResult"/>.
    /// </summary>
    public class PortMirroringProfileListResultJsonWrapper : PortMirroringProfileListResult, IJsonWrapper
    {
        /// <summary>
        /// Stores the raw page JSON, which ToJson, Equals and GetHashCode rely on.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfileListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Actual JSON string that this class wraps.</param>
        public PortMirroringProfileListResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [IgnoreDataMember]
        public new System.Collections.Generic.List<PortMirroringProfile> Results
        {
            // Hides the base Results, so only access typed as the wrapper throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the page text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string that this object wraps.
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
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
            // Compares against any PortMirroringProfileListResult through its JSON text.
            return this.Equals(input as PortMirroringProfileListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringProfileListResult input)
        {
            if (input == null)
                return false;

            // The ordinal, case-insensitive text comparison is sensitive to formatting and key
            // order.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because there are no parsed fields to check.
            yield break;
        }
    }
}
