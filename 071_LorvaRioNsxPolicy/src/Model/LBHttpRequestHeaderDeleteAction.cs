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
    /// LBHttpRequestHeaderDeleteAction
    /// </summary>
    [DataContract(Name = "LBHttpRequestHeaderDeleteAction")]
    public class LBHttpRequestHeaderDeleteAction : LBRuleAction, IEquatable<LBHttpRequestHeaderDeleteAction>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public LBHttpRequestHeaderDeleteAction()
        {
        }
        /// <summary>
        /// Paired with a flag that records whether the setter has ever run. The flag is never
        /// cleared afterwards.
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
        /// Json.NET calls ShouldSerializeHeaderName. If the name was never set it is omitted; if it
        /// was set, even to null, it is written, and null appears as null because EmitDefaultValue
        /// is true.
        /// </summary>
        public bool ShouldSerializeHeaderName()
        {
            return _flagHeaderName;
        }


        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestHeaderDeleteAction);
        }

        public bool Equals(LBHttpRequestHeaderDeleteAction input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares only HeaderName. The set flag takes no part, so an unset name equals one
            // explicitly set to null.
            return Equals(this.HeaderName, input.HeaderName);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with HeaderName null the hash stays 41; with a name hashing to n it
                // becomes 2419 + n.
                int hashCode = 41;
                if (this.HeaderName != null)
                    hashCode = (hashCode * 59) + this.HeaderName.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
