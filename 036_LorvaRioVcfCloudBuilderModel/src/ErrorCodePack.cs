/*
 * Models a packed error code: a nested ErrorCode; bundle name, code and component strings; an
 * object-typed class loader; and two argument lists, one of arbitrary objects and one of strings.
 * Each property follows the flag pattern, so Json.NET writes only members that were assigned.
 * Equality compares every member, delegating the nested ErrorCode to that class and the lists to
 * ordered SequenceEqual. ErrorCodePackJsonWrapper swaps the fields for raw JSON text and answers
 * ToJson, equality and hashing from it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Arguments and StringArguments are independent lists, and nothing here keeps them in step
    /// with each other or with Code.
    /// </summary>
    [DataContract(Name = "ErrorCodePack")]
    public class ErrorCodePack : global::System.IEquatable<ErrorCodePack>, IValidatableObject
    {
        /// <summary>
        /// Arguments holds untyped items, so after deserialization they are whatever types Json.NET
        /// produces for the JSON values, and those types' Equals and GetHashCode decide list
        /// equality and hashing.
        /// </summary>
        private List<object> _Arguments;
        private bool _flagArguments;

        [DataMember(Name = "arguments", EmitDefaultValue = false)]
        public virtual List<object> Arguments
        {
            get
            {
                return this._Arguments;
            }
            set
            {
                this._Arguments = value;
                // Raising the flag on every assignment, null included, is what lets
                // ShouldSerializeArguments admit this member; the flag is never cleared.
                _flagArguments = true;
            }
        }

        /// <summary>
        /// Consulted by Json.NET by naming convention before writing arguments.
        /// </summary>
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }
        private string _BundleName;
        private bool _flagBundleName;

        [DataMember(Name = "bundleName", EmitDefaultValue = false)]
        public virtual string BundleName
        {
            get
            {
                return this._BundleName;
            }
            set
            {
                this._BundleName = value;
                _flagBundleName = true;
            }
        }

        public bool ShouldSerializeBundleName()
        {
            return _flagBundleName;
        }
        /// <summary>
        /// ClassLoader is object-typed, so equality and hashing fall to whatever runtime type it
        /// holds; a reference type without its own Equals compares by identity.
        /// </summary>
        private object _ClassLoader;
        private bool _flagClassLoader;

        [DataMember(Name = "classLoader", EmitDefaultValue = false)]
        public virtual object ClassLoader
        {
            get
            {
                return this._ClassLoader;
            }
            set
            {
                this._ClassLoader = value;
                _flagClassLoader = true;
            }
        }

        public bool ShouldSerializeClassLoader()
        {
            return _flagClassLoader;
        }
        private string _Code;
        private bool _flagCode;

        [DataMember(Name = "code", EmitDefaultValue = false)]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
                _flagCode = true;
            }
        }

        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }
        private string _Component;
        private bool _flagComponent;

        [DataMember(Name = "component", EmitDefaultValue = false)]
        public virtual string Component
        {
            get
            {
                return this._Component;
            }
            set
            {
                this._Component = value;
                _flagComponent = true;
            }
        }

        public bool ShouldSerializeComponent()
        {
            return _flagComponent;
        }
        /// <summary>
        /// Nested ErrorCode model; Equals calls ErrorCode.Equals(ErrorCode), comparing its three
        /// strings, and the hash folds in ErrorCode.GetHashCode.
        /// </summary>
        private ErrorCode _ErrorCode;
        private bool _flagErrorCode;

        [DataMember(Name = "errorCode", EmitDefaultValue = false)]
        public virtual ErrorCode ErrorCode
        {
            get
            {
                return this._ErrorCode;
            }
            set
            {
                this._ErrorCode = value;
                _flagErrorCode = true;
            }
        }

        public bool ShouldSerializeErrorCode()
        {
            return _flagErrorCode;
        }
        /// <summary>
        /// StringArguments is a separate list of strings with its own flag; setting it does not
        /// touch Arguments.
        /// </summary>
        private List<string> _StringArguments;
        private bool _flagStringArguments;

        [DataMember(Name = "stringArguments", EmitDefaultValue = false)]
        public virtual List<string> StringArguments
        {
            get
            {
                return this._StringArguments;
            }
            set
            {
                this._StringArguments = value;
                _flagStringArguments = true;
            }
        }

        public bool ShouldSerializeStringArguments()
        {
            return _flagStringArguments;
        }

        /// <summary>
        /// Json.NET constructs through this and then assigns only the members in the JSON, so each
        /// flag afterwards tells whether its member was present.
        /// </summary>
        [JsonConstructor]
        public ErrorCodePack() {}   

        /// <summary>
        /// Indented JSON of the flagged members; ErrorCodePackJsonWrapper.Equals compares its
        /// stored text against this output.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Inputs that are not ErrorCodePack, null included, fail the as cast and compare unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ErrorCodePack);
        }

        /// <summary>
        /// Compares members in declaration order and stops at the first mismatch; the flags play no
        /// part.
        /// </summary>
        public bool Equals(ErrorCodePack input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference, which includes both null, or when both
            // are non-null with equal items in the same order, so null and empty never match. For
            // example, Arguments [1, "x"] equals a separate [1, "x"] but not ["x", 1]. Scalars
            // match by reference first, then by Equals on the left side.
            return 
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) && 
                (
                    this.BundleName == input.BundleName ||
                    (this.BundleName != null &&
                    this.BundleName.Equals(input.BundleName))
                ) && 
                (
                    this.ClassLoader == input.ClassLoader ||
                    (this.ClassLoader != null &&
                    this.ClassLoader.Equals(input.ClassLoader))
                ) && 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Component == input.Component ||
                    (this.Component != null &&
                    this.Component.Equals(input.Component))
                ) && 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    this.StringArguments == input.StringArguments ||
                    this.StringArguments != null &&
                    input.StringArguments != null &&
                    this.StringArguments.SequenceEqual(input.StringArguments)
                );
        }

        public override int GetHashCode()
        {
            // Seed 41, each non-null field folded as hash*59+field. List fields fold in each
            // item's hash in order, so equal packs in separate instances hash alike.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only StringArguments ["a", null] set and "a" hashing to a: 41
                // becomes 2419 + a, then (2419 + a)*59 + 0. An empty list leaves the hash
                // unchanged, just as a null list does.
                int hashCode = 41;
                if (this.Arguments != null)
                {
                    foreach (var item in this.Arguments)
                    {
                        // Null items add 0 rather than calling GetHashCode on null.
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                if (this.BundleName != null)
                {
                    hashCode = (hashCode * 59) + this.BundleName.GetHashCode();
                }
                if (this.ClassLoader != null)
                {
                    hashCode = (hashCode * 59) + this.ClassLoader.GetHashCode();
                }
                if (this.Code != null)
                {
                    hashCode = (hashCode * 59) + this.Code.GetHashCode();
                }
                if (this.Component != null)
                {
                    hashCode = (hashCode * 59) + this.Component.GetHashCode();
                }
                if (this.ErrorCode != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorCode.GetHashCode();
                }
                if (this.StringArguments != null)
                {
                    foreach (var item in this.StringArguments)
                    {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing; every pack validates.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Stands for a pack as raw, unparsed JSON text; the inherited fields stay null and their flags
    /// false.
    /// </summary>
    public class ErrorCodePackJsonWrapper : ErrorCodePack, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public ErrorCodePackJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property: it throws only when used through ErrorCodePackJsonWrapper,
        /// while an ErrorCodePack-typed reference reaches the base getter and gets null. The same
        /// holds for each member below.
        /// </summary>
        public new List<object> Arguments
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string BundleName
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new object ClassLoader
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Code
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Component
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new ErrorCode ErrorCode
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> StringArguments
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text, so no serialization happens on this path.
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
        /// Overrides object.Equals, so object-typed and collection comparisons use the text
        /// comparison.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ErrorCodePack);
        }

        /// <summary>
        /// Hides ErrorCodePack.Equals(ErrorCodePack); calls through IEquatable&lt;ErrorCodePack&gt;
        /// or an ErrorCodePack-typed variable run the member-by-member version.
        /// </summary>
        public bool Equals(ErrorCodePack input)
        {
            if (input == null)
            {
                return false;
            }

            // Equal when the stored text and the other pack's ToJson match ordinally, ignoring
            // case. Against a plain pack, that means matching its indented serialization character
            // for character apart from case.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Depends only on the stored text, never on the base fields.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
