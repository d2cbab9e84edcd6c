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
    [DataContract(Name = "L7AccessProfileListResult")]
    public class L7AccessProfileListResult : ListResult, IEquatable<L7AccessProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfileListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public L7AccessProfileListResult()
        {
        }

        /// <summary>
        /// Flag indicating if property Results has been set or not
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Paginated list of L7 Access profiles
        /// </summary>
        /// <value>Paginated list of L7 Access profiles</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<L7AccessProfile> Results {
            get {
                return this._Results;
            }
            set {
                this._Results = value;
                // Assigning null still sets the flag, so "results" is written as null.
                this._flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if Results has been set, false otherwise</returns>
        public bool ShouldSerializeResults()
        {
            // When Results was never assigned, the required "results" field is left out.
            return _flagResults;
        }
        /// <summary>
        /// Backing field for Results
        /// </summary>
        private List<L7AccessProfile> _Results;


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
            return this.Equals(input as L7AccessProfileListResult);
        }

        /// <summary>
        /// Returns true if L7AccessProfileListResult instances are equal (deep comparison)
        /// </summary>
        /// <param name="input">Instance of L7AccessProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The base class compares the pagination fields; Results must match in order, and both
            // null counts as equal.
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
            // No checks beyond those of the base ListResult.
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
    public class L7AccessProfileListResultJsonWrapper : L7AccessProfileListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text that this wrapper stands in for.
        /// </summary>
        private readonly string _jsonString;

        public L7AccessProfileListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Paginated list of L7 Access profiles
        /// </summary>
        /// <value>Paginated list of L7 Access profiles</value>
        public new List<L7AccessProfile> Results {
            get {
                // Declared with "new", so access through a base-typed reference is not blocked.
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
            return this.Equals(input as L7AccessProfileListResult);
        }

        /// <summary>
        /// Returns true if L7AccessProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L7AccessProfileListResult input)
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
