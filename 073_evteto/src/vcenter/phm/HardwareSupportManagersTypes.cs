using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.phm {
/// <summary>
/// Container for the nested request and response types. Instances hold no state.
/// </summary>
public class HardwareSupportManagersTypes {

    /// <summary>
    /// Has nothing to initialize. The nested types are reached through the type name, not through
    /// an instance.
    /// </summary>
    public HardwareSupportManagersTypes() {
    }



    /// <remarks>
    /// The <see cref="HardwareSupportManagersTypes.HealthUpdateInfoSeverity"/> class
    /// represents the enumerated type "HealthUpdateInfoSeverity" defined in namespace
    /// "com.evteto.vcenter.phm".
    /// </remarks>
    public sealed class HealthUpdateInfoSeverity : evteto.vapi.bindings.ApiEnumeration<HardwareSupportManagersTypes.HealthUpdateInfoSeverity> {

        public enum Values {
            /// <summary>
            /// _UNKNOWN is listed first so that it is 0, the default of any unassigned Values.
            /// Reordering the members would change which value an unset field reads as.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Severity CRITICAL.
            ///
            /// <p>
            /// Events with severity CRITICAL can indicate either a predictive failure or an
            /// outright failure. You should take immediate action if you receive CRITICAL
            /// events.
            /// </summary>
            CRITICAL,
            /// <summary>
            /// Severity WARNING.
            ///
            /// <p>
            /// WARNING severity alerts indicate that a condition has occurred that might
            /// require attention. If a resource is in WARNING state, it is not yet at the
            /// status needed to trigger a failure, but it is suggested that you address the
            /// condition.
            /// </summary>
            WARNING,
            /// <summary>
            /// Severity INFO.
            ///
            /// <p>
            /// INFO severity alerts are informational in nature. INFO severity indicates a
            /// condition that does not affect the health of the resource, and that an action
            /// is not required.
            /// </summary>
            INFO
        };

        private readonly HardwareSupportManagersTypes.HealthUpdateInfoSeverity.Values enumValue;

        /// <summary>
        /// Private, so instances come only from the static constants and from ValueOf.
        /// </summary>
        private HealthUpdateInfoSeverity(string name, HardwareSupportManagersTypes.HealthUpdateInfoSeverity.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// 'new' hides the base member instead of overriding it. A call made through an
        /// ApiEnumeration reference reaches the base version, not this one.
        /// </summary>
        public static new HardwareSupportManagersTypes.HealthUpdateInfoSeverity[] GetValues() {
            // Returns a shallow copy, so callers may reorder or overwrite the array without
            // affecting VALUES. The elements are still the shared constants, and _UNKNOWN
            // instances never appear here.
            return (HardwareSupportManagersTypes.HealthUpdateInfoSeverity[])VALUES.Clone();
        }

        public static HardwareSupportManagersTypes.HealthUpdateInfoSeverity ValueOf(string name) {
            // A null name throws NullReferenceException here, before the lookup. Without this
            // check, Dictionary.ContainsKey would throw ArgumentNullException instead.
            if (name == null) throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // A name that is not in the map is kept rather than rejected, and its value becomes
            // _UNKNOWN. The instance is created fresh and never cached, so two calls with the same
            // unknown name return two distinct objects.
            return new  HealthUpdateInfoSeverity(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            // True only for instances built by ValueOf from a name that is not in the map. Every
            // named constant carries a real value.
            return (enumValue == Values._UNKNOWN);
        }

        /// <summary>
        /// Hides the base GetEnumValue, so the nested Values type is returned only when the static
        /// type is HealthUpdateInfoSeverity.
        /// </summary>
        public new HardwareSupportManagersTypes.HealthUpdateInfoSeverity.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves by name. A known name maps back to the shared constant, and an unknown one
        /// yields a new _UNKNOWN instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoSeverity CRITICAL = new HardwareSupportManagersTypes.HealthUpdateInfoSeverity("CRITICAL", Values.CRITICAL);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoSeverity WARNING = new HardwareSupportManagersTypes.HealthUpdateInfoSeverity("WARNING", Values.WARNING);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoSeverity INFO = new HardwareSupportManagersTypes.HealthUpdateInfoSeverity("INFO", Values.INFO);
        /// <summary>
        /// Must stay below the three constants it lists. Declared above them, it would capture null
        /// entries, because static initializers run top to bottom. Its order is the order GetValues
        /// returns.
        /// </summary>
        private static readonly HardwareSupportManagersTypes.HealthUpdateInfoSeverity[] VALUES = new HardwareSupportManagersTypes.HealthUpdateInfoSeverity[] {CRITICAL, WARNING, INFO};

        /// <summary>
        /// Must stay below VALUES. Static field initializers run in textual order, so if this map
        /// were built before VALUES it would be handed a null array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, HardwareSupportManagersTypes.HealthUpdateInfoSeverity> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<HardwareSupportManagersTypes.HealthUpdateInfoSeverity>.BuildNameMap(VALUES);
    }



    /// <remarks>
    /// The <see cref="HardwareSupportManagersTypes.HealthUpdateInfoPurpose"/> class
    /// represents the enumerated type "HealthUpdateInfoPurpose" defined in namespace
    /// "com.evteto.vcenter.phm".
    /// </remarks>
    public sealed class HealthUpdateInfoPurpose : evteto.vapi.bindings.ApiEnumeration<HardwareSupportManagersTypes.HealthUpdateInfoPurpose> {

        public enum Values {
            /// <summary>
            /// Kept first so that default(Values) is _UNKNOWN, not FAILURE.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Specifies a failure purpose
            ///
            /// <p>Failure purpose indicates that the status denotes complete or partial failure
            /// of this resource.
            /// </summary>
            FAILURE,
            /// <summary>
            /// Specifies a predictive failure purpose
            ///
            /// <p>PREDICTIVE_FAILURE purpose indicates that the status is based on some smart
            /// failure detection algorithm. The status may predict a probable failure of this
            /// resource.
            /// </summary>
            PREDICTIVE_FAILURE,
            /// <summary>
            /// Specifies a software incompatibility purpose
            ///
            /// <p>SOFTWARE_INCOMPATIBILITY purpose indicates that the status denotes an
            /// incompatibility due to a change in software like ESX build, BIOS version,
            /// driver, firmware, etc.
            /// </summary>
            SOFTWARE_INCOMPATIBILITY,
            /// <summary>
            /// Specifies a security information purpose
            ///
            /// <p>SECURITY_INFORMATION specifies that the status is an information related to
            /// security. An example for a security related information would be
            /// "Administrator Password for BIOS config utility is not set".
            /// </summary>
            SECURITY_INFORMATION,
            /// <summary>
            /// Specifies a health statistic purpose
            ///
            /// <p>HEALTH_STATISTIC purpose indicates that the status denotes an information
            /// related to health statistic of this resource. An example of such an information
            /// can be "Persistent memory is operated above the threshold temperature"
            /// </summary>
            HEALTH_STATISTIC,
            /// <summary>
            /// Specifies a miscellaneous purpose
            ///
            /// <p>MISCELLANEOUS purpose indicates that the status denotes an information
            /// unrelated to failure or predictive failure or software incompatibility or
            /// security information or health statistic of this resource. An example of such
            /// an information can be "The BMC firmware is currently being updated".
            /// <b>Note:</b>
            /// All events that do not fit under any of the above purposes should be classified
            /// under the miscellaneous category.
            /// </summary>
            MISCELLANEOUS
        };

        private readonly HardwareSupportManagersTypes.HealthUpdateInfoPurpose.Values enumValue;

        private HealthUpdateInfoPurpose(string name, HardwareSupportManagersTypes.HealthUpdateInfoPurpose.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static new HardwareSupportManagersTypes.HealthUpdateInfoPurpose[] GetValues() {
            // A clone of VALUES, so changes to the returned array never reach the map or later
            // callers.
            return (HardwareSupportManagersTypes.HealthUpdateInfoPurpose[])VALUES.Clone();
        }

        public static HardwareSupportManagersTypes.HealthUpdateInfoPurpose ValueOf(string name) {
            // Null is rejected with NullReferenceException, matching the other enumerations,
            // before Dictionary.ContainsKey can throw ArgumentNullException.
            if (name == null) throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // An unrecognized purpose name gets a new, uncached _UNKNOWN instance that still
            // carries the name. It is never one of the shared constants.
            return new  HealthUpdateInfoPurpose(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public new HardwareSupportManagersTypes.HealthUpdateInfoPurpose.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// A name-based lookup through ValueOf, so a name that is in the map ends up as the shared
        /// constant.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoPurpose FAILURE = new HardwareSupportManagersTypes.HealthUpdateInfoPurpose("FAILURE", Values.FAILURE);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoPurpose PREDICTIVE_FAILURE = new HardwareSupportManagersTypes.HealthUpdateInfoPurpose("PREDICTIVE_FAILURE", Values.PREDICTIVE_FAILURE);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoPurpose SOFTWARE_INCOMPATIBILITY = new HardwareSupportManagersTypes.HealthUpdateInfoPurpose("SOFTWARE_INCOMPATIBILITY", Values.SOFTWARE_INCOMPATIBILITY);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoPurpose SECURITY_INFORMATION = new HardwareSupportManagersTypes.HealthUpdateInfoPurpose("SECURITY_INFORMATION", Values.SECURITY_INFORMATION);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoPurpose HEALTH_STATISTIC = new HardwareSupportManagersTypes.HealthUpdateInfoPurpose("HEALTH_STATISTIC", Values.HEALTH_STATISTIC);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoPurpose MISCELLANEOUS = new HardwareSupportManagersTypes.HealthUpdateInfoPurpose("MISCELLANEOUS", Values.MISCELLANEOUS);
        /// <summary>
        /// Must follow the six constants above. If moved earlier, it would be built from null
        /// references.
        /// </summary>
        private static readonly HardwareSupportManagersTypes.HealthUpdateInfoPurpose[] VALUES = new HardwareSupportManagersTypes.HealthUpdateInfoPurpose[] {FAILURE, PREDICTIVE_FAILURE, SOFTWARE_INCOMPATIBILITY, SECURITY_INFORMATION, HEALTH_STATISTIC, MISCELLANEOUS};

        /// <summary>
        /// Same ordering rule as the severity map: this initializer must follow VALUES, or it reads
        /// a null array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, HardwareSupportManagersTypes.HealthUpdateInfoPurpose> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<HardwareSupportManagersTypes.HealthUpdateInfoPurpose>.BuildNameMap(VALUES);
    }



    /// <remarks>
    /// The
    /// <see cref="HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory"/> class
    /// represents the enumerated type "HealthUpdateInfoComponentCategory" defined in
    /// namespace "com.evteto.vcenter.phm".
    /// </remarks>
    public sealed class HealthUpdateInfoComponentCategory : evteto.vapi.bindings.ApiEnumeration<HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory> {

        public enum Values {
            /// <summary>
            /// Kept first so that default(Values) is _UNKNOWN, not COMPUTE.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Compute category.
            ///
            /// <p>This category indicates that the component is part of the compute domain.
            /// </summary>
            COMPUTE,
            /// <summary>
            /// Memory category.
            ///
            /// <p>This category indicates that the component is part of the memory domain.
            /// </summary>
            MEMORY,
            /// <summary>
            /// Storage category.
            ///
            /// <p>This category indicates that the component is part of the storage domain.
            /// </summary>
            STORAGE,
            /// <summary>
            /// Network category.
            ///
            /// <p>This category indicates that the component is part of the network domain.
            /// </summary>
            NETWORK,
            /// <summary>
            /// Boot category.
            ///
            /// <p>This category indicates that the component is part of the boot domain.
            /// </summary>
            BOOT,
            /// <summary>
            /// Miscellaneous category.
            ///
            /// <p>This category indicates that the event does not fit in any of the above
            /// categories.
            /// </summary>
            MISCELLANEOUS
        };

        private readonly HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory.Values enumValue;

        private HealthUpdateInfoComponentCategory(string name, HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static new HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory[] GetValues() {
            // A copy of VALUES. Unknown instances created by ValueOf are not included.
            return (HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory[])VALUES.Clone();
        }

        public static HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory ValueOf(string name) {
            // Null is rejected here with NullReferenceException rather than reaching the
            // dictionary.
            if (name == null) throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // An unrecognized category name becomes a new _UNKNOWN instance with the name
            // preserved. Repeated calls do not return the same object.
            return new  HealthUpdateInfoComponentCategory(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public new HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory COMPUTE = new HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory("COMPUTE", Values.COMPUTE);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory MEMORY = new HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory("MEMORY", Values.MEMORY);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory STORAGE = new HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory("STORAGE", Values.STORAGE);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory NETWORK = new HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory("NETWORK", Values.NETWORK);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory BOOT = new HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory("BOOT", Values.BOOT);
        public static readonly HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory MISCELLANEOUS = new HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory("MISCELLANEOUS", Values.MISCELLANEOUS);
        /// <summary>
        /// Must be declared after the constants it lists. Otherwise it holds nulls when the map is
        /// built from it.
        /// </summary>
        private static readonly HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory[] VALUES = new HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory[] {COMPUTE, MEMORY, STORAGE, NETWORK, BOOT, MISCELLANEOUS};

        /// <summary>
        /// Must follow VALUES for the same textual-order reason as in the other enumerations.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory>.BuildNameMap(VALUES);
    }



    /// <remarks>
    /// The <see cref="HardwareSupportManagersTypes.HealthUpdateInfo"/> class represents
    /// the structure "HealthUpdateInfo" defined in namespace "com.evteto.vcenter.phm".
    /// </remarks>
    public sealed class HealthUpdateInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Unique identifier of the subgroup in the health update catalogue.
        ///
        /// <p>It is applicable to a leaf sub group, which has health updates associated. The
        /// number shall be unique across all existing subgroups.
        /// </summary>
        private string id;
        /// <summary>
        /// Localized description of this event that is provided by the client.
        ///
        /// <p>Example: "local changes are available for configuration"
        /// </summary>
        private string description;
        /// <summary>
        /// Severity of the health updates associated with this leaf sub group.
        /// </summary>
        private HardwareSupportManagersTypes.HealthUpdateInfoSeverity severity;
        /// <summary>
        /// Purpose of the health updates associated with this leaf sub group.
        /// </summary>
        private HardwareSupportManagersTypes.HealthUpdateInfoPurpose purpose;
        /// <summary>
        /// Target hardware component category for the health updates associated with this
        /// leaf sub group.
        /// </summary>
        private HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory componentCategory;
        /// <summary>
        /// Created once per instance and reused. The reference is readonly, but its contents are
        /// rewritten by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor, it creates an instance under the covers that can be modified
        /// using the Set methods. Attempt to invoke Get methods on a structure that was
        /// created using the default constructor and without using the corresponding Set
        /// methods first will throw NullPointerException.
        /// </summary>
        public HealthUpdateInfo()
        : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only for internal use.
        ///
        /// <p>
        /// The constructor that gets called when creating an instance from JSON using the
        /// ObjectMapper.
        /// </summary>
        /// <param name="origStructValue">
        /// Underlying StructValue.
        /// </param>
        private HealthUpdateInfo(evteto.vapi.data.StructValue origStructValue) {
            // Every method that touches the backing value relies on this check. A null is rejected
            // here with NullReferenceException instead of failing later.
            if (origStructValue == null) throw new NullReferenceException();

            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the stored field directly. It is null until SetId or Build assigns it.
        /// </summary>
        public string GetId() {
            return this.id;
        }

        public void SetId(string id) {
            this.id = id;
        }
        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }
        /// <summary>
        /// Returns the stored reference. It may be an _UNKNOWN instance when the name was not
        /// recognized.
        /// </summary>
        public HardwareSupportManagersTypes.HealthUpdateInfoSeverity GetSeverity() {
            return this.severity;
        }

        public void SetSeverity(HardwareSupportManagersTypes.HealthUpdateInfoSeverity severity) {
            this.severity = severity;
        }
        public HardwareSupportManagersTypes.HealthUpdateInfoPurpose GetPurpose() {
            return this.purpose;
        }

        public void SetPurpose(HardwareSupportManagersTypes.HealthUpdateInfoPurpose purpose) {
            this.purpose = purpose;
        }
        public HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory GetComponentCategory() {
            return this.componentCategory;
        }

        public void SetComponentCategory(HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory componentCategory) {
            this.componentCategory = componentCategory;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return HardwareSupportManagersDefinitions.healthUpdateInfo.Value;
        }

        /// <summary>
        /// On every call, this copies each typed field into the backing value, overwriting earlier
        /// entries, and returns that same object rather than a copy. Setter calls made afterwards
        /// are not reflected in it until this method runs again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The same wire name is passed to SetField and to GetField. Both must match the name
            // in the type definition, e.g. "component_category" for componentCategory.
            __origStructValue.SetField("id",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("description",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("severity",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            __origStructValue.SetField("purpose",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(purpose, _GetType().GetField("purpose")));
            // The snake_case wire name differs from the C# field name. A mismatch here would
            // address a different field than the definition describes.
            __origStructValue.SetField("component_category",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(componentCategory, _GetType().GetField("component_category")));
            return __origStructValue;
        }

        /// <summary>
        /// Ensures that this structure is in a valid state. Currently null checks are performed.
        /// </summary>
        public void _Validate() {
            // Writes the current fields into the backing value before checking, so validation sees
            // the latest setter values. It also leaves them written there.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure's type name is the same as that of the provided response
        /// structure.
        /// </summary>
        /// <param name="T">
        /// Structure type to be checked against.
        /// </param>
        /// <returns>
        /// true if the structure contains a <code>_typeName</code> attribute which
        /// contains a value returned by <see cref="Type.GetName"/>.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Reads the backing value without syncing it first. Only data already written into it,
            // such as the name given at construction, is visible here.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Creates a new instance of type <typeparamref name="T"/> and populates the value
        /// and type information of that instance with the <code>StructValue</code> that is
        /// wrapped within this instance.
        ///
        /// <p>
        ///
        /// Example: For a StructValue contained within an instance obj, the call to
        /// obj.ConvertTo&lt;DateTime.DiffConfig.Info&gt;() would return an instance of
        /// DateTime.DiffConfig.Info containing the same backing StructValue as obj.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil. Change them together so that
        /// equal objects keep equal hash codes.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The backing value is passed without a sync, so fields changed since the last
            // _GetDataValue may not appear in it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The backing value carries the definition's name from the start, before any field is
            // set.
            evteto.vapi.data.StructValue result = new evteto.vapi.data.StructValue(HardwareSupportManagersDefinitions.healthUpdateInfo.Value.Name);
            return result;
        }

        /// <remarks>
        /// Builder class for instances of <see
        /// cref="HardwareSupportManagersTypes.HealthUpdateInfo"/>. It facilitates construction of
        /// instances using method chaining.
        /// </remarks>
        public sealed class Builder {

            private string id;
            private string description;
            private HardwareSupportManagersTypes.HealthUpdateInfoSeverity severity;
            private HardwareSupportManagersTypes.HealthUpdateInfoPurpose purpose;
            private HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory componentCategory;

            /// <summary>
            /// All five values are constructor arguments. Null is accepted and passed straight
            /// through to the built instance.
            /// </summary>
            public Builder(string id, string description, HardwareSupportManagersTypes.HealthUpdateInfoSeverity severity, HardwareSupportManagersTypes.HealthUpdateInfoPurpose purpose, HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory componentCategory
                          ) {
                this.id = id;
                this.description = description;
                this.severity = severity;
                this.purpose = purpose;
                this.componentCategory = componentCategory;
            }

            /// <summary>
            /// Builds a new <see
            /// cref="HardwareSupportManagersTypes.HealthUpdateInfo"/> instance.
            /// </summary>
            public HardwareSupportManagersTypes.HealthUpdateInfo Build() {
                // Each Build creates a new instance with its own backing value. Values are passed
                // by reference, and no validation happens here; call _Validate for that.
                HardwareSupportManagersTypes.HealthUpdateInfo result = new HardwareSupportManagersTypes.HealthUpdateInfo();
                result.SetId(id);
                result.SetDescription(description);
                result.SetSeverity(severity);
                result.SetPurpose(purpose);
                result.SetComponentCategory(componentCategory);
                return result;
            }

        } 
    }



    /// <remarks>
    /// The <see cref="HardwareSupportManagersTypes.HealthUpdateInfoConfig"/> class
    /// represents the structure "HealthUpdateInfoConfig" defined in namespace
    /// "com.evteto.vcenter.phm".
    /// </remarks>
    public sealed class HealthUpdateInfoConfig : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Information about health update subgroup.
        /// </summary>
        private HardwareSupportManagersTypes.HealthUpdateInfo healthUpdateInfo;
        /// <summary>
        /// Flag to indicate whether the health update information is enabled by default in
        /// vCenter Server.
        /// </summary>
        private bool defaultEnabled;
        /// <summary>
        /// Same role as in HealthUpdateInfo: one backing value per instance, rewritten on each
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor, it creates an instance under the covers that can be modified
        /// using the Set methods. Attempt to invoke Get methods on a structure that was
        /// created using the default constructor and without using the corresponding Set
        /// methods first will throw NullPointerException.
        /// </summary>
        public HealthUpdateInfoConfig()
        : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only for internal use.
        ///
        /// <p>
        /// The constructor that gets called when creating an instance from JSON using the
        /// ObjectMapper.
        /// </summary>
        /// <param name="origStructValue">
        /// Underlying StructValue.
        /// </param>
        private HealthUpdateInfoConfig(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value up front with NullReferenceException.
            if (origStructValue == null) throw new NullReferenceException();

            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the nested structure itself, so changes to it affect this config.
        /// </summary>
        public HardwareSupportManagersTypes.HealthUpdateInfo GetHealthUpdateInfo() {
            return this.healthUpdateInfo;
        }

        public void SetHealthUpdateInfo(HardwareSupportManagersTypes.HealthUpdateInfo healthUpdateInfo) {
            this.healthUpdateInfo = healthUpdateInfo;
        }
        /// <summary>
        /// defaultEnabled is a bool, so when unset it reads false rather than null. It is always
        /// written to the wire as a value.
        /// </summary>
        public bool GetDefaultEnabled() {
            return this.defaultEnabled;
        }

        public void SetDefaultEnabled(bool defaultEnabled) {
            this.defaultEnabled = defaultEnabled;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return HardwareSupportManagersDefinitions.healthUpdateInfoConfig.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested HealthUpdateInfo is passed as a reference. A null reference is handed to
            // ToDataValue unchanged.
            __origStructValue.SetField("health_update_info",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(healthUpdateInfo, _GetType().GetField("health_update_info")));
            __origStructValue.SetField("default_enabled",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultEnabled, _GetType().GetField("default_enabled")));
            return __origStructValue;
        }

        /// <summary>
        /// Ensures that this structure is in a valid state. Currently null checks are performed.
        /// </summary>
        public void _Validate() {
            // Syncs both fields into the backing value and then validates them against the
            // definition.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure's type name is the same as that of the provided response
        /// structure.
        /// </summary>
        /// <param name="T">
        /// Structure type to be checked against.
        /// </param>
        /// <returns>
        /// true if the structure contains a <code>_typeName</code> attribute which
        /// contains a value returned by <see cref="Type.GetName"/>.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Creates a new instance of type <typeparamref name="T"/> and populates the value
        /// and type information of that instance with the <code>StructValue</code> that is
        /// wrapped within this instance.
        ///
        /// <p>
        ///
        /// Example: For a StructValue contained within an instance obj, the call to
        /// obj.ConvertTo&lt;DateTime.DiffConfig.Info&gt;() would return an instance of
        /// DateTime.DiffConfig.Info containing the same backing StructValue as obj.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue result = new evteto.vapi.data.StructValue(HardwareSupportManagersDefinitions.healthUpdateInfoConfig.Value.Name);
            return result;
        }

        /// <remarks>
        /// Builder class for instances of <see
        /// cref="HardwareSupportManagersTypes.HealthUpdateInfoConfig"/>. It facilitates
        /// construction of instances using method chaining.
        /// </remarks>
        public sealed class Builder {

            private HardwareSupportManagersTypes.HealthUpdateInfo healthUpdateInfo;
            private bool defaultEnabled;

            /// <summary>
            /// defaultEnabled must be given explicitly, so a built config never relies on the bool
            /// default by accident.
            /// </summary>
            public Builder(HardwareSupportManagersTypes.HealthUpdateInfo healthUpdateInfo, bool defaultEnabled) {
                this.healthUpdateInfo = healthUpdateInfo;
                this.defaultEnabled = defaultEnabled;
            }

            /// <summary>
            /// Builds a new <see
            /// cref="HardwareSupportManagersTypes.HealthUpdateInfoConfig"/> instance.
            /// </summary>
            public HardwareSupportManagersTypes.HealthUpdateInfoConfig Build() {
                HardwareSupportManagersTypes.HealthUpdateInfoConfig result = new HardwareSupportManagersTypes.HealthUpdateInfoConfig();
                // The nested HealthUpdateInfo is shared, not copied. Later changes to it are
                // visible through this config.
                result.SetHealthUpdateInfo(healthUpdateInfo);
                result.SetDefaultEnabled(defaultEnabled);
                return result;
            }

        } 
    }



    /// <remarks>
    /// The <see cref="HardwareSupportManagersTypes.CreateSpec"/> class represents the
    /// structure "CreateSpec" defined in namespace "com.evteto.vcenter.phm".
    /// </remarks>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// PHM key that uniquely identifies a hardware health update.
        /// </summary>
        private string key;
        /// <summary>
        /// URL to get health event updates.
        /// </summary>
        private string baseUrl;
        /// <summary>
        /// Server certificate of the hardware vendor to support SSL Pinning.
        ///
        /// <p>Example:
        /// -----BEGIN CERTIFICATE-----MIIDojCCAoqgAwIBAgIQE4Y1TR0/BvLB+WUF1ZAcY..-----END
        /// CERTIFICATE-----
        /// </summary>
        private string serverCertificate;
        /// <summary>
        /// Default configuration of the health update information.
        /// </summary>
        private System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs;
        /// <summary>
        /// Backing wire value for this spec. It stays out of date until _GetDataValue copies the
        /// fields into it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor, it creates an instance under the covers that can be modified
        /// using the Set methods. Attempt to invoke Get methods on a structure that was
        /// created using the default constructor and without using the corresponding Set
        /// methods first will throw NullPointerException.
        /// </summary>
        public CreateSpec()
        : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only for internal use.
        ///
        /// <p>
        /// The constructor that gets called when creating an instance from JSON using the
        /// ObjectMapper.
        /// </summary>
        /// <param name="origStructValue">
        /// Underlying StructValue.
        /// </param>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here with NullReferenceException.
            if (origStructValue == null) throw new NullReferenceException();

            __origStructValue = origStructValue;
        }
        public string GetKey() {
            return this.key;
        }

        public void SetKey(string key) {
            this.key = key;
        }
        public string GetBaseUrl() {
            return this.baseUrl;
        }

        public void SetBaseUrl(string baseUrl) {
            this.baseUrl = baseUrl;
        }
        public string GetServerCertificate() {
            return this.serverCertificate;
        }

        public void SetServerCertificate(string serverCertificate) {
            this.serverCertificate = serverCertificate;
        }
        /// <summary>
        /// Returns the stored list itself. Items added through it are included the next time
        /// _GetDataValue runs.
        /// </summary>
        public System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> GetHealthUpdateInfoDefaultConfigs() {
            return this.healthUpdateInfoDefaultConfigs;
        }

        /// <summary>
        /// Stores the caller's list by reference. Later changes the caller makes to it also change
        /// this spec.
        /// </summary>
        public void SetHealthUpdateInfoDefaultConfigs(System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs) {
            this.healthUpdateInfoDefaultConfigs = healthUpdateInfoDefaultConfigs;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return HardwareSupportManagersDefinitions.createSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Of the specs here, only CreateSpec carries a key; Info and SetSpec have no key
            // field.
            __origStructValue.SetField("key",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("base_url",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(baseUrl, _GetType().GetField("base_url")));
            __origStructValue.SetField("server_certificate",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(serverCertificate, _GetType().GetField("server_certificate")));
            // The wire name must match the definition's field name exactly, including its
            // snake_case form.
            __origStructValue.SetField("health_update_info_default_configs",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(healthUpdateInfoDefaultConfigs, _GetType().GetField("health_update_info_default_configs")));
            return __origStructValue;
        }

        /// <summary>
        /// Ensures that this structure is in a valid state. Currently null checks are performed.
        /// </summary>
        public void _Validate() {
            // Writes all four fields first, so validation reflects the current values, including a
            // null list.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure's type name is the same as that of the provided response
        /// structure.
        /// </summary>
        /// <param name="T">
        /// Structure type to be checked against.
        /// </param>
        /// <returns>
        /// true if the structure contains a <code>_typeName</code> attribute which
        /// contains a value returned by <see cref="Type.GetName"/>.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Creates a new instance of type <typeparamref name="T"/> and populates the value
        /// and type information of that instance with the <code>StructValue</code> that is
        /// wrapped within this instance.
        ///
        /// <p>
        ///
        /// Example: For a StructValue contained within an instance obj, the call to
        /// obj.ConvertTo&lt;DateTime.DiffConfig.Info&gt;() would return an instance of
        /// DateTime.DiffConfig.Info containing the same backing StructValue as obj.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue result = new evteto.vapi.data.StructValue(HardwareSupportManagersDefinitions.createSpec.Value.Name);
            return result;
        }

        /// <remarks>
        /// Builder class for instances of <see
        /// cref="HardwareSupportManagersTypes.CreateSpec"/>. It facilitates construction of
        /// instances using method chaining.
        /// </remarks>
        public sealed class Builder {

            private string key;
            private string baseUrl;
            private string serverCertificate;
            private System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs;

            public Builder(string key, string baseUrl, string serverCertificate, System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs
                          ) {
                this.key = key;
                this.baseUrl = baseUrl;
                this.serverCertificate = serverCertificate;
                // The list reference is kept, not copied, so it is shared with every instance
                // built from this builder.
                this.healthUpdateInfoDefaultConfigs = healthUpdateInfoDefaultConfigs;
            }

            /// <summary>
            /// Builds a new <see cref="HardwareSupportManagersTypes.CreateSpec"/> instance.
            /// </summary>
            public HardwareSupportManagersTypes.CreateSpec Build() {
                HardwareSupportManagersTypes.CreateSpec result = new HardwareSupportManagersTypes.CreateSpec();
                result.SetKey(key);
                result.SetBaseUrl(baseUrl);
                result.SetServerCertificate(serverCertificate);
                // The same list object goes to every instance this builder produces. A change to
                // it shows up in all of them.
                result.SetHealthUpdateInfoDefaultConfigs(healthUpdateInfoDefaultConfigs);
                return result;
            }

        } 
    }



    /// <remarks>
    /// The <see cref="HardwareSupportManagersTypes.Info"/> class represents the
    /// structure "Info" defined in namespace "com.evteto.vcenter.phm".
    /// </remarks>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// URL to get health event updates.
        /// </summary>
        private string baseUrl;
        /// <summary>
        /// Server certificate of the hardware vendor to support SSL Pinning.
        ///
        /// <p>Example:
        /// -----BEGIN CERTIFICATE-----MIIDojCCAoqgAwIBAgIQE4Y1TR0/BvLB+WUF1ZAcY..-----END
        /// CERTIFICATE-----
        /// </summary>
        private string serverCertificate;
        /// <summary>
        /// Default configuration of the health update information. As new health update
        /// information is added or deleted by hardware vendor, the health definitions
        /// published by the vendor may also change accordingly. To handle such changes, this
        /// information may need to be refreshed.
        /// </summary>
        private System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs;
        /// <summary>
        /// Backing wire value. It is filled from the fields only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor, it creates an instance under the covers that can be modified
        /// using the Set methods. Attempt to invoke Get methods on a structure that was
        /// created using the default constructor and without using the corresponding Set
        /// methods first will throw NullPointerException.
        /// </summary>
        public Info()
        : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only for internal use.
        ///
        /// <p>
        /// The constructor that gets called when creating an instance from JSON using the
        /// ObjectMapper.
        /// </summary>
        /// <param name="origStructValue">
        /// Underlying StructValue.
        /// </param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Null is rejected with NullReferenceException so later backing-value calls cannot
            // fail on it.
            if (origStructValue == null) throw new NullReferenceException();

            __origStructValue = origStructValue;
        }
        public string GetBaseUrl() {
            return this.baseUrl;
        }

        public void SetBaseUrl(string baseUrl) {
            this.baseUrl = baseUrl;
        }
        public string GetServerCertificate() {
            return this.serverCertificate;
        }

        public void SetServerCertificate(string serverCertificate) {
            this.serverCertificate = serverCertificate;
        }
        public System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> GetHealthUpdateInfoDefaultConfigs() {
            // The stored list itself is returned, not a copy.
            return this.healthUpdateInfoDefaultConfigs;
        }

        public void SetHealthUpdateInfoDefaultConfigs(System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs) {
            this.healthUpdateInfoDefaultConfigs = healthUpdateInfoDefaultConfigs;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return HardwareSupportManagersDefinitions.info.Value;
        }

        /// <summary>
        /// Unlike CreateSpec, no key is written. The remaining wire names must still match the
        /// definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("base_url",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(baseUrl, _GetType().GetField("base_url")));
            __origStructValue.SetField("server_certificate",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(serverCertificate, _GetType().GetField("server_certificate")));
            __origStructValue.SetField("health_update_info_default_configs",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(healthUpdateInfoDefaultConfigs, _GetType().GetField("health_update_info_default_configs")));
            return __origStructValue;
        }

        /// <summary>
        /// Ensures that this structure is in a valid state. Currently null checks are performed.
        /// </summary>
        public void _Validate() {
            // Syncs the three fields into the backing value before validating.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure's type name is the same as that of the provided response
        /// structure.
        /// </summary>
        /// <param name="T">
        /// Structure type to be checked against.
        /// </param>
        /// <returns>
        /// true if the structure contains a <code>_typeName</code> attribute which
        /// contains a value returned by <see cref="Type.GetName"/>.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Creates a new instance of type <typeparamref name="T"/> and populates the value
        /// and type information of that instance with the <code>StructValue</code> that is
        /// wrapped within this instance.
        ///
        /// <p>
        ///
        /// Example: For a StructValue contained within an instance obj, the call to
        /// obj.ConvertTo&lt;DateTime.DiffConfig.Info&gt;() would return an instance of
        /// DateTime.DiffConfig.Info containing the same backing StructValue as obj.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue result = new evteto.vapi.data.StructValue(HardwareSupportManagersDefinitions.info.Value.Name);
            return result;
        }

        /// <remarks>
        /// Builder class for instances of <see cref="HardwareSupportManagersTypes.Info"/>.
        /// It facilitates construction of instances using method chaining.
        /// </remarks>
        public sealed class Builder {

            private string baseUrl;
            private string serverCertificate;
            private System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs;

            public Builder(string baseUrl, string serverCertificate, System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs
                          ) {
                this.baseUrl = baseUrl;
                this.serverCertificate = serverCertificate;
                this.healthUpdateInfoDefaultConfigs = healthUpdateInfoDefaultConfigs;
            }

            /// <summary>
            /// Builds a new <see cref="HardwareSupportManagersTypes.Info"/> instance.
            /// </summary>
            public HardwareSupportManagersTypes.Info Build() {
                // A new instance per call. The string and list references come from the builder
                // unchanged.
                HardwareSupportManagersTypes.Info result = new HardwareSupportManagersTypes.Info();
                result.SetBaseUrl(baseUrl);
                result.SetServerCertificate(serverCertificate);
                // The list is shared with the builder and with any other Info built from it.
                result.SetHealthUpdateInfoDefaultConfigs(healthUpdateInfoDefaultConfigs);
                return result;
            }

        } 
    }



    /// <remarks>
    /// The <see cref="HardwareSupportManagersTypes.ListResult"/> class represents the
    /// structure "ListResult" defined in namespace "com.evteto.vcenter.phm".
    /// </remarks>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// List of registered hardware support manager keys.
        /// </summary>
        private System.Collections.Generic.List<string>  _registeredHsmKeys;
        /// <summary>
        /// Backing wire value. It is filled from _registeredHsmKeys only in _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor, it creates an instance under the covers that can be modified
        /// using the Set methods. Attempt to invoke Get methods on a structure that was
        /// created using the default constructor and without using the corresponding Set
        /// methods first will throw NullPointerException.
        /// </summary>
        public ListResult()
        : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only for internal use.
        ///
        /// <p>
        /// The constructor that gets called when creating an instance from JSON using the
        /// ObjectMapper.
        /// </summary>
        /// <param name="origStructValue">
        /// Underlying StructValue.
        /// </param>
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here with NullReferenceException.
            if (origStructValue == null) throw new NullReferenceException();

            __origStructValue = origStructValue;
        }
        public System.Collections.Generic.List<string>  GetRegisteredHsmKeys() {
            // Returns the stored list itself. It is null until it has been set.
            return this._registeredHsmKeys;
        }

        public void SetRegisteredHsmKeys(System.Collections.Generic.List<string>  registeredHsmKeys) {
            // Stores the caller's list by reference. A null list is accepted.
            this._registeredHsmKeys = registeredHsmKeys;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return HardwareSupportManagersDefinitions.listResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field carries a leading underscore, but the wire name does not. This string must
            // match the definition.
            __origStructValue.SetField("registered_hsm_keys",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(_registeredHsmKeys, _GetType().GetField("registered_hsm_keys")));
            return __origStructValue;
        }

        /// <summary>
        /// Ensures that this structure is in a valid state. Currently null checks are performed.
        /// </summary>
        public void _Validate() {
            // Writes the key list into the backing value first, so validation checks the current
            // list.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure's type name is the same as that of the provided response
        /// structure.
        /// </summary>
        /// <param name="T">
        /// Structure type to be checked against.
        /// </param>
        /// <returns>
        /// true if the structure contains a <code>_typeName</code> attribute which
        /// contains a value returned by <see cref="Type.GetName"/>.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Creates a new instance of type <typeparamref name="T"/> and populates the value
        /// and type information of that instance with the <code>StructValue</code> that is
        /// wrapped within this instance.
        ///
        /// <p>
        ///
        /// Example: For a StructValue contained within an instance obj, the call to
        /// obj.ConvertTo&lt;DateTime.DiffConfig.Info&gt;() would return an instance of
        /// DateTime.DiffConfig.Info containing the same backing StructValue as obj.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue result = new evteto.vapi.data.StructValue(HardwareSupportManagersDefinitions.listResult.Value.Name);
            return result;
        }

        /// <remarks>
        /// Builder class for instances of <see
        /// cref="HardwareSupportManagersTypes.ListResult"/>. It facilitates construction of
        /// instances using method chaining.
        /// </remarks>
        public sealed class Builder {

            private System.Collections.Generic.List<string> registeredHsmKeys;

            public Builder(System.Collections.Generic.List<string> registeredHsmKeys
                          ) {
                // Kept by reference and shared with every ListResult this builder produces.
                this.registeredHsmKeys = registeredHsmKeys;
            }

            /// <summary>
            /// Builds a new <see cref="HardwareSupportManagersTypes.ListResult"/> instance.
            /// </summary>
            public HardwareSupportManagersTypes.ListResult Build() {
                HardwareSupportManagersTypes.ListResult result = new HardwareSupportManagersTypes.ListResult();
                result.SetRegisteredHsmKeys(registeredHsmKeys);
                return result;
            }

        } 
    }



    /// <remarks>
    /// The <see cref="HardwareSupportManagersTypes.SetSpec"/> class represents the
    /// structure "SetSpec" defined in namespace "com.evteto.vcenter.phm".
    /// </remarks>
    public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// URL to get health event updates.
        /// </summary>
        private string baseUrl;
        /// <summary>
        /// Server certificate of the hardware vendor to support SSL Pinning.
        ///
        /// <p>Example:
        /// -----BEGIN CERTIFICATE-----MIIDojCCAoqgAwIBAgIQE4Y1TR0/BvLB+WUF1ZAcY..-----END
        /// CERTIFICATE-----
        /// </summary>
        private string serverCertificate;
        /// <summary>
        /// Default configuration of the health update information. As new health update
        /// information is added or deleted by hardware vendor, the health definitions
        /// published by the vendor may also change accordingly. To handle such changes, this
        /// information may need to be refreshed.
        /// </summary>
        private System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs;
        /// <summary>
        /// Same layout as Info: no key, and a backing value that is synced only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor, it creates an instance under the covers that can be modified
        /// using the Set methods. Attempt to invoke Get methods on a structure that was
        /// created using the default constructor and without using the corresponding Set
        /// methods first will throw NullPointerException.
        /// </summary>
        public SetSpec()
        : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only for internal use.
        ///
        /// <p>
        /// The constructor that gets called when creating an instance from JSON using the
        /// ObjectMapper.
        /// </summary>
        /// <param name="origStructValue">
        /// Underlying StructValue.
        /// </param>
        private SetSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value fails here with NullReferenceException.
            if (origStructValue == null) throw new NullReferenceException();

            __origStructValue = origStructValue;
        }
        public string GetBaseUrl() {
            return this.baseUrl;
        }

        public void SetBaseUrl(string baseUrl) {
            this.baseUrl = baseUrl;
        }
        public string GetServerCertificate() {
            // Returns the certificate text exactly as stored. Nothing here parses or checks it.
            return this.serverCertificate;
        }

        public void SetServerCertificate(string serverCertificate) {
            this.serverCertificate = serverCertificate;
        }
        public System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> GetHealthUpdateInfoDefaultConfigs() {
            return this.healthUpdateInfoDefaultConfigs;
        }

        public void SetHealthUpdateInfoDefaultConfigs(System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs) {
            // Stores the caller's list by reference, not a copy.
            this.healthUpdateInfoDefaultConfigs = healthUpdateInfoDefaultConfigs;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return HardwareSupportManagersDefinitions.setSpec.Value;
        }

        /// <summary>
        /// Writes the same three wire names as Info. Keep each one identical to the SetSpec
        /// definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("base_url",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(baseUrl, _GetType().GetField("base_url")));
            __origStructValue.SetField("server_certificate",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(serverCertificate, _GetType().GetField("server_certificate")));
            __origStructValue.SetField("health_update_info_default_configs",
                                       evteto.vapi.bindings.BindingsUtil.ToDataValue(healthUpdateInfoDefaultConfigs, _GetType().GetField("health_update_info_default_configs")));
            return __origStructValue;
        }

        /// <summary>
        /// Ensures that this structure is in a valid state. Currently null checks are performed.
        /// </summary>
        public void _Validate() {
            // Syncs the fields into the backing value and then validates the result.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure's type name is the same as that of the provided response
        /// structure.
        /// </summary>
        /// <param name="T">
        /// Structure type to be checked against.
        /// </param>
        /// <returns>
        /// true if the structure contains a <code>_typeName</code> attribute which
        /// contains a value returned by <see cref="Type.GetName"/>.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Creates a new instance of type <typeparamref name="T"/> and populates the value
        /// and type information of that instance with the <code>StructValue</code> that is
        /// wrapped within this instance.
        ///
        /// <p>
        ///
        /// Example: For a StructValue contained within an instance obj, the call to
        /// obj.ConvertTo&lt;DateTime.DiffConfig.Info&gt;() would return an instance of
        /// DateTime.DiffConfig.Info containing the same backing StructValue as obj.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue result = new evteto.vapi.data.StructValue(HardwareSupportManagersDefinitions.setSpec.Value.Name);
            return result;
        }

        /// <remarks>
        /// Builder class for instances of <see
        /// cref="HardwareSupportManagersTypes.SetSpec"/>. It facilitates construction of
        /// instances using method chaining.
        /// </remarks>
        public sealed class Builder {

            private string baseUrl;
            private string serverCertificate;
            private System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs;

            public Builder(string baseUrl, string serverCertificate, System.Collections.Generic.List<HardwareSupportManagersTypes.HealthUpdateInfoConfig> healthUpdateInfoDefaultConfigs
                          ) {
                this.baseUrl = baseUrl;
                this.serverCertificate = serverCertificate;
                this.healthUpdateInfoDefaultConfigs = healthUpdateInfoDefaultConfigs;
            }

            /// <summary>
            /// Builds a new <see cref="HardwareSupportManagersTypes.SetSpec"/> instance.
            /// </summary>
            public HardwareSupportManagersTypes.SetSpec Build() {
                // A new instance on each call, holding the builder's references unchanged. Nothing
                // is validated here.
                HardwareSupportManagersTypes.SetSpec result = new HardwareSupportManagersTypes.SetSpec();
                result.SetBaseUrl(baseUrl);
                result.SetServerCertificate(serverCertificate);
                // The list is shared with the builder and with other SetSpec instances built from
                // it.
                result.SetHealthUpdateInfoDefaultConfigs(healthUpdateInfoDefaultConfigs);
                return result;
            }

        } 
    }

}
}
