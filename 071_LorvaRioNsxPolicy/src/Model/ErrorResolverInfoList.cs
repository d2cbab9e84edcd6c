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
    /// Container for a results array of ErrorResolverInfo items.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ErrorResolverInfoList")]
    public class ErrorResolverInfoList : IEquatable<ErrorResolverInfoList>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverInfoList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverInfoList() : base()
        {
        }
        /// <summary>
        /// Results are sent only once assigned; assigning null still emits the field as null
        /// because EmitDefaultValue is true.
        /// </summary>
        private List<ErrorResolverInfo> _Results;
        private bool _flagResults;

        /// <summary>
        /// Results array.
        /// </summary>
        /// <value>Results array.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ErrorResolverInfo> Results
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
        public virtual string ToJson()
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
            return this.Equals(input as ErrorResolverInfoList);
        }

        /// <summary>
        /// Returns true if ErrorResolverInfoList instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverInfoList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverInfoList input)
        {
            if (input == null)
                return false;
            // A null list and an empty list are unequal. Element order matters because
            // SequenceEqual compares item by item.
            return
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
            int hashCode = 41;
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Class ErrorResolverInfoListJsonWrapper. Used if a model instance is
    /// used to access a value on the server and client doesn't know the more specific
    /// type. Ex, when inherited model instances are returned in a function call, and clients
    /// doesn't know the actual type. This class would help client in dynamic deserialization
    /// by allowing them to get the info as a json string from ToJson() method
    /// </summary>
    public class ErrorResolverInfoListJsonWrapper : ErrorResolverInfoList, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverInfoList" /> class.
        /// </summary>
        public ErrorResolverInfoListJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results. Reads through the base type return null rather than throwing.
        /// </summary>
        public List<ErrorResolverInfo> Results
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
            return this.Equals(input as ErrorResolverInfoList);
        }

        /// <summary>
        /// Returns true if ErrorResolverInfoList instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverInfoList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverInfoList input)
        {
            if (input == null)
                return false;
            // Compares JSON text case-insensitively, so any difference in whitespace or property
            // order counts as unequal.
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
