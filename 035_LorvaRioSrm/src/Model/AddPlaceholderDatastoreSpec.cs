using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// AddPlaceholderDatastoreSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "AddPlaceholderDatastoreSpec")]
    public class AddPlaceholderDatastoreSpec : IValidatableObject
    {
        [JsonConstructor]
        public AddPlaceholderDatastoreSpec()
        {
        }

        /// <summary>
        /// When the list is null, ToJson gives an empty object.
        /// </summary>
        [DataMember(Name = "datastores", EmitDefaultValue = false)]
        public List<string> Datastores { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing for any state.
            yield break;
        }
    }
}
