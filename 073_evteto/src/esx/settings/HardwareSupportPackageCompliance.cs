using System;
using System.Collections.Generic;

namespace evteto.esx.settings {

    /// <summary>
    /// The <term>structure</term> {@code Hardware_Support_Package_Compliance} is the
    /// result of a compliance check or pre-remediation check. It is returned by
    /// {@link Compliance#get},  {@link Compliance#pre_remediation_check} and {@link
    /// Compliance#scan}.
    /// </summary>
    public sealed class HardwareSupportPackageCompliance : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// overall status of compliance on this host
        /// </summary>
        private ComplianceStatus status;

        /// <summary>
        /// remediation stage if a remediation is running on this host
        /// </summary>
        private StageStatus stageStatus;

        /// <summary>
        /// The currently applied hardware support package
        /// </summary>
        private HardwareSupportPackageInfo current;

        /// <summary>
        /// The target hardware support package
        /// </summary>
        private HardwareSupportPackageInfo target;

        /// <summary>
        /// This module map is deprecated. Please use NSD: hardwareModulesNSD. A
        /// map which describes the compliance status of every hardware module from the
        /// current or target hardware support packages. The keys are module IDs. The
        /// mapping between module IDs and modules is defined in
        /// /etc/evteto/esx-base/modules.xml. When remediating a specific hardware module
        /// is not supported the corresponding instance in this map will have empty
        /// target_package_list, but it will have hardware module fields such as vendor
        /// and module_name populated.
        /// </summary>
        private Dictionary<string, HardwareModuleFirmwareCompliance> hardwareModules;

        /// <summary>
        /// general issues which may affect the result of the operation
        /// </summary>
        private Notifications notifications;

        /// <summary>
        /// The only struct value this object ever writes to. It starts with just the structure name
        /// and receives the six fields only when _GetDataValue runs, so between calls it can lag
        /// behind the setters.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize HardwareSupportPackageCompliance.
        /// </summary>
        public HardwareSupportPackageCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initialize HardwareSupportPackageCompliance with data value.
        /// </summary>
        ///
        /// <param name="origStructValue">Original Struct Value.</param>
        private HardwareSupportPackageCompliance(evteto.vapi.data.StructValue origStructValue) {
            // The constructor is private and the parameterless one always passes a new empty
            // struct value. The throw keeps a null from being held in the readonly field that
            // every later conversion writes to.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the overall status of compliance on this host.
        /// </summary>
        public ComplianceStatus GetStatus() {
            return status;
        }

        /// <summary>
        /// Set the overall status of compliance on this host.
        /// </summary>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Return the remediation stage if a remediation is running on this host.
        /// </summary>
        public StageStatus GetStageStatus() {
            return stageStatus;
        }

        /// <summary>
        /// Set the remediation stage if a remediation is running on this host.
        /// </summary>
        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }

        /// <summary>
        /// Return the currently applied hardware support package.
        /// </summary>
        public HardwareSupportPackageInfo GetCurrent() {
            return current;
        }

        /// <summary>
        /// Set the currently applied hardware support package.
        /// </summary>
        public void SetCurrent(HardwareSupportPackageInfo current) {
            this.current = current;
        }

        /// <summary>
        /// Return the target hardware support package.
        /// </summary>
        public HardwareSupportPackageInfo GetTarget() {
            return target;
        }

        /// <summary>
        /// Set the target hardware support package.
        /// </summary>
        public void SetTarget(HardwareSupportPackageInfo target) {
            this.target = target;
        }

        /// <summary>
        /// Return the module map is deprecated. Please use NSD:.
        /// </summary>
        public Dictionary<string, HardwareModuleFirmwareCompliance> GetHardwareModules() {
            return hardwareModules;
        }

        /// <summary>
        /// Set the module map is deprecated. Please use NSD:.
        /// </summary>
        public void SetHardwareModules(Dictionary<string, HardwareModuleFirmwareCompliance> hardwareModules) {
            // The dictionary reference is stored as given, not copied. Later edits by the caller
            // show up here and in the next _GetDataValue result.
            this.hardwareModules = hardwareModules;
        }

        /// <summary>
        /// Return the general issues which may affect the result of the operation.
        /// </summary>
        public Notifications GetNotifications() {
            return notifications;
        }

