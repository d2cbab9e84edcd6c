/*
 * Models an error code as three strings, a bundle name, a code and a component, using the
 * per-property flag pattern so Json.NET writes only members that were assigned. It is a separate
 * type from the string ErrorCode property on Error. ErrorCodePack holds one as a nested member and
 * compares and hashes it through this class's Equals and GetHashCode. ErrorCodeJsonWrapper
 * substitutes raw JSON text for the fields and answers ToJson, equality and hashing from it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "ErrorCode")]
    public class ErrorCode : global::System.IEquatable<ErrorCode>, IValidatableObject
    {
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
                // Setting the flag here is the only way BundleName becomes eligible for output.
                _flagBundleName = true;
            }
        }

        /// <summary>
        /// Json.NET checks this before writing bundleName; after deserialization it is true only if
        /// the JSON carried that member.
        /// </summary>
        public bool ShouldSerializeBundleName()
        {
            return _flagBundleName;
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
        /// Json.NET builds instances through this constructor and then assigns only the members
        /// present in the JSON.
        /// </summary>
        [JsonConstructor]
        public ErrorCode() {}   

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ErrorCode);
        }

        /// <summary>
        /// All three strings must match ordinally and case-sensitively, with null matching only
        /// null; evaluation stops at the first mismatch.
        /// </summary>
        public bool Equals(ErrorCode input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.BundleName == input.BundleName ||
                    (this.BundleName != null &&
                    this.BundleName.Equals(input.BundleName))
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
                );
        }

        /// <summary>
        /// Seed 41, then hash = hash*59 + field hash for each non-null field in the order
        /// BundleName, Code, Component. With only Code set and hashing to c, the result is 2419 +
        /// c. Equal instances produce equal hashes because both methods use the same three fields.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BundleName != null)
                {
                    hashCode = (hashCode * 59) + this.BundleName.GetHashCode();
                }
                if (this.Code != null)
                {
                    hashCode = (hashCode * 59) + this.Code.GetHashCode();
                }
                if (this.Component != null)
                {
                    hashCode = (hashCode * 59) + this.Component.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so every ErrorCode validates.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Wraps an error code supplied as raw JSON text. Its hiding properties throw when used through
    /// the wrapper type, while an ErrorCode-typed reference sees the base getters and null.
    /// </summary>
    public class ErrorCodeJsonWrapper : ErrorCode, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public ErrorCodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string BundleName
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

        /// <summary>
        /// Returns the stored text instead of serializing, so ErrorCode-typed callers of ToJson get
        /// the original JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ErrorCode);
        }

        /// <summary>
        /// Hides ErrorCode.Equals(ErrorCode). ErrorCodePack.Equals calls Equals on its ErrorCode
        /// property through the ErrorCode type, which lands on the base field comparison even when
        /// that property holds a wrapper.
        /// </summary>
        public bool Equals(ErrorCode input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal, case-insensitive comparison of the stored text with the other side's
            // ToJson; a plain ErrorCode supplies its indented serialization here.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Depends only on the stored text.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
