using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Additional, specific error information, if needed
    /// </summary>
    /// <value>Additional, specific error information, if needed</value>
    [DataContract(Name = "RelatedApiError")]
    public class RelatedApiError : System.IEquatable<RelatedApiError>, IValidatableObject {
        /// <summary>
        /// Defines Details
        /// </summary>
        
        private string _Details;
        /// <summary>
        /// Each field has its own flag; ShouldSerialize methods read it so only assigned members
        /// appear in the JSON.
        /// </summary>
        private bool _flagDetails;

        /// <summary>
        /// Defines ErrorCode
        /// </summary>
        
        private long _ErrorCode;
        /// <summary>
        /// ErrorCode is a long, so without this flag a never-set code would serialize as 0 and be
        /// indistinguishable from a real 0.
        /// </summary>
        private bool _flagErrorCode;

        /// <summary>
        /// Defines ErrorData
        /// </summary>
        
        private object _ErrorData;
        /// <summary>
        /// ErrorData is typed as object, so any value Newtonsoft can serialize may be placed here.
        /// </summary>
        private bool _flagErrorData;

        /// <summary>
        /// Defines ErrorMessage
        /// </summary>
        
        private string _ErrorMessage;
        private bool _flagErrorMessage;

        /// <summary>
        /// Defines ModuleName
        /// </summary>
        
        private string _ModuleName;
        private bool _flagModuleName;

        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedApiError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RelatedApiError() { }
        /// <summary>
        /// Detailed description of the error
        /// </summary>
        /// <value>Detailed description of the error</value>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public virtual string Details {
            get { return _Details; }
            // Assigning null still sets the flag, so the member is emitted as an explicit null.
            set { _Details = value; _flagDetails = true; }
        }
        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDetails() { return _flagDetails; }

        /// <summary>
        /// Error code
        /// </summary>
        /// <value>Error code</value>
        [DataMember(Name="error_code", EmitDefaultValue=true)]
        public virtual long ErrorCode {
            get { return _ErrorCode; }
            // The flag is set for any assigned value, including 0.
            set { _ErrorCode = value; _flagErrorCode = true; }
        }
        /// <summary>
        /// Returns true if ErrorCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorCode() { return _flagErrorCode; }

        /// <summary>
        /// Error data, if any
        /// </summary>
        /// <value>Error data, if any</value>
        [DataMember(Name="error_data", EmitDefaultValue=true)]
        public virtual object ErrorData {
            get { return _ErrorData; }
            set { _ErrorData = value; _flagErrorData = true; }
        }
        /// <summary>
        /// Returns true if ErrorData has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorData() { return _flagErrorData; }

        /// <summary>
        /// Error message
        /// </summary>
        /// <value>Error message</value>
        [DataMember(Name="error_message", EmitDefaultValue=true)]
        public virtual string ErrorMessage {
            get { return _ErrorMessage; }
            set { _ErrorMessage = value; _flagErrorMessage = true; }
        }
        /// <summary>
        /// Returns true if ErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorMessage() { return _flagErrorMessage; }

        /// <summary>
        /// Name of module which throws the related api error
        /// </summary>
        /// <value>Name of module which throws the related api error</value>
        [DataMember(Name="module_name", EmitDefaultValue=true)]
        public virtual string ModuleName {
            get { return _ModuleName; }
            set { _ModuleName = value; _flagModuleName = true; }
        }
        /// <summary>
        /// Returns true if ModuleName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeModuleName() { return _flagModuleName; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Members whose flag is unset are dropped from the output by the ShouldSerialize
            // methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RelatedApiError);
        }

        /// <summary>
        /// Returns true if RelatedApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of RelatedApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RelatedApiError input) {
            if (input == null) return false;
            // Flags are ignored here: an unset field and one set to its default (null or 0)
            // compare equal.
            return
                (
                    Details == input.Details ||
                    (Details != null && Details.Equals(input.Details))
                ) &&
                (
                    ErrorCode == input.ErrorCode ||
                    (ErrorCode.Equals(input.ErrorCode))
                ) &&
                (
                    ErrorData == input.ErrorData ||
                    (ErrorData != null && ErrorData.Equals(input.ErrorData))
                ) &&
                (
                    ErrorMessage == input.ErrorMessage ||
                    (ErrorMessage != null && ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    ModuleName == input.ModuleName ||
                    (ModuleName != null && ModuleName.Equals(input.ModuleName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Combines fields in declaration order by multiply-by-59-and-add; reordering fields
            // changes every hash value. Example with only ErrorCode 0 set: 41 * 59 + 0 = 2419.
            int hashCode = 41;
            if (Details != null) {
                hashCode = hashCode * 59 + Details.GetHashCode();
            }
            // ErrorCode is always mixed in because a long is never null; its default 0 still
            // changes the hash.
            hashCode = hashCode * 59 + ErrorCode.GetHashCode();
            // Null reference fields are skipped, so null and an unset field hash alike, consistent
            // with Equals.
            if (ErrorData != null) {
                hashCode = hashCode * 59 + ErrorData.GetHashCode();
            }
            if (ErrorMessage != null) {
                hashCode = hashCode * 59 + ErrorMessage.GetHashCode();
            }
            if (ModuleName != null) {
                hashCode = hashCode * 59 + ModuleName.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON wrapper; the typed fields of the base are never filled, and ToJson returns the
    /// stored string as given.
    /// </summary>
    public class RelatedApiErrorJsonWrapper : RelatedApiError, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        public RelatedApiErrorJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden: through a RelatedApiError reference these five
        /// properties read the empty base fields instead of throwing.
        /// </summary>
        public new string Details {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long ErrorCode {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new object ErrorData {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string ErrorMessage {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string ModuleName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() { return ToJson(); }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as RelatedApiError);
        }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RelatedApiError input) {
            if (input == null)
                return false;

            // Case-insensitive text comparison against the other object's ToJson, which for a
            // plain RelatedApiError is its indented serialization, so formatting differences make
            // them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash against a case-insensitive Equals; a null JSON string throws
            // here.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
