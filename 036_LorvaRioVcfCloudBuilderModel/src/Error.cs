/*
 * Models an error body with arguments, causes, a string-to-string context, nested errors and
 * several message strings, mapped to JSON names through DataContract attributes and written with
 * Json.NET. Each settable property has a private backing field and a flag that only its setter
 * raises. The matching ShouldSerialize method returns that flag, so a new instance writes none of
 * these members until one is assigned, and ErrorCode and ErrorType are never written. Equality
 * compares every property, recursing into ErrorCause items and nested Error items.
 * ErrorJsonWrapper carries raw JSON text in place of the fields and answers ToJson, equality and
 * hashing from that text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Root error model; no field depends on another, and Validate reports no results for any
    /// content.
    /// </summary>
    [DataContract(Name = "Error")]
    public class Error : global::System.IEquatable<Error>, IValidatableObject
    {
        /// <summary>
        /// Backing field and set-flag for Arguments; the flag is never cleared, so once any value,
        /// null included, is assigned, the member stays marked for output.
        /// </summary>
        private List<string> _Arguments;
        private bool _flagArguments;

        [DataMember(Name = "arguments", EmitDefaultValue = false)]
        public virtual List<string> Arguments
        {
            get
            {
                return this._Arguments;
            }
            set
            {
                this._Arguments = value;
                // Raising the flag here is what opts the member into serialization; writing
                // _Arguments directly would bypass it.
                _flagArguments = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention before writing Arguments; a property read from
        /// incoming JSON went through its setter, so it is written again on output.
        /// </summary>
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }
        private List<ErrorCause> _Causes;
        private bool _flagCauses;

        /// <summary>
        /// Causes holds ErrorCause items; the list equality in Equals compares them with
        /// ErrorCause.Equals, element by element in order.
        /// </summary>
        [DataMember(Name = "causes", EmitDefaultValue = false)]
        public virtual List<ErrorCause> Causes
        {
            get
            {
                return this._Causes;
            }
            set
            {
                this._Causes = value;
                _flagCauses = true;
            }
        }

        public bool ShouldSerializeCauses()
        {
            return _flagCauses;
        }
        private Dictionary<string, string> _Context;
        private bool _flagContext;

        /// <summary>
        /// Context is compared in Equals with SequenceEqual over its key/value pairs, so two
        /// dictionaries match only when they enumerate the same pairs in the same order.
        /// </summary>
        [DataMember(Name = "context", EmitDefaultValue = false)]
        public virtual Dictionary<string, string> Context
        {
            get
            {
                return this._Context;
            }
            set
            {
                this._Context = value;
                _flagContext = true;
            }
        }

        public bool ShouldSerializeContext()
        {
            return _flagContext;
        }
    
        /// <summary>
        /// ErrorCode has no flag field and a private setter, so no public code assigns it; it still
        /// takes part in Equals and GetHashCode.
        /// </summary>
        [DataMember(Name = "errorCode", EmitDefaultValue = false)]
        public virtual string ErrorCode { get; private set;}

        /// <summary>
        /// Always false, so Json.NET never writes errorCode, whatever value the property holds.
        /// </summary>
        public bool ShouldSerializeErrorCode()
        {
            return false;
        }
    
        /// <summary>
        /// ErrorType follows the same rule as ErrorCode: private setter, never written, still
        /// compared and hashed.
        /// </summary>
        [DataMember(Name = "errorType", EmitDefaultValue = false)]
        public virtual string ErrorType { get; private set;}

        public bool ShouldSerializeErrorType()
        {
            return false;
        }
        private string _Message;
        private bool _flagMessage;

        [DataMember(Name = "message", EmitDefaultValue = false)]
        public virtual string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
                _flagMessage = true;
            }
        }

        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }
        private List<Error> _NestedErrors;
        private bool _flagNestedErrors;

        /// <summary>
        /// NestedErrors makes the model recursive: Equals calls Equals on each nested Error, so
        /// deep trees compare level by level.
        /// </summary>
        [DataMember(Name = "nestedErrors", EmitDefaultValue = false)]
        public virtual List<Error> NestedErrors
        {
            get
            {
                return this._NestedErrors;
            }
            set
            {
                this._NestedErrors = value;
                _flagNestedErrors = true;
            }
        }

        public bool ShouldSerializeNestedErrors()
        {
            return _flagNestedErrors;
        }
        private string _ReferenceToken;
        private bool _flagReferenceToken;

        [DataMember(Name = "referenceToken", EmitDefaultValue = false)]
        public virtual string ReferenceToken
        {
            get
            {
                return this._ReferenceToken;
            }
            set
            {
                this._ReferenceToken = value;
                _flagReferenceToken = true;
            }
        }

        public bool ShouldSerializeReferenceToken()
        {
            return _flagReferenceToken;
        }
        private string _RemediationMessage;
        private bool _flagRemediationMessage;

        [DataMember(Name = "remediationMessage", EmitDefaultValue = false)]
        public virtual string RemediationMessage
        {
            get
            {
                return this._RemediationMessage;
            }
            set
            {
                this._RemediationMessage = value;
                _flagRemediationMessage = true;
            }
        }

        public bool ShouldSerializeRemediationMessage()
        {
            return _flagRemediationMessage;
        }

        /// <summary>
        /// Parameterless constructor that Json.NET is told to use; it leaves every field null and
        /// every flag false, so only members the JSON supplies get flagged.
        /// </summary>
        [JsonConstructor]
        public Error() {}   

        /// <summary>
        /// Serializes this instance as indented JSON under the ShouldSerialize rules;
        /// ErrorJsonWrapper.Equals compares its stored text against this output.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Any non-Error argument, including null, becomes null through the as cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Error);
        }

        /// <summary>
        /// Field-by-field equality that returns false at the first mismatch in declaration order
        /// and ignores the set-flags, so an unassigned property and one assigned null compare
        /// equal.
        /// </summary>
        public bool Equals(Error input)
        {
            if (input == null)
            {
                return false;
            }
            // Each clause accepts reference equality first, which covers both sides null. Lists
            // then need both sides non-null with the same items in the same order, so a null list
            // never equals an empty one. For example, Arguments ["a","b"] matches a separate
            // ["a","b"] but not ["b","a"]. Strings use String.Equals, which is ordinal and
            // case-sensitive.
            return 
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) && 
                (
                    this.Causes == input.Causes ||
                    this.Causes != null &&
                    input.Causes != null &&
                    this.Causes.SequenceEqual(input.Causes)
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
                    this.ErrorType == input.ErrorType ||
                    (this.ErrorType != null &&
                    this.ErrorType.Equals(input.ErrorType))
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
        /// Starts at 41 and, for each non-null property in declaration order, multiplies by 59 and
        /// adds that property's hash; null properties are skipped. With only Message set to a
        /// string hashing to h, the result is 41*59 + h = 2419 + h, wrapped on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Arguments != null)
                {
                    hashCode = (hashCode * 59) + this.Arguments.GetHashCode();
                }
                if (this.Causes != null)
                {
                    hashCode = (hashCode * 59) + this.Causes.GetHashCode();
                }
                if (this.Context != null)
                {
                    hashCode = (hashCode * 59) + this.Context.GetHashCode();
                }
                if (this.ErrorCode != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorCode.GetHashCode();
                }
                if (this.ErrorType != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorType.GetHashCode();
                }
                if (this.Message != null)
                {
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                }
                if (this.NestedErrors != null)
                {
                    hashCode = (hashCode * 59) + this.NestedErrors.GetHashCode();
                }
                if (this.ReferenceToken != null)
                {
                    hashCode = (hashCode * 59) + this.ReferenceToken.GetHashCode();
                }
                if (this.RemediationMessage != null)
                {
                    hashCode = (hashCode * 59) + this.RemediationMessage.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Lazy iterator that yields nothing, so every Error reports zero validation results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Carries an error as raw JSON text that is never parsed here. The inherited fields stay null
    /// and their flags stay false, while ToJson, equality and hashing all work from the stored
    /// text.
    /// </summary>
    public class ErrorJsonWrapper : Error, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Stored exactly as passed to the constructor, with no null or format check.
        /// </summary>
        private readonly string _jsonString;
        public ErrorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These new members hide the base properties rather than override them. Code typed as
        /// ErrorJsonWrapper gets NotSupportedException on any get or set, while code holding the
        /// object as an Error reaches the base getters and sees null.
        /// </summary>
        public new List<string> Arguments
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<ErrorCause> Causes
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Dictionary<string, string> Context
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ErrorCode
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ErrorType
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Message
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<Error> NestedErrors
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ReferenceToken
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string RemediationMessage
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so an Error-typed reference to a wrapper yields the
        /// original JSON, not a re-serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overrides object.Equals, so hash-based collections and object-typed comparisons reach
        /// the text comparison.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Error);
        }

        /// <summary>
        /// Hides Error.Equals(Error) instead of overriding it; a call through
        /// IEquatable&lt;Error&gt; or an Error-typed variable runs the base field-by-field version.
        /// </summary>
        public bool Equals(Error input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other side's ToJson, ordinally and ignoring case.
            // A plain Error therefore matches only if the text equals its indented serialization,
            // and another wrapper matches on its own stored text.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Depends only on the stored text, never on the base fields.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base iterator and likewise yields no results.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
