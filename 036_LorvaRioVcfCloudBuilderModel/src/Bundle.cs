/*
 * Models an update bundle as a Newtonsoft.Json data contract in which every property records
 * whether its setter has ever been called. Each setter stores its value and raises a matching
 * flag, and each ShouldSerialize method returns that flag, so ToJson writes only the properties a
 * caller actually assigned. Equals and GetHashCode read every property through its virtual getter,
 * so a subclass that overrides a getter also changes equality and hashing. Validate returns no
 * results, so nothing here checks required fields, ranges or formats.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    ///  Update Bundle
    /// </summary>
    [DataContract(Name = "Bundle")]
    public class Bundle : IEquatable<Bundle>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Bundle" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public Bundle() { }
        /// <summary>
        /// Each property has a backing field plus a flag, and the pair always changes together in
        /// the setter; reading the field directly would skip nothing, but writing it directly would
        /// leave the flag false and hide the value from ToJson.
        /// </summary>
        private Int32 _ApplicabilityOrder;
        /// <summary>
        /// The flag starts false and is never cleared, so once any value has been assigned, even
        /// the type's default, the property stays eligible for serialization for the life of the
        /// object.
        /// </summary>
        private bool _flagApplicabilityOrder;

        /// <summary>
        /// Applicability order of the update bundle
        /// </summary>
        [DataMember(Name = "applicabilityOrder", EmitDefaultValue = false)]
        public virtual Int32 ApplicabilityOrder
        {
            get { return _ApplicabilityOrder;}
            set
            {
                _ApplicabilityOrder = value;
                // The flag is raised even when the value is 0, but because EmitDefaultValue is
                // false Newtonsoft.Json still omits a 0 here, so setting ApplicabilityOrder = 0
                // and never setting it produce the same JSON.
                _flagApplicabilityOrder = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls a public bool method named ShouldSerialize plus the property name
        /// before writing that property, so renaming the property without renaming this method
        /// silently turns the flag off.
        /// </summary>
        public bool ShouldSerializeApplicabilityOrder()
        {
             return _flagApplicabilityOrder;
        }

        private String _ApplicabilityStatus;
        private bool _flagApplicabilityStatus;

        /// <summary>
        /// Applicable to the present SDDC
        /// </summary>
        [DataMember(Name = "applicabilityStatus", EmitDefaultValue = false)]
        public virtual String ApplicabilityStatus
        {
            get { return _ApplicabilityStatus;}
            set
            {
                _ApplicabilityStatus = value;
                _flagApplicabilityStatus = true;
            }
        }

        public bool ShouldSerializeApplicabilityStatus()
        {
             return _flagApplicabilityStatus;
        }

        /// <summary>
        /// The list is kept by reference, not copied, so items added to the caller's list after
        /// assignment show up in ToJson, Equals and GetHashCode; assigning null still raises the
        /// flag but null is omitted.
        /// </summary>
        private List<BundleComponent> _Components;
        private bool _flagComponents;

        /// <summary>
        /// All SDDC component bundled under this update
        /// </summary>
        [DataMember(Name = "components", EmitDefaultValue = false)]
        public virtual List<BundleComponent> Components
        {
            get { return _Components;}
            set
            {
                _Components = value;
                _flagComponents = true;
            }
        }

        public bool ShouldSerializeComponents()
        {
             return _flagComponents;
        }

        private String _Description;
        private bool _flagDescription;

        /// <summary>
        /// Description of the update bundle
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual String Description
        {
            get { return _Description;}
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        public bool ShouldSerializeDescription()
        {
             return _flagDescription;
        }

        /// <summary>
        /// DownloadStatus is marked IsRequired in the contract, yet if it is never set
        /// ShouldSerializeDownloadStatus returns false and ToJson omits it; nothing in this class
        /// rejects an object that lacks it.
        /// </summary>
        private String _DownloadStatus;
        private bool _flagDownloadStatus;

        /// <summary>
        /// Current downloading status of the update bundle
        /// </summary>
        [DataMember(Name = "downloadStatus", IsRequired = true, EmitDefaultValue = false)]
        public virtual String DownloadStatus
        {
            get { return _DownloadStatus;}
            set
            {
                _DownloadStatus = value;
                _flagDownloadStatus = true;
            }
        }

        public bool ShouldSerializeDownloadStatus()
        {
             return _flagDownloadStatus;
        }

        private String _Id;
        private bool _flagId;

        /// <summary>
        /// Update bundle ID
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual String Id
        {
            get { return _Id;}
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        public bool ShouldSerializeId()
        {
             return _flagId;
        }

        /// <summary>
        /// Unlike the other members, EmitDefaultValue is true, so once IsCompliant has been set, a
        /// false value is still written; if it was never set the flag keeps it out of the JSON
        /// entirely.
        /// </summary>
        private Boolean _IsCompliant;
        private bool _flagIsCompliant;

        /// <summary>
        /// Boolean expression to define compliance to the present SDDC deployment
        /// </summary>
        [DataMember(Name = "isCompliant", EmitDefaultValue = true)]
        public virtual Boolean IsCompliant
        {
            get { return _IsCompliant;}
            set
            {
                _IsCompliant = value;
                _flagIsCompliant = true;
            }
        }

        public bool ShouldSerializeIsCompliant()
        {
             return _flagIsCompliant;
        }

        private Boolean _IsCumulative;
        private bool _flagIsCumulative;

        /// <summary>
        /// Bundle is created with accumulating multiple patches
        /// </summary>
        [DataMember(Name = "isCumulative", EmitDefaultValue = true)]
        public virtual Boolean IsCumulative
        {
            get { return _IsCumulative;}
            set
            {
                _IsCumulative = value;
                _flagIsCumulative = true;
            }
        }

        public bool ShouldSerializeIsCumulative()
        {
             return _flagIsCumulative;
        }

        private Boolean _IsPartiallyUpgraded;
        private bool _flagIsPartiallyUpgraded;

        /// <summary>
        /// Bundle is partially applicable to the present SDDC deployment
        /// </summary>
        [DataMember(Name = "isPartiallyUpgraded", EmitDefaultValue = true)]
        public virtual Boolean IsPartiallyUpgraded
        {
            get { return _IsPartiallyUpgraded;}
            set
            {
                _IsPartiallyUpgraded = value;
                _flagIsPartiallyUpgraded = true;
            }
        }

        public bool ShouldSerializeIsPartiallyUpgraded()
        {
             return _flagIsPartiallyUpgraded;
        }

        private String _ReleasedDate;
        private bool _flagReleasedDate;

        /// <summary>
        /// Release date of the update bundle
        /// </summary>
        [DataMember(Name = "releasedDate", EmitDefaultValue = false)]
        public virtual String ReleasedDate
        {
            get { return _ReleasedDate;}
            set
            {
                _ReleasedDate = value;
                _flagReleasedDate = true;
            }
        }

        public bool ShouldSerializeReleasedDate()
        {
             return _flagReleasedDate;
        }

        private String _Severity;
        private bool _flagSeverity;

        /// <summary>
        /// Severity of the update bundle when released
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = false)]
        public virtual String Severity
        {
            get { return _Severity;}
            set
            {
                _Severity = value;
                _flagSeverity = true;
            }
        }

        public bool ShouldSerializeSeverity()
        {
             return _flagSeverity;
        }

        /// <summary>
        /// With EmitDefaultValue false, a size of exactly 0.0 is dropped from the JSON even after
        /// being set, while any other value, including a negative one, is written.
        /// </summary>
        private Double _SizeMB;
        private bool _flagSizeMB;

        /// <summary>
        /// Size of the update bundle
        /// </summary>
        [DataMember(Name = "sizeMB", EmitDefaultValue = false)]
        public virtual Double SizeMB
        {
            get { return _SizeMB;}
            set
            {
                _SizeMB = value;
                _flagSizeMB = true;
            }
        }

        public bool ShouldSerializeSizeMB()
        {
             return _flagSizeMB;
        }

        /// <summary>
        /// Type is also marked IsRequired and follows the same rule as DownloadStatus: an unset
        /// Type is simply left out of the JSON.
        /// </summary>
        private String _Type;
        private bool _flagType;

        /// <summary>
        /// Type of the bundle
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public virtual String Type
        {
            get { return _Type;}
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        public bool ShouldSerializeType()
        {
             return _flagType;
        }

        private String _Vendor;
        private bool _flagVendor;

        /// <summary>
        /// Vendor identification
        /// </summary>
        [DataMember(Name = "vendor", EmitDefaultValue = false)]
        public virtual String Vendor
        {
            get { return _Vendor;}
            set
            {
                _Vendor = value;
                _flagVendor = true;
            }
        }

        public bool ShouldSerializeVendor()
        {
             return _flagVendor;
        }

        /// <summary>
        /// The property name carries a leading underscore but maps to the JSON key "version", so
        /// the ShouldSerialize method must keep the matching name ShouldSerialize_Version.
        /// </summary>
        private String __Version;
        private bool _flag_Version;

        /// <summary>
        /// Version number of the update bundle
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public virtual String _Version
        {
            get { return __Version;}
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }

        public bool ShouldSerialize_Version()
        {
             return _flag_Version;
        }

        /// <summary>
        /// Gets the string presentation of the object in JSON Format
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson() { return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for null or for any object that is not a Bundle, which the
            // typed overload turns into false.
            return this.Equals(input as Bundle);
        }

        /// <summary>
        /// Returns true if Bundle instances are equal
        /// </summary>
        /// <param name="input">Instance of Bundle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Bundle input)
        {
            // A null argument is never equal, so a.Equals(null) is false even when every property
            // of a is unset.
            if (input == null)
                return false;

            // Value-type members compare by value; strings compare with string.Equals, which is
            // ordinal and case-sensitive, so "Patch" and "PATCH" differ; two null strings match
            // through ==. Components match only if both are the same reference (including both
            // null) or both are non-null and SequenceEqual finds the same items in the same order
            // using each BundleComponent's Equals, so a null list and an empty list are not equal.
            // The set flags take no part, so an unset property equals one explicitly set to its
            // default.
            return 
                (
                    this.ApplicabilityOrder == input.ApplicabilityOrder ||
                    (this.ApplicabilityOrder.Equals(input.ApplicabilityOrder))
                ) && 
                (
                    this.ApplicabilityStatus == input.ApplicabilityStatus ||
                    (this.ApplicabilityStatus != null && this.ApplicabilityStatus.Equals(input.ApplicabilityStatus))
                ) && 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) && 
                (
                    this.DownloadStatus == input.DownloadStatus ||
                    (this.DownloadStatus != null && this.DownloadStatus.Equals(input.DownloadStatus))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.IsCompliant == input.IsCompliant ||
                    (this.IsCompliant.Equals(input.IsCompliant))
                ) && 
                (
                    this.IsCumulative == input.IsCumulative ||
                    (this.IsCumulative.Equals(input.IsCumulative))
                ) && 
                (
                    this.IsPartiallyUpgraded == input.IsPartiallyUpgraded ||
                    (this.IsPartiallyUpgraded.Equals(input.IsPartiallyUpgraded))
                ) && 
                (
                    this.ReleasedDate == input.ReleasedDate ||
                    (this.ReleasedDate != null && this.ReleasedDate.Equals(input.ReleasedDate))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null && this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.SizeMB == input.SizeMB ||
                    (this.SizeMB.Equals(input.SizeMB))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null && this.Vendor.Equals(input.Vendor))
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
            // The arithmetic below is allowed to overflow and wrap rather than throw, even in a
            // project built with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Each member folds in as hash = hash * 59 + memberHash starting from 41; for
                // example with ApplicabilityOrder = 3, whose Int32 hash is 3, the first step gives
                // 41 * 59 + 3 = 2422.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ApplicabilityOrder.GetHashCode();
                // A null reference member adds no step at all rather than mixing in a zero, which
                // keeps the result consistent with Equals treating two nulls as equal.
                if (this.ApplicabilityStatus != null)
                    hashCode = (hashCode * 59) + this.ApplicabilityStatus.GetHashCode();
                // Hashes the list contents, so two bundles with different lists that SequenceEqual
                // treats as equal hash alike.
                if (this.Components != null)
                    foreach (var component in this.Components)
                        hashCode = (hashCode * 59) + (component != null ? component.GetHashCode() : 0);
                // The remaining string members follow the same null-skip rule, and because string
                // hashes are case-sensitive like string.Equals, equal bundles always produce equal
                // hashes.
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.DownloadStatus != null)
                    hashCode = (hashCode * 59) + this.DownloadStatus.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                // Boolean.GetHashCode gives 1 for true and 0 for false, so each flag-like member
                // still shifts the running hash by one multiply even when false.
                hashCode = (hashCode * 59) + this.IsCompliant.GetHashCode();
                hashCode = (hashCode * 59) + this.IsCumulative.GetHashCode();
                hashCode = (hashCode * 59) + this.IsPartiallyUpgraded.GetHashCode();
                if (this.ReleasedDate != null)
                    hashCode = (hashCode * 59) + this.ReleasedDate.GetHashCode();
                if (this.Severity != null)
                    hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                // Double.Equals treats NaN as equal to NaN although == does not, which is why the
                // Equals fallback on SizeMB is needed; NaN sizes then hash alike as well.
                hashCode = (hashCode * 59) + this.SizeMB.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Vendor != null)
                    hashCode = (hashCode * 59) + this.Vendor.GetHashCode();
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                // Two bundles that are equal under Equals always reach this line with the same
                // value; unequal bundles may also collide, for instance a null and an empty
                // Components list both add nothing.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so callers that treat no results as valid will accept any
            // Bundle, including one with DownloadStatus or Type unset.
            yield break;
        }
    }
}
