using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// The model of the software identification related to data replication.
    /// </summary>
    [DataContract(Name = "ReplicationSoftwareInfo")]
    public class ReplicationSoftwareInfo : IEquatable<ReplicationSoftwareInfo>, Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationSoftwareInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ReplicationSoftwareInfo()
        {
        }

        /// <summary>
        /// The name of the software.
        /// </summary>
        /// <value>The name of the software.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// The version of the software.
        /// </summary>
        /// <value>The version of the software.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public string _Version { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The version goes out under the JSON name "version", even though the property is
            // named _Version.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ReplicationSoftwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationSoftwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type compare unequal through the null from "as".
            return this.Equals(input as ReplicationSoftwareInfo);
        }

        /// <summary>
        /// Returns true if ReplicationSoftwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationSoftwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationSoftwareInfo input)
        {
            // An instance never equals null.
            if (input == null)
                return false;

            // Name and version are compared as plain strings, ordinal and case-sensitive. So "1.0"
            // and "1.0.0" differ, and so do names that differ only in case.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this._Version == input._Version ||
                    (this._Version != null && this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null the hash stays 41. With only Name set it is 2419 +
                // hash(Name).
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            // No rules are checked yet, so missing required name or version still passes.
            yield break;
        }
    }
}
