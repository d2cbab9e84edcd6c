using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.reports {

    /// <remarks>
    /// This class is a structure. 
    /// </remarks>
    /// <summary>
    /// The {@code StorageDeviceComplianceInfo} class contains compliance
    /// information about a collection of particular identified storage
    /// devices.
    /// </summary>
    public sealed class StorageDeviceComplianceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.storageDeviceInfo"/> attribute for this instance.
        /// </summary>
        private  StorageDeviceInfo storageDeviceInfo ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.deviceCount"/> attribute for this instance.
        /// </summary>
        private long? deviceCount ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.status"/> attribute for this instance.
        /// </summary>
        private  ComplianceStatus status ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.detail"/> attribute for this instance.
        /// </summary>
        private  ComplianceStatusDetail detail ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.hostInfo"/> attribute for this instance.
        /// </summary>
        private  System.Collections.Generic.Dictionary<string, HostInfo> hostInfo ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.firmwareVersion"/> attribute for this instance.
        /// </summary>
        private string firmwareVersion ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.validatedFeaturesInUse"/> attribute for this instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.driverName"/> attribute for this instance.
        /// </summary>
        private string driverName ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.driverVersion"/> attribute for this instance.
        /// </summary>
        private string driverVersion ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.matches"/> attribute for this instance.
        /// </summary>
        private  System.Collections.Generic.List<StorageDeviceCompatibility> matches ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.usedByVsan"/> attribute for this instance.
        /// </summary>
        private bool usedByVsan ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceComplianceInfo.notifications"/> attribute for this instance.
        /// </summary>
        private Notifications notifications ;

        /// <summary>
        /// Field holding the value for all <em>extended</em> members of of the 
        /// {@code com.evteto.esx.settings.clusters.software.reports.storage_device_compliance_info} structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for the <code>StorageDeviceComplianceInfo</code> structure.
        /// </summary>
        public StorageDeviceComplianceInfo()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Used internally to convert a StructValue into a <code>StorageDeviceComplianceInfo</code> structure.
        /// </summary>
        /// <param name="origStructValue">
        /// structure value used to initialize the created <code>StorageDeviceComplianceInfo</code> instance.
        /// </param>
        private StorageDeviceComplianceInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null StructValue is rejected here. Without this check the first _GetDataValue,
            // _HasTypeNameOf or ToString call would fail instead.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Keeps the caller's StructValue itself, not a copy. Later _GetDataValue calls write
            // into this same object.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieve the value of the <code>storage_device_info</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>storage_device_info</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public StorageDeviceInfo GetStorageDeviceInfo() {
            // Returns the stored nested structure, not a copy. Changes made through it show up in
            // this instance.
            return storageDeviceInfo;
        }

        /// <summary>
        /// Set the value of the <code>storage_device_info</code> attribute for this
        /// instance
        /// </summary>
        /// <param name="storageDeviceInfo">
        /// information about the storage device.       
        /// Cannot be null or contain null elements.
        /// </param>
        public void SetStorageDeviceInfo(StorageDeviceInfo storageDeviceInfo) {
            // Kept by reference, so later changes to the StorageDeviceInfo are seen here. The
            // non-null rule is not checked in this setter, only by _Validate.
            this.storageDeviceInfo = storageDeviceInfo;
        }

        /// <summary>
        /// Retrieve the value of the <code>device_count</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>device_count</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public long? GetDeviceCount() {
            // Null means no count was given, which is distinct from a count of zero.
            return deviceCount;
        }

        /// <summary>
        /// Set the value of the <code>device_count</code> attribute for this instance
        /// </summary>
        /// <param name="deviceCount">
        /// number of devices reporitng this information.       
        /// May be null.
        /// </param>
        public void SetDeviceCount(long? deviceCount) {
            // The type is nullable so that an absent count can be told apart from 0. No range
            // check is made, so a negative value is stored as given.
            this.deviceCount = deviceCount;
        }

        /// <summary>
        /// Retrieve the value of the <code>status</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>status</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public ComplianceStatus GetStatus() {
            return status;
        }

        /// <summary>
        /// Set the value of the <code>status</code> attribute for this instance
        /// </summary>
        /// <param name="status">
        /// compliance status computed for this device.       
        /// Cannot be null.
        /// </param>
        public void SetStatus(ComplianceStatus status) {
            // No check is made here. A missing status is only caught by _Validate.
            this.status = status;
        }

        /// <summary>
        /// Retrieve the value of the <code>detail</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>detail</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public ComplianceStatusDetail GetDetail() {
            return detail;
        }

        /// <summary>
        /// Set the value of the <code>detail</code> attribute for this instance
        /// </summary>
        /// <param name="detail">
        /// detailed cause for the given compliance state       
        /// Cannot be null.
        /// </param>
        public void SetDetail(ComplianceStatusDetail detail) {
            // Like status, detail is not checked here and is left to _Validate.
            this.detail = detail;
        }

        /// <summary>
        /// Retrieve the value of the <code>host_info</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>host_info</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
            // Returns the stored dictionary. Edits by the caller change this instance directly.
            return hostInfo;
        }

        /// <summary>
        /// Set the value of the <code>host_info</code> attribute for this instance
        /// </summary>
        /// <param name="hostInfo">
        /// information reported by each host about the device.       
        /// Cannot be null or contain null elements.
        /// </param>
        public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
            // String keys and HostInfo values are stored as given, with no copy. Null values are
            // not rejected until _Validate.
            this.hostInfo = hostInfo;
        }

        /// <summary>
        /// Retrieve the value of the <code>firmware_version</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>firmware_version</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public string GetFirmwareVersion() {
            return firmwareVersion;
        }

        /// <summary>
        /// Set the value of the <code>firmware_version</code> attribute for this
        /// instance
        /// </summary>
        /// <param name="firmwareVersion">
        /// firmware version of the device.       
        /// May be null.
        /// </param>
        public void SetFirmwareVersion(string firmwareVersion) {
            // Null is allowed and is handed to _GetDataValue unchanged.
            this.firmwareVersion = firmwareVersion;
        }

        /// <summary>
        /// Retrieve the value of the <code>validated_features_in_use</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>validated_features_in_use</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> GetValidatedFeaturesInUse() {
            // Each Service maps to its own HashSet, so a feature name listed twice under one
            // Service is held once.
            return validatedFeaturesInUse;
        }

        /// <summary>
        /// Set the value of the <code>validated_features_in_use</code> attribute for this
        /// instance
        /// </summary>
        /// <param name="validatedFeaturesInUse">
        /// features in use which compliance has been validated   
        ///     for the given device.       
        /// May be null.
        /// </param>
        public void SetValidatedFeaturesInUse(System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse) {
            // Held by reference, inner sets included. Editing them later changes what
            // _GetDataValue sends.
            this.validatedFeaturesInUse = validatedFeaturesInUse;
        }

        /// <summary>
        /// Retrieve the value of the <code>driver_name</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>driver_name</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public string GetDriverName() {
            return driverName;
        }

        /// <summary>
        /// Set the value of the <code>driver_name</code> attribute for this instance
        /// </summary>
        /// <param name="driverName">
        /// driver name of the device.       
        /// May be null.
        /// </param>
        public void SetDriverName(string driverName) {
            // Null is allowed. No pairing with driver_version is enforced.
            this.driverName = driverName;
        }

        /// <summary>
        /// Retrieve the value of the <code>driver_version</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>driver_version</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public string GetDriverVersion() {
            return driverVersion;
        }

        /// <summary>
        /// Set the value of the <code>driver_version</code> attribute for this instance
        /// </summary>
        /// <param name="driverVersion">
        /// driver version of the device.       
        /// May be null.
        /// </param>
        public void SetDriverVersion(string driverVersion) {
            // Null is allowed and is stored independently of driver_name.
            this.driverVersion = driverVersion;
        }

        /// <summary>
        /// Retrieve the value of the <code>matches</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>matches</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public System.Collections.Generic.List<StorageDeviceCompatibility> GetMatches() {
            // Returns the stored list, not a copy.
            return matches;
        }

        /// <summary>
        /// Set the value of the <code>matches</code> attribute for this instance
        /// </summary>
        /// <param name="matches">
        /// what has been evaluated compatible for this device.       
        /// Cannot be null or contain null elements.
        /// </param>
        public void SetMatches(System.Collections.Generic.List<StorageDeviceCompatibility> matches) {
            // Kept by reference. Null and null elements are left to _Validate.
            this.matches = matches;
        }

        /// <summary>
        /// Retrieve the value of the <code>used_by_vsan</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>used_by_vsan</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public bool GetUsedByVsan() {
            // Returns false when the default constructor was used and no setter ran. That cannot
            // be told apart from an explicit false.
            return usedByVsan;
        }

        /// <summary>
        /// Set the value of the <code>used_by_vsan</code> attribute for this instance
        /// </summary>
        /// <param name="usedByVsan">
        /// is the device used by any vSAN cluster?       
        /// Cannot be null.
        /// </param>
        public void SetUsedByVsan(bool usedByVsan) {
            // A bool cannot be null, so the documented non-null rule always holds here.
            this.usedByVsan = usedByVsan;
        }

        /// <summary>
        /// Retrieve the value of the <code>notifications</code> attribute of this
        /// <code>StorageDeviceComplianceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>notifications</code> attribute of this <code>StorageDeviceComplianceInfo</code> instance.
        /// </return>
        public Notifications GetNotifications() {
            return notifications;
        }

        /// <summary>
        /// Set the value of the <code>notifications</code> attribute for this instance
        /// </summary>
        /// <param name="notifications">
        /// notifications about the compliance of the given device.       
        /// May be null.
        /// </param>
        public void SetNotifications(Notifications notifications) {
            // Null is allowed for notifications.
            this.notifications = notifications;
        }

        /// <summary>
        /// Return the IDL type of this <code>StorageDeviceComplianceInfo</code> structure
        /// as represented by the API runtime. This method is part of the
        /// <code>evteto.vapi.bindings.Structure</code> and is required by the
        /// <code>evteto.vapi.bindings.Structure</code> class.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageDeviceComplianceInfo.Value;
        }

        /// <summary>
        /// Return the value of the <code>StorageDeviceComplianceInfo</code> instance as represented
        /// by the runtime. This method is part of the <code>evteto.vapi.data.DataValue</code>
        /// interface and is required by the <code>evteto.vapi.bindings.Structure</code> class.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This invalidates the original, shared structure value if present.
            // But does not touch any extended fields that may be present in 
            // shared structure.
            __origStructValue.SetField("storage_device_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    storageDeviceInfo, _GetType().GetField("storage_device_info")));
            // Each SetField replaces the named field with the current typed value. device_count
            // goes through even when null, so an unset count and a cleared count produce the same
            // input.
            __origStructValue.SetField("device_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    deviceCount, _GetType().GetField("device_count")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    status, _GetType().GetField("status")));
            __origStructValue.SetField("detail", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    detail, _GetType().GetField("detail")));
            // The dictionary is converted as it is at this moment. Later edits to it need another
            // _GetDataValue call to reach the struct value.
            __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    hostInfo, _GetType().GetField("host_info")));
            __origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    firmwareVersion, _GetType().GetField("firmware_version")));
            __origStructValue.SetField("validated_features_in_use", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    validatedFeaturesInUse, _GetType().GetField("validated_features_in_use")));
            __origStructValue.SetField("driver_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    driverName, _GetType().GetField("driver_name")));
            __origStructValue.SetField("driver_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    driverVersion, _GetType().GetField("driver_version")));
            __origStructValue.SetField("matches", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    matches, _GetType().GetField("matches")));
            // usedByVsan is always written as a concrete true or false, never left out.
            __origStructValue.SetField("used_by_vsan", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    usedByVsan, _GetType().GetField("used_by_vsan")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    notifications, _GetType().GetField("notifications")));
            // Hands back the shared StructValue. Modifying it alters what later calls return and
            // print.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all of the the fields in this instance are set to
        /// acceptable values. This method is part of the <code>evteto.vapi.bindings.Structure</code> interface.
        /// </summary>
        public void _Validate() {
            // Refreshes the stored struct value as a side effect before checking it.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether the structure has the type indicated by the dynamic type
        /// name. This method is part of the <code>evteto.vapi.bindings.Structure</code> interface
        /// and it overrides the default implementation which depends on only static
        /// type.
        /// </summary>
        ///
        /// <typeparam name="T">is instance of evteto.vapi.bindings.Structure</typeparam>
        /// <return>
        /// True if the dynamic type of the structure matches the type represented
        /// by the parameter, or if the dynamic type is a sub-type of the
        /// represented type.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the stored StructValue without refreshing it from the typed fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to the passed dynamic type name. This method is part of the <code>evteto.vapi.bindings.Structure</code> interface
        /// and it overrides the default implementation which depends on only static
        /// type. No conversion is performed if the dynamic type does not match the passed type.
        /// </summary>
        ///
        /// <typeparam name="T">is instance of evteto.vapi.bindings.Structure</typeparam>
        /// <return>
        /// The instance of the dynamic type
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion starts from this instance. As documented above, nothing is converted when
            // the dynamic type does not match.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines if the instance is equal to the passed value. value. This
        /// method is part of the <code>evteto.vapi.bindings.Structure</code> interface and it
        /// overrides the default implementation.
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so equal
            // instances hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the structure as computed by the default
        /// implementation. This method overrides the default implementation.
        /// </summary>
        public override int GetHashCode() {
            // Must stay consistent with Equals.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints a table containing all the fields in the structure. This method
        /// is part of the <code>evteto.vapi.bindings.Structure</code> interface and it overrides
        /// the default implementation.
        /// </summary>
        public override string ToString() {
            // The stored StructValue is passed unrefreshed, so it shows the values from the last
            // _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty structure representation with no fields set.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value takes its name from the type definition, so it carries this
            // structure's type name from the start.
            return new evteto.vapi.data.StructValue(StructDefinitions.storageDeviceComplianceInfo.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of
        /// <code>StorageDeviceComplianceInfo</code> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Field holding the required value of the <code>storage_device_info</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private  StorageDeviceInfo storageDeviceInfo ;

            /// <summary>
            /// Field holding the value of the <code>device_count</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private long? deviceCount ;

            /// <summary>
            /// Field holding the required value of the <code>status</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private  ComplianceStatus status ;

            /// <summary>
            /// Field holding the required value of the <code>detail</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private  ComplianceStatusDetail detail ;

            /// <summary>
            /// Field holding the required value of the <code>host_info</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private  System.Collections.Generic.Dictionary<string, HostInfo> hostInfo ;

            /// <summary>
            /// Field holding the value of the <code>firmware_version</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private string firmwareVersion ;

            /// <summary>
            /// Field holding the value of the <code>validated_features_in_use</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse ;

            /// <summary>
            /// Field holding the value of the <code>driver_name</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private string driverName ;

            /// <summary>
            /// Field holding the value of the <code>driver_version</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private string driverVersion ;

            /// <summary>
            /// Field holding the required value of the <code>matches</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private  System.Collections.Generic.List<StorageDeviceCompatibility> matches ;

            /// <summary>
            /// Field holding the required value of the <code>used_by_vsan</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private bool usedByVsan ;

            /// <summary>
            /// Field holding the value of the <code>notifications</code> attribute for this <code>StorageDeviceComplianceInfo</code> instance.
            /// </summary>
            private  Notifications notifications ;

            /// <summary>
            /// Instantiates a Builder object to construct an instance of a
            /// {@code com.evteto.esx.settings.clusters.software.reports.storage_device_compliance_info} structure.
            /// </summary>
            public Builder(StorageDeviceInfo storageDeviceInfo , ComplianceStatus status , ComplianceStatusDetail detail , System.Collections.Generic.Dictionary<string, HostInfo> hostInfo , System.Collections.Generic.List<StorageDeviceCompatibility> matches , bool usedByVsan ) {
                // The required values are stored as given. Null checks are left to _Validate on
                // the built instance.
                this.storageDeviceInfo = storageDeviceInfo;
                this.status = status;
                this.detail = detail;
                this.hostInfo = hostInfo;
                this.matches = matches;
                // usedByVsan is a required argument, so a Builder-made instance never relies on
                // the false default.
                this.usedByVsan = usedByVsan;
            }
            /// <summary>
            /// Set the value for the <code>device_count</code> attribute. This is one of the optional values of the
            /// structure.
            /// </summary>
            ///
            /// <param name="deviceCount">
            /// value for extended attribute <code>device_count</code>.
            /// </param>
            public Builder SetDeviceCount(long? deviceCount) {
                // Returns the same Builder for chaining. A null argument leaves device_count null
                // in the built instance.
                this.deviceCount = deviceCount;
                return this;
            }

            /// <summary>
            /// Set the value for the <code>firmware_version</code> attribute. This is one of the optional values of the
            /// structure.
            /// </summary>
            ///
            /// <param name="firmwareVersion">
            /// value for extended attribute <code>firmware_version</code>.
            /// </param>
            public Builder SetFirmwareVersion(string firmwareVersion) {
                // Returns the same Builder for chaining.
                this.firmwareVersion = firmwareVersion;
                return this;
            }

            /// <summary>
            /// Set the value for the <code>validated_features_in_use</code> attribute. This is one of the optional values of the
            /// structure.
            /// </summary>
            ///
            /// <param name="validatedFeaturesInUse">
            /// value for extended attribute <code>validated_features_in_use</code>.
            /// </param>
            public Builder SetValidatedFeaturesInUse(System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse) {
                // The map is kept by reference until Build, and after it as well.
                this.validatedFeaturesInUse = validatedFeaturesInUse;
                return this;
            }

            /// <summary>
            /// Set the value for the <code>driver_name</code> attribute. This is one of the optional values of the
            /// structure.
            /// </summary>
            ///
            /// <param name="driverName">
            /// value for extended attribute <code>driver_name</code>.
            /// </param>
            public Builder SetDriverName(string driverName) {
                this.driverName = driverName;
                return this;
            }

            /// <summary>
            /// Set the value for the <code>driver_version</code> attribute. This is one of the optional values of the
            /// structure.
            /// </summary>
            ///
            /// <param name="driverVersion">
            /// value for extended attribute <code>driver_version</code>.
            /// </param>
            public Builder SetDriverVersion(string driverVersion) {
                this.driverVersion = driverVersion;
                return this;
            }

            /// <summary>
            /// Set the value for the <code>notifications</code> attribute. This is one of the optional values of the
            /// structure.
            /// </summary>
            ///
            /// <param name="notifications">
            /// value for extended attribute <code>notifications</code>.
            /// </param>
            public Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// Build a structure instance.
            /// </summary>
            public StorageDeviceComplianceInfo Build() {
                // Built on a fresh empty StructValue, so no extended members are carried over.
                var builderInstance = new StorageDeviceComplianceInfo();
                builderInstance.SetStorageDeviceInfo(storageDeviceInfo);
                // Optional values that were never given reach the instance as null.
                builderInstance.SetDeviceCount(deviceCount);
                builderInstance.SetStatus(status);
                builderInstance.SetDetail(detail);
                builderInstance.SetHostInfo(hostInfo);
                builderInstance.SetFirmwareVersion(firmwareVersion);
                builderInstance.SetValidatedFeaturesInUse(validatedFeaturesInUse);
                builderInstance.SetDriverName(driverName);
                builderInstance.SetDriverVersion(driverVersion);
                builderInstance.SetMatches(matches);
                builderInstance.SetUsedByVsan(usedByVsan);
                builderInstance.SetNotifications(notifications);
                // The Builder keeps its references, so calling Build twice yields two instances
                // that share the same lists, maps and nested structures.
                return builderInstance;
            }
        }

    }
}
