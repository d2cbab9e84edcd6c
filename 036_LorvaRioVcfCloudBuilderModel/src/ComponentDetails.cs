using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Specifications of the release component.
    /// </summary>
    [DataContract(Name = "ComponentDetails")]

    public class ComponentDetails : IEquatable<ComponentDetails>, IValidatableObject
    {
        /// <summary>
        /// Each field has a flag that records whether a setter ran. Serialization emits only
        /// flagged fields.
        /// </summary>
        private string _DisplayName;

        private bool _flagDisplayName;

        private string _DisplayVersion;

        private bool _flagDisplayVersion;

        private string _Vendor;

        private bool _flagVendor;

        /// <summary>
        /// The parameterless constructor leaves all flags down, so a fresh instance serializes to
        /// "{}".
        /// </summary>
        [JsonConstructor]

        public ComponentDetails()
        {
        }
        /// <summary>
        /// Display name of the release component.
        /// </summary>
        /// <value>Display name of the release component.</value>
        [DataMember(Name = "displayName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string DisplayName
        {
            // displayName is marked IsRequired. DataContract serialization would enforce that, but
            // Json.NET output is governed by the flag, so an unset name is simply omitted.
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                // Setting null still raises the flag, and the field is then written as null.
                _flagDisplayName = true;
            }
        }

        /// <summary>
        /// Returns whether DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayName()
        {
            // Json.NET finds this method by name. It must keep matching the property name.
            return _flagDisplayName;
        }
        /// <summary>
        /// Display version of the release component.
        /// </summary>
        /// <value>Display version of the release component.</value>
        [DataMember(Name = "displayVersion", EmitDefaultValue = false)]
        public virtual string DisplayVersion
        {
            // displayVersion is optional and is omitted until assigned.
            get { return _DisplayVersion; }
            set
            {
                _DisplayVersion = value;
                _flagDisplayVersion = true;
            }
        }

        /// <summary>
        /// Returns whether DisplayVersion has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayVersion()
        {
            return _flagDisplayVersion;
        }
        /// <summary>
        /// Vendor providing the release component.
        /// </summary>
        /// <value>Vendor providing the release component.</value>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Vendor
        {
            // vendor is IsRequired like displayName, yet it is still omitted if never set.
            get { return _Vendor; }
            set
            {
                _Vendor = value;
                _flagVendor = true;
            }
        }

        /// <summary>
        /// Returns whether Vendor has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVendor()
        {
            return _flagVendor;
        }

        /// <summary>
        /// Get the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The ComponentDetails JSON wrapper compares its raw text against
            // this exact format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ComponentDetails);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of ComponentDetails to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Uses ordinal, case-sensitive string equality per field. Set flags are not compared,
            // so unset and null-assigned fields are equal.
            return
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null && this.DisplayVersion.Equals(input.DisplayVersion))
                ) &&
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null && this.Vendor.Equals(input.Vendor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped, so a null in any position adds nothing to the hash. For
            // example, with only Vendor set the result is 41*59 + hash(Vendor).
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.DisplayVersion != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                }
                if (this.Vendor != null)
                {
                    hashCode = (hashCode * 59) + this.Vendor.GetHashCode();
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
