using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.storage.policies {
    /// The ``VMTypes`` class defines the structures used in the ``VM``
    /// interface.
    public class VMTypes {

        /// The ``VMTypes.Info`` class contains compliance information for each
        /// VM in a specific storage policy.
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Until they are set, vmHome is false and disks is null, and _GetDataValue writes
            /// these defaults as they are.
            /// </summary>
            private bool vmHome;
            private System.Collections.Generic.List<string> disks;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the info type, so _GetDataValue always
            /// has a value to write into.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                // Only the private constructor can reach this check, because the public one always
                // passes a new value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public  bool GetVmHome() {
                return vmHome;
            }

            public void SetVmHome(bool vmHome) {
                this.vmHome = vmHome;
            }

            /// <summary>
            /// Returns the stored list itself, so any change the caller makes shows up in this
            /// object.
            /// </summary>
            public System.Collections.Generic.List<string> GetDisks() {
                return disks;
            }

            public void SetDisks(System.Collections.Generic.List<string> disks) {
                this.disks = disks;
            }

            public StructType _GetType() {
                return VMDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Writes the current fields into the kept struct value and returns that same
                // object, not a copy. Each later call, including one from _Validate, overwrites
                // it.
                __origStructValue.SetField("vm_home", BindingsUtil.ToDataValue(vmHome, _GetType().GetField("vm_home")));
                __origStructValue.SetField("disks", BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation checks the freshly converted value, so it reflects the fields at the
                // moment of the call.
                _GetType().Validate(_GetDataValue());
            }

            /// Determine if this instance is actually of a more specific type.
            /// This is method allows to determine if the current instance stores a
            /// superset
            /// of the real value e.g. a instance of CpuWithFeatures would be a
            /// superset
            /// of the real: Cpu data that was available on the server
            /// @return true if this instance contains all the data associated with
            /// the
            ///     given type
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
            /// Convert this instance to a more specific type. If the type
            /// methods can be used to determine if the instance contains more
            /// data.
            ///
            /// @return an instance of the specified type representing exactly the
            ///     same data as this instance
            /// @throws IllegalArgumentException if the argument type is
            /// incompatible
            ///     with the real type
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
                }

            /// <summary>
            /// Equals and GetHashCode both defer to BindingsUtil, so change them together.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VMDefinitions.info.Value.Name);
            }

            /// Builder class for {@link Info}
            public sealed class Builder {
                private bool vmHome;
                private System.Collections.Generic.List<string> disks;

                /// Initialize Builder with mandatory parameters
                public Builder(bool vmHome, System.Collections.Generic.List<string>
                       disks) {
                    this.vmHome = vmHome;
                    this.disks = disks;
                }

                public Info Build() {
                    // Each Build makes a new Info, but every one gets the same disks list
                    // reference.
                    Info obj = new Info();
                    obj.SetVmHome(vmHome);
                    obj.SetDisks(disks);
                    return obj;
                }
            }
        }
    }
}
