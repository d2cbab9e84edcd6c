/*
 * Models an error payload as a JSON data contract, and pairs it with a wrapper that carries JSON
 * text that is already serialized. Every setter stores its value and raises a matching flag, and
 * each ShouldSerialize method passes that flag to Newtonsoft.Json, so ToJson writes only the
 * members that were assigned, under their DataMember names. Equality compares member by member:
 * lists and the context dictionary are compared element by element, and nested errors recurse
 * through the same comparison. The wrapper instead keeps a raw JSON string, returns it from ToJson
 * and GetJson, and bases equality and hashing on that text.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Error body with eight optional members. A new instance has every flag false, so serializing
    /// it untouched gives an empty JSON object. A parsed instance has flags set only for the
    /// members present in the input, because Newtonsoft creates it through the marked parameterless
    /// constructor and then assigns through the setters.
    /// </summary>
    [DataContract(Name = "ErrorResponse")]
    public class ErrorResponse : IEquatable<ErrorResponse>, IValidatableObject
    {
        /// <summary>
        /// Each member is stored as a value field plus a flag field. The flag records whether the
        /// setter ever ran, which a null or default value alone cannot show.
        /// </summary>
        private List<string> _Arguments;
        /// <summary>
        /// Raised by the Arguments setter even when the assigned value is null, and never reset
        /// afterwards.
        /// </summary>
        private bool _flagArguments;
        private List<ErrorCause> _Cause;
        private bool _flagCause;
        private Dictionary<string, string> _Context;
        private bool _flagContext;
        private string _ErrorCode;
        private bool _flagErrorCode;
        private string _Message;
        private bool _flagMessage;
        /// <summary>
        /// Holds child errors of this same type, so one response can carry a tree of errors that is
        /// serialized and compared recursively.
        /// </summary>
        private List<ErrorResponse> _NestedErrors;
        private bool _flagNestedErrors;
        private string _ReferenceToken;
        private bool _flagReferenceToken;
        private string _RemediationMessage;
        private bool _flagRemediationMessage;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResponse()
        {
        }

        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [DataMember(Name = "arguments", EmitDefaultValue = false)]
        public virtual List<string> Arguments
        {
            get
            {
                return _Arguments;
            }

            // Assigning marks the member for output. The list reference is kept as given, so later
            // changes to that list show up in this object and in its JSON.
            set
            {
                _Arguments = value;
                _flagArguments = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls a public ShouldSerialize method named after a property before
        /// writing that property, and false leaves "arguments" out. Because EmitDefaultValue is
        /// false, a null value is also left out, even after assignment.
        /// </summary>
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }
        /// <summary>
        /// Gets or Sets Cause
        /// </summary>
        [DataMember(Name = "cause", EmitDefaultValue = false)]
        public virtual List<ErrorCause> Cause
        {
            get
            {
                return _Cause;
            }

            set
            {
                _Cause = value;
                _flagCause = true;
            }
        }

        public bool ShouldSerializeCause()
        {
            return _flagCause;
        }
        /// <summary>
        /// Gets or Sets Context
        /// </summary>
        [DataMember(Name = "context", EmitDefaultValue = false)]
        public virtual Dictionary<string, string> Context
        {
            get
            {
                return _Context;
            }

            set
            {
                // The caller's dictionary is kept by reference, not copied.
                _Context = value;
                _flagContext = true;
            }
        }

        public bool ShouldSerializeContext()
        {
            return _flagContext;
        }
        /// <summary>
        /// Gets or Sets ErrorCode
        /// </summary>
        [DataMember(Name = "errorCode", EmitDefaultValue = false)]
        public virtual string ErrorCode
        {
            get
            {
                return _ErrorCode;
            }

            set
            {
                _ErrorCode = value;
                _flagErrorCode = true;
            }
        }

        public bool ShouldSerializeErrorCode()
        {
            return _flagErrorCode;
        }
        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public virtual string Message
        {
            get
            {
                return _Message;
            }

            set
            {
                _Message = value;
                _flagMessage = true;
            }
        }

        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }
        /// <summary>
        /// Gets or Sets NestedErrors
        /// </summary>
        [DataMember(Name = "nestedErrors", EmitDefaultValue = false)]
        public virtual List<ErrorResponse> NestedErrors
        {
            get
            {
                return _NestedErrors;
            }

            set
            {
                // Child errors are serialized through their own flags and ShouldSerialize methods,
                // so each nested entry writes only its own assigned members.
                _NestedErrors = value;
                _flagNestedErrors = true;
            }
        }

        public bool ShouldSerializeNestedErrors()
        {
            return _flagNestedErrors;
        }
        /// <summary>
        /// Gets or Sets ReferenceToken
        /// </summary>
        [DataMember(Name = "referenceToken", EmitDefaultValue = false)]
        public virtual string ReferenceToken
        {
            get
            {
                return _ReferenceToken;
            }

            set
            {
                _ReferenceToken = value;
                _flagReferenceToken = true;
            }
        }

        public bool ShouldSerializeReferenceToken()
        {
            return _flagReferenceToken;
        }
        /// <summary>
        /// Gets or Sets RemediationMessage
        /// </summary>
        [DataMember(Name = "remediationMessage", EmitDefaultValue = false)]
        public virtual string RemediationMessage
        {
            get
            {
                return _RemediationMessage;
            }

            set
            {
                _RemediationMessage = value;
                _flagRemediationMessage = true;
            }
        }

        public bool ShouldSerializeRemediationMessage()
        {
            return _flagRemediationMessage;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. With [DataContract] on the class, Newtonsoft writes only
            // DataMember properties, under their JSON names, and checks the ShouldSerialize
            // methods, so the result depends on which setters ran.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for an argument that is not an ErrorResponse, and the typed
            // overload turns that null into false.
            return Equals(input as ErrorResponse);
        }

        /// <summary>
        /// Returns true if ErrorResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResponse input)
        {
            // A null input is unequal to any instance.
            if (input == null)
                return false;

            // A member matches when both sides are the same reference or both are null. Otherwise
            // lists, the dictionary and nested errors must both be non-null and pass
            // SequenceEqual, which compares elements pairwise in enumeration order with their
            // default equality. Strings use ordinal value equality. The flags play no part, so an
            // unset member equals one explicitly set to null.
            return
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) &&
                (
                    this.Cause == input.Cause ||
                    this.Cause != null &&
                    input.Cause != null &&
                    this.Cause.SequenceEqual(input.Cause)
                ) &&
                (
                    this.Context == input.Context ||
                    this.Context != null &&
                    input.Context != null &&
                    this.Context.SequenceEqual(input.Context)
                ) &&
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) &&
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) &&
                (
                    this.NestedErrors == input.NestedErrors ||
                    this.NestedErrors != null &&
                    input.NestedErrors != null &&
                    this.NestedErrors.SequenceEqual(input.NestedErrors)
                ) &&
                (
                    this.ReferenceToken == input.ReferenceToken ||
                    (this.ReferenceToken != null &&
                    this.ReferenceToken.Equals(input.ReferenceToken))
                ) &&
                (
                    this.RemediationMessage == input.RemediationMessage ||
                    (this.RemediationMessage != null &&
                    this.RemediationMessage.Equals(input.RemediationMessage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrap-around on overflow keeps the running product from throwing when arithmetic is
            // checked.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each non-null member as hash * 59 + memberHash. With
                // only Message set, to a string hashing to 7, the result is 41 * 59 + 7 = 2426;
                // with nothing set it stays 41.
                int hashCode = 41;
                if (this.Arguments != null)
                    hashCode = hashCode * 59 + this.Arguments.GetHashCode();
                if (this.Cause != null)
                    hashCode = hashCode * 59 + this.Cause.GetHashCode();
                if (this.Context != null)
                    hashCode = hashCode * 59 + this.Context.GetHashCode();
                if (this.ErrorCode != null)
                    hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.NestedErrors != null)
                    hashCode = hashCode * 59 + this.NestedErrors.GetHashCode();
                if (this.ReferenceToken != null)
                    hashCode = hashCode * 59 + this.ReferenceToken.GetHashCode();
                if (this.RemediationMessage != null)
                    hashCode = hashCode * 59 + this.RemediationMessage.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// An iterator that ends at once, so callers always get an empty sequence of validation
        /// results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Lets JSON text that is already known travel as an ErrorResponse. The text is kept verbatim
    /// and returned as the serialized form, while the typed members are blocked.
    /// </summary>
    public class ErrorResponseJsonWrapper : ErrorResponse, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing, and nothing changes it later.
        /// </summary>
        public ErrorResponseJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property instead of overriding it, so the exception fires only when the
        /// wrapper is used through its own type. Through an ErrorResponse reference, the base
        /// getter and setter run against the base fields, which the wrapper never fills.
        /// </summary>
        public new List<string> Arguments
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

        public new List<ErrorCause> Cause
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

        public new Dictionary<string, string> Context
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

        public new string ErrorCode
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

        public new string Message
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

        public new List<ErrorResponse> NestedErrors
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

        public new string ReferenceToken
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

        public new string RemediationMessage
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
        /// Returns the stored text unchanged, skipping the flag-driven serialization of the base
        /// class.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson, for IJsonWrapper.
        /// </summary>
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
            // Resolves to the text-comparing overload below, because that overload is declared in
            // this class.
            return Equals(input as ErrorResponse);
        }

        /// <summary>
        /// Returns true if ErrorResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResponse to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ErrorResponse input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other side's ToJson, ordinally and ignoring case.
            // Against a plain ErrorResponse, its indented serialization must match apart from
            // case, so a compact string such as {"message":"x"} never equals an instance holding
            // that message. The typed Equals hides the base one rather than overriding it, so
            // calls through IEquatable<ErrorResponse> or an ErrorResponse reference still run the
            // base field comparison.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text itself.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Always returns an empty sequence, as the base class does.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
