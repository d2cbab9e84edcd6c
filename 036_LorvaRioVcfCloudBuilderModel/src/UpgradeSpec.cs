/*
 * Describes a requested upgrade as a Newtonsoft.Json data contract: a bundle id, a resource type,
 * a list of per-resource upgrade specs, two further input lists and two bool switches. Each setter
 * raises a _flag field that the matching ShouldSerialize method returns, so Json.NET writes only
 * properties that were assigned, whether by code or by deserialization through the parameterless
 * constructor. Equals compares scalars by value and the three lists item by item in order.
 * UpgradeSpecJsonWrapper carries raw JSON text instead, which ToJson returns unchanged and Equals
 * compares case-insensitively.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;

    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    using Newtonsoft.Json;

    // Base class definition
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "UpgradeSpec")]
    public class UpgradeSpec : global::System.IEquatable<UpgradeSpec>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Value fields and their _flag fields come in pairs; only the setter raises a flag and
        /// nothing resets it, so assigning null still counts as set.
        /// </summary>
        private string _BundleId;

        private bool _flagBundleId;

        /// <summary>
        /// DraftMode and ParallelUpgrade default to false; their flags are what separate an
        /// explicit false, which ToJson writes, from a never-assigned one, which it omits.
        /// </summary>
        private bool _DraftMode;

        private bool _flagDraftMode;

        /// <summary>
        /// The list setters keep the caller's List instance, so later changes to that list show up
        /// in this object's equality and JSON.
        /// </summary>
        private global::System.Collections.Generic.List<NsxtUpgradeUserInputSpec> _NsxtUpgradeUserInputSpecs;

        private bool _flagNsxtUpgradeUserInputSpecs;

        private bool _ParallelUpgrade;

        private bool _flagParallelUpgrade;

        private string _ResourceType;

        private bool _flagResourceType;

        private global::System.Collections.Generic.List<ResourceUpgradeSpec> _ResourceUpgradeSpecs;

        private bool _flagResourceUpgradeSpecs;

        private global::System.Collections.Generic.List<VcenterUpgradeUserInputSpec> _VcenterUpgradeUserInputSpecs;

        private bool _flagVcenterUpgradeUserInputSpecs;

        /// <summary>
        /// Json.NET creates instances through this constructor and then calls the setters for each
        /// key in the input, so deserialized objects carry flags for exactly those keys and write
        /// them back out.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public UpgradeSpec() { }
    

        /// <summary>
        /// ID of the upgrade bundle to be downloaded.
        /// Required
        /// </summary>
        /// <value>ID of the upgrade bundle to be downloaded.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="bundleId", IsRequired=true, EmitDefaultValue=false)]
        public virtual string BundleId {
            get {
                return _BundleId;
            }
            set {
                _BundleId = value;
                _flagBundleId = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerializeBundleId by name; with EmitDefaultValue=false a null
        /// BundleId is dropped even after being set, and IsRequired=true makes deserialization fail
        /// when the key is missing from the input.
        /// </summary>
        public bool ShouldSerializeBundleId() {
            return _flagBundleId;
        }

        /// <summary>
        /// To initiate only pre-upgrade checks.Set the value to true.
        /// </summary>
        /// <value>To initiate only pre-upgrade checks.Set the value to true.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="draftMode", EmitDefaultValue=true)]
        public virtual bool DraftMode {
            get {
                return _DraftMode;
            }
            set {
                _DraftMode = value;
                _flagDraftMode = true;
            }
        }
        /// <summary>
        /// Because draftMode uses EmitDefaultValue=true, DraftMode = false set explicitly is
        /// written as "draftMode": false; leaving it unset removes the key.
        /// </summary>
        public bool ShouldSerializeDraftMode() {
            return _flagDraftMode;
        }

        /// <summary>
        /// nsxtUpgradeUserInputSpecs
        /// </summary>
        /// <value>nsxtUpgradeUserInputSpecs</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="nsxtUpgradeUserInputSpecs", EmitDefaultValue=false)]
        public virtual global::System.Collections.Generic.List<NsxtUpgradeUserInputSpec> NsxtUpgradeUserInputSpecs {
            get {
                return _NsxtUpgradeUserInputSpecs;
            }
            set {
                _NsxtUpgradeUserInputSpecs = value;
                _flagNsxtUpgradeUserInputSpecs = true;
            }
        }
        /// <summary>
        /// A null list is omitted even when assigned, since EmitDefaultValue=false treats null as
        /// the default, but an assigned empty list is written as [].
        /// </summary>
        public bool ShouldSerializeNsxtUpgradeUserInputSpecs() {
            return _flagNsxtUpgradeUserInputSpecs;
        }

        /// <summary>
        /// To enable parallel-upgrade, set the value to true.
        /// </summary>
        /// <value>To enable parallel-upgrade, set the value to true.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="parallelUpgrade", EmitDefaultValue=true)]
        public virtual bool ParallelUpgrade {
            get {
                return _ParallelUpgrade;
            }
            set {
                _ParallelUpgrade = value;
                _flagParallelUpgrade = true;
            }
        }
        public bool ShouldSerializeParallelUpgrade() {
            return _flagParallelUpgrade;
        }

        /// <summary>
        /// Resource whose bundle is being downloaded
        /// Required
        /// </summary>
        /// <value>Resource whose bundle is being downloaded</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="resourceType", IsRequired=true, EmitDefaultValue=false)]
        public virtual string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        /// <summary>
        /// Required
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="resourceUpgradeSpecs", IsRequired=true, EmitDefaultValue=false)]
        public virtual global::System.Collections.Generic.List<ResourceUpgradeSpec> ResourceUpgradeSpecs {
            get {
                return _ResourceUpgradeSpecs;
            }
            set {
                _ResourceUpgradeSpecs = value;
                _flagResourceUpgradeSpecs = true;
            }
        }
        /// <summary>
        /// Same output rule as the optional lists, with the key also required on input:
        /// deserializing JSON without "resourceUpgradeSpecs" fails, while "resourceUpgradeSpecs":
        /// null is accepted.
        /// </summary>
        public bool ShouldSerializeResourceUpgradeSpecs() {
            return _flagResourceUpgradeSpecs;
        }

        /// <summary>
        /// vcenterUpgradeUserInputSpecs
        /// </summary>
        /// <value>vcenterUpgradeUserInputSpecs</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="vcenterUpgradeUserInputSpecs", EmitDefaultValue=false)]
        public virtual global::System.Collections.Generic.List<VcenterUpgradeUserInputSpec> VcenterUpgradeUserInputSpecs {
            get {
                return _VcenterUpgradeUserInputSpecs;
            }
            set {
                _VcenterUpgradeUserInputSpecs = value;
                _flagVcenterUpgradeUserInputSpecs = true;
            }
        }
        public bool ShouldSerializeVcenterUpgradeUserInputSpecs() {
            return _flagVcenterUpgradeUserInputSpecs;
        }

        /// <summary>
        /// Overridden by the wrapper; here it serializes the assigned members with indentation, so
        /// setting only BundleId = "b1" and DraftMode = true gives an object with just "bundleId"
        /// and "draftMode".
        /// </summary>
        public virtual string ToJson() {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// A null or non-UpgradeSpec input becomes null through the cast and compares false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as UpgradeSpec);
        }

        /// <summary>
        /// The set flags take no part, so an unassigned DraftMode and an explicit false compare
        /// equal even though their ToJson differs.
        /// </summary>
        public bool Equals(UpgradeSpec input) {
            if (input == null)
                return false;

            // Each list clause accepts the same reference, or two non-null lists with equal items
            // in the same order via SequenceEqual and each item's Equals; null against [] fails,
            // as does [x, y] against [y, x]. Strings compare ordinally with case.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null && this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.DraftMode == input.DraftMode ||
                    this.DraftMode.Equals(input.DraftMode)
                ) && 
                (
                    this.NsxtUpgradeUserInputSpecs == input.NsxtUpgradeUserInputSpecs ||
                    (
                        (this.NsxtUpgradeUserInputSpecs != null && input.NsxtUpgradeUserInputSpecs != null) && 
                        this.NsxtUpgradeUserInputSpecs.SequenceEqual(input.NsxtUpgradeUserInputSpecs)
                    )
                ) && 
                (
                    this.ParallelUpgrade == input.ParallelUpgrade ||
                    this.ParallelUpgrade.Equals(input.ParallelUpgrade)
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.ResourceUpgradeSpecs == input.ResourceUpgradeSpecs ||
                    (
                        (this.ResourceUpgradeSpecs != null && input.ResourceUpgradeSpecs != null) && 
                        this.ResourceUpgradeSpecs.SequenceEqual(input.ResourceUpgradeSpecs)
                    )
                ) && 
                (
                    this.VcenterUpgradeUserInputSpecs == input.VcenterUpgradeUserInputSpecs ||
                    (
                        (this.VcenterUpgradeUserInputSpecs != null && input.VcenterUpgradeUserInputSpecs != null) && 
                        this.VcenterUpgradeUserInputSpecs.SequenceEqual(input.VcenterUpgradeUserInputSpecs)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked keeps the seed-41, times-59 accumulation from throwing on overflow in
            // checked builds; it wraps instead.
            unchecked {
                // With every reference property null, DraftMode true and ParallelUpgrade false, 41
                // becomes 41 * 59 + 1 = 2420 and then 2420 * 59 + 0 = 142780.
                var hashCode = 41;
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
                // The two bools always add a step, while each reference property adds one only
                // when non-null.
                hashCode = hashCode * 59 + this.DraftMode.GetHashCode();
                if (this.NsxtUpgradeUserInputSpecs != null)
                    hashCode = hashCode * 59 + this.NsxtUpgradeUserInputSpecs.GetHashCode();
                hashCode = hashCode * 59 + this.ParallelUpgrade.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ResourceUpgradeSpecs != null)
                    hashCode = hashCode * 59 + this.ResourceUpgradeSpecs.GetHashCode();
                if (this.VcenterUpgradeUserInputSpecs != null)
                    hashCode = hashCode * 59 + this.VcenterUpgradeUserInputSpecs.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields no results, so nothing here checks that the required properties were assigned.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    // Json wrapper with preserved format
    public class UpgradeSpecJsonWrapper : UpgradeSpec, IJsonWrapper {
        /// <summary>
        /// Raw JSON text kept unparsed; the base fields of a wrapper are never set.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Accepts any string; no base property or flag is touched.
        /// </summary>
        public UpgradeSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// ID of the upgrade bundle to be downloaded.
        /// Required
        /// </summary>
        /// <value>ID of the upgrade bundle to be downloaded.</value>
        public new string BundleId { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// To initiate only pre-upgrade checks.Set the value to true.
        /// </summary>
        /// <value>To initiate only pre-upgrade checks.Set the value to true.</value>
        public new bool DraftMode { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// nsxtUpgradeUserInputSpecs
        /// </summary>
        /// <value>nsxtUpgradeUserInputSpecs</value>
        public new global::System.Collections.Generic.List<NsxtUpgradeUserInputSpec> NsxtUpgradeUserInputSpecs { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// To enable parallel-upgrade, set the value to true.
        /// </summary>
        /// <value>To enable parallel-upgrade, set the value to true.</value>
        public new bool ParallelUpgrade { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Resource whose bundle is being downloaded
        /// Required
        /// </summary>
        /// <value>Resource whose bundle is being downloaded</value>
        public new string ResourceType { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Required
        /// </summary>
        public new global::System.Collections.Generic.List<ResourceUpgradeSpec> ResourceUpgradeSpecs { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// vcenterUpgradeUserInputSpecs
        /// </summary>
        /// <value>vcenterUpgradeUserInputSpecs</value>
        public new global::System.Collections.Generic.List<VcenterUpgradeUserInputSpec> VcenterUpgradeUserInputSpecs { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns the stored text exactly, with its own spacing, wherever ToJson is called through
        /// an UpgradeSpec reference.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed as the IJsonWrapper member.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Binds to the wrapper's new Equals(UpgradeSpec), so object-typed comparisons follow the
        /// text rule.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as UpgradeSpec);
        }

        public new bool Equals(UpgradeSpec input) {
            if (input == null)
                return false;

            // Case is ignored everywhere, values included, but spacing is not: {"bundleId":"B1"}
            // equals {"bundleid":"b1"}, yet not a plain UpgradeSpec with BundleId = "B1", whose
            // indented ToJson differs in whitespace.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash of the exact stored text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No check of the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
