/*
 * Models a cluster record as a class that Newtonsoft.Json reads and writes, plus
 * NsxtHostClusterJsonWrapper, a subclass that carries raw JSON text instead of values. In the
 * model, each setter both stores its value and raises a paired flag. Each ShouldSerialize method
 * hands that flag to Newtonsoft.Json, so ToJson writes only keys that were assigned, either in
 * code or by deserializing input that contained them. Equals and GetHashCode work on the stored
 * values alone and never read the flags. The wrapper keeps its string as given, returns it from
 * ToJson and GetJson, and compares and hashes by that text; its redeclared properties throw when
 * reached through the wrapper type.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;

    /// <summary>
    /// ResponseObject(name=NsxtHostCluster, schema=StructSchema(fullName=com.evteto.prism.bringup.ms.dto.NsxtHostCluster, properties=[Property(RequestResponseParameter(DataValue(string=availableHardwareSupportManagers, mediaType=null, optional=true, description=""), primitive=false, isArray=true, TypeInfo(com.evteto.prism.bringup.ms.dto.HardwareSupportPackages, collection=null))), Property(RequestResponseParameter(DataValue(string=configuredHardwareSupportManagers, mediaType=null, optional=true, description=""), primitive=false, isArray=true, TypeInfo(com.evteto.prism.bringup.ms.dto.HardwareSupportPackage, collection=null))), Property(RequestResponseParameter(DataValue(string=domainId, mediaType=null, optional=true, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=id, mediaType=null, optional=true, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=name, mediaType=null, optional=true, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=primaryCluster, mediaType=null, optional=false, description=""), primitive=true, isArray=false, TypeInfo(bool, collection=null))), Property(RequestResponseParameter(DataValue(string=resourceHealth, mediaType=null, optional=true, description="Specifies the status of the cluster"), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=totalUnits, mediaType=null, optional=false, description=""), primitive=true, isArray=false, TypeInfo(std::int32_t, collection=null))), Property(RequestResponseParameter(DataValue(string=upgradeStatus, mediaType=null, optional=true, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=upgradedUnits, mediaType=null, optional=false, description=""), primitive=true, isArray=false, TypeInfo(std::int32_t, collection=null))), Property(RequestResponseParameter(DataValue(string=version, mediaType=null, optional=true, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=vlcmEnabled, mediaType=null, optional=false, description=""), primitive=true, isArray=false, TypeInfo(bool, collection=null)))]))
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = @"NsxtHostCluster")]
    public class NsxtHostCluster : global::System.IEquatable<NsxtHostCluster>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that starts false and turns true once the
        /// matching setter runs. The flag, not the value, decides whether Newtonsoft.Json considers
        /// the key for output, so a list assigned null still raises its flag.
        /// </summary>
        private global::System.Collections.Generic.List<HardwareSupportPackages> _AvailableHardwareSupportManagers; private bool _flagAvailableHardwareSupportManagers;
        private global::System.Collections.Generic.List<HardwareSupportPackage> _ConfiguredHardwareSupportManagers; private bool _flagConfiguredHardwareSupportManagers;
        private string _DomainId; private bool _flagDomainId;
        private string _Id; private bool _flagId;
        private string _Name; private bool _flagName;
        /// <summary>
        /// For bool and int members the setter computes the flag as value != null, which is always
        /// true for a non-nullable type. Any assignment, including false or 0, therefore raises the
        /// flag exactly as the reference-typed setters do.
        /// </summary>
        private bool _PrimaryCluster; private bool _flagPrimaryCluster;
        private string _ResourceHealth; private bool _flagResourceHealth;
        private int _TotalUnits; private bool _flagTotalUnits;
        private string _UpgradeStatus; private bool _flagUpgradeStatus;
        private int _UpgradedUnits; private bool _flagUpgradedUnits;
        /// <summary>
        /// Backs the property named _Version, which maps to the JSON key version; _flag_Version is
        /// its presence flag.
        /// </summary>
        private string __Version; private bool _flag_Version;
        private bool _VlcmEnabled; private bool _flagVlcmEnabled;

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtHostCluster" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxtHostCluster() { }

        /// <summary>
        /// Gets or Sets AvailableHardwareSupportManagers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"availableHardwareSupportManagers", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<HardwareSupportPackages> AvailableHardwareSupportManagers { get { return _AvailableHardwareSupportManagers; } set { _AvailableHardwareSupportManagers = value; _flagAvailableHardwareSupportManagers = true; } }
        /// <summary>
        /// Newtonsoft.Json finds this method by its name, ShouldSerialize followed by the exact
        /// property name, and leaves the property out while it returns false. Renaming the property
        /// without renaming this method breaks the pairing, and the flag is then no longer
        /// consulted.
        /// </summary>
        public bool ShouldSerializeAvailableHardwareSupportManagers() { return _flagAvailableHardwareSupportManagers; }

        /// <summary>
        /// Gets or Sets ConfiguredHardwareSupportManagers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"configuredHardwareSupportManagers", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<HardwareSupportPackage> ConfiguredHardwareSupportManagers { get { return _ConfiguredHardwareSupportManagers; } set { _ConfiguredHardwareSupportManagers = value; _flagConfiguredHardwareSupportManagers = true; } }
        /// <summary>
        /// The setter stores the reference it was given, so changing that list in place later
        /// changes what ToJson writes and what Equals compares.
        /// </summary>
        public bool ShouldSerializeConfiguredHardwareSupportManagers() { return _flagConfiguredHardwareSupportManagers; }

        /// <summary>
        /// Gets or Sets DomainId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"domainId", EmitDefaultValue = false)]
        public virtual string DomainId { get { return _DomainId; } set { _DomainId = value; _flagDomainId = true; } }
        /// <summary>
        /// Stays false for an instance built in code until DomainId is assigned, and for a
        /// deserialized one whose input had no domainId key.
        /// </summary>
        public bool ShouldSerializeDomainId() { return _flagDomainId; }

        /// <summary>
        /// Gets or Sets Id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"id", EmitDefaultValue = false)]
        public virtual string Id { get { return _Id; } set { _Id = value; _flagId = true; } }
        /// <summary>
        /// A deserialized instance reports true here only if its input carried an id key, so
        /// round-tripping keeps the same set of keys.
        /// </summary>
        public bool ShouldSerializeId() { return _flagId; }

        /// <summary>
        /// Gets or Sets Name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"name", EmitDefaultValue = false)]
        public virtual string Name { get { return _Name; } set { _Name = value; _flagName = true; } }
        /// <summary>
        /// Same flag rule as the other string members: assignment of any value, null included,
        /// makes this return true.
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }

        /// <summary>
        /// Gets or Sets PrimaryCluster.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"primaryCluster", EmitDefaultValue = true)]
        public virtual bool PrimaryCluster { get { return _PrimaryCluster; } set { _PrimaryCluster = value; _flagPrimaryCluster = (value != null); } }
        /// <summary>
        /// While this returns false, primaryCluster is dropped from the JSON altogether. A freshly
        /// built object that never touched PrimaryCluster therefore serializes with no
        /// primaryCluster key rather than primaryCluster: false.
        /// </summary>
        public bool ShouldSerializePrimaryCluster() { return _flagPrimaryCluster; }

        /// <summary>
        /// Specifies the status of the cluster.
        /// </summary>
        /// <value>Specifies the status of the cluster</value>
        [global::System.Runtime.Serialization.DataMember(Name = @"resourceHealth", EmitDefaultValue = false)]
        public virtual string ResourceHealth { get { return _ResourceHealth; } set { _ResourceHealth = value; _flagResourceHealth = true; } }
        /// <summary>
        /// Pairs with ResourceHealth by name, so the key resourceHealth is written only after the
        /// setter has run.
        /// </summary>
        public bool ShouldSerializeResourceHealth() { return _flagResourceHealth; }

        /// <summary>
        /// Gets or Sets TotalUnits.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"totalUnits", EmitDefaultValue = true)]
        public virtual int TotalUnits { get { return _TotalUnits; } set { _TotalUnits = value; _flagTotalUnits = (value != null); } }
        /// <summary>
        /// EmitDefaultValue is true on this member. This flag method still decides what
        /// Newtonsoft.Json writes.
        /// </summary>
        public bool ShouldSerializeTotalUnits() { return _flagTotalUnits; }

        /// <summary>
        /// Gets or Sets UpgradeStatus.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"upgradeStatus", EmitDefaultValue = false)]
        public virtual string UpgradeStatus { get { return _UpgradeStatus; } set { _UpgradeStatus = value; _flagUpgradeStatus = true; } }
        /// <summary>
        /// Output of upgradeStatus depends on this flag alone being raised by assignment or by
        /// deserialization.
        /// </summary>
        public bool ShouldSerializeUpgradeStatus() { return _flagUpgradeStatus; }

        /// <summary>
        /// Gets or Sets UpgradedUnits.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"upgradedUnits", EmitDefaultValue = true)]
        public virtual int UpgradedUnits { get { return _UpgradedUnits; } set { _UpgradedUnits = value; _flagUpgradedUnits = (value != null); } }
        /// <summary>
        /// As with TotalUnits, an unassigned UpgradedUnits is left out of the output instead of
        /// being written as 0.
        /// </summary>
        public bool ShouldSerializeUpgradedUnits() { return _flagUpgradedUnits; }

        /// <summary>
        /// Gets or Sets _Version.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"version", EmitDefaultValue = false)]
        public virtual string _Version { get { return __Version; } set { __Version = value; _flag_Version = true; } }
        /// <summary>
        /// The method name must end in _Version, the property name, and not in version, the JSON
        /// key, for Newtonsoft.Json to pair the two.
        /// </summary>
        public bool ShouldSerialize_Version() { return _flag_Version; }

        /// <summary>
        /// Gets or Sets VlcmEnabled.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"vlcmEnabled", EmitDefaultValue = true)]
        public virtual bool VlcmEnabled { get { return _VlcmEnabled; } set { _VlcmEnabled = value; _flagVlcmEnabled = (value != null); } }
        /// <summary>
        /// Returns true after any assignment, so vlcmEnabled: false is written once set and is
        /// absent while never set.
        /// </summary>
        public bool ShouldSerializeVlcmEnabled() { return _flagVlcmEnabled; }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // The DataContract and DataMember attributes limit output to the twelve mapped members
            // under their camel-case keys. The ShouldSerialize methods then drop any member never
            // assigned, so a fresh instance serializes to {}.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input) { return Equals(input as NsxtHostCluster); }

        /// <summary>
        /// Returns true if NsxtHostCluster instances are equal.
        /// </summary>
        /// <param name="input">Instance of NsxtHostCluster to be compared.</param>
        /// <returns>Returns true if NsxtHostCluster instances are equal, false otherwise.</returns>
        public bool Equals(NsxtHostCluster input) {
            // A null argument is never equal. This includes an object of another type, which the
            // as cast in Equals(object) turns into null.
            if (input == null) return false;

            // Members are compared by value with no look at the flags. An instance whose
            // TotalUnits was never set equals one with TotalUnits set to 0, yet only the second
            // writes totalUnits: 0. Lists match when they are the same reference or both non-null
            // with equal elements in order, so a null list never matches an empty one. Strings use
            // ordinal, case-sensitive equality.
            return
                (
                    AvailableHardwareSupportManagers == input.AvailableHardwareSupportManagers ||
                    (AvailableHardwareSupportManagers != null && input.AvailableHardwareSupportManagers != null && global::System.Linq.Enumerable.SequenceEqual(AvailableHardwareSupportManagers, input.AvailableHardwareSupportManagers))
                ) &&
                (
                    ConfiguredHardwareSupportManagers == input.ConfiguredHardwareSupportManagers ||
                    (ConfiguredHardwareSupportManagers != null && input.ConfiguredHardwareSupportManagers != null && global::System.Linq.Enumerable.SequenceEqual(ConfiguredHardwareSupportManagers, input.ConfiguredHardwareSupportManagers))
                ) &&
                (
                    DomainId == input.DomainId ||
                    (DomainId != null && DomainId.Equals(input.DomainId))
                ) &&
                (
                    Id == input.Id ||
                    (Id != null && Id.Equals(input.Id))
                ) &&
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) &&
                (
                    PrimaryCluster == input.PrimaryCluster ||
                    PrimaryCluster.Equals(input.PrimaryCluster)
                ) &&
                (
                    ResourceHealth == input.ResourceHealth ||
                    (ResourceHealth != null && ResourceHealth.Equals(input.ResourceHealth))
                ) &&
                (
                    TotalUnits == input.TotalUnits ||
                    TotalUnits.Equals(input.TotalUnits)
                ) &&
                (
                    UpgradeStatus == input.UpgradeStatus ||
                    (UpgradeStatus != null && UpgradeStatus.Equals(input.UpgradeStatus))
                ) &&
                (
                    UpgradedUnits == input.UpgradedUnits ||
                    UpgradedUnits.Equals(input.UpgradedUnits)
                ) &&
                (
                    _Version == input._Version ||
                    (_Version != null && _Version.Equals(input._Version))
                ) &&
                (
                    VlcmEnabled == input.VlcmEnabled ||
                    VlcmEnabled.Equals(input.VlcmEnabled)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked {
                // Starts from 41 and folds each member in as hash*59 + memberHash inside
                // unchecked, so overflow wraps instead of throwing. With every reference member
                // null and the four value members false or 0, only the four value steps run:
                // 41*59^4 = 496811801, each step adding 0.
                int hashCode = 41;
                // A null list adds no step and an empty list adds none either, so both hash alike;
                // Equals can still tell them apart, which a hash collision allows.
                if (AvailableHardwareSupportManagers != null) {
                    foreach (var item in AvailableHardwareSupportManagers) {
                        // Each element adds one step in list order, so the same elements in
                        // another order usually give another hash, matching the order-sensitive
                        // SequenceEqual in Equals; a null element counts as 0.
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                if (ConfiguredHardwareSupportManagers != null) {
                    foreach (var item in ConfiguredHardwareSupportManagers) {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                // Null strings are skipped rather than hashed as 0. Equal instances still get
                // equal hashes because Equals treats two nulls as equal.
                if (DomainId != null) {
                    hashCode = (hashCode * 59) + DomainId.GetHashCode();
                }
                if (Id != null) {
                    hashCode = (hashCode * 59) + Id.GetHashCode();
                }
                if (Name != null) {
                    hashCode = (hashCode * 59) + Name.GetHashCode();
                }
 
                // bool hashes to 1 for true and 0 for false, and int hashes to its own value, so
                // these steps run for every instance.
                hashCode = (hashCode * 59) + PrimaryCluster.GetHashCode();
                if (ResourceHealth != null) {
                    hashCode = (hashCode * 59) + ResourceHealth.GetHashCode();
                }

                hashCode = (hashCode * 59) + TotalUnits.GetHashCode();
                if (UpgradeStatus != null) {
                    hashCode = (hashCode * 59) + UpgradeStatus.GetHashCode();
                }

                hashCode = (hashCode * 59) + UpgradedUnits.GetHashCode();
                if (_Version != null) {
                    hashCode = (hashCode * 59) + _Version.GetHashCode();
                }

                hashCode = (hashCode * 59) + VlcmEnabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validation yields nothing: the iterator ends at once, so callers always get an empty
        /// sequence and never null.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            yield break;
        }
    }

    /// <summary>
    /// Carries a JSON document as text in place of member values. It can be passed wherever an
    /// NsxtHostCluster is expected and produces that text unchanged from ToJson.
    /// </summary>
    public class NsxtHostClusterJsonWrapper : NsxtHostCluster, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// Stored exactly as passed to the constructor. Nothing parses or checks it, and the
        /// inherited fields and flags stay at their defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor raises no flags, so the inherited members stay empty for the whole
        /// life of the wrapper.
        /// </summary>
        public NsxtHostClusterJsonWrapper(string jsonString)             : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base ones with new rather than override them. They throw
        /// NotSupportedException only when reached through a NsxtHostClusterJsonWrapper-typed
        /// reference; through an NsxtHostCluster reference, the base getters run and return the
        /// empty inherited fields.
        /// </summary>
        public new global::System.Collections.Generic.List<HardwareSupportPackages> AvailableHardwareSupportManagers { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new global::System.Collections.Generic.List<HardwareSupportPackage> ConfiguredHardwareSupportManagers { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string DomainId { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string Id { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string Name { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new bool PrimaryCluster { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string ResourceHealth { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new int TotalUnits { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string UpgradeStatus { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new int UpgradedUnits { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string _Version { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new bool VlcmEnabled { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Overrides the virtual base ToJson, so code holding an NsxtHostCluster reference also
        /// gets the raw string, with its original keys and formatting, instead of a serialization
        /// of the unset fields.
        /// </summary>
        public override string ToJson() { 
            return _jsonString; 
        }

        /// <summary>
        /// Returns the same stored string as ToJson.
        /// </summary>
        public string GetJson() { 
            return _jsonString; 
        }

        /// <summary>
        /// Sends object comparisons to the wrapper's own Equals below instead of the base
        /// member-by-member comparison.
        /// </summary>
        public override bool Equals(object input) { return Equals(input as NsxtHostCluster); }

        /// <summary>
        /// Declared with new, and the wrapper does not redeclare IEquatable&lt;NsxtHostCluster&gt;.
        /// A call made through that interface therefore still reaches the base Equals, not this
        /// one.
        /// </summary>
        public new bool Equals(NsxtHostCluster input) {
            if (input == null) return false;

            // Compares the stored text with input.ToJson() ordinally and without regard to case.
            // Against a plain NsxtHostCluster that means its indented Newtonsoft.Json output, so a
            // match needs the same keys, order and whitespace. String.Compare treats two nulls as
            // equal.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase).Equals(0);
        }

        /// <summary>
        /// Hashes the stored text, so this needs a non-null string; a wrapper built from null
        /// throws NullReferenceException here.
        /// </summary>
        public override int GetHashCode() { return _jsonString.GetHashCode(); }

        /// <summary>
        /// Like the base, it yields no results, and the stored JSON text is never inspected.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            yield break;
        }
    }
}
