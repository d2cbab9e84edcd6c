namespace evteto.vcenter.lcm.deployment {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
using System.Linq;

/// <summary>
/// Holds the binding structures for appliance capabilities: Info reports them, and SetInfo carries
/// the choice made at install time for the Set call.
/// </summary>
public class CapabilitiesTypes {

    /// <summary>
    /// Capabilities available on vSphere appliance
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// A plain bool, so a new Info holds false here rather than null, whatever the constructor
        /// summary says; only the other two fields can be unset.
        /// </summary>
        private bool LVMEnabled;
        /// <summary>
        /// Nullable so that "not reported" (null) stays distinct from false.
        /// </summary>
        private System.Nullable<bool> HAResourceOptimisedDeploymentEnabled;
        private Notifications notifications;
        /// <summary>
        /// The one StructValue this instance serializes into; _GetDataValue rewrites its fields and
        /// hands back this same object every time.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an instance of the Info class with all its field values set to null.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path passes a fresh empty value, so this check only guards direct private
        /// use; it throws NullReferenceException, not ArgumentNullException.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
            return;
        }

        /// <summary>
        /// Checks if this CapabilitiesTypes.Info class instance corresponds to the binding
        /// type represented by the type argument. This check is more general
        /// than an equality test in that the binding type of this instance
        /// might "derive from" <paramref name="T"/> (see {@link
        /// evteto.vapi.bindings.IStructure}).
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares against the type name stored in the struct value, so it reflects the wire
            // type rather than the C# class.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this CapabilitiesTypes.Info class instance to the binding type represented
        /// by the type argument. It is required that the binding type of this
        /// instance either be the same or "derive from" <paramref name="T"/> (see {@link
        /// evteto.vapi.bindings.IStructure}).
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public bool GetLVMEnabled() {
            return this.LVMEnabled;
        }

        public void SetLVMEnabled(bool LVMEnabled) {
            this.LVMEnabled = LVMEnabled;
        }

        public System.Nullable<bool> GetHAResourceOptimisedDeploymentEnabled() {
            return this.HAResourceOptimisedDeploymentEnabled;
        }

        public void SetHAResourceOptimisedDeploymentEnabled(System.Nullable<bool> HAResourceOptimisedDeploymentEnabled) {
            this.HAResourceOptimisedDeploymentEnabled = HAResourceOptimisedDeploymentEnabled;
        }

        public Notifications GetNotifications() {
            return this.notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public StructType _GetType() {
            return CapabilitiesDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
             // These keys must be the field names declared on the info type; each is used both to
             // look up the field's declared type and to store the converted value.
             __origStructValue.SetField("LVM_enabled", BindingsUtil.ToDataValue(this.LVMEnabled, _GetType().GetField("LVM_enabled")));
             __origStructValue.SetField("HA_resource_optimised_deployment_enabled", BindingsUtil.ToDataValue(this.HAResourceOptimisedDeploymentEnabled, _GetType().GetField("HA_resource_optimised_deployment_enabled")));
             __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
             // Returns the shared instance, not a copy: a later setter call followed by another
             // _GetDataValue also changes what an earlier caller is holding.
             return __origStructValue;
         }

        public void _Validate() {
            // Refreshes the struct value from the fields first, so validation sees the current
            // setter values, not those of the last serialization.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil; keep the two paired if either one is
        /// changed.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            // Carries only the type name; the fields are added on the first _GetDataValue call.
            return new StructValue(CapabilitiesDefinitions.info.Value.Name);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// The <see cref="CapabilitiesTypes.Info.Builder"/> class provides a simple way to create
        /// builder of Info class instances.
        /// </summary>
        public sealed class Builder {
            private bool LVMEnabled;
            private System.Nullable<bool> HAResourceOptimisedDeploymentEnabled;
            private Notifications notifications;
            /// <summary>
            /// Builder to create <see cref="Info"/> instances.
            /// </summary>
            /// <param name="LVMEnabled">
            /// Denotes whether LVM is configured as a capability on the appliance
            /// </param>
            public Builder(bool LVMEnabled) {
                // LVMEnabled is taken in the constructor because it is the one non-nullable field;
                // the other two may stay null.
                this.LVMEnabled = LVMEnabled;
            }

            /// <summary>
            /// Set the value for {@link Info#HAResourceOptimisedDeploymentEnabled}.
            /// </summary>
            /// <param name="HAResourceOptimisedDeploymentEnabled">
            /// Denotes whether HA resource optimised deployment is configured as a
            /// capability on the appliance
            /// </param>
            /// <returns>
            /// Builder instance.
            /// </returns>
            public Info.Builder SetHAResourceOptimisedDeploymentEnabled(bool? HAResourceOptimisedDeploymentEnabled) {
                this.HAResourceOptimisedDeploymentEnabled = HAResourceOptimisedDeploymentEnabled;
                return this;
            }

            /// <summary>
            /// Notifications associated with invocations of APIs corresponding to the
            /// Metadata bindings
            /// </summary>
            /// <param name="notifications">
            /// list of notifications
            /// </param>
            public Info.Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// Builds a <see cref="Info"/> instance.
            /// </summary>
            /// <return>
            /// Info instance
            /// </return>
            public Info Build() {
                // Each Build returns a new Info, but every Info built from this builder gets the
                // same Notifications reference, so a change to that object shows in all of them.
                Info toReturn = new Info();
                toReturn.SetLVMEnabled(LVMEnabled);
                toReturn.SetHAResourceOptimisedDeploymentEnabled(HAResourceOptimisedDeploymentEnabled);
                toReturn.SetNotifications(this.notifications);
                return toReturn;
            }

        }
    }

    /// <summary>
    /// Information captured during install of the product. To be used while
    /// performing Set call.
    /// </summary>
    public sealed class SetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Non-nullable, so this field is always written, as false when it was never set; the
        /// builder requires it up front.
        /// </summary>
        private bool HAResourceOptimisedDeploymentEnabled;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an instance of the SetInfo class with all its field values set to null.
        /// </summary>
        public SetInfo() : this(CreateEmptyStructValue()) {
        }

        private SetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
            return;
        }

        /// <summary>
        /// Checks if this CapabilitiesTypes.SetInfo class instance corresponds to the binding
        /// type represented by the type argument. This check is more general
        /// than an equality test in that the binding type of this instance
        /// might "derive from" <paramref name="T"/> (see {@link
        /// evteto.vapi.bindings.IStructure}).
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this CapabilitiesTypes.SetInfo class instance to the binding type represented
        /// by the type argument. It is required that the binding type of this
        /// instance either be the same or "derive from" <paramref name="T"/> (see {@link
        /// evteto.vapi.bindings.IStructure}).
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public bool GetHAResourceOptimisedDeploymentEnabled() {
            return this.HAResourceOptimisedDeploymentEnabled;
        }

        public void SetHAResourceOptimisedDeploymentEnabled(bool HAResourceOptimisedDeploymentEnabled) {
            this.HAResourceOptimisedDeploymentEnabled = HAResourceOptimisedDeploymentEnabled;
        }
        public StructType _GetType() {
            return CapabilitiesDefinitions.setInfo.Value;
        }

        /// <summary>
        /// Same shared-instance rule as Info._GetDataValue: the returned StructValue belongs to
        /// this object and is overwritten on each call.
        /// </summary>
        public StructValue _GetDataValue() {
             __origStructValue.SetField("HA_resource_optimised_deployment_enabled", BindingsUtil.ToDataValue(this.HAResourceOptimisedDeploymentEnabled, _GetType().GetField("HA_resource_optimised_deployment_enabled")));
             return __origStructValue;
         }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CapabilitiesDefinitions.setInfo.Value.Name);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// The <see cref="CapabilitiesTypes.SetInfo.Builder"/> class provides a simple way to
        /// create builder of SetInfo class instances.
        /// </summary>
        public sealed class Builder {
            private bool HAResourceOptimisedDeploymentEnabled;
            /// <summary>
            /// Builder to create <see cref="SetInfo"/> instances.
            /// </summary>
            /// <param name="HAResourceOptimisedDeploymentEnabled">
            /// Denotes whether HA resource optimised deployment is configured as a
            /// capability on the appliance
            /// </param>
            public Builder(bool HAResourceOptimisedDeploymentEnabled) {
                this.HAResourceOptimisedDeploymentEnabled = HAResourceOptimisedDeploymentEnabled;
            }

            /// <summary>
            /// Builds a <see cref="SetInfo"/> instance.
            /// </summary>
            /// <return>
            /// SetInfo instance
            /// </return>
            public SetInfo Build() {
                SetInfo toReturn = new SetInfo();
                toReturn.SetHAResourceOptimisedDeploymentEnabled(HAResourceOptimisedDeploymentEnabled);
                return toReturn;
            }

        }
    }
}
}
