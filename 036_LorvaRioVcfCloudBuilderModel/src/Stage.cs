namespace LorvaRio.Vcf.CloudBuilder.Model
{
    #region Imports

    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion




    /// <summary>
    /// Stage
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "Stage")]
    public partial class Stage : IEquatable<Stage>, IValidatableObject
    {
        /// <summary>
        /// Each field is paired with a set flag. Only assigned fields are written to JSON, which
        /// lets a partial stage serialize without empty keys.
        /// </summary>
        private string _CompletionTimestamp;
        /// <summary>
        /// The flag is independent of the value. Once the setter has run, the key is emitted even
        /// if the value is null.
        /// </summary>
        private bool       _flagCompletionTimestamp;
        private string _CreationTimestamp;
        private bool       _flagCreationTimestamp;
        private string _Description;
        private bool       _flagDescription;
        private List<Error> _Errors;
        private bool       _flagErrors;
        private string _Name;
        private bool       _flagName;
        private string _Status;
        private bool       _flagStatus;
        private string _Type;
        private bool       _flagType;

        /// <summary>
        /// Default constructor, only used as a means to deserialize using the JsonConvert tool, Newtonsoft.
        /// </summary>
        [JsonConstructorAttribute]
        public Stage() { }
        /// <summary>
        /// timestamp of the completion in GMT
        /// </summary>
        /// <value>timestamp of the completion in GMT</value>
        [global::System.Runtime.Serialization.DataMember(Name = "completionTimestamp", EmitDefaultValue = false)]
        public virtual string CompletionTimestamp
        {
            get { 
                return _CompletionTimestamp; 
            } 
            set 
            {
                _CompletionTimestamp = value;
                _flagCompletionTimestamp = true;
            } 
        }

        /// <summary>
        /// Returns true if CompletionTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCompletionTimestamp()
        {
            return _flagCompletionTimestamp;
        }
        /// <summary>
        /// timestamp of the creation in GMT
        /// </summary>
        /// <value>timestamp of the creation in GMT</value>
        [global::System.Runtime.Serialization.DataMember(Name = "creationTimestamp", EmitDefaultValue = false)]
        public virtual string CreationTimestamp
        {
            get { 
                return _CreationTimestamp; 
            } 
            set 
            {
                _CreationTimestamp = value;
                _flagCreationTimestamp = true;
            } 
        }

        /// <summary>
        /// Returns true if CreationTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreationTimestamp()
        {
            return _flagCreationTimestamp;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description
        {
            get { 
                return _Description; 
            } 
            set 
            {
                _Description = value;
                _flagDescription = true;
            } 
        }

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "errors", EmitDefaultValue = false)]
        public virtual List<Error> Errors
        {
            get { 
                return _Errors; 
            } 
            set 
            {
                _Errors = value;
                // The list reference is stored as given, with no copy. Changes made to it later by
                // the caller appear in this object's equality and JSON.
                _flagErrors = true;
            } 
        }

        /// <summary>
        /// Returns true if Errors has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrors()
        {
            // False omits the errors key. True with a null list emits "errors": null.
            return _flagErrors;
        }
        /// <summary>
        /// name of the stage
        /// </summary>
        /// <value>name of the stage</value>
        [global::System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get { 
                return _Name; 
            } 
            set 
            {
                _Name = value;
                _flagName = true;
            } 
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // When this returns false, name is left out of the serialized output.
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status
        {
            get { 
                return _Status; 
            } 
            set 
            {
                _Status = value;
                _flagStatus = true;
            } 
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// type of the state
        /// </summary>
        /// <value>type of the state</value>
        [global::System.Runtime.Serialization.DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type
        {
            get { 
                return _Type; 
            } 
            set 
            {
                _Type = value;
                _flagType = true;
            } 
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }


	    /// <summary>
	    /// Converts the Stage object to a JSON string
	    /// </summary>
	    /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serialization follows the ShouldSerialize methods, so only assigned fields appear,
            // in declaration order.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Stage);
        }

        /// <summary>
        /// Returns true if Stage instances are equal
        /// </summary>
        /// <param name="input">Instance of Stage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Stage input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively, and an unset field equals one
            // set to null. The set flags do not take part.
            return 
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) && 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59, with nulls skipped. For example, with only Name set, the
            // hash is 2419 + Name.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CompletionTimestamp != null)
                    hashCode = (hashCode * 59) + this.CompletionTimestamp.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = (hashCode * 59) + this.CreationTimestamp.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                // This uses the list's reference hash, so two stages that Equals reports as equal
                // but hold separate Errors lists usually hash differently.
                if (this.Errors != null)
                    hashCode = (hashCode * 59) + this.Errors.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No fields are checked, so this always yields an empty result.
            yield break;
        }
    }

}
