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
    /// Paged Collection of PortMirroringInstance
    /// </summary>
    [DataContract(Name = "PortMirroringInstanceListResult")]
    public class PortMirroringInstanceListResult : ListResult, System.IEquatable<PortMirroringInstanceListResult>, IValidatableObject
    {
        /// <summary>
        /// Holds one page of instances. The list is stored by reference, so changes the caller
        /// makes later are visible here.
        /// </summary>
        private System.Collections.Generic.List<PortMirroringInstance> _Results;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PortMirroringInstance> Results
        {
            get { return _Results; }
            // Assigning null still marks "results" for output as a null value.
            set { _Results = value; _flagResults = true; }
        }
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Until Results is assigned, the "results" key is left out of the serialized page.
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringInstanceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringInstanceListResult() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes the page through the ShouldSerialize hooks, so only the assigned members
            // appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, fails the cast and compares unequal.
            return this.Equals(input as PortMirroringInstanceListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstanceListResult input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference or both are null. Otherwise both must
            // be non-null with equal elements in the same order, so a null list and an empty list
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
            // Starts from the base hash; a null list leaves it unchanged.
            int hashCode = base.GetHashCode();
            // The List contributes its own GetHashCode, not a combination of element hashes.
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
            // No checks of its own are added; items inside Results are not validated here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A <see cref="IJsonWrapper"/> for <see cref="PortMirroringInstanceListResult"/>.
    /// </summary>
    public class PortMirroringInstanceListResultJsonWrapper : PortMirroringInstanceListResult, IJsonWrapper
    {
        /// <summary>
        /// Stores the raw page JSON unchanged; ToJson, Equals and GetHashCode all use it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringInstanceListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Actual JSON string that this class wraps.</param>
        public PortMirroringInstanceListResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [IgnoreDataMember]
        public new System.Collections.Generic.List<PortMirroringInstance> Results
        {
            // The "new" modifier hides the base Results, so only access typed as the wrapper
            // throws. The [IgnoreDataMember] attribute keeps it out of serialization.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the page text exactly as it was received.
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
            // Compares against any PortMirroringInstanceListResult by using that object's JSON
            // text.
            return this.Equals(input as PortMirroringInstanceListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstanceListResult input)
        {
            if (input == null)
                return false;

            // The ordinal, case-insensitive comparison is sensitive to formatting and key order.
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
            // Yields nothing, because the wrapper has no parsed fields to check.
            yield break;
        }
    }

}
