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
    /// LBHttpRedirectAction
    /// </summary>
    [DataContract(Name = "LBHttpRedirectAction")]
    public class LBHttpRedirectAction : IEquatable<LBHttpRedirectAction>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual LBRuleAction.TypeEnum Type { get; set; }

        /// <summary>
        /// Gets or Sets RedirectStatus
        /// </summary>
        [DataMember(Name = "redirect_status", EmitDefaultValue = false)]
        public virtual string RedirectStatus { get; set; }

        /// <summary>
        /// Gets or Sets RedirectUrl
        /// </summary>
        [DataMember(Name = "redirect_url", EmitDefaultValue = false)]
        public virtual string RedirectUrl { get; set; }

        /// <summary>
        /// Json.NET uses this parameterless constructor when deserializing and then fills the
        /// properties through their setters.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRedirectAction()
        {
        }



        /// <summary>
        /// Writes indented JSON holding only the DataMember properties. Null strings and a Type at
        /// its default 0 are omitted because EmitDefaultValue is false.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// A null argument or an object of another type casts to null, so the typed overload
        /// returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRedirectAction);
        }

        public bool Equals(LBHttpRedirectAction input)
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
