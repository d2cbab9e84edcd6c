/*
 * Defines six data structures. Each keeps its values in ordinary fields and mirrors them into a
 * wrapped evteto.vapi.data.StructValue, whose type name comes from a matching entry in
 * StructDefinitions. Values come in through setters or a nested Builder. They reach the wrapped
 * StructValue only when _GetDataValue runs; _Validate calls it and passes the result to the struct
 * type's Validate. Type-name checks, conversion, equality, hashing and string output are all
 * handed to BindingsUtil. HardwareSupportInfo and HardwareSupportSpec map string keys to package
 * info and package spec objects, and HardwareSupportPackageCompliance pairs a current and a target
 * package info with a string-keyed map of module compliance entries.
 */
namespace evteto.esx.settings_daemon {

    /// <summary>
    /// Information about the hardware module firmware listed in the hardware support
    /// package
    /// </summary>
    public sealed class HardwareModuleFirmwareInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Held in this field rather than in the wrapped record; it is copied into the record's
        /// "version" field only when _GetDataValue runs.
        /// </summary>
        private string @version;
        /// <summary>
        /// The record this object mirrors. Because it is readonly, every _GetDataValue call writes
        /// into and returns this same instance rather than building a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default HardwareModuleFirmwareInfo constructor.
        /// </summary>

        public HardwareModuleFirmwareInfo()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null record with NullReferenceException before storing it. Only the public
        /// constructor calls this, and it passes a freshly created empty record, so in this class
        /// the check does not fire.
        /// </summary>
        private HardwareModuleFirmwareInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the version
        /// </summary>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Set the version
        /// </summary>
        public void SetVersion(string version) {
            // No check is made, so a null version is stored as given and handed to ToDataValue the
            // next time _GetDataValue runs.
            this.version = version;
        }

