using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// Paged collection of Domains. If the result set size is too large, the API will return
    /// a ‘cursor’. This cursor can then be sent as query parameter with the request for the
    /// same API. As result only the next page of results is returned, as a paged collection,
    /// with its own ‘cursor’ (if more results are to be returned).
    /// </summary>
    [DataContract(Name = "DomainListResult")]
    
    public partial class DomainListResult : ListResult, System.IEquatable<DomainListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DomainListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainListResult() : base() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Domain> Results
        {
            // Reads null until a list is assigned.
            get{ return _Results;}
            set{
                // Any assignment, including null, marks "results" to be serialized.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<Domain> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // The flag alone decides whether "results" appears in the output.
            return _flagResults;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>
        /// Json.NET may then be used to serialized the object to JSON
        /// </remarks>
        public override string ToJson()
        {
            // Serializes the paging fields together with "results".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether or not the objects are equivalent.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainListResult);
        }

        /// <summary>
        /// <para>
        /// Returns true if DomainListResult instances are equal.
        /// </para>
        /// <para>Implements IEquatable</para>
        /// </summary>
        /// <param name="input">Instance of DomainListResult to be compared.</param>
        /// <returns>
        /// <para>Boolean indicating whether or not the objects are equivalent.</para>
        /// <para>Implements IEquatable interface</para>
        /// </returns>
        public bool Equals(DomainListResult input)
        {
            if (input == null)
                return false;

            // Domains compare in order through their base fields. Two null lists are equal; a null
            // list and an empty list are not.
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
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // A null list leaves the base hash unchanged.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance an exhaustive collection of instance validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base type validation results are returned first
            foreach (var result in base.Validate())
            {
                // Domains inside the list are not validated by this call.
                yield return result;
            }
        }
    }

    /// <summary>
    /// Wraps one raw JSON page of domains.
    /// </summary>
    public class DomainListResultJsonWrapper : DomainListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public DomainListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws through a wrapper-typed reference because the text is never parsed into domains.
        /// </summary>
        public new List<Domain> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as DomainListResult);
        }

        public new bool Equals(DomainListResult input)
        {
            if (input == null)
                return false;

            // Textual, case-insensitive match against the other page's indented JSON.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped pages always validate without errors.
            yield break;
        }
    }
}
