using System;
using System.Collections.Generic;

using evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm;
namespace evteto.vcenter.trusted_infrastructure.hosts.hardware {


    /// <summary>
    /// Binding structures for a host's TPM devices. RESOURCE_TYPE is the same identifier type
    /// string that the endorsement key operation inputs use for their "tpm" field, so the two must
    /// stay equal.
    /// </summary>
    public class TpmTypes {
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm";
        /// <summary>
        /// The <code>TpmTypes.Summary</code> structure describes a TPM device.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The backing value is created once and named after the struct's definition. Typed
            /// fields are copied into it only when _GetDataValue runs, which changes this same
            /// instance in place rather than building a copy.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of the structure. This constructor will initialize all the fields to
            /// their default values: for fields of primitive type default value of that primitive type
            /// will be used, for DynamicStructure fields default value will be null for struct
            /// implementation and empty for DynamicStruct instance, for all other types, null will be
            /// used.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only the public constructor reaches this, always with a freshly created value. The
            /// null check keeps a null from ever being stored in the readonly backing field.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            private string tpm = null;
            /// <summary>
            /// Getter for the field {@code tpm}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public string GetTpm() {
                return this.tpm;
            }

            /// <summary>
            /// Setter for the field {@code tpm}
            /// </summary>
            public void SetTpm(string tpm) {
                this.tpm = tpm;
            }
            /// <summary>
            /// The version fields and the active flag read 0 and false until set. They are held
            /// apart from the backing value and do not read from it.
            /// </summary>
            private long majorVersion;
            /// <summary>
            /// Getter for the field {@code majorVersion}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public long GetMajorVersion() {
                return majorVersion;
            }

            /// <summary>
            /// Setter for the field {@code majorVersion}
            /// </summary>
            public void SetMajorVersion(long majorVersion) {
                this.majorVersion = majorVersion;
            }
            private long minorVersion;
            /// <summary>
            /// Getter for the field {@code minorVersion}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public long GetMinorVersion() {
                return minorVersion;
            }

            /// <summary>
            /// Setter for the field {@code minorVersion}
            /// </summary>
            public void SetMinorVersion(long minorVersion) {
                this.minorVersion = minorVersion;
            }
            private bool active;
            /// <summary>
            /// Getter for the field {@code active}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public bool GetActive() {
                return active;
            }

            /// <summary>
            /// Setter for the field {@code active}
            /// </summary>
            public void SetActive(bool active) {
                this.active = active;
            }
            /// <summary>
            /// Returns the shared, lazily built definition. Every name passed to GetField and
            /// SetField below must be a key in it, spelled in snake_case as there.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TpmDefinitions.summary.Value;
            }

            /// <summary>
            /// Overwrites every field of the backing value, null strings included, and hands out
            /// that same instance. Anything holding an earlier result therefore sees later setter
            /// changes once this runs again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "tpm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tpm, _GetType().GetField("tpm")));
                __origStructValue.SetField(
                    "major_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.majorVersion, _GetType().GetField("major_version")));
                __origStructValue.SetField(
                    "minor_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minorVersion, _GetType().GetField("minor_version")));
                __origStructValue.SetField(
                    "active", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.active, _GetType().GetField("active")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on the freshly refreshed backing value, so it checks the current
            /// setter values and not whatever was copied in last time.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads only the backing value's type name, which is fixed at construction and changed
            /// by no setter.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through the bindings helper. Keep them paired so that
            /// equal instances hash alike.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reading the definition's name here forces TpmDefinitions.summary to be built the
            /// first time a Summary is constructed.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(TpmDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Summary}
            /// </summary>
            public sealed class Builder {
                private string tpm = null;
                private long majorVersion;
                private long minorVersion;
                private bool active;

                /// <summary>
                /// <see cref="Summary"/>
                /// </summary>
                public Builder(string tpm, long majorVersion, long minorVersion, bool active) {
                    // All four Summary fields are required by this constructor and there are no
                    // optional setters, so Build always sets every field.
                    this.tpm = tpm;
                    this.majorVersion = majorVersion;
                    this.minorVersion = minorVersion;
                    this.active = active;
                }
                /// <summary>
                /// Return an instance of Summary
                /// </summary>
                public Summary Build() {
                    // Each call makes a new Summary, so one builder can produce several separate
                    // instances.
                    Summary newStruct = new Summary();
                    newStruct.SetTpm(tpm);
                    newStruct.SetMajorVersion(majorVersion);
                    newStruct.SetMinorVersion(minorVersion);
                    newStruct.SetActive(active);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// A {@link Info} instance describes a TPM device.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of the structure. This constructor will initialize all the fields to
            /// their default values: for fields of primitive type default value of that primitive type
            /// will be used, for DynamicStructure fields default value will be null for struct
            /// implementation and empty for DynamicStruct instance, for all other types, null will be
            /// used.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            private long majorVersion;
            /// <summary>
            /// Getter for the field {@code majorVersion}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public long GetMajorVersion() {
                return majorVersion;
            }

            /// <summary>
            /// Setter for the field {@code majorVersion}
            /// </summary>
            public void SetMajorVersion(long majorVersion) {
                this.majorVersion = majorVersion;
            }
            private long minorVersion;
            /// <summary>
            /// Getter for the field {@code minorVersion}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public long GetMinorVersion() {
                return minorVersion;
            }

            /// <summary>
            /// Setter for the field {@code minorVersion}
            /// </summary>
            public void SetMinorVersion(long minorVersion) {
                this.minorVersion = minorVersion;
            }
            private bool active;
            /// <summary>
            /// Getter for the field {@code active}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public bool GetActive() {
                return active;
            }

            /// <summary>
            /// Setter for the field {@code active}
            /// </summary>
            public void SetActive(bool active) {
                this.active = active;
            }
            private string manufacturer = null;
            /// <summary>
            /// Getter for the field {@code manufacturer}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public string GetManufacturer() {
                return manufacturer;
            }

            /// <summary>
            /// Setter for the field {@code manufacturer}
            /// </summary>
            public void SetManufacturer(string manufacturer) {
                this.manufacturer = manufacturer;
            }
            private string model = null;
            /// <summary>
            /// Getter for the field {@code model}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public string GetModel() {
                return model;
            }

            /// <summary>
            /// Setter for the field {@code model}
            /// </summary>
            public void SetModel(string model) {
                this.model = model;
            }
            private string firmwareVersion = null;
            /// <summary>
            /// Getter for the field {@code firmwareVersion}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public string GetFirmwareVersion() {
                return firmwareVersion;
            }

            /// <summary>
            /// Setter for the field {@code firmwareVersion}
            /// </summary>
            public void SetFirmwareVersion(string firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
            }
            /// <summary>
            /// The list is kept by reference. Neither this setter nor the builder copies it, so
            /// later changes to the caller's list show up here and in the next _GetDataValue.
            /// </summary>
            private List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks;
            /// <summary>
            /// Getter for the field {@code banks}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> GetBanks() {
                return banks;
            }

            /// <summary>
            /// Setter for the field {@code banks}
            /// </summary>
            public void SetBanks(List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks) {
                this.banks = banks;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TpmDefinitions.info.Value;
            }

            /// <summary>
            /// Same rule as Summary: fills and returns the one backing instance, converting "banks"
            /// with the list type taken from the definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "major_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.majorVersion, _GetType().GetField("major_version")));
                __origStructValue.SetField(
                    "minor_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minorVersion, _GetType().GetField("minor_version")));
                __origStructValue.SetField(
                    "active", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.active, _GetType().GetField("active")));
                __origStructValue.SetField(
                    "manufacturer", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.manufacturer, _GetType().GetField("manufacturer")));
                __origStructValue.SetField(
                    "model", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.model, _GetType().GetField("model")));
                __origStructValue.SetField(
                    "firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.firmwareVersion, _GetType().GetField("firmware_version")));
                __origStructValue.SetField(
                    "banks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.banks, _GetType().GetField("banks")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(TpmDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Info}
            /// </summary>
            public sealed class Builder {
                private long majorVersion;
                private long minorVersion;
                private bool active;
                private string manufacturer = null;
                private string model = null;
                private string firmwareVersion = null;
                private List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks;

                /// <summary>
                /// <see cref="Info"/>
                /// </summary>
                public Builder(long majorVersion, long minorVersion, bool active, List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks) {
                    // Major and minor version, the active flag and banks are required.
                    // Manufacturer, model and firmware version stay null unless set through the
                    // chained setters below.
                    this.majorVersion = majorVersion;
                    this.minorVersion = minorVersion;
                    this.active = active;
                    this.banks = banks;
                }
                /// <summary>
                /// <para>Argument to {@link Info.Builder#SetManufacturer}.</para>
                /// </summary>
                public Info.Builder SetManufacturer(string manufacturer) {
                    // Each setter returns the builder so calls can be chained before Build.
                    this.manufacturer = manufacturer;
                    return this;
                }
                /// <summary>
                /// <para>Argument to {@link Info.Builder#SetModel}.</para>
                /// </summary>
                public Info.Builder SetModel(string model) {
                    this.model = model;
                    return this;
                }
                /// <summary>
                /// <para>Argument to {@link Info.Builder#SetFirmwareVersion}.</para>
                /// </summary>
                public Info.Builder SetFirmwareVersion(string firmwareVersion) {
                    this.firmwareVersion = firmwareVersion;
                    return this;
                }
                /// <summary>
                /// Return an instance of Info
                /// </summary>
                public Info Build() {
                    Info newStruct = new Info();
                    newStruct.SetMajorVersion(majorVersion);
                    newStruct.SetMinorVersion(minorVersion);
                    newStruct.SetActive(active);
                    newStruct.SetManufacturer(manufacturer);
                    newStruct.SetModel(model);
                    newStruct.SetFirmwareVersion(firmwareVersion);
                    // The banks list goes into the new Info without a copy, so every Info built
                    // from one builder shares the same list.
                    newStruct.SetBanks(banks);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// <para>The {@link FilterSpec} structure defines filter criteria to list TPM devices. If multiple
        /// filter criteria are specified the behavior is equivalent to using the AND operator.</para>
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of the structure. This constructor will initialize all the fields to
            /// their default values: for fields of primitive type default value of that primitive type
            /// will be used, for DynamicStructure fields default value will be null for struct
            /// implementation and empty for DynamicStruct instance, for all other types, null will be
            /// used.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// A set, so giving the same major version twice keeps a single entry.
            /// </summary>
            private HashSet<long> majorVersions;
            /// <summary>
            /// Getter for the field {@code majorVersions}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public HashSet<long> GetMajorVersions() {
                return majorVersions;
            }

            /// <summary>
            /// Setter for the field {@code majorVersions}
            /// </summary>
            public void SetMajorVersions(HashSet<long> majorVersions) {
                this.majorVersions = majorVersions;
            }
            /// <summary>
            /// Nullable so that an unspecified active criterion can be told apart from false, which
            /// the plain bool on Summary and Info cannot express.
            /// </summary>
            private bool? active;
            /// <summary>
            /// Getter for the field {@code active}
            /// </summary>
            /// <returns> The field value of the structure </returns>
            public bool? GetActive() {
                return active;
            }

            /// <summary>
            /// Setter for the field {@code active}
            /// </summary>
            public void SetActive(bool? active) {
                this.active = active;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TpmDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "major_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.majorVersions, _GetType().GetField("major_versions")));
                __origStructValue.SetField(
                    "active", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.active, _GetType().GetField("active")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(TpmDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link FilterSpec}
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Every criterion is optional, so the builder takes no arguments. An unconfigured
                /// builder yields a spec with both fields null.
                /// </summary>
                private HashSet<long> majorVersions;
                private bool? active;

                /// <summary>
                /// <see cref="FilterSpec"/>
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// <para>Argument to {@link FilterSpec.Builder#SetMajorVersions}.</para>
                /// </summary>
                public FilterSpec.Builder SetMajorVersions(HashSet<long> majorVersions) {
                    this.majorVersions = majorVersions;
                    return this;
                }
                /// <summary>
                /// <para>Argument to {@link FilterSpec.Builder#SetActive}.</para>
                /// </summary>
                public FilterSpec.Builder SetActive(bool? active) {
                    this.active = active;
                    return this;
                }
                /// <summary>
                /// Return an instance of FilterSpec
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec newStruct = new FilterSpec();
                    newStruct.SetMajorVersions(majorVersions);
                    newStruct.SetActive(active);
                    return newStruct;
                }
            }
        }
    }
}
