/*
 * Binds the configuration report of the configuration service, with its status, product type,
 * version, placement and appliance fields, plus the Status and ProductType enumerations. Info
 * keeps typed fields and one backing StructValue made empty from ConfigurationDefinitions.info.
 * _GetDataValue writes all five fields into that value under their wire names and returns it, and
 * _Validate checks the result against the info type, including its status-based union check.
 * Builder requires status up front. Both enumerations map known wire names to shared instances and
 * wrap unknown names as _UNKNOWN.
 */
namespace evteto.vcenter.nsx.deployment {
    public class ConfigurationTypes {
        #region Structures
        /// <summary>
        /// The info type's union validator lists product_type and version under the CONFIGURED
        /// status and nothing under UNCONFIGURED; placement and appliance are in neither list.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            #region property: status
            /// <summary>
            /// The only field the info type does not mark optional; the Builder takes it in its
            /// constructor.
            /// </summary>
            private ConfigurationTypes.Status status;
            public ConfigurationTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(ConfigurationTypes.Status status) {
                this.status = status;
            }
            #endregion
            #region property: productType
            /// <summary>
            /// Null when unset; in the info type this field is optional.
            /// </summary>
            private ConfigurationTypes.ProductType productType;
            public ConfigurationTypes.ProductType GetProductType() {
                return this.productType;
            }
            public void SetProductType(ConfigurationTypes.ProductType productType) {
                this.productType = productType;
            }
            #endregion
            #region property: version
            private string version;
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            #endregion
            #region property: placement
            /// <summary>
            /// Struct-valued; _GetDataValue converts it with the placement field type, which refers
            /// to StructDefinitions.placementSpec.
            /// </summary>
            private PlacementSpec placement;
            public PlacementSpec GetPlacement() {
                return this.placement;
            }
            public void SetPlacement(PlacementSpec placement) {
                this.placement = placement;
            }
            #endregion
            #region property: appliance
            private ApplianceSpec appliance;
            public ApplianceSpec GetAppliance() {
                return this.appliance;
            }
            public void SetAppliance(ApplianceSpec appliance) {
                this.appliance = appliance;
            }
            #endregion
            #region IStaticStructure Members
            /// <summary>
            /// Reading Value builds ConfigurationDefinitions.info on first use.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ConfigurationDefinitions.info.Value;
            }
            /// <summary>
            /// Overwrites the five fields of the backing value and returns that same instance, so
            /// earlier results change after the next call. Unset members are passed to ToDataValue
            /// as null with their optional field types, e.g. an unset productType goes with the
            /// product_type field type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("product_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.productType, _GetType().GetField("product_type")));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.placement, _GetType().GetField("placement")));
                this.__origStructValue.SetField("appliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.appliance, _GetType().GetField("appliance")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Calls _GetDataValue first, so the backing value is refreshed whatever the validation
            /// outcome.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the backing value as last written, without copying in the typed fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            #endregion
            #region Serialization Code
            /// <summary>
            /// Set once in the constructor and never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {}
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private constructor; the public one always passes a freshly created
                // value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ConfigurationDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; change them together so equal
            /// objects keep equal hashes.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            #endregion
            #region Builder Code
            /// <summary>
            /// status is required by the constructor; the four setters are optional and return this
            /// builder for chaining, e.g. new
            /// Builder(Status.CONFIGURED).SetProductType(ProductType.NSXT).SetVersion(v).Build().
            /// </summary>
            public sealed class Builder {
                private ConfigurationTypes.Status status;
                private ConfigurationTypes.ProductType productType;
                private string version;
                private PlacementSpec placement;
                private ApplianceSpec appliance;
                public Builder(ConfigurationTypes.Status status) {
                    this.status = status;
                }
                public ConfigurationTypes.Info.Builder SetProductType(ConfigurationTypes.ProductType productType) {
                    this.productType = productType;
                    return this;
                }
                public ConfigurationTypes.Info.Builder SetVersion(string version) {
                    this.version = version;
                    return this;
                }
                public ConfigurationTypes.Info.Builder SetPlacement(PlacementSpec placement) {
                    this.placement = placement;
                    return this;
                }
                public ConfigurationTypes.Info.Builder SetAppliance(ApplianceSpec appliance) {
                    this.appliance = appliance;
                    return this;
                }
                /// <summary>
                /// Each call creates a new Info; reference fields such as placement are shared
                /// between Infos built from the same builder.
                /// </summary>
                public ConfigurationTypes.Info Build() {
                    var v = new ConfigurationTypes.Info();
                    v.SetStatus(this.status);
                    v.SetProductType(this.productType);
                    v.SetVersion(this.version);
                    v.SetPlacement(this.placement);
                    v.SetAppliance(this.appliance);
                    return v;
                }
            }
            #endregion
        }
        #endregion
        #region Enumerations
        /// <summary>
        /// Its known names, UNCONFIGURED and CONFIGURED, match the keys of the union validator map
        /// in ConfigurationDefinitions that selects checks by status.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            #region enum Values
            public enum Values {
                _UNKNOWN,
                UNCONFIGURED,
                CONFIGURED
            }
            #endregion
            #region Enumerations' definition
            /// <summary>
            /// Must stay above VALUES, and VALUES above NAME_TO_VALUE_MAP, because static
            /// initializers run in textual order and would otherwise capture nulls.
            /// </summary>
            public static readonly Status UNCONFIGURED = new Status("UNCONFIGURED", Values.UNCONFIGURED);
            public static readonly Status CONFIGURED = new Status("CONFIGURED", Values.CONFIGURED);
            private static readonly Status[] VALUES = new Status[] { UNCONFIGURED, CONFIGURED };
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            private readonly Values enumValue;
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            #endregion
            #region Enumeration methods
            /// <summary>
            /// Returns a copy of the array, so VALUES stays unchanged whatever the caller does with
            /// the result.
            /// </summary>
            public static Status[] GetValues() {
                return (Status[]) VALUES.Clone();
            }
            /// <summary>
            /// "CONFIGURED" returns the shared CONFIGURED instance. Any other non-null unrecognized
            /// name gives a new Status with that name and IsUnknown() true. A null name throws
            /// NullReferenceException.
            /// </summary>
            public static Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Status(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
            #endregion
            #region Serialization
            private object ReadResolve() {
                return ValueOf(Name);
            }
            #endregion
        }
        /// <summary>
        /// Same pattern as Status for the two known product types; _UNKNOWN is listed first, so it
        /// is default(Values).
        /// </summary>
        public sealed class ProductType : evteto.vapi.bindings.ApiEnumeration<ProductType> {
            #region enum Values
            public enum Values {
                _UNKNOWN,
                NSXT,
                NSXE
            }
            #endregion
            #region Enumerations' definition
            public static readonly ProductType NSXT = new ProductType("NSXT", Values.NSXT);
            public static readonly ProductType NSXE = new ProductType("NSXE", Values.NSXE);
            private static readonly ProductType[] VALUES = new ProductType[] { NSXT, NSXE };
            private static readonly System.Collections.Generic.Dictionary<string, ProductType> NAME_TO_VALUE_MAP = BuildNameMap<ProductType>(VALUES);
            private readonly Values enumValue;
            private ProductType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            #endregion
            #region Enumeration methods
            public static ProductType[] GetValues() {
                return (ProductType[]) VALUES.Clone();
            }
            /// <summary>
            /// A name other than NSXT or NSXE still succeeds and returns a fresh _UNKNOWN instance,
            /// so callers check IsUnknown() rather than expect an exception.
            /// </summary>
            public static ProductType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ProductType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
            #endregion
            #region Serialization
            /// <summary>
            /// Resolves an instance back through ValueOf by Name, returning the shared constant for
            /// known names.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
            #endregion
        }
        #endregion
    }
}
