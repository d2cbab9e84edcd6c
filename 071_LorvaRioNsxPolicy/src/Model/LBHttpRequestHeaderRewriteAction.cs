using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LBHttpRequestHeaderRewriteAction
    /// </summary>
    [DataContract(Name = "LBHttpRequestHeaderRewriteAction")]
    public class LBHttpRequestHeaderRewriteAction : LBRuleAction, IEquatable<LBHttpRequestHeaderRewriteAction>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public LBHttpRequestHeaderRewriteAction()
        {
        }
        /// <summary>
        /// The flag beside this field marks that the setter has run, so an explicit null can still
        /// be serialized.
        /// </summary>
        private string _HeaderName;
        private bool _flagHeaderName;

        [DataMember(Name = "header_name", EmitDefaultValue = true)]
        public virtual string HeaderName
        {
            get { return _HeaderName; }
            set
            {
                _HeaderName = value;
                _flagHeaderName = true;
            }
        }
        /// <summary>
        /// Returns true once HeaderName has been assigned. Json.NET then writes it even when null,
        /// since EmitDefaultValue is true; an untouched name is omitted.
        /// </summary>
        public bool ShouldSerializeHeaderName()
        {
            return _flagHeaderName;
        }
        /// <summary>
        /// Tracked separately from HeaderName, so either header property can be sent without the
        /// other.
        /// </summary>
        private string _HeaderValue;
        private bool _flagHeaderValue;

        [DataMember(Name = "header_value", EmitDefaultValue = true)]
        public virtual string HeaderValue
        {
            get { return _HeaderValue; }
            set
            {
                _HeaderValue = value;
                _flagHeaderValue = true;
            }
        }
        public bool ShouldSerializeHeaderValue()
        {
            return _flagHeaderValue;
        }


        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestHeaderRewriteAction);
        }

        public bool Equals(LBHttpRequestHeaderRewriteAction input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the two header strings by value. The set flags are ignored, so an unset
            // value equals one explicitly set to null.
            return Equals(this.HeaderName, input.HeaderName) && Equals(this.HeaderValue, input.HeaderValue);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with name hash n and value hash v, the result is (2419 + n) * 59 + v,
                // and with both null it stays 41.
                int hashCode = 41;
                if (this.HeaderName != null)
                    hashCode = (hashCode * 59) + this.HeaderName.GetHashCode();
                if (this.HeaderValue != null)
                    hashCode = (hashCode * 59) + this.HeaderValue.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