        /// Return the bindings type of the structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            // This struct type supplies the type name used for the empty record and the per-field
            // types used when fields are converted in _GetDataValue.
            return StructDefinitions.hardwareModuleFirmwareInfo.Value;
        }

        /// Support method to convert to vapi.data.StructValue
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Converts the current version with the type declared for the "version" field and
            // stores it in the wrapped record. For example, after SetVersion with "1.0", this call
            // sets "version" to "1.0" and returns __origStructValue. A second call overwrites the
            // field with whatever the version is then and returns the same instance.
            __origStructValue.SetField(
                "version",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                                                              _GetType().GetField("version")));
            return __origStructValue;
        }

        /// Validate structure fields.
        public void _Validate() {
            // _GetDataValue runs first so the check sees the field values as they stand now.
            // Without it, Validate would see only what the last refresh wrote.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Compares against the wrapped record directly and does not refresh its fields first; only
        /// the record's type name is involved.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Passes this whole object, not just the wrapped record, to the conversion helper, which
        /// produces the T.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is decided entirely by BindingsUtil; no fields are compared in this class.
        /// </summary>
        override public bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Uses the same helper family as Equals. Keep the two overrides changed together so
        /// objects that compare equal also hash alike, as dictionary and set lookups require.
        /// </summary>
        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            // Gives the formatter both this object and the wrapped record; the record carries
            // field data as written by the most recent _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Creates a record holding only the struct's type name; its fields are filled in later
            // by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareModuleFirmwareInfo.Value.Name);
        }


        /// <summary>
        /// The firmware version is this builder's only input, and it must be supplied to the
        /// constructor.
        /// </summary>
        public sealed class Builder {
            private string @version;

            public Builder(string version) {
                this.version = version;
            }


            /// <summary>
            /// Each call creates a separate object and fills it through SetVersion, so one builder
            /// can produce several equal objects.
            /// </summary>
            public HardwareModuleFirmwareInfo Build() {
                var structValue = new HardwareModuleFirmwareInfo();
                structValue.SetVersion(version);
                return structValue;
            }
        }
    }

    /// <summary>
    /// Information about hardware support packages and the related respective
    /// hardware modules.
    /// </summary>
    public sealed class HardwareSupportInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// String-keyed map of package info. SetPackages keeps the reference it receives without
        /// copying, so later changes to that dictionary show up in this object.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> @packages;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default HardwareSupportInfo constructor.
        /// </summary>

        public HardwareSupportInfo()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Same null guard as the other structures. It is reached only through the public
        /// constructor, which passes a new empty record.
        /// </summary>
        private HardwareSupportInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the packages
        /// </summary>
        /// <return>
        /// Requires value != null.
        /// </return>
        public System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> GetPackages() {
            // Returns the stored dictionary itself, so a caller that adds or removes entries
            // changes this object's content directly.
            return packages;
        }

        /// <summary>
        /// Set the packages
        /// </summary>
        /// <param name="packages">
        /// Requires value != null.
        /// </param>
        public void SetPackages(System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> packages) {
            // Stores the argument without checking it. A null dictionary is kept and only reaches
            // ToDataValue when _GetDataValue runs.
            this.packages = packages;
        }

        /// Return the bindings type of the structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportInfo.Value;
        }

        /// Support method to convert to vapi.data.StructValue
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Hands the whole dictionary to ToDataValue with the type declared for the "packages"
            // field, then stores the converted value in the wrapped record.
            __origStructValue.SetField(
                "packages",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(packages,
                                                              _GetType().GetField("packages")));
            return __origStructValue;
        }

        /// Validate structure fields.
        public void _Validate() {
            // Refreshing first means entries added to the dictionary after construction are
            // included in validation.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty record named after the hardwareSupportInfo definition; "packages" is added
            // later by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportInfo.Value.Name);
        }


        /// <summary>
        /// Takes the package map as its one required input.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> @packages;

            public Builder(System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> packages) {
                this.packages = packages;
            }


            /// <summary>
            /// Every object built here receives the builder's dictionary reference, so objects
            /// built from one builder share a single dictionary.
            /// </summary>
            public HardwareSupportInfo Build() {
                var structValue = new HardwareSupportInfo();
                structValue.SetPackages(packages);
                return structValue;
            }
        }
    }

    /// <summary>
    /// Information about the match between the current hardware support packages and modules and a certain
    /// target image
    /// </summary>
    public sealed class HardwareSupportPackageCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Builder callers must supply this, together with hardwareModules and notifications;
        /// stageStatus, current and target are optional there.
        /// </summary>
        private ComplianceStatus @status;
        private StageStatus @stageStatus;
        /// <summary>
        /// The current and target package infos are written to the record under "current" and
        /// "target", and either may be left null.
        /// </summary>
        private HardwareSupportPackageInfo @current;
        private HardwareSupportPackageInfo @target;
        /// <summary>
        /// String-keyed map of module compliance entries. The reference is stored as given, so it
        /// is shared with whoever passed it in.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, HardwareModuleFirmwareCompliance> @hardwareModules;
        private Notifications @notifications;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default HardwareSupportPackageCompliance constructor.
        /// </summary>

        public HardwareSupportPackageCompliance()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null guard. It is reached only from the public constructor, which passes a new empty
        /// record.
        /// </summary>
        private HardwareSupportPackageCompliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the status
        /// </summary>
        public ComplianceStatus GetStatus() {
            return status;
        }

        /// <summary>
        /// Set the status
        /// </summary>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Return the stageStatus
        /// </summary>
        public StageStatus GetStageStatus() {
            return stageStatus;
        }

        /// <summary>
        /// Set the stageStatus
        /// </summary>
        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }

        /// <summary>
        /// Return the current
        /// </summary>
        public HardwareSupportPackageInfo GetCurrent() {
            return current;
        }

        /// <summary>
        /// Set the current
        /// </summary>
        public void SetCurrent(HardwareSupportPackageInfo current) {
            // Stores the value with no check. Build calls this even when the builder never set
            // current, so null is a normal value here.
            this.current = current;
        }

        /// <summary>
        /// Return the target
        /// </summary>
        public HardwareSupportPackageInfo GetTarget() {
            return target;
        }

        /// <summary>
        /// Set the target
        /// </summary>
        public void SetTarget(HardwareSupportPackageInfo target) {
            // Like SetCurrent, this accepts null; Build passes null when SetTarget was never
            // called on the builder.
            this.target = target;
        }

        /// <summary>
        /// Return the hardwareModules
        /// </summary>
        /// <return>
        /// Requires value != null.
        /// </return>
        public System.Collections.Generic.Dictionary<string, HardwareModuleFirmwareCompliance> GetHardwareModules() {
            return hardwareModules;
        }

        /// <summary>
        /// Set the hardwareModules
        /// </summary>
        /// <param name="hardwareModules">
        /// Requires value != null.
        /// </param>
        public void SetHardwareModules(System.Collections.Generic.Dictionary<string, HardwareModuleFirmwareCompliance> hardwareModules) {
            // Stores the reference without the non-null check the documentation asks of callers,
            // as SetPackages does elsewhere in this file.
            this.hardwareModules = hardwareModules;
        }

        /// <summary>
        /// Return the notifications
        /// </summary>
        public Notifications GetNotifications() {
            return notifications;
        }

        /// <summary>
        /// Set the notifications
        /// </summary>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// Return the bindings type of the structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageCompliance.Value;
        }

        /// Support method to convert to vapi.data.StructValue
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes all six fields in declaration order, converting each with its own field type.
            // The record uses snake_case names, so stageStatus goes to "stage_status" and
            // hardwareModules to "hardware_modules". Any name used here must match a field name
            // declared by the hardwareSupportPackageCompliance struct definition.
            __origStructValue.SetField(
                "status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(status,
                                                              _GetType().GetField("status")));
            __origStructValue.SetField(
                "stage_status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(stageStatus,
                                                              _GetType().GetField("stage_status")));
            __origStructValue.SetField(
                "current",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(current,
                                                              _GetType().GetField("current")));
            __origStructValue.SetField(
                "target",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(target,
                                                              _GetType().GetField("target")));
            __origStructValue.SetField(
                "hardware_modules",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareModules,
                                                              _GetType().GetField("hardware_modules")));
            __origStructValue.SetField(
                "notifications",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications,
                                                              _GetType().GetField("notifications")));
            return __origStructValue;
        }

        /// Validate structure fields.
        public void _Validate() {
            // Refreshes all six record fields before validation, so values set after construction
            // are the ones that get checked.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty record named after the hardwareSupportPackageCompliance definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageCompliance.Value.Name);
        }


        /// <summary>
        /// Collects the three required values in its constructor and offers chained setters for the
        /// three optional ones.
        /// </summary>
        public sealed class Builder {
            private ComplianceStatus @status;
            private StageStatus @stageStatus;
            private HardwareSupportPackageInfo @current;
            private HardwareSupportPackageInfo @target;
            private System.Collections.Generic.Dictionary<string, HardwareModuleFirmwareCompliance> @hardwareModules;
            private Notifications @notifications;

            /// <summary>
            /// The hardwareModules dictionary is kept by reference and passed unchanged to every
            /// object this builder creates.
            /// </summary>
            public Builder(ComplianceStatus status, System.Collections.Generic.Dictionary<string, HardwareModuleFirmwareCompliance> hardwareModules, Notifications notifications) {
                this.status = status;
                this.hardwareModules = hardwareModules;
                this.notifications = notifications;
            }

            /// <summary>
            /// Returns the same builder so calls can be chained, for example new Builder(s, m,
            /// n).SetStageStatus(x).SetTarget(t).Build().
            /// </summary>
            public Builder SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
                return this;
            }

            public Builder SetCurrent(HardwareSupportPackageInfo current) {
                this.current = current;
                return this;
            }

            public Builder SetTarget(HardwareSupportPackageInfo target) {
                this.target = target;
                return this;
            }


            /// <summary>
            /// Copies all six fields through the setters. Any optional field never set on the
            /// builder is passed on at its default: null for current and target, and the default
            /// value of StageStatus for stageStatus.
            /// </summary>
            public HardwareSupportPackageCompliance Build() {
                var structValue = new HardwareSupportPackageCompliance();
                structValue.SetStatus(status);
                structValue.SetStageStatus(stageStatus);
                structValue.SetCurrent(current);
                structValue.SetTarget(target);
                structValue.SetHardwareModules(hardwareModules);
                structValue.SetNotifications(notifications);
                return structValue;
            }
        }
    }

    /// <summary>
    /// Information about the hardware support package
    /// </summary>
    public sealed class HardwareSupportPackageInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Package identifier and version, written to the record under "pkg" and "version".
        /// </summary>
        private string @pkg;
        private string @version;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default HardwareSupportPackageInfo constructor.
        /// </summary>

        public HardwareSupportPackageInfo()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null guard. It is reached only through the public constructor with a new empty record.
        /// </summary>
        private HardwareSupportPackageInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the package identifier
        /// </summary>
        public string GetPkg() {
            return pkg;
        }

        /// <summary>
        /// Set the package identifier
        /// </summary>
        public void SetPkg(string pkg) {
            // Stores the identifier as given; null is accepted here and only reaches conversion in
            // _GetDataValue.
            this.pkg = pkg;
        }

        /// <summary>
        /// Return the version
        /// </summary>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Set the version
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// Return the bindings type of the structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageInfo.Value;
        }

        /// Support method to convert to vapi.data.StructValue
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes pkg, then version, and each conversion looks up its own field type. For
            // example, pkg "a" with version "2" yields a record whose "pkg" is "a" and whose
            // "version" is "2".
            __origStructValue.SetField(
                "pkg",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(pkg,
                                                              _GetType().GetField("pkg")));
            __origStructValue.SetField(
                "version",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                                                              _GetType().GetField("version")));
            return __origStructValue;
        }

        /// Validate structure fields.
        public void _Validate() {
            // Refreshing first makes validation cover the current pkg and version values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageInfo.Value.Name);
        }


        /// <summary>
        /// Unlike the HardwareSupportPackageSpec builder, this one requires both pkg and version in
        /// its constructor.
        /// </summary>
        public sealed class Builder {
            private string @pkg;
            private string @version;

            public Builder(string pkg, string version) {
                this.pkg = pkg;
                this.version = version;
            }


            /// <summary>
            /// Creates a new object on each call and sets both fields from the builder.
            /// </summary>
            public HardwareSupportPackageInfo Build() {
                var structValue = new HardwareSupportPackageInfo();
                structValue.SetPkg(pkg);
                structValue.SetVersion(version);
                return structValue;
            }
        }
    }

    /// <summary>
    /// Specification of a hardware support package and version
    /// </summary>
    public sealed class HardwareSupportPackageSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Same two fields as HardwareSupportPackageInfo, but bound to the
        /// hardwareSupportPackageSpec definition, so the record type name and field types come from
        /// a different struct type.
        /// </summary>
        private string @pkg;
        private string @version;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default HardwareSupportPackageSpec constructor.
        /// </summary>

        public HardwareSupportPackageSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null guard. It is reached only through the public constructor with a new empty record.
        /// </summary>
        private HardwareSupportPackageSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the package identifier
        /// </summary>
        public string GetPkg() {
            return pkg;
        }

        /// <summary>
        /// Set the package identifier
        /// </summary>
        public void SetPkg(string pkg) {
            this.pkg = pkg;
        }

        /// <summary>
        /// Return the version
        /// </summary>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Set the version
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// Return the bindings type of the structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageSpec.Value;
        }

        /// Support method to convert to vapi.data.StructValue
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes pkg, then version, converting each with the field type from the
            // hardwareSupportPackageSpec definition. A null field is passed to ToDataValue as is.
            __origStructValue.SetField(
                "pkg",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(pkg,
                                                              _GetType().GetField("pkg")));
            __origStructValue.SetField(
                "version",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                                                              _GetType().GetField("version")));
            return __origStructValue;
        }

        /// Validate structure fields.
        public void _Validate() {
            // Refreshing first means validation sees the values most recently set.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageSpec.Value.Name);
        }


        /// <summary>
        /// Both fields are optional here. The constructor takes nothing, and each setter returns
        /// the builder for chaining.
        /// </summary>
        public sealed class Builder {
            private string @pkg;
            private string @version;

            public Builder() {}

            public Builder SetPkg(string pkg) {
                this.pkg = pkg;
                return this;
            }

            public Builder SetVersion(string version) {
                this.version = version;
                return this;
            }


            /// <summary>
            /// Fields never set pass through as null. For example, new
            /// Builder().SetPkg("p").Build() gives pkg "p" and version null.
            /// </summary>
            public HardwareSupportPackageSpec Build() {
                var structValue = new HardwareSupportPackageSpec();
                structValue.SetPkg(pkg);
                structValue.SetVersion(version);
                return structValue;
            }
        }
    }

    /// <summary>
    /// Information about the desired hardware support state for hardware targets
    /// </summary>
    public sealed class HardwareSupportSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Holds HardwareSupportPackageSpec values rather than package infos, bound to the
        /// hardwareSupportSpec definition. The reference passed in is stored without copying.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, HardwareSupportPackageSpec> @packages;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default HardwareSupportSpec constructor.
        /// </summary>

        public HardwareSupportSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null guard. It is reached only through the public constructor with a new empty record.
        /// </summary>
        private HardwareSupportSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the packages
        /// </summary>
        /// <return>
        /// Requires value != null.
        /// </return>
        public System.Collections.Generic.Dictionary<string, HardwareSupportPackageSpec> GetPackages() {
            // Returns the stored dictionary itself, so changes made through it change this object.
            return packages;
        }

        /// <summary>
        /// Set the packages
        /// </summary>
        /// <param name="packages">
        /// Requires value != null.
        /// </param>
        public void SetPackages(System.Collections.Generic.Dictionary<string, HardwareSupportPackageSpec> packages) {
            // No null check is made; the argument is stored as given.
            this.packages = packages;
        }

        /// Return the bindings type of the structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportSpec.Value;
        }

        /// Support method to convert to vapi.data.StructValue
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Hands the whole spec dictionary to ToDataValue with the type declared for "packages"
            // and stores the result in the wrapped record.
            __origStructValue.SetField(
                "packages",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(packages,
                                                              _GetType().GetField("packages")));
            return __origStructValue;
        }

        /// Validate structure fields.
        public void _Validate() {
            // Refreshes "packages" before validation, so entries added after construction are
            // checked too.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportSpec.Value.Name);
        }


        /// <summary>
        /// Takes the spec map as its one required input.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.Dictionary<string, HardwareSupportPackageSpec> @packages;

            public Builder(System.Collections.Generic.Dictionary<string, HardwareSupportPackageSpec> packages) {
                this.packages = packages;
            }


            /// <summary>
            /// Objects built from one builder share the builder's dictionary reference.
            /// </summary>
            public HardwareSupportSpec Build() {
                var structValue = new HardwareSupportSpec();
                structValue.SetPackages(packages);
                return structValue;
            }
        }
    }
}
