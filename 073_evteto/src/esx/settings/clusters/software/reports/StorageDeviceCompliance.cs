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
    /// The {@code StorageDeviceCompliance} class contains information about the
    /// compliance of all storage devices in a ESX Server cluster.
    /// </summary>
    public sealed class StorageDeviceCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceCompliance.status"/> attribute for this instance.
        /// </summary>
        private  ComplianceStatus status ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceCompliance.compatibleDevices"/> attribute for this instance.
        /// </summary>
        private  System.Collections.Generic.List<StorageDeviceComplianceInfo> compatibleDevices ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceCompliance.incompatibleDevices"/> attribute for this instance.
        /// </summary>
        private  System.Collections.Generic.List<StorageDeviceComplianceInfo> incompatibleDevices ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceCompliance.unknownDevices"/> attribute for this instance.
        /// </summary>
        private  System.Collections.Generic.List<StorageDeviceComplianceInfo> unknownDevices ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceCompliance.notifications"/> attribute for this instance.
        /// </summary>
        private Notifications notifications ;

        /// <summary>
        /// Field holding the value for all <em>extended</em> members of of the 
        /// {@code com.evteto.esx.settings.clusters.software.reports.storage_device_compliance} structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for the <code>StorageDeviceCompliance</code> structure.
        /// </summary>
        public StorageDeviceCompliance()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Used internally to convert a StructValue into a <code>StorageDeviceCompliance</code> structure.
        /// </summary>
        /// <param name="origStructValue">
        /// structure value used to initialize the created <code>StorageDeviceCompliance</code> instance.
        /// </param>
        private StorageDeviceCompliance(evteto.vapi.data.StructValue origStructValue) {
            // A null StructValue is rejected here, at construction. Without this check the first
            // call to _GetDataValue, _HasTypeNameOf or ToString would fail on the null field
            // instead.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The given StructValue is kept as is, not copied. Every later _GetDataValue call
            // writes into this same object and returns it.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieve the compliance status of all storage devices.
        /// </summary>
        /// <return> compliance status of storage devices </return>
        public ComplianceStatus GetStatus() {
            // Holds the field's default until SetStatus or the Builder assigns it. The default
            // constructor sets no typed field.
            return status;
        }

        /// <summary>
        /// Set the value of the <code>status</code> attribute for this instance
        /// </summary>
        /// <param name="status">
        /// compliance status of storage devices
        /// Cannot be null.
        /// </param>
        public void SetStatus(ComplianceStatus status) {
            // The documented non-null rule is not checked here. A missing status only surfaces
            // when _Validate runs.
            this.status = status;
        }

        /// <summary>
        /// Retrieve the value of the <code>compatible_devices</code> attribute of this
        /// <code>StorageDeviceCompliance</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>compatible_devices</code> attribute of this <code>StorageDeviceCompliance</code> instance.
        /// </return>
        public System.Collections.Generic.List<StorageDeviceComplianceInfo> GetCompatibleDevices() {
            return compatibleDevices;
        }

        /// <summary>
        /// Set the value of the <code>compatible_devices</code> attribute for this
        /// instance
        /// </summary>
        /// <param name="compatibleDevices">
        /// all storage devices that are compatible       
        /// Cannot be null or contain null elements.
        /// </param>
        public void SetCompatibleDevices(System.Collections.Generic.List<StorageDeviceComplianceInfo> compatibleDevices) {
            // The caller's list is kept by reference, so items added to it afterwards also appear
            // in this structure. Null and null elements are accepted here and left to _Validate.
            this.compatibleDevices = compatibleDevices;
        }

        /// <summary>
        /// Retrieve the value of the <code>incompatible_devices</code> attribute of this
        /// <code>StorageDeviceCompliance</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>incompatible_devices</code> attribute of this <code>StorageDeviceCompliance</code> instance.
        /// </return>
        public System.Collections.Generic.List<StorageDeviceComplianceInfo> GetIncompatibleDevices() {
            return incompatibleDevices;
        }

        /// <summary>
        /// Set the value of the <code>incompatible_devices</code> attribute for this
        /// instance
        /// </summary>
        /// <param name="incompatibleDevices">
        /// all storage devices that are incompatible       
        /// Cannot be null or contain null elements.
        /// </param>
        public void SetIncompatibleDevices(System.Collections.Generic.List<StorageDeviceComplianceInfo> incompatibleDevices) {
            // Kept by reference like the compatible list. No null or element check is made before
            // _Validate.
            this.incompatibleDevices = incompatibleDevices;
        }

        /// <summary>
        /// Retrieve the value of the <code>unknown_devices</code> attribute of this
        /// <code>StorageDeviceCompliance</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>unknown_devices</code> attribute of this <code>StorageDeviceCompliance</code> instance.
        /// </return>
        public System.Collections.Generic.List<StorageDeviceComplianceInfo> GetUnknownDevices() {
            return unknownDevices;
        }

        /// <summary>
        /// Set the value of the <code>unknown_devices</code> attribute for this instance
        /// </summary>
        /// <param name="unknownDevices">
        /// all storage devices that are not known within the cluster       
        /// Cannot be null or contain null elements.
        /// </param>
        public void SetUnknownDevices(System.Collections.Generic.List<StorageDeviceComplianceInfo> unknownDevices) {
            // Kept by reference. The three device lists are independent, so nothing here stops one
            // entry from appearing in more than one of them.
            this.unknownDevices = unknownDevices;
        }

        /// <summary>
        /// Retrieve the value of the <code>notifications</code> attribute of this
        /// <code>StorageDeviceCompliance</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>notifications</code> attribute of this <code>StorageDeviceCompliance</code> instance.
        /// </return>
        public Notifications GetNotifications() {
            return notifications;
        }

        /// <summary>
        /// Set the value of the <code>notifications</code> attribute for this instance
        /// </summary>
        /// <param name="notifications">
        /// notifications about the compliance.       
        /// May be null.
        /// </param>
        public void SetNotifications(Notifications notifications) {
            // Null is allowed. It is still passed to SetField by _GetDataValue like every other
            // field.
            this.notifications = notifications;
        }

        /// <summary>
        /// Return the IDL type of this <code>StorageDeviceCompliance</code> structure
        /// as represented by the API runtime. This method is part of the
        /// <code>evteto.vapi.bindings.Structure</code> and is required by the
        /// <code>evteto.vapi.bindings.Structure</code> class.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageDeviceCompliance.Value;
        }

        /// <summary>
        /// Return the value of the <code>StorageDeviceCompliance</code> instance as represented
        /// by the runtime. This method is part of the <code>evteto.vapi.data.DataValue</code>
        /// interface and is required by the <code>evteto.vapi.bindings.Structure</code> class.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This invalidates the original, shared structure value if present.
            // But does not touch any extended fields that may be present in 
            // shared structure.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    status, _GetType().GetField("status")));
            // Each SetField replaces the named field with the current typed value, so two calls in
            // a row give the same result. Fields not named in this method are left as they were.
            __origStructValue.SetField("compatible_devices", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    compatibleDevices, _GetType().GetField("compatible_devices")));
            __origStructValue.SetField("incompatible_devices", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    incompatibleDevices, _GetType().GetField("incompatible_devices")));
            __origStructValue.SetField("unknown_devices", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    unknownDevices, _GetType().GetField("unknown_devices")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    notifications, _GetType().GetField("notifications")));
            // The returned object is the shared __origStructValue itself. A caller who changes it
            // changes what this instance later returns and prints.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all of the the fields in this instance are set to
        /// acceptable values. This method is part of the <code>evteto.vapi.bindings.Structure</code> interface.
        /// </summary>
        public void _Validate() {
            // Checks a freshly written struct value. As a side effect, the stored fields are
            // overwritten with the current typed values before the check.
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
            // Works from the stored StructValue, which is not refreshed here. Setter calls made
            // since the last _GetDataValue have not reached it.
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
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines if the instance is equal to the passed value. value. This
        /// method is part of the <code>evteto.vapi.bindings.Structure</code> interface and it
        /// overrides the default implementation.
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Change one only together with
            // the other, so equal instances keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the structure as computed by the default
        /// implementation. This method overrides the default implementation.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints a table containing all the fields in the structure. This method
        /// is part of the <code>evteto.vapi.bindings.Structure</code> interface and it overrides
        /// the default implementation.
        /// </summary>
        public override string ToString() {
            // The stored StructValue is passed without being refreshed first. It holds whatever
            // the last _GetDataValue call wrote, or nothing for a new instance.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty structure representation with no fields set.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value takes its name from the type definition, which ties it to this
            // structure's type name.
            return new evteto.vapi.data.StructValue(StructDefinitions.storageDeviceCompliance.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of
        /// <code>StorageDeviceCompliance</code> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Field holding the required value of the <code>status</code> attribute for this <code>StorageDeviceCompliance</code> instance.
            /// </summary>
            private  ComplianceStatus status ;

            /// <summary>
            /// Field holding the required value of the <code>compatible_devices</code> attribute for this <code>StorageDeviceCompliance</code> instance.
            /// </summary>
            private  System.Collections.Generic.List<StorageDeviceComplianceInfo> compatibleDevices ;

            /// <summary>
            /// Field holding the required value of the <code>incompatible_devices</code> attribute for this <code>StorageDeviceCompliance</code> instance.
            /// </summary>
            private  System.Collections.Generic.List<StorageDeviceComplianceInfo> incompatibleDevices ;

            /// <summary>
            /// Field holding the required value of the <code>unknown_devices</code> attribute for this <code>StorageDeviceCompliance</code> instance.
            /// </summary>
            private  System.Collections.Generic.List<StorageDeviceComplianceInfo> unknownDevices ;

            /// <summary>
            /// Field holding the value of the <code>notifications</code> attribute for this <code>StorageDeviceCompliance</code> instance.
            /// </summary>
            private  Notifications notifications ;

            /// <summary>
            /// Instantiates a Builder object to construct an instance of a
            /// {@code com.evteto.esx.settings.clusters.software.reports.storage_device_compliance} structure.
            /// </summary>
            public Builder(ComplianceStatus status , System.Collections.Generic.List<StorageDeviceComplianceInfo> compatibleDevices , System.Collections.Generic.List<StorageDeviceComplianceInfo> incompatibleDevices , System.Collections.Generic.List<StorageDeviceComplianceInfo> unknownDevices ) {
                // The four required values are captured as given, with no null check or copy.
                // Build passes them through unchanged.
                this.status = status;
                this.compatibleDevices = compatibleDevices;
                this.incompatibleDevices = incompatibleDevices;
                this.unknownDevices = unknownDevices;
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
                // Returns the same Builder so that calls can be chained.
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// Build a structure instance.
            /// </summary>
            public StorageDeviceCompliance Build() {
                // Starts from a fresh empty StructValue, so the built instance carries no extended
                // members.
                var builderInstance = new StorageDeviceCompliance();
                builderInstance.SetStatus(status);
                builderInstance.SetCompatibleDevices(compatibleDevices);
                builderInstance.SetIncompatibleDevices(incompatibleDevices);
                builderInstance.SetUnknownDevices(unknownDevices);
                // Always called, so notifications ends up null when it was never supplied.
                builderInstance.SetNotifications(notifications);
                return builderInstance;
            }
        }

    }
}
