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
    /// LBHttpResponseHeaderRewriteAction
    /// </summary>
    [DataContract(Name = "LBHttpResponseHeaderRewriteAction")]
    public class LBHttpResponseHeaderRewriteAction : IEquatable<LBHttpResponseHeaderRewriteAction>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual LBRuleAction.TypeEnum Type { get; set; }

        /// <summary>
        /// Gets or Sets HeaderName
        /// </summary>
        [DataMember(Name = "header_name", EmitDefaultValue = false)]
        public virtual string HeaderName { get; set; }

        /// <summary>
        /// Gets or Sets HeaderValue
        /// </summary>
        [DataMember(Name = "header_value", EmitDefaultValue = false)]
        public virtual string HeaderValue { get; set; }

        /// <summary>
        /// All three properties are plain auto-properties with EmitDefaultValue = false. So a zero
        /// Type, a null HeaderName or a null HeaderValue is omitted, and none can be sent as an
        /// explicit null.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpResponseHeaderRewriteAction()
        {
        }



        public virtual string ToJson()
        {
            // Output is indented. Defaults are dropped as described at the constructor.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Null, or an object of another type, is turned into null by the as cast.
            return this.Equals(input as LBHttpResponseHeaderRewriteAction);
        }

        public bool Equals(LBHttpResponseHeaderRewriteAction input)
        {
            if (input == null)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
