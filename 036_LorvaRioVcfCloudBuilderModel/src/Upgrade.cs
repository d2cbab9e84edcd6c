/*
 * Holds one upgrade record as a Newtonsoft.Json data contract with eight properties and a raw-text
 * variant of the same shape. Every setter also raises a matching _flag field, and the
 * ShouldSerialize methods hand those flags to Json.NET, so ToJson writes only properties that were
 * assigned or read in from JSON. Equals and GetHashCode compare values, walking
 * ResourceUpgradeSpecs element by element, while Validate reports nothing. UpgradeJsonWrapper
 * keeps a JSON string as given, returns it from ToJson and compares by that text.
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "Upgrade")]
    public class Upgrade : global::System.IEquatable<Upgrade>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each value field pairs with a _flag field that only its setter raises and nothing
        /// clears, so once a property is assigned, even to null or false, it stays marked as set
        /// for the object's lifetime.
        /// </summary>
        private string _BundleId;

        private bool _flagBundleId;

        private string _Id;

        private bool _flagId;

        private NsxtUpgradeUserInputSpec _NsxtUpgradeUserInputSpec;

        private bool _flagNsxtUpgradeUserInputSpec;

        private bool _ParallelUpgrade;

        private bool _flagParallelUpgrade;

        private string _ResourceType;

        private bool _flagResourceType;

        /// <summary>
        /// The setter stores the caller's list reference itself, so items later added to or removed
        /// from that list change this object's equality, hash and JSON output too.
        /// </summary>
        private global::System.Collections.Generic.List<ResourceUpgradeSpec> _ResourceUpgradeSpecs;

        private bool _flagResourceUpgradeSpecs;

        private string _Status;

        private bool _flagStatus;

        private string _TaskId;

        private bool _flagTaskId;

        /// <summary>
        /// Json.NET builds the object through this parameterless constructor and then assigns each
        /// key found in the input through the setters, so a deserialized object has flags for
        /// exactly the keys present and serializes those keys back.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public Upgrade() { }
    

        /// <summary>
        /// Required
        /// </summary>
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
        /// Json.NET looks up ShouldSerialize plus a property name by convention and skips the
        /// property when it returns false; with EmitDefaultValue=false a null value is left out as
        /// well, so bundleId appears only when set to a non-null string.
        /// </summary>
        public bool ShouldSerializeBundleId() {
            return _flagBundleId;
        }

        /// <summary>
        /// Required
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="id", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets NsxtUpgradeUserInputSpec
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="nsxtUpgradeUserInputSpec", EmitDefaultValue=false)]
        public virtual NsxtUpgradeUserInputSpec NsxtUpgradeUserInputSpec {
            get {
                return _NsxtUpgradeUserInputSpec;
            }
            set {
                _NsxtUpgradeUserInputSpec = value;
                _flagNsxtUpgradeUserInputSpec = true;
            }
        }
        public bool ShouldSerializeNsxtUpgradeUserInputSpec() {
            return _flagNsxtUpgradeUserInputSpec;
        }

        /// <summary>
        /// EmitDefaultValue=true means an explicitly assigned false is still written as
        /// "parallelUpgrade": false, whereas an object whose setter was never called leaves the key
        /// out because ShouldSerializeParallelUpgrade returns false.
        /// </summary>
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
        /// Required
        /// </summary>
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
        public bool ShouldSerializeResourceUpgradeSpecs() {
            return _flagResourceUpgradeSpecs;
        }

        /// <summary>
        /// Required
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="status", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }

        /// <summary>
        /// Required
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="taskId", IsRequired=true, EmitDefaultValue=false)]
        public virtual string TaskId {
            get {
                return _TaskId;
            }
            set {
                _TaskId = value;
                _flagTaskId = true;
            }
        }
        public bool ShouldSerializeTaskId() {
            return _flagTaskId;
        }

        /// <summary>
        /// Virtual so the wrapper can return its stored text; here the output is indented and,
        /// through the flags, holds only assigned members, so setting only Id = "u1" gives an
        /// object with the single key "id" spread over several lines.
        /// </summary>
        public virtual string ToJson() {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// The as cast gives null for null or for an object that is not an Upgrade, and
        /// Equals(Upgrade) then returns false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as Upgrade);
        }

        /// <summary>
        /// Compares the eight property values and ignores the set flags, so an object whose
        /// ParallelUpgrade was never assigned equals one where it was set to false, even though
        /// only the second writes that key in ToJson.
        /// </summary>
        public bool Equals(Upgrade input) {
            if (input == null)
                return false;

            // Two nulls match through ==; strings compare ordinally and case-sensitively;
            // NsxtUpgradeUserInputSpec falls back to its own Equals; the list needs both sides
            // non-null with the same items in the same order, so null against an empty list, or
            // [a, b] against [b, a], is unequal.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null && this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.NsxtUpgradeUserInputSpec == input.NsxtUpgradeUserInputSpec ||
                    (this.NsxtUpgradeUserInputSpec != null && this.NsxtUpgradeUserInputSpec.Equals(input.NsxtUpgradeUserInputSpec))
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
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) && 
                (
                    this.TaskId == input.TaskId ||
                    (this.TaskId != null && this.TaskId.Equals(input.TaskId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing when
            // the project builds with overflow checking on.
            unchecked {
                // Starting at 41, each non-null field multiplies by 59 and adds its hash; with
                // every reference property null and ParallelUpgrade false the result is 41 * 59 +
                // 0 = 2419, and 2420 when it is true, since a bool hashes to 1 or 0.
                var hashCode = 41;
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.NsxtUpgradeUserInputSpec != null)
                    hashCode = hashCode * 59 + this.NsxtUpgradeUserInputSpec.GetHashCode();
                hashCode = hashCode * 59 + this.ParallelUpgrade.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                // List<T>.GetHashCode is the reference hash, while Equals uses SequenceEqual, so
                // the elements are hashed in order instead of the list itself.
                if (this.ResourceUpgradeSpecs != null)
                    foreach (var spec in this.ResourceUpgradeSpecs)
                        hashCode = hashCode * 59 + (spec == null ? 0 : spec.GetHashCode());
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.TaskId != null)
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields an empty sequence, so Validate never reports unassigned required properties;
        /// IsRequired=true instead makes Json.NET reject input missing those keys when
        /// deserializing.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    // Json wrapper with preserved format
    public class UpgradeJsonWrapper : Upgrade, IJsonWrapper {
        /// <summary>
        /// Holds the JSON text exactly as passed in; it is never parsed, so any text is accepted
        /// and returned unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Only the text is stored; the base constructor leaves every base field at its default and
        /// every flag false.
        /// </summary>
        public UpgradeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Required
        /// </summary>
        public new string BundleId { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Required
        /// </summary>
        public new string Id { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets NsxtUpgradeUserInputSpec
        /// </summary>
        public new NsxtUpgradeUserInputSpec NsxtUpgradeUserInputSpec { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// These new members hide the base properties rather than override them, so the throw
        /// happens only when the static type is the wrapper; code holding an Upgrade reference
        /// reaches the base getters, which return null or false here.
        /// </summary>
        public new bool ParallelUpgrade { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Required
        /// </summary>
        public new string ResourceType { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Required
        /// </summary>
        public new global::System.Collections.Generic.List<ResourceUpgradeSpec> ResourceUpgradeSpecs { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Required
        /// </summary>
        public new string Status { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Required
        /// </summary>
        public new string TaskId { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Overrides the base ToJson, so callers holding an Upgrade reference get the stored text
        /// verbatim, with its original spacing, instead of a fresh serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Inside the wrapper this call binds to the new Equals(Upgrade) below, so object-typed
        /// comparisons use the text rule, and non-Upgrade inputs give false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as Upgrade);
        }

        /// <summary>
        /// Compares the stored text with the other side's ToJson output: another wrapper supplies
        /// its raw string, a plain Upgrade its indented serialization, so spacing must match for
        /// the two to be equal.
        /// </summary>
        public new bool Equals(Upgrade input) {
            if (input == null)
                return false;

            // OrdinalIgnoreCase disregards letter case everywhere, values included, but not
            // whitespace: {"id":"A"} equals {"ID":"a"}, while a plain Upgrade with Id = "A"
            // serializes over several lines and does not equal {"id":"A"}.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the raw text, so the result depends on the exact characters of the stored
            // string.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
