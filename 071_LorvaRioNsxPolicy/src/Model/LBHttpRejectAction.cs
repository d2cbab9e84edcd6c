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
    /// LBHttpRejectAction
    /// </summary>
    [DataContract(Name = "LBHttpRejectAction")]
    public class LBHttpRejectAction : IEquatable<LBHttpRejectAction>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual LBRuleAction.TypeEnum Type { get; set; }

        /// <summary>
        /// Gets or Sets ReplyMessage
        /// </summary>
        [DataMember(Name = "reply_message", EmitDefaultValue = false)]
        public virtual string ReplyMessage { get; set; }

        /// <summary>
        /// Gets or Sets ReplyStatus
        /// </summary>
        [DataMember(Name = "reply_status", EmitDefaultValue = false)]
        public virtual string ReplyStatus { get; set; }

        /// <summary>
        /// Json.NET uses this parameterless constructor when deserializing and then assigns each
        /// property found in the input.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRejectAction()
        {
        }



        /// <summary>
        /// Writes indented JSON of the DataMember properties only. ReplyMessage and ReplyStatus are
        /// dropped when null, and Type is dropped at its default 0.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// The as cast turns null or a foreign type into null, which the typed overload answers
        /// with false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRejectAction);
        }

        public bool Equals(LBHttpRejectAction input)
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
