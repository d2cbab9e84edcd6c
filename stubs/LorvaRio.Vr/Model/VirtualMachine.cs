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
    /// VirtualMachine (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VirtualMachine")]
    public class VirtualMachine : IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectionStateEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum PowerStateEnum
        {
        }

        [JsonConstructor]
        public VirtualMachine()
        {
        }

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "power_state", EmitDefaultValue = false)]
        public VirtualMachine.PowerStateEnum? PowerState { get; set; }

        [DataMember(Name = "connection_state", EmitDefaultValue = false)]
        public VirtualMachine.ConnectionStateEnum? ConnectionState { get; set; }

        [DataMember(Name = "template", EmitDefaultValue = false)]
        public bool Template { get; set; }

        [DataMember(Name = "managed_by_info", EmitDefaultValue = false)]
        public VirtualMachineManagedByInfo ManagedByInfo { get; set; }

        [DataMember(Name = "vr_privilege_granted", EmitDefaultValue = false)]
        public bool VrPrivilegeGranted { get; set; }

        [DataMember(Name = "disks", EmitDefaultValue = false)]
        public List<VmDisk> Disks { get; set; }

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