        /// <summary>
        /// Set the general issues which may affect the result of the operation.
        /// </summary>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type comes from StructDefinitions, not from the held struct value, so every
            // instance returns the same one.
            return StructDefinitions.hardwareSupportPackageCompliance.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call writes all six fields into the same held struct value and returns that
            // instance, not a copy, so a value taken earlier changes when this runs again. Each
            // key must match a field name of the hardwareSupportPackageCompliance type. The same
            // key is used for the GetField lookup beside it, so the two strings must stay equal.
            __origStructValue.SetField("status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("stage_status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
            __origStructValue.SetField("current",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(current, _GetType().GetField("current")));
            __origStructValue.SetField("target",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            __origStructValue.SetField("hardware_modules",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareModules, _GetType().GetField("hardware_modules")));
            __origStructValue.SetField("notifications",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        public void _Validate() {
            // Fields are written first, so validation checks what the setters last stored. The
            // held struct value is updated even when validation then fails.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Passes the held struct value without calling _GetDataValue first, so fields set
            // since the last refresh are not written into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil and must stay paired. Objects
            // that compare equal have to return the same hash code when used as dictionary keys or
            // set members.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes both this object and the held struct value; this method itself does not
            // refresh the held value.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty StructValue with proper structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageCompliance.Value.Name);
        }

        /// <summary>
        /// The class that defines parameters needed to construct an instance of
        /// HardwareSupportPackageCompliance.
        /// </summary>
        public sealed class Builder {


            /// <summary>
            /// Intermediate instance for HardwareSupportPackageCompliance.
            /// </summary>
            private ComplianceStatus status;

            /// <summary>
            /// Intermediate instance for HardwareSupportPackageCompliance.
            /// </summary>
            private StageStatus stageStatus;

            /// <summary>
            /// Intermediate instance for HardwareSupportPackageCompliance.
            /// </summary>
            private HardwareSupportPackageInfo current;

            /// <summary>
            /// Intermediate instance for HardwareSupportPackageCompliance.
            /// </summary>
            private HardwareSupportPackageInfo target;

            /// <summary>
            /// Intermediate instance for HardwareSupportPackageCompliance.
            /// </summary>
            private Dictionary<string, HardwareModuleFirmwareCompliance> hardwareModules;

            /// <summary>
            /// Intermediate instance for HardwareSupportPackageCompliance.
            /// </summary>
            private Notifications notifications;


            /// <summary>
            /// Initialize HardwareSupportPackageCompliance.
            /// </summary>
            ///
            /// <param name="status">overall status of compliance on this host (required).</param>
            /// <param name="hardwareModules">This module map is deprecated. Please use NSD: hardwareModulesNSD. A
            /// map which describes the compliance status of every hardware module from the
            /// current or target hardware support packages. The keys are module IDs. The
            /// mapping between module IDs and modules is defined in
            /// /etc/evteto/esx-base/modules.xml. When remediating a specific hardware module
            /// is not supported the corresponding instance in this map will have empty
            /// target_package_list, but it will have hardware module fields such as vendor
            /// and module_name populated. (required).</param>
            /// <param name="notifications">general issues which may affect the result of the operation (required).</param>
            public Builder(ComplianceStatus status, Dictionary<string, HardwareModuleFirmwareCompliance> hardwareModules, Notifications notifications) {
                // No argument is checked for null, so the three are required by description only.
                // hardwareModules is required even though its description marks it deprecated.
                this.status = status;
                this.hardwareModules = hardwareModules;
                this.notifications = notifications;
            }

            /// <summary>
            /// Set the remediation stage if a remediation is running on this host.
            /// </summary>
            ///
            /// <param name="stageStatus">remediation stage if a remediation is running on this host.</param>
            public HardwareSupportPackageCompliance.Builder SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
                return this;
            }

            /// <summary>
            /// Set the currently applied hardware support package.
            /// </summary>
            ///
            /// <param name="current">The currently applied hardware support package.</param>
            public HardwareSupportPackageCompliance.Builder SetCurrent(HardwareSupportPackageInfo current) {
                this.current = current;
                return this;
            }

            /// <summary>
            /// Set the target hardware support package.
            /// </summary>
            ///
            /// <param name="target">The target hardware support package.</param>
            public HardwareSupportPackageCompliance.Builder SetTarget(HardwareSupportPackageInfo target) {
                this.target = target;
                return this;
            }

            /// <summary>
            /// Build the HardwareSupportPackageCompliance using data set to the
            /// HardwareSupportPackageCompliance.Builder.
            /// </summary>
            public HardwareSupportPackageCompliance Build() {
                // Each Build call makes a new instance, but the hardwareModules dictionary is
                // shared by reference with the builder and with every instance built from it. If
                // stageStatus, current or target were never set, their defaults are passed through
                // unchanged.
                HardwareSupportPackageCompliance instance = new HardwareSupportPackageCompliance();
                instance.SetStatus(this.status);
                instance.SetStageStatus(this.stageStatus);
                instance.SetCurrent(this.current);
                instance.SetTarget(this.target);
                instance.SetHardwareModules(this.hardwareModules);
                instance.SetNotifications(this.notifications);
                return instance;
            }
        }
    }
}
