using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// ProtectionInventoryItem (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "ProtectionInventoryItem")]
    public class ProtectionInventoryItem : IValidatableObject
    {
        [JsonConstructor]
        public ProtectionInventoryItem()
        {
        }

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
