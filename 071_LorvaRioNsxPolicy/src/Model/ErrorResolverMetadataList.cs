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
    /// Container for a list of error metadata under the JSON key "errors".
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ErrorResolverMetadataList")]
    public class ErrorResolverMetadataList : IEquatable<ErrorResolverMetadataList>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverMetadataList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverMetadataList() : base()
        {
        }
        /// <summary>
        /// The list reference is stored as given, so changes made by the caller after assignment
        /// show up in later serialization.
        /// </summary>
        private List<ErrorResolverMetadata> _Errors;
        private bool _flagErrors;

        /// <summary>
        /// Array of error met
        /// </summary>
        /// <value>Array of error met</value>
        [DataMember(Name = "errors", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ErrorResolverMetadata> Errors
        {
            get { return _Errors; }
            set
            {
                _Errors = value;
                _flagErrors = true;
            }
        }

        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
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
            return this.Equals(input as ErrorResolverMetadataList);
        }

        /// <summary>
        /// Returns true if ErrorResolverMetadataList instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverMetadataList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverMetadataList input)
        {
            if (input == null)
                return false;
            // Order-sensitive and element-wise. Two null lists are equal, and null versus empty is
            // unequal.
            return
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // The hash comes from the list contents, in order.
            if (this.Errors != null)
                foreach (var item in this.Errors)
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
    /// Class ErrorResolverMetadataListJsonWrapper. Used if a model instance is
    /// used to access a value on the server and client doesn't know the more specific
    /// type. Ex, when inherited model instances are returned in a function call, and clients
    /// doesn't know the actual type. This class would help client in dynamic deserialization
    /// by allowing them to get the info as a json string from ToJson() method
    /// </summary>
    public class ErrorResolverMetadataListJsonWrapper : ErrorResolverMetadataList, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverMetadataList" /> class.
        /// </summary>
        public ErrorResolverMetadataListJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Errors. Access through the wrapper throws; access through the base type
        /// does not.
        /// </summary>
        public List<ErrorResolverMetadata> Errors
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
            return this.Equals(input as ErrorResolverMetadataList);
        }

        /// <summary>
        /// Returns true if ErrorResolverMetadataList instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverMetadataList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverMetadataList input)
        {
            if (input == null)
                return false;
            // Case-insensitive comparison of the raw JSON against the other instance's ToJson.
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
