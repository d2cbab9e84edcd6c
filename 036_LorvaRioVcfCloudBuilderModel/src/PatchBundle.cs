/*
 * Describes one patch bundle as four JSON members (bundleElements, bundleId, bundleType and
 * cumulativeFromVcfVersion), all marked IsRequired, for exchange through Newtonsoft.Json. Each
 * setter raises a private flag read by the matching ShouldSerialize method, so ToJson writes only
 * the members that were assigned. Deserialization fails if any of the four keys is missing from
 * the input. Equals compares all four by value, the list in order, and GetHashCode walks the same
 * list element by element so that equal objects hash alike.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Contains Patch Bundle details for Bindings
    /// </summary>
    [DataContract(Name = "PatchBundle")]
    public class PatchBundle : IEquatable<PatchBundle>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        #region  Private Fields
        
        private List<string> _BundleElements;
        /// <summary>
        /// Raised by the setter even when the list is set to null, and never reset.
        /// ShouldSerializeBundleElements returns it, so Newtonsoft.Json skips the key until it is
        /// assigned.
        /// </summary>
        private bool _flagBundleElements;

        private string _BundleId;
        private bool _flagBundleId;

        private string _BundleType;
        private bool _flagBundleType;

        private string _CumulativeFromVcfVersion;
        private bool _flagCumulativeFromVcfVersion;

        #endregion Private Fields
        
        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor and then the setters. A parsed
        /// bundle therefore has flags set for exactly the keys present in its JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public PatchBundle()
        {
        }

        #region  public Properties
        
        
        
        /// <summary>
        /// A list of sub bundle element ids.  Datatype = string.
        /// </summary>
        /// <value>A list of sub bundle element ids.  Datatype = string.</value>
        [DataMember(Name = "bundleElements", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<string> BundleElements { get { return _BundleElements; } set { _BundleElements = value; _flagBundleElements = true; } }
        /// <summary>
        /// When this returns false the key is omitted even though it is marked IsRequired.
        /// </summary>
        public bool ShouldSerializeBundleElements() { return _flagBundleElements; }
        /// <summary>
        /// Unique ID generated out of the Manifest.
        /// </summary>
        /// <value>Unique ID generated out of the Manifest.</value>
        [DataMember(Name = "bundleId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string BundleId { get { return _BundleId; } set { _BundleId = value; _flagBundleId = true; } }
        public bool ShouldSerializeBundleId() { return _flagBundleId; }
        /// <summary>
        /// IsRequired maps to Newtonsoft.Json's Required.AllowNull: the key must be present when
        /// parsing, though its value may be null. Input lacking bundleType throws a
        /// JsonSerializationException.
        /// </summary>
        [DataMember(Name = "bundleType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string BundleType { get { return _BundleType; } set { _BundleType = value; _flagBundleType = true; } }
        public bool ShouldSerializeBundleType() { return _flagBundleType; }
        /// <summary>
        /// contains the cumulative patch bundle target verison(there can be multiple cumulative bundles) where the patch can be applied
        /// </summary>
        /// <value>contains the cumulative patch bundle target verison(there can be multiple cumulative bundles) where the patch can be applied</value>
        [DataMember(Name = "cumulativeFromVcfVersion", IsRequired = true, EmitDefaultValue = false)]
        public virtual string CumulativeFromVcfVersion { get { return _CumulativeFromVcfVersion; } set { _CumulativeFromVcfVersion = value; _flagCumulativeFromVcfVersion = true; } }
        public bool ShouldSerializeCumulativeFromVcfVersion() { return _flagCumulativeFromVcfVersion; }


        #endregion Public Properties
        

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PatchBundle);
        }

        public bool Equals(PatchBundle input)
        {
            if (input == null)
            {
                return false;
            }
            // The list matches when both are null or the same instance, or when both are non-null
            // and hold the same ids in the same order. So ["x","y"] equals another ["x","y"] but
            // not ["y","x"], and null never equals an empty list. The three strings compare by
            // ordinal, case-sensitive content.
            return 
                (
                    this.BundleElements == input.BundleElements ||
                    this.BundleElements != null &&
                    input.BundleElements != null &&
                    this.BundleElements.SequenceEqual(input.BundleElements)
                ) && 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.BundleType == input.BundleType ||
                    (this.BundleType != null &&
                    this.BundleType.Equals(input.BundleType))
                ) && 
                (
                    this.CumulativeFromVcfVersion == input.CumulativeFromVcfVersion ||
                    (this.CumulativeFromVcfVersion != null &&
                    this.CumulativeFromVcfVersion.Equals(input.CumulativeFromVcfVersion))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Trace with BundleElements [null] and the rest null: 41*59 + 0 = 2419. An empty
                // list adds nothing, so it hashes like a null list (41) even though Equals tells
                // the two apart.
                int hashCode = 41;
                    if (this.BundleElements != null)
                    {
                        // Hashes each element id in order, matching the ordered comparison in
                        // Equals.
                        foreach (var element in this.BundleElements)
                        {
                            hashCode = (hashCode * 59) + (element == null ? 0 : element.GetHashCode());
                        }
                    }
                    // Each non-null string multiplies the running value by 59 and adds its hash,
                    // wrapping on overflow. A null string is skipped rather than adding 0, unlike
                    // a null list element.
                    if (this.BundleId != null)
                    {
                        hashCode = (hashCode * 59) + this.BundleId.GetHashCode();
                    }
                    if (this.BundleType != null)
                    {
                        hashCode = (hashCode * 59) + this.BundleType.GetHashCode();
                    }
                    if (this.CumulativeFromVcfVersion != null)
                    {
                        hashCode = (hashCode * 59) + this.CumulativeFromVcfVersion.GetHashCode();
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing. The IsRequired rules are enforced only while parsing, not here.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
