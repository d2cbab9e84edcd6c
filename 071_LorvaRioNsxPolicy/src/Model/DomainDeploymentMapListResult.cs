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
    /// Paged collection of Domain to Enforcement-Point mappings. If the result set size is
    /// too large, the API will return a ‘cursor’. This cursor can then be sent as query
    /// parameter with the request for the same API. As result only the next page of results
    /// is returned, as a paged collection, with its own ‘cursor’ (if more results are to
    /// be returned).
    /// </summary>
    [DataContract(Name = "DomainDeploymentMapListResult")]
    
    public partial class DomainDeploymentMapListResult : ListResult, System.IEquatable<DomainDeploymentMapListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DomainDeploymentMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainDeploymentMapListResult() : base() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<DomainDeploymentMap> Results
        {
            // Reads null until assigned; an empty page should be given as an empty list.
            get{ return _Results;}
            set{
                // Stored by reference; the caller's list is not copied.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<DomainDeploymentMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // An unset list is omitted even though the contract marks "results" as required.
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
            return this.Equals(input as DomainDeploymentMapListResult);
        }

        /// <summary>
        /// <para>
        /// Returns true if DomainDeploymentMapListResult instances are equal.
        /// </para>
        /// <para>Implements IEquatable</para>
        /// </summary>
        /// <param name="input">Instance of DomainDeploymentMapListResult to be compared.</param>
        /// <returns>
        /// <para>Boolean indicating whether or not the objects are equivalent.</para>
        /// <para>Implements IEquatable interface</para>
        /// </returns>
        public bool Equals(DomainDeploymentMapListResult input)
        {
            if (input == null)
                return false;

            // Mappings compare in order, so the same mappings in a different order make the pages
            // unequal.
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

            // Uses the list's own hash, not one combined from its elements.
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
                // Only the paging fields are checked; the mappings inside are not.
                yield return result;
            }
        }
    }

    /// <summary>
    /// Wraps one raw JSON page of domain deployment mappings.
    /// </summary>
    public class DomainDeploymentMapListResultJsonWrapper : DomainDeploymentMapListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public DomainDeploymentMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws through a wrapper-typed reference; the page is never parsed.
        /// </summary>
        public new List<DomainDeploymentMap> Results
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
            return this.Equals(input as DomainDeploymentMapListResult);
        }

        public new bool Equals(DomainDeploymentMapListResult input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other page's indented serialization, ignoring
            // letter case.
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
