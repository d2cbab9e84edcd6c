using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Linq;
using evteto.vcenter.lcm.topology;
using static evteto.vcenter.lcm.topology.NodesTypes;


namespace evteto.vcenter.lcm.topology {
    using evteto.vapi.bindings;

    /// <summary>
    /// Binding classes for the topology nodes structures.
    /// </summary>
    public class NodesTypes {
        public NodesTypes() {}


        /// <summary>
        /// One management node, with its address and version as strings reported by the server.
        /// </summary>
        public sealed class VcNode : evteto.vapi.bindings.IStaticStructure {
            private string address;
            private string version;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <seealso cref="BindingsUtil.ConvertTo"/>
            public VcNode()
                      : this(CreateEmptyStructValue())  {
            }

            /// <param name="origStructValue">Original struct value instance. StaticStructure instances can only be
            /// constructed using this constructor from inside the package. This is because the instance
            /// may not present a correct view of the struct. This is true for scenarios like
            /// unknown/unrecognized fields, OpenStructType.</param>
            private VcNode(evteto.vapi.data.StructValue origStructValue) {
                // A null struct value is rejected, so every instance holds a non-null
                // __origStructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public  string GetAddress() {
                return this.address;
            }

            public  void SetAddress(string address) {
                this.address = address;
            }

            public  string GetVersion() {
                return this.version;
            }

            public  void SetVersion(string version) {
                this.version = version;
            }


            /// Returns the <seealso cref="evteto.vapi.bindings.type.StructType"/> of the structure
            /// type represented by this instance
            /// <returns><seealso cref="evteto.vapi.bindings.type.StructType"/> of the structure type represented
            /// by this instance</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NodesDefinitions.vcNode.Value;
            }

            /// Converts this instance to a <seealso cref="evteto.vapi.data.StructValue"/>.
            /// <returns><seealso cref="evteto.vapi.data.StructValue"/> representation of this instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Updates the stored value in place and returns it, so callers of _GetDataValue
                // share that instance.
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                return this.__origStructValue;
            }

            /// Validates this instance using the <seealso cref="StructType.Validate(evteto.vapi.data.StructValue)"/>
            public void _Validate() {
                // Converts before validating, so the current address and version are the ones
                // checked.
                _GetType().Validate(this._GetDataValue());
            }

            /// Checks if this instance represents a structure of the type supplied as argument
            ///  using the type name.
            /// <param name><T> Any sub-type of IStructure</param>
            /// <param name="structureClass"><T> Type of the structure used for the check</param>
            /// <returns>true, if the underlying {@link StructValue} has the same{ type name as the}
            /// <seealso cref="StructValue._GetStructureTypeName()"/>of the given bindings type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
                                            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert this <seealso cref="IStructure"/> to <code><T></code> type, if it represents that type
            /// as indicated by <seealso cref="_HasTypeNameOf"/>s.
            /// <param name="structureClass"><T> Any sub-type of IStructure</param>
            /// <param name="structureClass">The <seealso cref="IStructure"/> of the desired type</param>
            /// <returns>The converted out instance</returns>
            /// <exception cref="ArgumentException">If the currrent structure is not convertible to type T</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                        return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()  {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()  {
                // The empty value is named after the vc_node type, so _HasTypeNameOf and ToString
                // see the right type name.
                return new evteto.vapi.data.StructValue(NodesDefinitions.vcNode.Value.Name);
            }

            public sealed class Builder {
                private string address;
                private string version;
                /// <summary>
                /// Both fields are required by the definition, so the builder takes them in its
                /// constructor.
                /// </summary>
                public Builder(string address, string version) {
                    this.address = address;
                    this.version = version;
                }

                /// <returns> new instance of VcNode</returns>
                public NodesTypes.VcNode Build()  {
                    // Each Build returns a new instance with its own struct value.
                    NodesTypes.VcNode value = new NodesTypes.VcNode();
                    value.SetAddress(this.address);
                    value.SetVersion(this.version);
                    return value;
                }
            } // Builder

        } // VcNodeStaticStructure
    } // NodesTypes
} // namespace
