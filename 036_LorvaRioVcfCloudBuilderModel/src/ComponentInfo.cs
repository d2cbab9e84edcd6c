using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// List of release components
    /// </summary>
    [DataContract(Name = "ComponentInfo")]

    public class ComponentInfo : IEquatable<ComponentInfo>, IValidatableObject
    {
        /// <summary>
        /// The nested details object is held by reference and serialized through its own set-only
        /// rules.
        /// </summary>
        private ComponentDetails _Details;

        private bool _flagDetails;

        /// <summary>
        /// The double underscore is the backing field of the _Version property, which maps to the
        /// JSON name "version".
        /// </summary>
        private string __Version;

        private bool _flag_Version;

        /// <summary>
        /// A fresh instance has no flags set and serializes to "{}".
        /// </summary>
        [JsonConstructor]

        public ComponentInfo()
        {
        }
        /// <summary>
        /// Specifications of the release component.
        /// </summary>
        /// <value>Specifications of the release component.</value>
        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = false)]
        public virtual ComponentDetails Details
        {
            get { return _Details; }
            set
            {
                _Details = value;
                // The flag is raised even for null, which then writes "details": null despite
                // IsRequired.
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Returns whether Details has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
        /// <summary>
        /// Version, in <major>.<minor>.<patch> format, of the release component.
        /// </summary>
        /// <value>Version, in <major>.<minor>.<patch> format, of the release component.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual string _Version
        {
            // The JSON key is "version" regardless of the C# name, and the DataMember name
            // controls the mapping.
            get { return __Version; }
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }

        /// <summary>
        /// Returns whether _Version has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerialize_Version()
        {
            // The method name must be ShouldSerialize followed by the exact property name,
            // including the underscore, or Json.NET ignores it.
            return _flag_Version;
        }

        /// <summary>
        /// Get the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested details are serialized by Json.NET, which uses the details' own
            // ShouldSerialize hooks.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ComponentInfo);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of ComponentInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Details are compared by their own Equals, so a nested JSON wrapper makes that
            // comparison text-based.
            return
                (
                    this.Details == input.Details ||
                    (this.Details != null && this.Details.Equals((object)input.Details))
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
            // The hash combines the Details hash with the version string. Null parts are skipped,
            // so an instance with neither set hashes to 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Details != null)
                {
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
                }
                if (this._Version != null)
                {
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so nothing is reported.
            yield break;
        }

    }
}
