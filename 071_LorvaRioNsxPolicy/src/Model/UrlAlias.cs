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
    /// UrlAlias
    /// </summary>
    [DataContract(Name = "UrlAlias")]
    public class UrlAlias : IEquatable<UrlAlias>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public UrlAlias()
        {
        }
        private Nullable<RequestMethodEnum> _RequestMethod;
        private bool _flagRequestMethod;

        [DataMember(Name = "request_method", EmitDefaultValue = true)]
        public virtual Nullable<RequestMethodEnum> RequestMethod
        {
            get { return _RequestMethod; }
            set
            {
                _RequestMethod = value;
                _flagRequestMethod = true;
            }
        }
        public bool ShouldSerializeRequestMethod()
        {
            return _flagRequestMethod;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestMethodEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as UrlAlias);
        }

        public bool Equals(UrlAlias input)
        {
            if (input == null)
            {
                return false;
            }
            return Equals(this.RequestMethod, input.RequestMethod);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RequestMethod != null)
                    hashCode = (hashCode * 59) + this.RequestMethod.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
