using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.data;
using evteto.vapi.core;




namespace evteto.vcenter.vm {
    /// <summary>
    /// The <c>EvcModeTypes</c> class contains classes and enumerations that provide
    /// data model structures for the <code>EvcMode</code> class.
    /// </summary>
    public class EvcModeTypes {
        /// <summary>
        /// Holds only nested types, and instances carry no state.
        /// </summary>
        public EvcModeTypes() {
        }

        /// <summary>
        /// The <c>EvcModeTypes.SetSpec</c> class describes a single Enhanced vMotion
        /// Compatibility (EVC) mode change that may be applied to a virtual machine
        /// (<a href="#term_vm">VM</a>).
        /// 
        /// Use the
        /// <a href="#method_set">EvcMode#set</a>
        /// method to change the EVC mode of a VM.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// This is the backing struct that _GetDataValue refreshes in place and returns. Every
            /// call hands out this same instance, so a caller holding an earlier result sees later
            /// changes to evcMode once _GetDataValue runs again.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new <c>SetSpec</c> instance.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Rejects a null backing value, so no other member needs to check __origStructValue.
            /// </summary>
            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This field is held apart from the backing struct and copied into it only by
            /// _GetDataValue. Until then, the struct's "evc_mode" field may be stale. Per the
            /// getter docs, an empty EvcMode structure here disables EVC on the VM.
            /// </summary>
            private evteto.vcenter.evc_mode.EvcMode evcMode;

            /// <summary>
            /// Returns the modifications to be made to the Enhanced vMotion Compatibility
            /// (EVC) mode of the virtual machine (<a href="#term_vm">VM</a>).
            /// <para>
            /// If the value is an empty structure, the VM's EVC mode will be disabled.
            /// </para>
            /// </summary>
            /// <returns>com.evteto.vcenter.EvcMode
            /// <para>Modifications to the EVC mode of the VM.</para>
            /// </returns>
            public evteto.vcenter.evc_mode.EvcMode GetEvcMode() {
                return evcMode;
            }

            /// <summary>
            /// Sets the new value for {@link #evcMode}
            /// </summary>
            /// <param name="evcMode">Modifications to the EVC mode of the virtual machine
            /// (<a href="#term_vm">VM</a>).</param>
            /// <seealso cref="GetEvcMode"/>

            public void SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                this.evcMode = evcMode;
            }
            /// <summary>
            /// Returns the <c>evteto.vapi.bindings.type.StructType</c> instance
            /// corresponding to this instance.
            /// 
            /// <returns>evteto.vapi.bindings.type.StructType</returns>
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EvcModeDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Returns the <c>evteto.vapi.data.StructValue</c> instance corresponding to
            /// this instance.
            /// 
            /// <returns>evteto.vapi.data.StructValue</returns>
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites "evc_mode" on every call, using the field type from the setSpec
                // definition for the conversion. The key must match that definition's field name.
                __origStructValue.SetField("evc_mode",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(evcMode, _GetType().GetField("evc_mode")));

