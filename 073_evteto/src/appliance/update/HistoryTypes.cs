/*
 * Defines the data-binding types for the stage history of appliance updates: three string-backed
 * enumerations (Severity, Category, UpgradeType) and two structures (Summary, Info), each
 * structure with its own builder. Each enumeration resolves names through a static map built from
 * its fixed instances. Any unrecognised name becomes an _UNKNOWN instance that still carries the
 * received text. Structures keep their values in plain fields and copy them into one StructValue,
 * created in the constructor with the type name from HistoryDefinitions, only when _GetDataValue
 * runs. Validation, equality, hashing, conversion and ToString all delegate to BindingsUtil, and
 * builders take required fields in their constructors, optional ones through chained setters, and
 * copy everything onto a fresh structure in Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.update {
    /**
     * <p>The {@list History} contains classes representing the vAPI entities that are
     * used to describe the stage history.</p>
     */

    public class HistoryTypes {

        /// <summary>
        /// Holds no state; an instance carries nothing, and the class only groups the nested types.
        /// </summary>
        public HistoryTypes() {
        }

        /**
         * Enumerated type for update severity.
         */
        public sealed class Severity : evteto.vapi.bindings.ApiEnumeration< Severity> {

            /// <summary>
            /// _UNKNOWN is fixed at 0, so the default value of a Values variable reads as unknown;
            /// CRITICAL, IMPORTANT and MODERATE take 1, 2 and 3 in declaration order.
            /// </summary>
            public enum Values {
                _UNKNOWN=0,

                /**
                 * Critical.
                 */
                CRITICAL,

                /**
                 * Important.
                 */
                IMPORTANT,

                /**
                 * Moderate.
                 */
                MODERATE
            }

            /// <summary>
            /// Set once in the constructor; for instances made by ValueOf from an unrecognised name
            /// it is _UNKNOWN, while the base Name keeps the received text.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the three static fields below and the unknown
            /// ones that ValueOf creates.
            /// </summary>
            private Severity(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns the list of the values supported by this Enumeration class.
             */
            public static Severity[] GetValues() {
                // Returns a copy of the array, so callers can reorder or overwrite slots without
                // changing the array that backs this method and the name map; the elements are
                // still the shared instances.
                return (Severity[]) VALUES.Clone();
            }

            /**
             * Returns the instance of this Enumeration class based
             * on the specified name.
             * <param name="name">Name string to be resolved.</param>
             * Returns:
             * Severity instance.
             */
            public static Severity ValueOf(string name) {
                // A null name is rejected with NullReferenceException before the dictionary is
                // touched, where ContainsKey(null) would raise ArgumentNullException instead.
                if (name == null) throw new System.NullReferenceException();
                // Known names return the shared static instance, so reference comparison against
                // CRITICAL, IMPORTANT or MODERATE holds for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name, for example "LOW", yields a new instance on each call with enum
                // value _UNKNOWN and Name "LOW"; two such results for the same text are separate
                // objects, so IsUnknown rather than reference comparison detects them.
                return new Severity(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Suited to switch statements; callers should handle _UNKNOWN, since every name
            /// outside the three known ones maps to it.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back to the canonical one by name: a known name returns the shared
            /// static field, an unknown one a fresh _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

            /**
             * Critical.
             */
            public static readonly Severity CRITICAL = new Severity("CRITICAL", Values.CRITICAL);

            /**
             * Important.
             */
            public static readonly Severity IMPORTANT = new Severity("IMPORTANT", Values.IMPORTANT);

            /**
             * Moderate.
             */
            public static readonly Severity MODERATE = new Severity("MODERATE", Values.MODERATE);

            /// <summary>
            /// Static initializers run in textual order, so this array must stay below the three
            /// instance fields; placed above them it would capture null entries. Its order is the
            /// order GetValues returns.
            /// </summary>
            private static readonly Severity[] VALUES = new Severity[] {
                CRITICAL,
                IMPORTANT,
                MODERATE
            };

            /// <summary>
            /// Built from VALUES and therefore declared after it; every known-name lookup in
            /// ValueOf goes through this map.
            /// </summary>
            private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP =
                BuildNameMap<Severity>(VALUES);
        }

        /// <summary>
        /// Enumerated type for the kind of update, using the same name-resolution scheme as
        /// Severity with four known names: SECURITY, FIX, UPDATE and UPGRADE.
        /// </summary>
        public sealed class Category : evteto.vapi.bindings.ApiEnumeration< Category> {

            /// <summary>
            /// _UNKNOWN stays at 0, so SECURITY through UPGRADE take 1 to 4.
            /// </summary>
            public enum Values {
                _UNKNOWN=0,

                /**
                 * Security.
                 */
                SECURITY,

                /**
                 * Fix.
                 */
                FIX,

                /**
                 * Update.
                 */
                UPDATE,

                /**
                 * Upgrade.
                 */
                UPGRADE
            }

            /// <summary>
            /// _UNKNOWN for instances that ValueOf built from names outside the four known ones.
            /// </summary>
            private readonly Values enumValue;

            private Category(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns the list of the values supported by this Enumeration class.
             */
            public static Category[] GetValues() {
                return (Category[]) VALUES.Clone();
            }

            /**
             * Returns the instance of this Enumeration class based
             * on the specified name.
             * <param name="name">Name string to be resolved.</param>
             * Returns:
             * Category instance.
             */
            public static Category ValueOf(string name) {
                // Null is rejected before the lookup, as in Severity.ValueOf.
                if (name == null) throw new System.NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name such as "PATCH" produces a new _UNKNOWN instance holding
                // that text instead of failing, so data with newer category names can still be
                // read.
                return new Category(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns the shared static field for a known name and a fresh unknown instance
            /// otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

            /**
             * security.
             */
            public static readonly Category SECURITY = new Category("SECURITY", Values.SECURITY);

            /**
             * fix.
             */
            public static readonly Category FIX = new Category("FIX", Values.FIX);

            /**
             * update.
             */
            public static readonly Category UPDATE = new Category("UPDATE", Values.UPDATE);

            /**
             * upgrade.
             */
            public static readonly Category UPGRADE = new Category("UPGRADE", Values.UPGRADE);

            /// <summary>
            /// Must follow the four instance fields because static initializers run top to bottom;
            /// moving it above them would fill it with nulls.
            /// </summary>
            private static readonly Category[] VALUES = new Category[] {
                SECURITY,
                FIX,
                UPDATE,
                UPGRADE
            };

            /// <summary>
            /// Depends on VALUES being initialised first, which its position below guarantees.
            /// </summary>
            private static readonly Dictionary<string, Category> NAME_TO_VALUE_MAP =
                BuildNameMap<Category>(VALUES);
        }

        /// <summary>
        /// Enumerated type that tells an in-place upgrade from a migration, resolved by name the
        /// same way as the other two enumerations.
        /// </summary>
        public sealed class UpgradeType : evteto.vapi.bindings.ApiEnumeration< UpgradeType> {

            /// <summary>
            /// _UNKNOWN is 0, INPLACE is 1 and MIGRATION is 2.
            /// </summary>
            public enum Values {
                _UNKNOWN=0,

                /**
                 * Inplace upgrade.
                 */
                INPLACE,

                /**
                 * Migration upgrade.
                 */
                MIGRATION
            }

            private readonly Values enumValue;

            private UpgradeType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns the list of the values supported by this Enumeration class.
             */
            public static UpgradeType[] GetValues() {
                return (UpgradeType[]) VALUES.Clone();
            }

            /**
             * Returns the instance of this Enumeration class based
             * on the specified name.
             * <param name="name">Name string to be resolved.</param>
             * Returns:
             * UpgradeType instance.
             */
            public static UpgradeType ValueOf(string name) {
                // Null is rejected with NullReferenceException before the lookup.
                if (name == null) throw new System.NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unrecognised names, for example "ROLLING", yield a new _UNKNOWN instance
                // carrying that text.
                return new UpgradeType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns the canonical instance for a known name, otherwise a new unknown one.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

            /**
             * inplace.
             */
            public static readonly UpgradeType INPLACE = new UpgradeType("INPLACE", Values.INPLACE);

            /**
             * migration.
             */
            public static readonly UpgradeType MIGRATION = new UpgradeType("MIGRATION", Values.MIGRATION);

            /// <summary>
            /// Declared after INPLACE and MIGRATION so that both are already assigned when the
            /// array is built.
            /// </summary>
            private static readonly UpgradeType[] VALUES = new UpgradeType[] {
                INPLACE,
                MIGRATION
            };

            /// <summary>
            /// Must remain below VALUES, which it reads during static initialisation.
            /// </summary>
            private static readonly Dictionary<string, UpgradeType> NAME_TO_VALUE_MAP =
                BuildNameMap<UpgradeType>(VALUES);
        }

        /**
         * <p>The {@list Summary} class is used to get the summary of staged updates
         * on the appliance.</p>
         */
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure  {

            /// <summary>
            /// The backing fields are the working copy of the data; nothing reaches
            /// __origStructValue until _GetDataValue runs.
            /// </summary>
            private string name;
            /// <summary>
            /// DateTimeOffset is a value type, so an unset date is default(DateTimeOffset), not
            /// null, and _GetDataValue still writes it out.
            /// </summary>
            private System.DateTimeOffset installDate;
            private string version;
            private Severity severity;
            private System.DateTimeOffset releaseDate;
            /// <summary>
            /// Holds a Category, even though its accessors and wire field are named update_type.
            /// </summary>
            private Category updateType;
            private UpgradeType upgradeType;
            private string component;

            /// <summary>
            /// Created once per instance and reused: each _GetDataValue call overwrites its fields
            /// and returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after HistoryDefinitions.summary, with every
            /// field at its default until setters run.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null struct value so that later members can use __origStructValue without
            /// checks.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public System.DateTimeOffset GetInstallDate() {
                return installDate;
            }

            public void SetInstallDate(System.DateTimeOffset installDate) {
                this.installDate = installDate;
            }

            public string GetVersion() {
                return version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public Severity GetSeverity() {
                return severity;
            }

            public void SetSeverity(Severity severity) {
                this.severity = severity;
            }

            public System.DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }

            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            public Category GetUpdateType() {
                return updateType;
            }

            public void SetUpdateType(Category updateType) {
                this.updateType = updateType;
            }

            public UpgradeType GetUpgradeType() {
                return upgradeType;
            }

            public void SetUpgradeType(UpgradeType upgradeType) {
                this.upgradeType = upgradeType;
            }

            public string GetComponent() {
                return component;
            }

            public void SetComponent(string component) {
                this.component = component;
            }

            /// Overloads of _GetType()
            public StructType _GetType() {
                // Every field conversion in _GetDataValue calls this again to look up that field's
                // type.
                return HistoryDefinitions.summary.Value;
            }

            /// Overloads of _GetDataValue()
            public StructValue _GetDataValue() {
                // Each key string must match a field name in HistoryDefinitions.summary, because
                // the same string is used both to look up the field type and to write the
                // converted value.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("install_date", BindingsUtil.ToDataValue(installDate, _GetType().GetField("install_date")));
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                __origStructValue.SetField("update_type", BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
                __origStructValue.SetField("upgrade_type", BindingsUtil.ToDataValue(upgradeType, _GetType().GetField("upgrade_type")));
                __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
                // Returns the shared instance, not a copy, so a caller holding it sees its fields
                // overwritten by the next call.
                return __origStructValue;
            }

            /// Overloads of _Validate()
            public void _Validate() {
                // Refreshes the struct value from the current fields before validating, so any
                // setter called since the last conversion is taken into account.
                _GetType().Validate(_GetDataValue());
            }

            /// Overloads of _HasTypeNameOf()
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads __origStructValue directly without refreshing it; the type name it holds
                // was fixed when the instance was constructed.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Overloads of _ConvertTo()
            public T _ConvertTo<T>() where T : IStructure {
                // Passes the whole object to BindingsUtil for conversion to another structure
                // type.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// Overloads of Equals()
            ///
            /// return
            ///    true if the passed in object is equal to {@code this} instance
            /// see: System#ObjectequalsObject
            public override bool Equals(object obj) {
                // Equality is decided by BindingsUtil rather than by reference; GetHashCode below
                // also delegates, and the two should be changed together.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// Overloads of GetHashCode()
            ///
            /// return
            ///    a hash code value for this object
            /// see: System#ObjectequalsObject
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// toString
            ///
            /// return
            ///    a string representation of the object.
            public override string ToString() {
                // Hands over both the object and its struct value; the struct value's fields are
                // as of the last _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Gives the public constructor an empty value that carries only the type name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() => new StructValue(HistoryDefinitions.summary.Value.Name);

            /// Builder class for Summary
            public sealed class Builder {

                /// <summary>
                /// Mirrors Summary's fields; upgradeType and component stay null unless their
                /// setters are called before Build.
                /// </summary>
                private string name;
                private System.DateTimeOffset installDate;
                private string version;
                private Severity severity;
                private System.DateTimeOffset releaseDate;
                private Category updateType;
                private UpgradeType upgradeType;
                private string component;

                /// <summary>
                /// Takes six fields up front, none checked for null here, so a null name, version
                /// or enumeration passes unchanged into the built Summary.
                /// </summary>
                public Builder(string name, System.DateTimeOffset installDate, string version, Severity severity, System.DateTimeOffset releaseDate, Category updateType) {
                    this.name = name;
                    this.installDate = installDate;
                    this.version = version;
                    this.severity = severity;
                    this.releaseDate = releaseDate;
                    this.updateType = updateType;
                }

                /// <summary>
                /// Returns this for chaining, for example new
                /// Builder(...).SetUpgradeType(UpgradeType.INPLACE).SetComponent(c).Build().
                /// </summary>
                public Summary.Builder SetUpgradeType(UpgradeType upgradeType) {
                    this.upgradeType = upgradeType;
                    return this;
                }

                /// <summary>
                /// Optional like SetUpgradeType, and also chainable.
                /// </summary>
                public Summary.Builder SetComponent(string component) {
                    this.component = component;
                    return this;
                }

                /// Build structure using pre-set fields
                ///
                /// return
                ///    Summary
                public Summary Build() {
                    // Each call creates a new Summary, so one builder can produce several
                    // independent results; strings and enumeration instances are shared by
                    // reference.
                    var result = new Summary();
                    result.SetName(name);
                    result.SetInstallDate(installDate);
                    result.SetVersion(version);
                    result.SetSeverity(severity);
                    result.SetReleaseDate(releaseDate);
                    result.SetUpdateType(updateType);
                    result.SetUpgradeType(upgradeType);
                    result.SetComponent(component);
                   return result;
                }
            }
        }

        /**
         * <p>The {@list Info} class provides common information fields for update items.</p>
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure  {

            /// <summary>
            /// Uses the same field-then-struct scheme as Summary, over seventeen fields.
            /// </summary>
            private string name;
            private System.DateTimeOffset installDate;
            private string product;
            private string vendor;
            /// <summary>
            /// URIs are held as System.Uri and converted with the field type taken from
            /// HistoryDefinitions.info.
            /// </summary>
            private System.Uri knowledgeBase;
            private System.Uri updateRepo;
            /// <summary>
            /// long and bool fields default to 0 and false when never set and are always written
            /// out, so an unset build or size looks the same as a real zero.
            /// </summary>
            private long build;
            private System.DateTimeOffset eulaAcceptTime;
            private string tags;
            private LocalizableMessage description;
            /// <summary>
            /// Priority, severity, category and upgrade type use CommonInfo's types rather than the
            /// enumerations declared in this class, so values such as
            /// HistoryTypes.Severity.CRITICAL cannot be assigned here directly.
            /// </summary>
            private CommonInfo.Priority priority;
            private CommonInfo.Severity severity;
            private CommonInfo.Category updateType;
            private CommonInfo.UpgradeType upgradeType;
            private System.DateTimeOffset releaseDate;
            private bool rebootRequired;
            private long size;

            /// <summary>
            /// One per instance; _GetDataValue overwrites and returns it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after HistoryDefinitions.info.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects null so that later members can use the struct value without checks.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public System.DateTimeOffset GetInstallDate() {
                return installDate;
            }

            public void SetInstallDate(System.DateTimeOffset installDate) {
                this.installDate = installDate;
            }

            public string GetProduct() {
                return product;
            }

            public void SetProduct(string product) {
                this.product = product;
            }

            public string GetVendor() {
                return vendor;
            }

            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }

            public System.Uri GetKnowledgeBase() {
                return knowledgeBase;
            }

            public void SetKnowledgeBase(System.Uri knowledgeBase) {
                this.knowledgeBase = knowledgeBase;
            }

            public System.Uri GetUpdateRepo() {
                return updateRepo;
            }

            public void SetUpdateRepo(System.Uri updateRepo) {
                this.updateRepo = updateRepo;
            }

            public long GetBuild() {
                return build;
            }

            public void SetBuild(long build) {
                this.build = build;
            }

            public System.DateTimeOffset GetEulaAcceptTime() {
                return eulaAcceptTime;
            }

            public void SetEulaAcceptTime(System.DateTimeOffset eulaAcceptTime) {
                this.eulaAcceptTime = eulaAcceptTime;
            }

            public string GetTags() {
                return tags;
            }

            public void SetTags(string tags) {
                this.tags = tags;
            }

            public LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }

            public CommonInfo.Priority GetPriority() {
                return priority;
            }

            public void SetPriority(CommonInfo.Priority priority) {
                this.priority = priority;
            }

            public CommonInfo.Severity GetSeverity() {
                return severity;
            }

            public void SetSeverity(CommonInfo.Severity severity) {
                this.severity = severity;
            }

            public CommonInfo.Category GetUpdateType() {
                return updateType;
            }

            public void SetUpdateType(CommonInfo.Category updateType) {
                this.updateType = updateType;
            }

            public CommonInfo.UpgradeType GetUpgradeType() {
                return upgradeType;
            }

            public void SetUpgradeType(CommonInfo.UpgradeType upgradeType) {
                this.upgradeType = upgradeType;
            }

            public System.DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }

            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            public bool GetRebootRequired() {
                return rebootRequired;
            }

            public void SetRebootRequired(bool rebootRequired) {
                this.rebootRequired = rebootRequired;
            }

            public long GetSize() {
                return size;
            }

            public void SetSize(long size) {
                this.size = size;
            }

            /// Overloads of _GetType()
            public StructType _GetType() {
                // Consulted once per field during _GetDataValue to find each field's type.
                return HistoryDefinitions.info.Value;
            }

            /// Overloads of _GetDataValue()
            public StructValue _GetDataValue() {
                // The keys must match the field names in HistoryDefinitions.info, because each
                // string is used for both the type lookup and the write.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("install_date", BindingsUtil.ToDataValue(installDate, _GetType().GetField("install_date")));
                __origStructValue.SetField("product", BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
                __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                __origStructValue.SetField("knowledge_base", BindingsUtil.ToDataValue(knowledgeBase, _GetType().GetField("knowledge_base")));
                __origStructValue.SetField("update_repo", BindingsUtil.ToDataValue(updateRepo, _GetType().GetField("update_repo")));
                __origStructValue.SetField("build", BindingsUtil.ToDataValue(build, _GetType().GetField("build")));
                __origStructValue.SetField("eula_accept_time", BindingsUtil.ToDataValue(eulaAcceptTime, _GetType().GetField("eula_accept_time")));
                __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("priority", BindingsUtil.ToDataValue(priority, _GetType().GetField("priority")));
                __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("update_type", BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
                __origStructValue.SetField("upgrade_type", BindingsUtil.ToDataValue(upgradeType, _GetType().GetField("upgrade_type")));
                __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                __origStructValue.SetField("reboot_required", BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField("reboot_required")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                // Returns the same mutable instance on every call, not a snapshot.
                return __origStructValue;
            }

            /// Overloads of _Validate()
            public void _Validate() {
                // Converts the current fields first, so validation sees values set after any
                // earlier conversion.
                _GetType().Validate(_GetDataValue());
            }

            /// Overloads of _HasTypeNameOf()
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the struct value as created in the constructor, without refreshing its
                // fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Overloads of _ConvertTo()
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// Overloads of Equals()
            ///
            /// return
            ///    true if the passed in object is equal to {@code this} instance
            /// see: System#ObjectequalsObject
            public override bool Equals(object obj) {
                // Delegates equality to BindingsUtil; keep it paired with GetHashCode, which
                // delegates as well.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// Overloads of GetHashCode()
            ///
            /// return
            ///    a hash code value for this object
            /// see: System#ObjectequalsObject
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// toString
            ///
            /// return
            ///    a string representation of the object.
            public override string ToString() {
                // The struct value passed here holds the fields as of the last _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Gives the public constructor an empty value that carries only the type name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() => new StructValue(HistoryDefinitions.info.Value.Name);

            /// Builder class for Info
            public sealed class Builder {

                /// <summary>
                /// tags and upgradeType are the only fields the constructor leaves unset; Build
                /// copies them as null if their setters were not called.
                /// </summary>
                private string name;
                private System.DateTimeOffset installDate;
                private string product;
                private string vendor;
                private System.Uri knowledgeBase;
                private System.Uri updateRepo;
                private long build;
                private System.DateTimeOffset eulaAcceptTime;
                private string tags;
                private LocalizableMessage description;
                private CommonInfo.Priority priority;
                private CommonInfo.Severity severity;
                private CommonInfo.Category updateType;
                private CommonInfo.UpgradeType upgradeType;
                private System.DateTimeOffset releaseDate;
                private bool rebootRequired;
                private long size;

                /// <summary>
                /// Takes fifteen of the seventeen fields positionally; several share a type (three
                /// DateTimeOffset, two Uri, two long and three string values), so swapped arguments
                /// still compile.
                /// </summary>
                public Builder(string name, System.DateTimeOffset installDate, string product, string vendor, System.Uri knowledgeBase, System.Uri updateRepo, long build, System.DateTimeOffset eulaAcceptTime, LocalizableMessage description, CommonInfo.Priority priority, CommonInfo.Severity severity, CommonInfo.Category updateType, System.DateTimeOffset releaseDate, bool rebootRequired, long size) {
                    this.name = name;
                    this.installDate = installDate;
                    this.product = product;
                    this.vendor = vendor;
                    this.knowledgeBase = knowledgeBase;
                    this.updateRepo = updateRepo;
                    this.build = build;
                    this.eulaAcceptTime = eulaAcceptTime;
                    this.description = description;
                    this.priority = priority;
                    this.severity = severity;
                    this.updateType = updateType;
                    this.releaseDate = releaseDate;
                    this.rebootRequired = rebootRequired;
                    this.size = size;
                }

                /// <summary>
                /// Returns this so optional setters can be chained before Build.
                /// </summary>
                public Info.Builder SetTags(string tags) {
                    this.tags = tags;
                    return this;
                }

                /// <summary>
                /// Takes a CommonInfo.UpgradeType, not this class's UpgradeType.
                /// </summary>
                public Info.Builder SetUpgradeType(CommonInfo.UpgradeType upgradeType) {
                    this.upgradeType = upgradeType;
                    return this;
                }

                /// Build structure using pre-set fields
                ///
                /// return
                ///    Info
                public Info Build() {
                    // Produces a new Info on each call; the LocalizableMessage and Uri references
                    // are handed over as they are, so the builder and every result built from it
                    // point to the same objects.
                    var result = new Info();
                    result.SetName(name);
                    result.SetInstallDate(installDate);
                    result.SetProduct(product);
                    result.SetVendor(vendor);
                    result.SetKnowledgeBase(knowledgeBase);
                    result.SetUpdateRepo(updateRepo);
                    result.SetBuild(build);
                    result.SetEulaAcceptTime(eulaAcceptTime);
                    result.SetTags(tags);
                    result.SetDescription(description);
                    result.SetPriority(priority);
                    result.SetSeverity(severity);
                    result.SetUpdateType(updateType);
                    result.SetUpgradeType(upgradeType);
                    result.SetReleaseDate(releaseDate);
                    result.SetRebootRequired(rebootRequired);
                    result.SetSize(size);
                   return result;
                }
            }
        }
    }
}
