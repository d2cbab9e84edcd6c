namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Error code and message that is coming from Manager, Central Control Plane or from Transport Node
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyRelatedApiError")]
    public class PolicyRelatedApiError : IEquatable<PolicyRelatedApiError>, IValidatableObject
    {
        /// <summary>
        /// Same scheme as the other models: each field's flag records that its setter ran and
        /// controls whether the field appears in JSON.
        /// </summary>
        private string _Details;
        private bool _flagDetails;

        /// <summary>
        /// This is a long, so an unset code reads as 0. _flagErrorCode separates that from an
        /// explicit 0.
        /// </summary>
        private long _ErrorCode;
        private bool _flagErrorCode;

        /// <summary>
        /// Typed as object, so any JSON shape can be held here. Equality and hashing defer to the
        /// runtime type's own Equals and GetHashCode.
        /// </summary>
        private object _ErrorData;
        private bool _flagErrorData;

        private string _ErrorMessage;
        private bool _flagErrorMessage;

        private string _ModuleName;
        private bool _flagModuleName;


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRelatedApiError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRelatedApiError()
        {
        }


        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual string Details
        {
            get { return _Details; }
            set
            {
                _Details = value;
                // Assigning null still marks the field as set, so "details": null is then emitted.
                _flagDetails = true;
            }
        }
        public bool ShouldSerializeDetails() { return _flagDetails; }


        /// <summary>
        /// Error Code
        /// </summary>
        /// <value>Error Code</value>
        [DataMember(Name = "error_code", EmitDefaultValue = true)]
        public virtual long ErrorCode
        {
            get { return _ErrorCode; }
            set
            {
                _ErrorCode = value;
                _flagErrorCode = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by name. Keep it in step with the ErrorCode property
        /// name.
        /// </summary>
        public bool ShouldSerializeErrorCode() { return _flagErrorCode; }


        /// <summary>
        /// Error data
        /// </summary>
        /// <value>Error data</value>
        [DataMember(Name = "error_data", EmitDefaultValue = true)]
        public virtual object ErrorData
        {
            get { return _ErrorData; }
            set
            {
                _ErrorData = value;
                // The value is stored by reference without copying, so later changes to a mutable
                // payload show through.
                _flagErrorData = true;
            }
        }
        public bool ShouldSerializeErrorData() { return _flagErrorData; }


        /// <summary>
        /// Error string in English
        /// </summary>
        /// <value>Error string in English</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage
        {
            get { return _ErrorMessage; }
            set
            {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }
        public bool ShouldSerializeErrorMessage() { return _flagErrorMessage; }


        /// <summary>
        /// Module name
        /// </summary>
        /// <value>Module name</value>
        [DataMember(Name = "module_name", EmitDefaultValue = true)]
        public virtual string ModuleName
        {
            get { return _ModuleName; }
            set
            {
                _ModuleName = value;
                _flagModuleName = true;
            }
        }
        public bool ShouldSerializeModuleName() { return _flagModuleName; }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose flag is set are written, in indented form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a PolicyRelatedApiError, including null, compares unequal.
            return this.Equals(input as PolicyRelatedApiError);
        }

        /// <summary>
        /// Returns true if PolicyRelatedApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRelatedApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRelatedApiError input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally with case sensitivity, and two nulls are equal. ErrorCode
            // compares by value whether or not it was set. ErrorData uses the stored object's own
            // Equals, so two distinct objects with the same content are equal only if that type
            // overrides Equals.
            return
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) &&
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode.Equals(input.ErrorCode))
                ) &&
                (
                    this.ErrorData == input.ErrorData ||
                    (this.ErrorData != null &&
                    this.ErrorData.Equals(input.ErrorData))
                ) &&
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.ModuleName == input.ModuleName ||
                    (this.ModuleName != null &&
                    this.ModuleName.Equals(input.ModuleName))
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
                // The hash starts at 41 and is multiplied by 59 before each member is added. For
                // example, with Details null and ErrorCode 0, the second step gives 41 * 59 + 0 =
                // 2419.
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                // ErrorCode is always mixed in, even when it was never set.
                hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.ErrorData != null)
                    hashCode = hashCode * 59 + this.ErrorData.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                if (this.ModuleName != null)
                    hashCode = hashCode * 59 + this.ModuleName.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type defines no constraints, so it always reports no results.
            yield break;
        }
    }


    /// <summary>
    /// Wrapper model that handles raw json for <see cref="PolicyRelatedApiError" />
    /// </summary>
    public class PolicyRelatedApiErrorJsonWrapper : PolicyRelatedApiError, IJsonWrapper
    {
        // Underlying json string
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRelatedApiErrorJsonWrapper" /> class.
        /// </summary>
        public PolicyRelatedApiErrorJsonWrapper(string jsonString)
        {
            // Keeps the raw text as given. A null text later makes GetHashCode throw.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        public new string Details
        {
            get
            {
                // The wrapper exposes only its raw JSON. This hiding member always throws, while
                // access through a base-typed reference reaches the base property.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Error Code
        /// </summary>
        /// <value>Error Code</value>
        public new long ErrorCode
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Error data
        /// </summary>
        /// <value>Error data</value>
        public new object ErrorData
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Error string in English
        /// </summary>
        /// <value>Error string in English</value>
        public new string ErrorMessage
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Module name
        /// </summary>
        /// <value>Module name</value>
        public new string ModuleName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw text unchanged, so equality checks against this wrapper see exactly
            // what was wrapped.
            return _jsonString;
        }

        /// <summary>
        /// Return the underlying json string
        /// </summary>
        /// <returns>The underlying json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and unrelated types compare unequal.
            return this.Equals(input as PolicyRelatedApiError);
        }

        /// <summary>
        /// Checks if the PolicyRelatedApiError instance is equal to the given object
        /// Two instances are considered equal when they have the same json string
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRelatedApiError input)
        {
            if (input == null)
                return false;

            // Compares the raw string with the other object's ToJson output, ignoring case
            // ordinally. The result therefore depends on the exact text and layout, not on parsed
            // content.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Throws if the wrapped string is null.
                return this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is not validated.
            yield break;
        }
    }
}
