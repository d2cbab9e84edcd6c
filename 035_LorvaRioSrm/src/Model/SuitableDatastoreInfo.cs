using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// SuitableDatastoreInfo (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "SuitableDatastoreInfo")]
    public class SuitableDatastoreInfo : IValidatableObject
    {
        [JsonConstructor]
        public SuitableDatastoreInfo()
        {
        }

        /// <summary>
        /// Written as datastore_id. With EmitDefaultValue false, a null id is left out of the JSON
        /// instead of being written as null.
        /// </summary>
        [DataMember(Name = "datastore_id", EmitDefaultValue = false)]
        public string DatastoreId { get; set; }

        /// <summary>
        /// A false value is omitted from the output, so a reader cannot tell false from absent.
        /// </summary>
        [DataMember(Name = "placeholder_datastore", EmitDefaultValue = false)]
        public bool PlaceholderDatastore { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Nothing is checked here; the sequence is always empty.
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
