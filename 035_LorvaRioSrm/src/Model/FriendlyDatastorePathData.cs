using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// FriendlyDatastorePathData (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "FriendlyDatastorePathData")]
    public class FriendlyDatastorePathData : IValidatableObject
    {
        [JsonConstructor]
        public FriendlyDatastorePathData()
        {
        }

        /// <summary>
        /// Datastore and DatastoreName are separate JSON fields, and null ones are omitted.
        /// </summary>
        [DataMember(Name = "datastore", EmitDefaultValue = false)]
        public string Datastore { get; set; }

        [DataMember(Name = "datastore_name", EmitDefaultValue = false)]
        public string DatastoreName { get; set; }

        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; set; }

        [DataMember(Name = "filename", EmitDefaultValue = false)]
        public string Filename { get; set; }

        /// <summary>
        /// Carried as its own field and not derived here from Datastore, Path and Filename, so the
        /// four can disagree.
        /// </summary>
        [DataMember(Name = "friendly_path", EmitDefaultValue = false)]
        public string FriendlyPath { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }
    }
}
