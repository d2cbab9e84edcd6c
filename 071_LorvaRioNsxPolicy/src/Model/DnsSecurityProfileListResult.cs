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
    /// Paged collection of DNS services. If the result set size is too large, the API will
    /// return a cursor. This cursor can then be sent as a query parameter with the request
    /// for the same API. As result only the next page of results is returned, as a paged
    /// collection, with its own cursor (if more results are to be returned).
    /// </summary>
    [DataContract(Name = "DnsSecurityProfileListResult")]
    
    public partial class DnsSecurityProfileListResult : ListResult, System.IEquatable<DnsSecurityProfileListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsSecurityProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsSecurityProfileListResult() : base() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<DnsSecurityProfile> Results
        {
            // Unset reads as null, even though the contract marks "results" as required.
            get{ return _Results;}
            set{
                // Assigning sets the flag, so even a null list is serialized as "results": null.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<DnsSecurityProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Deciding whether to omit the key rests only on the flag.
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
            return this.Equals(input as DnsSecurityProfileListResult);
        }

        /// <summary>
        /// <para>
        /// Returns true if DnsSecurityProfileListResult instances are equal.
        /// </para>
        /// <para>Implements IEquatable</para>
        /// </summary>
        /// <param name="input">Instance of DnsSecurityProfileListResult to be compared.</param>
        /// <returns>
        /// <para>Boolean indicating whether or not the objects are equivalent.</para>
        /// <para>Implements IEquatable interface</para>
        /// </returns>
        public bool Equals(DnsSecurityProfileListResult input)
        {
            if (input == null)
                return false;

            // Profiles compare in order by their own Equals, including the base fields and Ttl.
            // Two null lists are equal.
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

            // A null list adds nothing, so a page without results hashes the same as its base
            // fields alone.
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
                // Profiles inside the list are not validated here; callers must validate each one
                // to apply the Ttl bound.
                yield return result;
            }
        }
    }

    /// <summary>
    /// Wraps one raw JSON page of security profiles.
    /// </summary>
    public class DnsSecurityProfileListResultJsonWrapper : DnsSecurityProfileListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public DnsSecurityProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws through a wrapper-typed reference because the list was never parsed.
        /// </summary>
        public new List<DnsSecurityProfile> Results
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
            return this.Equals(input as DnsSecurityProfileListResult);
        }

        public new bool Equals(DnsSecurityProfileListResult input)
        {
            if (input == null)
                return false;

            // Equality is textual and ignores case, so pages that differ only in formatting are
            // unequal.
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
