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
    /// MetadataProxyConfig
    /// </summary>
    [DataContract(Name = "MetadataProxyConfig")]
    public class MetadataProxyConfig : IEquatable<MetadataProxyConfig>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public MetadataProxyConfig()
        {
        }
        private System.Collections.Generic.List<CryptoProtocolsEnum> _CryptoProtocols;
        private bool _flagCryptoProtocols;

        [DataMember(Name = "crypto_protocols", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<CryptoProtocolsEnum> CryptoProtocols
        {
            get { return _CryptoProtocols; }
            set
            {
                _CryptoProtocols = value;
                _flagCryptoProtocols = true;
            }
        }
        public bool ShouldSerializeCryptoProtocols()
        {
            return _flagCryptoProtocols;
        }
        private OverallStatusEnum _OverallStatus;
        private bool _flagOverallStatus;

        [DataMember(Name = "overall_status", EmitDefaultValue = true)]
        public virtual OverallStatusEnum OverallStatus
        {
            get { return _OverallStatus; }
            set
            {
                _OverallStatus = value;
                _flagOverallStatus = true;
            }
        }
        public bool ShouldSerializeOverallStatus()
        {
            return _flagOverallStatus;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum CryptoProtocolsEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallStatusEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as MetadataProxyConfig);
        }

        public bool Equals(MetadataProxyConfig input)
        {
            if (input == null)
            {
                return false;
            }
            return Equals(this.CryptoProtocols, input.CryptoProtocols) && Equals(this.OverallStatus, input.OverallStatus);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CryptoProtocols != null)
                    hashCode = (hashCode * 59) + this.CryptoProtocols.GetHashCode();
                if (this.OverallStatus != null)
                    hashCode = (hashCode * 59) + this.OverallStatus.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
