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
    /// LBHttpResponseHeaderDeleteAction
    /// </summary>
    [DataContract(Name = "LBHttpResponseHeaderDeleteAction")]
    public class LBHttpResponseHeaderDeleteAction : IEquatable<LBHttpResponseHeaderDeleteAction>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual LBRuleAction.TypeEnum Type { get; set; }

        /// <summary>
        /// Type is written only when it is non-zero. HeaderName uses the flag pattern below
        /// instead, so it can be sent as an explicit null.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpResponseHeaderDeleteAction()
        {
        }
        private string _HeaderName;
        private bool _flagHeaderName;

        [DataMember(Name = "header_name", EmitDefaultValue = true)]
        public virtual string HeaderName
        {
            get { return _HeaderName; }
            set
            {
                _HeaderName = value;
                // Assigning null still marks the field, so "header_name": null is written rather
                // than dropped.
                _flagHeaderName = true;
            }
        }
        public bool ShouldSerializeHeaderName()
        {
            // Newtonsoft calls this by naming convention. The flag is never reset once set.
            return _flagHeaderName;
        }


        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpResponseHeaderDeleteAction);
        }

        public bool Equals(LBHttpResponseHeaderDeleteAction input)
        {
            if (input == null)
            {
                return false;
            }
            return Equals(this.HeaderName, input.HeaderName);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null HeaderName leaves the hash at 41. Otherwise it is 2419 + h(HeaderName).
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
