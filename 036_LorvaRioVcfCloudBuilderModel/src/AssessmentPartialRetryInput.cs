using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Body of a partial-retry request. Error ids and options are sent only after their setters
    /// have run.
    /// </summary>
    [DataContract(Name = "AssessmentPartialRetryInput")]
    public class AssessmentPartialRetryInput : IEquatable<AssessmentPartialRetryInput>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="AssessmentPartialRetryInput" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AssessmentPartialRetryInput()
        { 
        }

        /// <summary>
        /// An empty list that was assigned is still serialized, as [], because the flag is set. A
        /// list that was never assigned is left out.
        /// </summary>
        private List<string> _ErrorIds;
        private bool _flagErrorIds;

        /// <summary>
        /// Gets or Sets ErrorIds
        /// </summary>
        [DataMember(Name = "errorIds", EmitDefaultValue = false)]
        public virtual List<string> ErrorIds { get => _ErrorIds; set { _ErrorIds = value; _flagErrorIds = true; } }

        /// <summary>
        /// Returns whether ErrorIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if ErrorIds was set (boolean)</returns>
        public bool ShouldSerializeErrorIds()
        {
            return _flagErrorIds;
        }

        /// <summary>
        /// SequenceEqual on this dictionary depends on the order in which entries are enumerated.
        /// Two dictionaries with the same pairs but a different insertion history may compare as
        /// unequal.
        /// </summary>
        private Dictionary<string, string> _Options;
        private bool _flagOptions;

        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        [DataMember(Name = "options", EmitDefaultValue = false)]
        public virtual Dictionary<string, string> Options { get => _Options; set { _Options = value; _flagOptions = true; } }

        /// <summary>
        /// Returns whether Options has been set and should be serialized.
        /// </summary>
        /// <returns>true if Options was set (boolean)</returns>
        public bool ShouldSerializeOptions()
        {
            return _flagOptions;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // using Newtonsoft.Json
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AssessmentPartialRetryInput);
        }

        /// <summary>
        /// Returns true if AssessmentPartialRetryInput instances are equal
        /// </summary>
        /// <param name="input">Instance of AssessmentPartialRetryInput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssessmentPartialRetryInput input)
        {
            if (input == null)
                return false;

            // Both collections are compared in order. A null collection equals only another null.
            return 
                (
                    this.ErrorIds == input.ErrorIds ||
                    this.ErrorIds != null &&
                    input.ErrorIds != null &&
                    this.ErrorIds.SequenceEqual(input.ErrorIds)
                ) && 
                (
                    this.Options == input.Options ||
                    this.Options != null &&
                    input.Options != null &&
                    this.Options.SequenceEqual(input.Options)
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
                int hashCode = 41;
                // These hashes use the collection references, so separate but equal collections
                // usually hash differently.
                if (this.ErrorIds != null)
                    hashCode = hashCode * 59 + this.ErrorIds.GetHashCode();
                if (this.Options != null)
                    hashCode = hashCode * 59 + this.Options.GetHashCode();
                return hashCode;
            }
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
    /// Holds raw JSON text for a retry request. The typed members below hide the base members and
    /// throw when used.
    /// </summary>
    public class AssessmentPartialRetryInputJsonWrapper : AssessmentPartialRetryInput, IJsonWrapper
    {
        private readonly string _jsonString;
        
        public AssessmentPartialRetryInputJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }

         /// <summary>
         /// Gets or Sets ErrorIds
         /// </summary>
        public List<string> ErrorIds { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        public Dictionary<string, string> Options { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns the Json string presentation of the object
        /// This returns an actual string and not method to avoid errors while serialization
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            return Equals(input as AssessmentPartialRetryInput);
        }

        /// <summary>
        /// Returns true if AssessmentPartialRetryInput instances are equal
        /// </summary>
        /// <param name="input">Instance of AssessmentPartialRetryInput to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AssessmentPartialRetryInput input)
        {
            // return false if the input is null
            if (input == null) 
                return false;

            // Compares this text, ignoring case, with the other object's ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with null text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate ()
        {
             yield break;
        }
    }
}
