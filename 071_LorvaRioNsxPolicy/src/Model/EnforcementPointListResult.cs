using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A standard container class holding a list of results.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "EnforcementPointListResult")]
    public class EnforcementPointListResult : ListResult, IEquatable<EnforcementPointListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcementPointListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EnforcementPointListResult() : base()
        {
        }
        /// <summary>
        /// Unset Results and a null Results both serialize nothing; only an assigned list, even an
        /// empty one, is emitted.
        /// </summary>
        private List<EnforcementPoint> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paginated list of results. Content of each result is dependent on the specific API and sub-API. Object type is always derived from ConfigurationState and the return object of the API would identify the expected &lt;result&gt;
        /// </summary>
        /// <value>Paginated list of results. Content of each result is dependent on the specific API and sub-API. Object type is always derived from ConfigurationState and the return object of the API would identify the expected &lt;result&gt;</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EnforcementPoint> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as EnforcementPointListResult);
        }

        /// <summary>
        /// Returns true if EnforcementPointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcementPointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcementPointListResult input)
        {
            if (input == null)
                return false;
            // Base list fields must match first. Results are equal when both are the same
            // reference or null, or when both are non-null and SequenceEqual over element Equals.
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
            // Base validation results are passed through first; this class adds no checks of its
            // own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
    /// <summary>
    /// Class EnforcementPointListResultJsonWrapper. Used if a model instance is
    /// used to access a value on the server and client doesn't know the more specific
    /// type. Ex, when inherited model instances are returned in a function call, and clients
    /// doesn't know the actual type. This class would help client in dynamic deserialization
    /// by allowing them to get the info as a json string from ToJson() method
    /// </summary>
    public class EnforcementPointListResultJsonWrapper : EnforcementPointListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcementPointListResult" /> class.
        /// </summary>
        public EnforcementPointListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results with a throwing property; code typed as
        /// EnforcementPointListResult still reaches the base getter.
        /// </summary>
        public List<EnforcementPoint> Results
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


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
            return this.Equals(input as EnforcementPointListResult);
        }

        /// <summary>
        /// Returns true if EnforcementPointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcementPointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcementPointListResult input)
        {
            if (input == null)
                return false;
            // Compares only JSON text, case-insensitively; a typed instance is rendered by its own
            // ToJson before the comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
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
