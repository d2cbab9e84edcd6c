using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// VvolProtectionGroupSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VvolProtectionGroupSpec")]
    public class VvolProtectionGroupSpec : IValidatableObject
    {
        [JsonConstructor]
        public VvolProtectionGroupSpec()
        {
        }

        /// <summary>
        /// A null list omits replication_groups entirely. An empty list sends [].
        /// </summary>
        [DataMember(Name = "replication_groups", EmitDefaultValue = false)]
        public List<VvolReplicationGroupData> ReplicationGroups { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Always empty, so the list's items are not validated either.
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
