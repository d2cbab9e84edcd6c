/*
 * Holds a partner extension bundle's metadata file path and version as two optional JSON strings.
 * Every setter raises a private flag, and the matching ShouldSerialize method returns it, so
 * Newtonsoft.Json writes a key only after it was assigned. Objects built by the serializer through
 * the JsonConstructor therefore keep exactly the keys they were read with. Equals compares both
 * strings by ordinal, case-sensitive content, and GetHashCode combines the non-null ones.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Bringup partner extension data
    /// </summary>
    [DataContract(Name = "PartnerExtensionSpec")]
    public class PartnerExtensionSpec : IEquatable<PartnerExtensionSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        #region  Private Fields
        
        private string _PartnerBundleMetadataFilePath;
        /// <summary>
        /// Raised even when null is assigned, but EmitDefaultValue = false keeps a null value out
        /// of the output all the same.
        /// </summary>
        private bool _flagPartnerBundleMetadataFilePath;

        private string _PartnerBundleVersion;
        private bool _flagPartnerBundleVersion;

        #endregion Private Fields
        
        /// <summary>
        /// Newtonsoft.Json creates the object here and then assigns each key it finds through the
        /// setters, which raises the flags.
        /// </summary>
        [JsonConstructorAttribute]
        public PartnerExtensionSpec()
        {
        }

        #region  public Properties
        
        
        
        /// <summary>
        /// Full path of partner extension bundle metadata file
        /// </summary>
        /// <value>Full path of partner extension bundle metadata file</value>
        [DataMember(Name = "partnerBundleMetadataFilePath", EmitDefaultValue = false)]
        public virtual string PartnerBundleMetadataFilePath { get { return _PartnerBundleMetadataFilePath; } set { _PartnerBundleMetadataFilePath = value; _flagPartnerBundleMetadataFilePath = true; } }
        /// <summary>
        /// Found by name by Newtonsoft.Json. Returning false drops the key, so a spec with nothing
        /// assigned serializes as an empty object.
        /// </summary>
        public bool ShouldSerializePartnerBundleMetadataFilePath() { return _flagPartnerBundleMetadataFilePath; }
        /// <summary>
        /// Partner extension bundle version
        /// </summary>
        /// <value>Partner extension bundle version</value>
        [DataMember(Name = "partnerBundleVersion", EmitDefaultValue = false)]
        public virtual string PartnerBundleVersion { get { return _PartnerBundleVersion; } set { _PartnerBundleVersion = value; _flagPartnerBundleVersion = true; } }
        public bool ShouldSerializePartnerBundleVersion() { return _flagPartnerBundleVersion; }


        #endregion Public Properties
        

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PartnerExtensionSpec);
        }

        public bool Equals(PartnerExtensionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // For strings, == already compares content, so each pair matches when both are null or
            // both hold the same text. "1.0" and "1.0 " differ, as do paths that differ only in
            // letter case.
            return 
                (
                    this.PartnerBundleMetadataFilePath == input.PartnerBundleMetadataFilePath ||
                    (this.PartnerBundleMetadataFilePath != null &&
                    this.PartnerBundleMetadataFilePath.Equals(input.PartnerBundleMetadataFilePath))
                ) && 
                (
                    this.PartnerBundleVersion == input.PartnerBundleVersion ||
                    (this.PartnerBundleVersion != null &&
                    this.PartnerBundleVersion.Equals(input.PartnerBundleVersion))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Trace with both values null: the result is 41. With only the path set it is
                // 41*59 plus the path's hash, that is 2419 plus the hash. A null member is
                // skipped, not mixed in as 0.
                int hashCode = 41;
                    if (this.PartnerBundleMetadataFilePath != null)
                    {
                        hashCode = (hashCode * 59) + this.PartnerBundleMetadataFilePath.GetHashCode();
                    }
                    if (this.PartnerBundleVersion != null)
                    {
                        hashCode = (hashCode * 59) + this.PartnerBundleVersion.GetHashCode();
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// Neither the path nor the version is checked for format or presence.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
