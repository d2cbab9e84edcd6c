/* 
 * Cloud Builder API
 *
 * EvteTo Cloud Builder API
 *
 * OpenAPI spec version: 8.9.0.1
 */

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// ValidationCheck
    /// </summary>
    [DataContract(Name = "ValidationCheck")]
    public class ValidationCheck : IEquatable<ValidationCheck>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Backing variable if also contains members Description
        /// </summary>
        private string _Description;

        // flag to indicate if Description was set
        private bool _flagDescription;

        /// <summary>
        /// Backing variable if also contains members ErrorResponse
        /// </summary>
        private Error _ErrorResponse;

        // flag to indicate if ErrorResponse was set
        private bool _flagErrorResponse;

        /// <summary>
        /// Backing variable if also contains members NestedValidationChecks
        /// </summary>
        private List<ValidationCheck> _NestedValidationChecks;

        // flag to indicate if NestedValidationChecks was set
        private bool _flagNestedValidationChecks;

        /// <summary>
        /// Backing variable if also contains members ResultStatus
        /// </summary>
        private string _ResultStatus;

        // flag to indicate if ResultStatus was set
        private bool _flagResultStatus;

        /// <summary>
        /// Backing variable if also contains members Severity
        /// </summary>
        private string _Severity;

        // flag to indicate if Severity was set
        private bool _flagSeverity;

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationCheck" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ValidationCheck()
        {
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        /// <example>My-Key is a required field.</example>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description 
        { 
            // Returns the last assigned value, or null; reading it does not change the set flag.
            get { return _Description; }
            set 
            {
                _Description = value;
                // Marks description as set, even for null, so it is considered by
                // ShouldSerializeDescription.
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Returns whether Description was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Newtonsoft.Json finds this method by name and omits description while it returns
            // false.
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets ErrorResponse
        /// </summary>
        [DataMember(Name = "errorResponse", EmitDefaultValue = false)]
        public virtual Error ErrorResponse 
        { 
            get { return _ErrorResponse; }
            set 
            {
                _ErrorResponse = value;
                // Records that errorResponse was assigned; the Error object is kept by reference.
                _flagErrorResponse = true;
            }
        }

        /// <summary>
        /// Returns whether ErrorResponse was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorResponse()
        {
            // While this is false, errorResponse is left out of the JSON.
            return _flagErrorResponse;
        }
        /// <summary>
        /// Gets or Sets NestedValidationChecks
        /// </summary>
        [DataMember(Name = "nestedValidationChecks", EmitDefaultValue = false)]
        public virtual List<ValidationCheck> NestedValidationChecks 
        { 
            get { return _NestedValidationChecks; }
            set 
            {
                _NestedValidationChecks = value;
                // Marks the nested list as set. The list is held by reference and can hold further
                // ValidationCheck items at any depth.
                _flagNestedValidationChecks = true;
            }
        }

        /// <summary>
        /// Returns whether NestedValidationChecks was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNestedValidationChecks()
        {
            // Controls whether nestedValidationChecks appears in the output, whatever the list
            // contains.
            return _flagNestedValidationChecks;
        }
        /// <summary>
        /// Gets or Sets ResultStatus
        /// </summary>
        /// <example>SUCCEEDED</example>
        [DataMember(Name = "resultStatus", EmitDefaultValue = false)]
        public virtual string ResultStatus 
        { 
            get { return _ResultStatus; }
            set 
            {
                _ResultStatus = value;
                // Records that resultStatus was set; the flag never resets.
                _flagResultStatus = true;
            }
        }

        /// <summary>
        /// Returns whether ResultStatus was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResultStatus()
        {
            return _flagResultStatus;
        }
        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        /// <example>ERROR</example>
        [DataMember(Name = "severity", EmitDefaultValue = false)]
        public virtual string Severity 
        { 
            get { return _Severity; }
            set 
            {
                _Severity = value;
                // Records that severity was set, regardless of its value.
                _flagSeverity = true;
            }
        }

        /// <summary>
        /// Returns whether Severity was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            return _flagSeverity;
        }

        /// <summary>
        /// To JSON
        /// 
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Only flagged members are written, including nested checks, which serialize the same
            // way.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ValidationCheck argument becomes null and compares unequal.
            return this.Equals(input as ValidationCheck);
        }

        /// <summary>
        /// Returns true if ValidationCheck instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidationCheck to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidationCheck input)
        {
            // Null is never equal to an instance, even an empty one.
            if (input == null)
                return false;

            // Strings compare ordinally. ErrorResponse uses Error.Equals. The nested list compares
            // item by item, in order, by calling this same method recursively for each child, so
            // the cost grows with the depth and size of the tree. Both-null counts as equal, and
            // the set flags are ignored.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ErrorResponse == input.ErrorResponse ||
                    (this.ErrorResponse != null &&
                    this.ErrorResponse.Equals(input.ErrorResponse))
                ) && 
                (
                    this.NestedValidationChecks == input.NestedValidationChecks ||
                    this.NestedValidationChecks != null &&
                    input.NestedValidationChecks != null &&
                    this.NestedValidationChecks.SequenceEqual(input.NestedValidationChecks)
                ) && 
                (
                    this.ResultStatus == input.ResultStatus ||
                    (this.ResultStatus != null &&
                    this.ResultStatus.Equals(input.ResultStatus))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of raising an exception.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null member multiplies by 59 and adds its hash. With
                // only Severity set to a string whose hash is s, the result is 2419 + s.
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.ErrorResponse != null)
                    hashCode = hashCode * 59 + this.ErrorResponse.GetHashCode();
                if (this.NestedValidationChecks != null)
                    hashCode = hashCode * 59 + this.NestedValidationChecks.GetHashCode();
                if (this.ResultStatus != null)
                    hashCode = hashCode * 59 + this.ResultStatus.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are defined; the sequence is always empty.
            yield break;
        }
    

    }
    
    /// <summary>
    /// ValidationCheck Json Wrapper used for Json string pass-through without deserialization
    /// </summary>
    public class ValidationCheckJsonWrapper : ValidationCheck, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationCheckJsonWrapper" /> class.
        /// </summary>
        public ValidationCheckJsonWrapper(string jsonString)
        {
            // The JSON text is kept unparsed; no members are filled from it.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        /// <example>My-Key is a required field.</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string Description 
        {
            // Hides the base member with new; any access through this type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ErrorResponse
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new Error ErrorResponse 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets NestedValidationChecks
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new List<ValidationCheck> NestedValidationChecks 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ResultStatus
        /// </summary>
        /// <example>SUCCEEDED</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string ResultStatus 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        /// <example>ERROR</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string Severity 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, so the wrapper can stand in for a ValidationCheck
            // when serializing.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Same string as ToJson, for callers using the wrapper interface.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to ValidationCheck; other types become null and are unequal.
            return this.Equals(input as ValidationCheck);
        }
        
        /// <summary>
        /// Returns true if ValidationCheck instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidationCheck to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ValidationCheck input)
        {
            if (input == null)
                return false;

            // Case-insensitive ordinal comparison against the argument's ToJson. For a normal
            // ValidationCheck that is indented serialization, so any difference in layout makes
            // them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the raw string, case included.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The raw JSON is never inspected, so this yields nothing.
            yield break;
        }
    }

}
