using System;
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
    /// List result with pagination support
    /// </summary>
    [DataContract(Name = "L7AccessEntryListResult")]
    public class L7AccessEntryListResult : ListResult, IEquatable<L7AccessEntryListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessEntryListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public L7AccessEntryListResult()
        {
        }

        /// <summary>
        /// Flag indicating if property Results has been set or not
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Paginated list of L7 Access rule entries
        /// </summary>
        /// <value>Paginated list of L7 Access rule entries</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<L7AccessEntry> Results {
            get {
                return this._Results;
            }
            set {
                this._Results = value;
                // Assigning null still sets the flag, so "results" is then serialized as null.
                this._flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if Results has been set, false otherwise</returns>
        public bool ShouldSerializeResults()
        {
            // When Results was never assigned, "results" is left out even though the member is
            // marked required.
            return _flagResults;
        }
        /// <summary>
        /// Backing field for Results
        /// </summary>
        private List<L7AccessEntry> _Results;


        /// <summary>
        /// Get the JSON string presentation of the object 
        /// </summary>
        /// <remarks>
        /// Get the JSON string presentation of the object
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal (deep comparison)
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L7AccessEntryListResult);
        }

        /// <summary>
        /// Returns true if L7AccessEntryListResult instances are equal (deep comparison)
        /// </summary>
        /// <param name="input">Instance of L7AccessEntryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessEntryListResult input)
        {
            // A null input, or one the cast turns into null, is never equal.
            if (input == null)
            {
                return false;
            }
            // Pagination fields are compared by the base class; Results must match element by
            // element, in the same order.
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No checks beyond those the base ListResult makes.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A class for encapsulating Json string that has already been serialized into JSON. This
    /// class is used when sending an request, all propeties in this class will be ignored at serialization
    /// time. JsonConverter <see cref="JsonSerializationHelper"/> is globally registered to handle this scenerio.
    /// </summary>
    public class L7AccessEntryListResultJsonWrapper : L7AccessEntryListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text passed through unchanged as the request body.
        /// </summary>
        private readonly string _jsonString;

        public L7AccessEntryListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Paginated list of L7 Access rule entries
        /// </summary>
        /// <value>Paginated list of L7 Access rule entries</value>
        public new List<L7AccessEntry> Results {
            get {
                // Declared with "new", so code that reaches this object through an
                // L7AccessEntryListResult reference still gets the base property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // return the actual payload specified by the user
            return this._jsonString;
        }

        /// <summary>
        /// Returns the prop _jsonString
        /// </summary>
        /// <returns>String presentation of json payload assigned to this object</returns>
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
            return this.Equals(input as L7AccessEntryListResult);
        }

        /// <summary>
        /// Returns true if L7AccessEntryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessEntryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L7AccessEntryListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Simply compare the JSON strings
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapped string is null.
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