                return __origStructValue;
            }
            /// <summary>
            /// Validates this instance using its IDL type
            /// </summary>
            public void _Validate() {
                // Validation runs on the refreshed struct, so it checks the current evcMode. As a
                // side effect, it leaves that value written into the backing struct.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the type name from the backing struct without refreshing it. That name is
                // fixed at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Compares the specified <c>System.Object</c> with this instance.
            /// 
            /// <returns>bool</returns>
            /// </summary>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil, so they stay consistent.
                // Replace one only together with the other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the empty struct after the setSpec definition, so a new instance carries
                // the type name that _HasTypeNameOf compares against.
                return new evteto.vapi.data.StructValue(EvcModeDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// The builder <c>EvcModeTypes.SetSpec.Builder</c> class is used to
            /// construct the data model class <code>EvcModeTypes.SetSpec</code>
            /// .
            /// </summary>
            public sealed class Builder {
                private evteto.vcenter.evc_mode.EvcMode evcMode;

                /// <summary>
                /// Set the value to be returned by getEVCMode()
                /// 
                /// <return>EvcModeTypes.SetSpec.Builder</return>
                /// </summary>
                public EvcModeTypes.SetSpec.Builder SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                    this.evcMode = evcMode;
                    return this;
                }

                /// <summary>
                /// Builds a new <c>EvcModeTypes.SetSpec</c> instance.
                /// 
                /// <returns>EvcModeTypes.SetSpec</returns>
                /// </summary>
                public EvcModeTypes.SetSpec Build() {
                    // Each Build returns a new SetSpec with its own backing struct, so one builder
                    // can be reused for several specs.
                    EvcModeTypes.SetSpec _newInstance = new EvcModeTypes.SetSpec();
                    _newInstance.SetEvcMode(evcMode);
                    return _newInstance;
                }
            }
        }

        /// <summary>
        /// The <c>EvcModeTypes.Info</c> class describes the Enhanced vMotion
        /// Compatibility (EVC) mode for a virtual machine (<a href="#term_vm">VM</a>).
        /// 
        /// Use the
        /// <a href="#method_get">EvcMode#get</a>
        /// method to get information about the EVC mode for a VM.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// As in SetSpec, _GetDataValue updates this struct in place and returns the same
            /// instance each time.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new <c>Info</c> instance.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This field is copied into the backing struct only when _GetDataValue runs.
            /// </summary>
            private evteto.vcenter.evc_mode.EvcMode evcMode;

            /// <summary>
            /// Returns information about the Enhanced vMotion Compatibility (EVC) mode of
            /// the virtual machine (<a href="#term_vm">VM</a>).
            /// </summary>
            /// <returns>com.evteto.vcenter.EvcMode
            /// <para>Information about the EVC mode for the VM.</para>
            /// </returns>
            public evteto.vcenter.evc_mode.EvcMode GetEvcMode() {
                return evcMode;
            }

            /// <summary>
            /// Sets the new value for {@link #evcMode}
            /// </summary>
            /// <param name="evcMode">Information about the Enhanced vMotion Compatibility
            /// (EVC) mode of the virtual machine (<a href="#term_vm">VM</a>).</param>
            /// <seealso cref="GetEvcMode"/>

            public void SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                this.evcMode = evcMode;
            }
            /// <summary>
            /// Returns the <c>evteto.vapi.bindings.type.StructType</c> instance
            /// corresponding to this instance.
            /// 
            /// <returns>evteto.vapi.bindings.type.StructType</returns>
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EvcModeDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the <c>evteto.vapi.data.StructValue</c> instance corresponding to
            /// this instance.
            /// 
            /// <returns>evteto.vapi.data.StructValue</returns>
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Works the same way as in SetSpec, but the field type comes from the info
                // definition.
                __origStructValue.SetField("evc_mode",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(evcMode, _GetType().GetField("evc_mode")));

                return __origStructValue;
            }
            /// <summary>
            /// Validates this instance using its IDL type
            /// </summary>
            public void _Validate() {
                // Has the same refresh-then-validate side effect as in SetSpec.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Compares the specified <c>System.Object</c> with this instance.
            /// 
            /// <returns>bool</returns>
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the info definition rather than setSpec, so _HasTypeNameOf tells the
                // two structures apart.
                return new evteto.vapi.data.StructValue(EvcModeDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The builder <c>EvcModeTypes.Info.Builder</c> class is used to construct
            /// the data model class <code>EvcModeTypes.Info</code>.
            /// </summary>
            public sealed class Builder {
                private evteto.vcenter.evc_mode.EvcMode evcMode;

                /// <summary>
                /// Set the value to be returned by getEVCMode()
                /// 
                /// <return>EvcModeTypes.Info.Builder</return>
                /// </summary>
                public EvcModeTypes.Info.Builder SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                    this.evcMode = evcMode;
                    return this;
                }

                /// <summary>
                /// Builds a new <c>EvcModeTypes.Info</c> instance.
                /// 
                /// <returns>EvcModeTypes.Info</returns>
                /// </summary>
                public EvcModeTypes.Info Build() {
                    // Each Build returns a new Info with its own backing struct.
                    EvcModeTypes.Info _newInstance = new EvcModeTypes.Info();
                    _newInstance.SetEvcMode(evcMode);
                    return _newInstance;
                }
            }
        }
    }
}
