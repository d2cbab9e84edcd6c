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
    /// Validation
    /// </summary>
    [DataContract(Name = "Validation")]
    public class Validation : IEquatable<Validation>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Backing variable if additionalProperties is set
        /// </summary>
        private Dictionary<string, string> _AdditionalProperties;

        // flag to indicate if additionalProperties was set
        private bool _flagAdditionalProperties;

        /// <summary>
        /// Backing variable if also contains members Description
        /// </summary>
        private string _Description;

        // flag to indicate if Description was set
        private bool _flagDescription;

        /// <summary>
        /// Backing variable if also contains members ExecutionStatus
        /// </summary>
        private string _ExecutionStatus;

        // flag to indicate if ExecutionStatus was set
        private bool _flagExecutionStatus;

        /// <summary>
        /// Backing variable if also contains members Id
        /// </summary>
        private string _Id;

        // flag to indicate if Id was set
        private bool _flagId;

        /// <summary>
        /// Backing variable if also contains members ResultStatus
        /// </summary>
        private string _ResultStatus;

        // flag to indicate if ResultStatus was set
        private bool _flagResultStatus;

        /// <summary>
        /// Backing variable if also contains members ValidationChecks
        /// </summary>
        private List<ValidationCheck> _ValidationChecks;

        // flag to indicate if ValidationChecks was set
        private bool _flagValidationChecks;

        /// <summary>
        /// Initializes a new instance of the <see cref="Validation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Validation()
        {
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        
        [DataMember(Name = "additionalProperties", EmitDefaultValue = false)]
        public virtual Dictionary<string, string> AdditionalProperties 
        { 
            // The getter returns whatever was last assigned, or null if nothing was, and reading
            // it never marks the field as set.
            get { return _AdditionalProperties; }
            set 
            {
                // Only the setter records that the field was set, so the caller's intent is kept
                // separate from the value itself.
                _AdditionalProperties = value;
                // The flag is raised even when null is assigned, and nothing in this class ever
                // lowers it again.
                _flagAdditionalProperties = true;
            }
        }

        /// <summary>
        /// Returns whether AdditionalProperties was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdditionalProperties()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by naming convention, so returning false
            // leaves additionalProperties out of the output entirely.
            return _flagAdditionalProperties;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        /// <example>Successfully created the vCenter Server appliance with 172.18.11.57 and FQDN vcenter.mgmt.example</example>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description 
        { 
            get { return _Description; }
            set 
            {
                _Description = value;
                // Marks description as explicitly set, so it takes part in ToJson even if the
                // value equals the default.
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Returns whether Description was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Newtonsoft.Json picks this method up by its name; renaming it or the property breaks
            // the set-only output.
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets ExecutionStatus
        /// </summary>
        /// <example>NOT_STARTED</example>
        [DataMember(Name = "executionStatus", EmitDefaultValue = false)]
        public virtual string ExecutionStatus 
        { 
            get { return _ExecutionStatus; }
            set 
            {
                _ExecutionStatus = value;
                // Records that executionStatus was assigned; it stays in the output from then on.
                _flagExecutionStatus = true;
            }
        }

        /// <summary>
        /// Returns whether ExecutionStatus was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExecutionStatus()
        {
            return _flagExecutionStatus;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        /// <example>08e2bd45a44e478dw14a37ea129f25c3</example>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id 
        { 
            get { return _Id; }
            set 
            {
                _Id = value;
                // Records that id was assigned; an untouched instance omits id from its JSON.
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns whether Id was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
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
                // Records that resultStatus was assigned, independent of its value.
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
        /// Gets or Sets ValidationChecks
        /// </summary>
        [DataMember(Name = "validationChecks", EmitDefaultValue = false)]
        public virtual List<ValidationCheck> ValidationChecks 
        { 
            get { return _ValidationChecks; }
            set 
            {
                _ValidationChecks = value;
                // The list is stored by reference, so later changes by the caller to that list
                // show up in this object and its JSON.
                _flagValidationChecks = true;
            }
        }

        /// <summary>
        /// Returns whether ValidationChecks was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValidationChecks()
        {
            return _flagValidationChecks;
        }

        /// <summary>
        /// To JSON
        /// 
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Writes only the members whose flag is set, in indented form; a new, untouched
            // instance serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a Validation becomes null here and so compares unequal.
            return this.Equals(input as Validation);
        }

        /// <summary>
        /// Returns true if Validation instances are equal
        /// </summary>
        /// <param name="input">Instance of Validation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Validation input)
        {
            // A null argument is never equal, even if every member of this instance is null.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. The dictionary and list compare item
            // by item in enumeration order, and two nulls are equal. The set flags play no part,
            // so a member that was never set matches one explicitly set to null.
            return 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    this.AdditionalProperties.SequenceEqual(input.AdditionalProperties)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ExecutionStatus == input.ExecutionStatus ||
                    (this.ExecutionStatus != null &&
                    this.ExecutionStatus.Equals(input.ExecutionStatus))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.ResultStatus == input.ResultStatus ||
                    (this.ResultStatus != null &&
                    this.ResultStatus.Equals(input.ResultStatus))
                ) && 
                (
                    this.ValidationChecks == input.ValidationChecks ||
                    this.ValidationChecks != null &&
                    input.ValidationChecks != null &&
                    this.ValidationChecks.SequenceEqual(input.ValidationChecks)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps around instead of throwing, whatever the project's checked setting
            // is.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null member does hash = hash * 59 + memberHash, in
                // declaration order. With only Id set to a string whose hash is h, the result is
                // 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null members are skipped instead of adding zero, so the member count does not
                // change the multiplier chain.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + this.AdditionalProperties.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.ExecutionStatus != null)
                    hashCode = hashCode * 59 + this.ExecutionStatus.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.ResultStatus != null)
                    hashCode = hashCode * 59 + this.ResultStatus.GetHashCode();
                if (this.ValidationChecks != null)
                    hashCode = hashCode * 59 + this.ValidationChecks.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Defines no rules; enumerating the result always yields no items.
            yield break;
        }
    

    }
    
    /// <summary>
    /// Validation Json Wrapper used for Json string pass-through without deserialization
    /// </summary>
    public class ValidationJsonWrapper : Validation, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationJsonWrapper" /> class.
        /// </summary>
        public ValidationJsonWrapper(string jsonString)
        {
            // The string is stored as given, without parsing or checking, and it is what ToJson
            // and GetJson return.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new Dictionary<string, string> AdditionalProperties 
        {
            // This property hides the base member with new, so any access through the wrapper type
            // throws. The wrapper carries only its raw string.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        /// <example>Successfully created the vCenter Server appliance with 172.18.11.57 and FQDN vcenter.mgmt.example</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string Description 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ExecutionStatus
        /// </summary>
        /// <example>NOT_STARTED</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string ExecutionStatus 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        /// <example>08e2bd45a44e478dw14a37ea129f25c3</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string Id 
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
        /// Gets or Sets ValidationChecks
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new List<ValidationCheck> ValidationChecks 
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
            // Returns the stored text word for word, so the output keeps the caller's formatting
            // and property order.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Gives the same result as ToJson and is exposed through the wrapper interface.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Validation argument becomes null and so is unequal.
            return this.Equals(input as Validation);
        }
        
        /// <summary>
        /// Returns true if Validation instances are equal
        /// </summary>
        /// <param name="input">Instance of Validation to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Validation input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other side's ToJson, ordinally and ignoring case.
            // A plain Validation argument is serialized indented first, so it matches only when
            // the whitespace and key order are identical.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the hash of the raw string only, and ignores every member property.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped JSON is not inspected, so this never yields a result.
            yield break;
        }
    }

}
