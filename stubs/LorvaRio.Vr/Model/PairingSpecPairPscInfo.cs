// Stand-in for a model of the replication appliance's API client (LorvaRio.Vr.Model), with the members the VR module uses.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vr.Model
{
    /// <summary>
    /// PairingSpecPairPscInfo (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "PairingSpecPairPscInfo")]
    public class PairingSpecPairPscInfo : IValidatableObject
    {
        [JsonConstructor]
        public PairingSpecPairPscInfo()
        {
        }

        [DataMember(Name = "url", EmitDefaultValue = false)]
        public string Url { get; set; }

        [DataMember(Name = "port", EmitDefaultValue = false)]
        public int Port { get; set; }

        [DataMember(Name = "thumbprint", EmitDefaultValue = false)]
        public string Thumbprint { get; set; }

        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username { get; set; }

        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
