/*
 * Models an export task on top of PolicyTask and adds a draft path and the file ID of the exported
 * document. Both are public to read, but they can be set only inside this class. Equality, hashing
 * and validation each start from PolicyTask's version and then fold in the two fields. ToJson
 * writes the whole object as indented JSON, but the two fields declared here are never included.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "ExportTask")]
    public class ExportTask : PolicyTask, IEquatable<ExportTask>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ExportTask() { }

        /// <summary>
        /// Gets or Sets DraftPath
        /// </summary>
        [DataMember(Name = "draft_path", EmitDefaultValue = true)]
        public virtual String DraftPath { get; private set; }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by name, and a false result keeps
        /// draft_path out of the output whatever its value.
        /// </summary>
        public bool ShouldSerializeDraftPath()
        {
            return false;
        }

        /// <summary>
        /// File ID of exported document
        /// </summary>
        [DataMember(Name = "exported_file", EmitDefaultValue = true)]
        public virtual String ExportedFile { get; private set; }

        /// <summary>
        /// Likewise keeps exported_file out of every output of ToJson.
        /// </summary>
        public bool ShouldSerializeExportedFile()
        {
            return false;
        }
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ExportTask);
        }

        /// <summary>
        /// Returns true if ExportTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ExportTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExportTask input)
        {
            if (input == null)
            {
                return false;
            }
            // Both strings compare by ordinal value, two nulls count as equal, and the PolicyTask
            // part must match as well.
            return base.Equals(input) &&
                (
                    this.DraftPath == input.DraftPath ||
                    (this.DraftPath != null && this.DraftPath.Equals(input.DraftPath))
                ) &&
                base.Equals(input) &&
                (
                    this.ExportedFile == input.ExportedFile ||
                    (this.ExportedFile != null && this.ExportedFile.Equals(input.ExportedFile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null field adds nothing. So DraftPath null with ExportedFile "x" hashes the same
            // as DraftPath "x" with ExportedFile null: both come to base * 59 + hash("x").
            if (this.DraftPath != null)
            {
                hashCode = (hashCode * 59) + this.DraftPath.GetHashCode();
            }
            if (this.ExportedFile != null)
            {
                hashCode = (hashCode * 59) + this.ExportedFile.GetHashCode();
            }
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on only PolicyTask's results; neither field here is checked.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

    }
}
