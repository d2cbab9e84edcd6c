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
    /// Paged collection of DNS Security Profile Bindings. If the result set size is too
    /// large, the API will return a cursor. This cursor can then be sent as a request
    /// parameter to request the next page of results as part of this paged collection.
    /// </summary>
    [DataContract(Name = "DnsSecurityProfileBindingMapListResult")]
    
    public partial class DnsSecurityProfileBindingMapListResult : ListResult, System.IEquatable<DnsSecurityProfileBindingMapListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsSecurityProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsSecurityProfileBindingMapListResult() : base() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<DnsSecurityProfileBindingMap> Results
        {
            // Reads null until a list is assigned; an empty list and an unset list are different.
            get{ return _Results;}
            set{
                // The list is stored by reference, so later changes by the caller show through
                // this object.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<DnsSecurityProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // An unset list is left out, while an empty list that was assigned serializes as [].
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
            // Serializes the paging fields from the base type together with "results".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether or not the objects are equivalent.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSecurityProfileBindingMapListResult);
        }

        /// <summary>
        /// <para>
        /// Returns true if DnsSecurityProfileBindingMapListResult instances are equal.
        /// </para>
        /// <para>Implements IEquatable</para>
        /// </summary>
        /// <param name="input">Instance of DnsSecurityProfileBindingMapListResult to be compared.</param>
        /// <returns>
        /// <para>Boolean indicating whether or not the objects are equivalent.</para>
        /// <para>Implements IEquatable interface</para>
        /// </returns>
        public bool Equals(DnsSecurityProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Lists compare element by element, in order, using each binding map's Equals. Two
            // null lists are equal; one null and one not are unequal, even when the other list is
            // empty.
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

            // Adds the list's own hash rather than combining the element hashes.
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
                // Only the base paging checks run; the list elements are not validated here.
                yield return result;
            }
        }
    }

    /// <summary>
    /// Wraps one raw JSON page of binding maps without parsing it.
    /// </summary>
    public class DnsSecurityProfileBindingMapListResultJsonWrapper : DnsSecurityProfileBindingMapListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public DnsSecurityProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so through a wrapper reference the list cannot be read; through the
        /// base type it reads null.
        /// </summary>
        public new List<DnsSecurityProfileBindingMap> Results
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
            return this.Equals(input as DnsSecurityProfileBindingMapListResult);
        }

        public new bool Equals(DnsSecurityProfileBindingMapListResult input)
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
