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
    /// Pairing (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "Pairing")]
    public class Pairing : IValidatableObject
    {
        [JsonConstructor]
        public Pairing()
        {
        }

        [DataMember(Name = "pairing_id", EmitDefaultValue = false)]
        public Guid PairingId { get; set; }

        [DataMember(Name = "local_vc_server", EmitDefaultValue = false)]
        public ServerInfo LocalVcServer { get; set; }

        [DataMember(Name = "remote_vc_server", EmitDefaultValue = false)]
        public ServerInfo RemoteVcServer { get; set; }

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
