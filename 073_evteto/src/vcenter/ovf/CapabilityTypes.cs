using System;


namespace evteto.vcenter.ovf {
    /// <summary>
    /// Holder for the capability structure; only the nested CapabilityInfo carries data.
    /// </summary>
    public class CapabilityTypes {
        /// <remarks> com.evteto.vcenter.ovf.capability_info. </remarks>
        public sealed class CapabilityInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// A plain bool defaults to false, so an unset required flag is sent as false rather
            /// than reported as missing.
            /// </summary>
            private bool importOva;
            private bool exportOva;
            /// <summary>
            /// Nullable so that null can stand for "not supported by every task", which is distinct
            /// from false.
            /// </summary>
            private Nullable<bool> customizeVmHardware;
            /// <summary>
            /// The one wire value for this record. _GetDataValue writes into it and returns it, and
            /// ToString and _HasTypeNameOf read it, so it lives as long as the object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty wire value carrying only the type name. Fields are filled in
            /// later by _GetDataValue.
            /// </summary>
            public CapabilityInfo() : this(CreateEmptyStructValue()) {
            }

            private CapabilityInfo(evteto.vapi.data.StructValue origStructValue) {
                // Guards the readonly wire value. Every member that reads it assumes it is
                // non-null.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <remarks>
            /// <code>bool</code>.
            /// </remarks>
            /// <return>
            /// <code>bool</code>.
            /// </return>
            public bool GetImportOva() {
                return this.importOva;
            }

            /// <remarks>
            /// <code>bool</code>.
            /// </remarks>
            /// <param name="importOva">
            /// @{@code bool}.<term>required</term>.
            /// </param>
            public void SetImportOva(bool importOva) {
                this.importOva = importOva;
            }

            /// <remarks>
            /// <code>bool</code>.
            /// </remarks>
            /// <return>
            /// <code>bool</code>.
            /// </return>
            public bool GetExportOva() {
                return this.exportOva;
            }

            /// <remarks>
            /// <code>bool</code>.
            /// </remarks>
            /// <param name="exportOva">
            /// @{@code bool}.<term>required</term>.
            /// </param>
            public void SetExportOva(bool exportOva) {
                this.exportOva = exportOva;
            }

            /// <remarks>
            /// <code>bool</code> if the customization of the virtual machine
            /// hardware is supported by all tasks or <code>null</code> if there
            /// are some tasks which do not support the customization of the
            /// virtual machine hardware.
            /// </remarks>
            /// <return>
            /// <code>bool</code>.
            /// </return>
            public Nullable<bool> GetCustomizeVmHardware() {
                return this.customizeVmHardware;
            }

            /// <remarks>
            /// <code>bool</code> if the customization of the virtual machine
            /// hardware is supported by all tasks or <code>null</code> if there
            /// are some tasks which do not support the customization of the
            /// virtual machine hardware.
            /// </remarks>
            /// <param name="customizeVmHardware">
            /// @{@code bool}.<term>optional</term>.
            /// </param>
            public void SetCustomizeVmHardware(Nullable<bool> customizeVmHardware) {
                this.customizeVmHardware = customizeVmHardware;
            }

            /// <summary>
            /// The type definition is loaded lazily and shared. Every field lookup in _GetDataValue
            /// goes through it, so its field names must match the strings used there.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CapabilityDefinitions.capabilityInfo.Value;
            }

            /// <summary>
            /// Copies the typed fields into the stored wire value and returns that same instance,
            /// not a fresh one. Each call overwrites the previous field values, so the caller sees
            /// later setter changes only after calling this again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("import_ova", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.importOva, _GetType().GetField("import_ova")));
                this.__origStructValue.SetField("export_ova", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.exportOva, _GetType().GetField("export_ova")));
                // A null customizeVmHardware is converted through the optional field definition,
                // so the wire value records it as absent.
                this.__origStructValue.SetField("customize_vm_hardware", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.customizeVmHardware, _GetType().GetField("customize_vm_hardware")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Has a side effect: it refreshes the stored wire value before validating, so the
            /// check always sees the current setter values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored wire value directly. The struct name is fixed at construction,
                // so this answer does not depend on whether _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to the bindings helper. Because every field is
            /// mutable, the hash can change after a setter call, so an instance kept in a hashed
            /// collection must not be modified.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Uses the stored wire value, so field values may lag behind the setters until
                // _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CapabilityDefinitions.capabilityInfo.Value.Name);
            }

            /// <summary>
            /// Multi-step fluent builder for the Capability Info
            /// </summary>
            ///
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            ///
            public sealed class Builder {
                private bool importOva;
                private bool exportOva;
                private Nullable<bool> customizeVmHardware;
                /// <summary>
                /// Multi-step fluent builder for the Capability Info
                /// </summary>
                ///
                /// Required parameters can only be set in the initial step,while
                /// optional parameters can be set in any intermediate step, including
                /// the initial step. Finally call the build() method as soon as you
                /// are done setting the required fields and all the fields that
                /// you're interested in.
                ///
                /// <param name="importOva">
                /// @{@code bool}.<term>required</term>.
                /// </param>
                /// <param name="exportOva">
                /// @{@code bool}.<term>required</term>.
                /// </param>
                public Builder(bool importOva, bool exportOva) {
                    this.importOva = importOva;
                    this.exportOva = exportOva;
                }

                /// <summary>
                /// Required parameters can only be set in the initial step,while
                /// optional parameters can be set in any intermediate step, including
                /// the initial step. Finally call the build() method as soon as you
                /// are done setting the required fields and all the fields that
                /// you're interested in.
                /// </summary>
                ///
                /// <param name="customizeVmHardware">
                /// @{@code bool}.<term>optional</term>
                /// <code>bool</code> if the customization of the virtual machine
                /// hardware is supported by all tasks or <code>null</code> if
                /// there are some tasks which do not support the customization of
                /// the virtual machine hardware.
                /// </param>
                public CapabilityTypes.CapabilityInfo.Builder SetCustomizeVmHardware(Nullable<bool> customizeVmHardware) {
                    this.customizeVmHardware = customizeVmHardware;
                    return this;
                }

                /// <summary>
                /// Build the Capability Info instance.
                /// </summary>
                /// <return>
                /// The Capability Info instance.
                /// </return>
                public CapabilityTypes.CapabilityInfo Build() {
                    // Build does not validate. Each call makes a new instance, so one builder can
                    // produce several independent records.
                    var capabilityInfo = new CapabilityTypes.CapabilityInfo();
                    capabilityInfo.SetImportOva(this.importOva);
                    capabilityInfo.SetExportOva(this.exportOva);
                    // Passes null through unchanged, which keeps the "not supported by all tasks"
                    // meaning.
                    capabilityInfo.SetCustomizeVmHardware(this.customizeVmHardware);
                    return capabilityInfo;
                }
            }
        }
    }
}
