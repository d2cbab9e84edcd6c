using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hardware_support {
    /// <summary>
    /// Container for the value types exchanged by the managers service. The matching wire
    /// definitions are in ManagersDefinitions.
    /// </summary>
    public class ManagersTypes {

        /// <summary>
        /// One hardware support manager as returned by the list call. The setters only change the
        /// plain fields. The held struct value catches up only when _GetDataValue copies the fields
        /// into it.
        /// </summary>
        public sealed class HardwareSupportManagerInfo : IStaticStructure {

            private string manager;
            private string description;
            private string displayName;
            private string vendor;
            /// <summary>
            /// This one struct value is kept for the life of the object and reused on every call to
            /// _GetDataValue. It is never replaced.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor of com.evteto.esx.settings.hardware_support.managers.HardwareSupportManagerInfo
            /// class.
            /// Initializes all fields to default values.
            /// </summary>
            public HardwareSupportManagerInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Helper constructor used to avoid unnecessary data copy
            /// from StructValue to {@link HardwareSupportManagerInfo}
            /// and vice-versa.
            /// </summary>
            private HardwareSupportManagerInfo(StructValue origStructValue) {
                // Every later member dereferences __origStructValue, so a null value is rejected
                // here rather than failing later. The only caller passes a freshly created empty
                // struct value.
                if (origStructValue == null) throw new NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// The identifier of the hardware support manager.
            /// </summary>
            /// <returns>Current value of field {@link #manager}</returns>
            public string GetManager() {
                return manager;
            }

            /// <summary>
            /// The identifier of the hardware support manager.
            /// </summary>
            /// <param name="manager">New value of field {@link #manager} to be set.</param>
            public void SetManager(string manager) {
                this.manager = manager;
            }

            /// <summary>
            /// The description of the hardware support manager.
            /// </summary>
            /// <returns>Current value of field {@link #description}</returns>
            public string GetDescription() {
                return description;
            }

            /// <summary>
            /// The description of the hardware support manager.
            /// </summary>
            /// <param name="description">New value of field {@link #description} to be set.</param>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>
            /// A human-readable name of the hardware support manager.
            /// </summary>
            /// <returns>Current value of field {@link #displayName}</returns>
            public string GetDisplayName() {
                return displayName;
            }

            /// <summary>
            /// A human-readable name of the hardware support manager.
            /// </summary>
            /// <param name="displayName">New value of field {@link #displayName} to be set.</param>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// The vendor who developed the hardware support manager.
            /// </summary>
            /// <returns>Current value of field {@link #vendor}</returns>
            public string GetVendor() {
                return vendor;
            }

            /// <summary>
            /// The vendor who developed the hardware support manager.
            /// </summary>
            /// <param name="vendor">New value of field {@link #vendor} to be set.</param>
            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }

            /// <summary>
            /// Returns the type of com.evteto.esx.settings.hardware_support.managers.HardwareSupportManagerInfo
            /// class.
            /// </summary>
            /// <returns>Type implementation of <tt>com.evteto.vapi.struct</tt>.</returns>
            public StructType _GetType() {
                // The definition is shared by all instances and is built on its first use.
                return ManagersDefinitions.hardwareSupportManagerInfo.Value;
            }

            /// <summary>
            /// Returns the struct value of the class. Any changes made to the returned struct
            /// value are not reflected in the original object.
            /// </summary>
            /// <returns>{@link StructValue} representation of this object.</returns>
            public StructValue _GetDataValue() {
                // The wire keys are the snake_case names from
                // ManagersDefinitions.hardwareSupportManagerInfo, for example "display_name" for
                // displayName. A key that does not match that definition has no field type for
                // GetField to return.
                __origStructValue.SetField("manager", BindingsUtil.ToDataValue(manager,
                                            _GetType().GetField("manager")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description,
                                            _GetType().GetField("description")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName,
                                            _GetType().GetField("display_name")));
                __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor,
                                            _GetType().GetField("vendor")));
                // This is the held instance, not a new copy. Each call overwrites its four fields
                // with the current field values.
                return __origStructValue;
            }

            /// <summary>
            /// Validates the struct using the validators defined in the struct definition
            /// </summary>
            public void _Validate() {
                // Validation runs on a freshly synced value, so it checks what the setters last
                // stored.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Extract the structure identifier (if exists) from the structure value. Else
            /// fall back on the parameter static type info.
            /// <typeparam name="T">Static type of the structure</typeparam>
            /// <return>true if the type name exists in the StructValue, false otherwise</return>
            /// </summary>
            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                // This reads the type name carried by the held struct value, which was set when
                // the object was constructed.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the given {@link IStructure} into {@link HardwareSupportManagerInfo}
            /// structure type. This method uses type name extracted from the structure value
            /// if present. Else type name of the static structure type argument is used.
            /// <typeparam name="T">Type of the {@link IStructure} sub-class.</typeparam>
            /// <return>Converted {@link IStructure} of type {@link HardwareSupportManagerInfo}
            /// </return>
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                // The conversion is done from this object, not from the held struct value.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Builder class for {@link HardwareSupportManagerInfo} class.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The builder keeps its own copies of the four values. Build copies them into each
                /// new instance.
                /// </summary>
                private string manager;
                private string description;
                private string displayName;
                private string vendor;

                /// <summary>
                /// Builder for com.evteto.esx.settings.hardware_support.managers.HardwareSupportManagerInfo.
                /// </summary>
                /// <param name="manager">Required field.</param>
                /// See {@link #manager} field for details.
                /// <param name="description">Required field.</param>
                /// See {@link #description} field for details.
                /// <param name="displayName">Required field.</param>
                /// See {@link #displayName} field for details.
                /// <param name="vendor">Required field.</param>
                /// See {@link #vendor} field for details.
                public Builder(string manager, string description, string displayName, string vendor) {
                    // The four values are stored as given, without null checks.
                    this.manager = manager;
                    this.description = description;
                    this.displayName = displayName;
                    this.vendor = vendor;
                }

                /// <summary>
                /// Build {@link HardwareSupportManagerInfo} instance with provided input.
                /// Any changes made to the instance after invoking build() method is not reflected 
                /// in the data being built. Use the setters on {@link
                /// HardwareSupportManagerInfo} to make any further changes.
                /// </summary>
                /// <return>An instance of {@link HardwareSupportManagerInfo}.</return>
                public ManagersTypes.HardwareSupportManagerInfo Build() {
                    // Since developer manipulates with the instance created in "build", 
                    // we cannot save the copy of struct value since any changes made to 
                    // the instance at the runtime are not reflected in its field structValue.
                    ManagersTypes.HardwareSupportManagerInfo v__ = new ManagersTypes.HardwareSupportManagerInfo();

                    // The values go through the setters, so later builder use and later setter
                    // calls on the result stay independent of each other.
                    v__.SetManager(manager);
                    v__.SetDescription(description);
                    v__.SetDisplayName(displayName);
                    v__.SetVendor(vendor);

                    return v__;
                }
            }

            /// <summary>
            /// Returns the string representation of the object. The underlying struct
            /// value etc are included in string formed.
            /// </summary>
            /// <return>String representation of the object.</return>
            public override string ToString() {
                // The held struct value includes setter changes only after _GetDataValue has
                // synced them.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty struct value used to initialize this struct.
            /// </summary>
            /// <return>Empty struct value with its name set.</return>
            private static StructValue CreateEmptyStructValue() {
                // The name must equal the StructType name in ManagersDefinitions, or the type-name
                // checks and conversions would not match this struct.
                return new StructValue(ManagersDefinitions.hardwareSupportManagerInfo.Value.Name);
            }

        
            /// <summary>
            /// Checks whether the passed object is equal or not to the current object instance.
            /// </summary>
            /// <param name="obj">Object to be tested for equality</param>
            /// <return>true if equal, false otherwise.</return>
            public override Boolean Equals(Object obj) {
                // Equality and hashing are both delegated to BindingsUtil, so the two stay
                // consistent for use as dictionary keys.
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Generates the hashcode of the current object instance.
            /// <returns>Generated hashcode</returns>
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
        }

    }

    /// <summary>
    /// These are the wire type definitions for the managers service. Each one is a Lazy, so it is
    /// built once, on first access, by whichever thread gets there first.
    /// </summary>
    public class ManagersDefinitions {
        public static Lazy<StructType> hardwareSupportManagerInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // This id type name is also used for the "manager" input of the packages list call, so
            // manager ids from this struct can be passed there.
            fields.Add("manager", new IdType("com.evteto.esx.setting.hardware_support.manager"));
            fields.Add("description", new StringType());
            // This key must match the one used in HardwareSupportManagerInfo._GetDataValue.
            fields.Add("display_name", new StringType());
            fields.Add("vendor", new StringType());
            // Null means no constraint validators apply to this struct.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hardware_support.managers.hardware_support_manager_info", fields, typeof(ManagersTypes.HardwareSupportManagerInfo), validators, false, new List<string>());
        }
        );
        /// <summary>
        /// The list operation takes no parameters, so the input struct has no fields.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// The element type is reached through a lazy reference, so it is resolved only when first
        /// needed, whatever order these statics are initialized in.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hardwareSupportManagerInfo.Value;
            }
            )));
        }
        );
    }
}
