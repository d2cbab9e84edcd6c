namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Paged collection of Tier0InterfaceGroup
    /// </summary>
    [DataContract(Name = "Tier0InterfaceGroupListResult")]
    public class Tier0InterfaceGroupListResult : ListResult, System.IEquatable<Tier0InterfaceGroupListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0InterfaceGroupListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0InterfaceGroupListResult() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Tier0InterfaceGroup> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// One page of groups. Paging fields such as the cursor, if any, come from ListResult.
        /// </summary>
        private List<Tier0InterfaceGroup> _Results;
        /// <summary>
        /// IsRequired on "results" affects only the data contract. Newtonsoft.Json still omits the
        /// field while this flag is false.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // An unassigned Results list is left out of the JSON, and an assigned empty list is
            // written as [].
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the base paging fields together with results, if assigned, as indented
            // JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null compares unequal.
            return this.Equals(input as Tier0InterfaceGroupListResult);
        }

        /// <summary>
        /// Returns true if Tier0InterfaceGroupListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0InterfaceGroupListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0InterfaceGroupListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Groups are compared element by element, in order, through their own Equals. A null
            // list equals only another null list, not an empty one.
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
            // Combines the base hash with the hash of the list object itself; the list's contents
            // are not hashed.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for Tier0InterfaceGroupListResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base validation runs. The groups in Results are not validated here.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
    
    /// <summary>
    /// A special Json wrapper, used by deserializer to wrap Json payload, so that actual deserialization
    /// can happen in higher layer. Json library being okay with handling raw Json string
    /// flexibly is taking advantage on this class.
    /// </summary>
    public class Tier0InterfaceGroupListResultJsonWrapper : Tier0InterfaceGroupListResult, IJsonWrapper
    {
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0InterfaceGroupListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The raw Json string</param>
        public Tier0InterfaceGroupListResultJsonWrapper(string jsonString) : base()
        {
            // Stores the raw page JSON as given, without parsing it.
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public List<Tier0InterfaceGroup> Results
        {
            // Hides the base Results. It throws only when accessed through the wrapper type.
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored payload unchanged.
            return _jsonString;
        }
    
        /// <summary>
        /// Returns the raw Json string
        /// </summary>
        /// <returns>The raw Json string</returns>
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
            return this.Equals(input as Tier0InterfaceGroupListResult);
        }
    
        /// <summary>
        /// Returns true if Tier0InterfaceGroupListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0InterfaceGroupListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Tier0InterfaceGroupListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches only when the other object's ToJson produces the same text, ignoring case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw string case-sensitively and throws if the stored string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for Tier0InterfaceGroupListResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, because the wrapper holds no parsed results.
            yield break;
        }
    }
}
