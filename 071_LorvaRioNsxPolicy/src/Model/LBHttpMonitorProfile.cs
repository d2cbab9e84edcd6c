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
    /// LBHttpMonitorProfile
    /// </summary>
    [DataContract(Name = "LBHttpMonitorProfile")]
    public class LBHttpMonitorProfile : IEquatable<LBHttpMonitorProfile>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public LBHttpMonitorProfile()
        {
        }
        private RequestMethodEnum? _RequestMethod;
        private bool _flagRequestMethod;

        [DataMember(Name = "request_method", EmitDefaultValue = true)]
        public virtual RequestMethodEnum? RequestMethod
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
        private RequestVersionEnum? _RequestVersion;
        private bool _flagRequestVersion;

        [DataMember(Name = "request_version", EmitDefaultValue = true)]
        public virtual RequestVersionEnum? RequestVersion
        {
            get { return _RequestVersion; }
            set
            {
                _RequestVersion = value;
                _flagRequestVersion = true;
            }
        }
        public bool ShouldSerializeRequestVersion()
        {
            return _flagRequestVersion;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestMethodEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestVersionEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpMonitorProfile);
        }

        public bool Equals(LBHttpMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            return Equals(this.RequestMethod, input.RequestMethod) && Equals(this.RequestVersion, input.RequestVersion);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RequestMethod != null)
                    hashCode = (hashCode * 59) + this.RequestMethod.GetHashCode();
                if (this.RequestVersion != null)
                    hashCode = (hashCode * 59) + this.RequestVersion.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
