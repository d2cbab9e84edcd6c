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
    /// UploadBundleRemoteServer
    /// </summary>
    [DataContract(Name = "UploadBundleRemoteServer")]
    public class UploadBundleRemoteServer : IEquatable<UploadBundleRemoteServer>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public UploadBundleRemoteServer()
        {
        }
        private ProtocolEnum _Protocol;
        private bool _flagProtocol;

        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual ProtocolEnum Protocol
        {
            get { return _Protocol; }
            set
            {
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as UploadBundleRemoteServer);
        }

        public bool Equals(UploadBundleRemoteServer input)
        {
            if (input == null)
            {
                return false;
            }
            return Equals(this.Protocol, input.Protocol);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Protocol != null)
                    hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
