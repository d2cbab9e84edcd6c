using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.networks.nsx.edges {
    /// <summary>
    /// Result types for the edge cluster compatibility check.
    /// </summary>
    public class CompatibilityTypes {
        public CompatibilityTypes() {
        }
        /// <summary>
        /// One edge cluster's result: its identifier, its display name, whether it is compatible,
        /// and the reasons when it is not.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string edgeCluster;
            private string name;
            /// <summary>
            /// This is a value type, so a Summary whose SetCompatible was never called reads as
            /// false, which means incompatible.
            /// </summary>
            private bool compatible;
            /// <summary>
            /// The reasons are meant for the incompatible case. This class does not tie the list to
            /// compatible, so either can be set without the other, and the list can be null.
            /// </summary>
            private List<LocalizableMessage> incompatibilityReasons;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The wrapped value is kept for the lifetime of the instance and is refreshed by
                // every _GetDataValue call.
                this.__origStructValue = origStructValue;
            }

            /// <returns>Unique identifier for the NSXEdgeCluster</returns>
            public string GetEdgeCluster() {
                return this.edgeCluster;
            }

            /// <param name="edgeCluster">Unique identifier for the NSXEdgeCluster</param>
            public void SetEdgeCluster(string edgeCluster) {
                this.edgeCluster = edgeCluster;
            }

            /// <returns>Display name configured for the NSXEdgeCluster</returns>
            public string GetName() {
                return this.name;
            }

            /// <param name="name">Display name configured for the NSXEdgeCluster</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <returns>Compatibility status of the NSXEdgeEdgeCluster</returns>
            public bool GetCompatible() {
                return this.compatible;
            }

            /// <param name="compatible">Compatibility status of the NSXEdgeEdgeCluster</param>
            public void SetCompatible(bool compatible) {
                this.compatible = compatible;
            }

            /// <returns>
            /// When incompatible, this contains a list of reasons NSXEdgeCluster
            /// cannot be used with Supervisors.
            /// </returns>
            public List<LocalizableMessage> GetIncompatibilityReasons() {
                return this.incompatibilityReasons;
            }

            /// <param name="incompatibilityReasons">
            /// When incompatible, this contains a list of reasons NSXEdgeCluster
            /// cannot be used with Supervisors.
            /// </param>
            public void SetIncompatibilityReasons(List<LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
            }

#pragma warning disable 1591

            /// <summary>
            /// Returns the VMOMI type corresponding to this object.
            /// </summary>
            public StructType _GetType() {
               return CompatibilityDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes into the shared StructValue using the keys of
            /// CompatibilityDefinitions.summary. compatible is always written with a value because
            /// a bool cannot be null, while the strings and the list may go out as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("edge_cluster",
                    BindingsUtil.ToDataValue(edgeCluster, _GetType().GetField("edge_cluster")));
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("compatible",
                    BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField("incompatibility_reasons",
                    BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                return __origStructValue;
            }

            public void _Validate() {
              // Validates the values just copied in by _GetDataValue.
              _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether the current instance is an instance of the target
            /// IStructure class. It does not check the inheritance hierarchy i.e. the
            /// structures that inherit this structure are not checked by this method.
            /// </summary>
            /// <typeparam name="T">IStructure implementation which is a corresponding binding class of a VMODL2 structure</typeparam>
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Safe method to convert the current IStructure instance to another IStructure instance
            /// of the target class. 
            /// If the current instance actually represents a structure of the target class as determined by the
            /// <see cref="_HasTypeNameOf"/> method, this method will create and return an instance of
            /// the target class, else the method will return null. The method does not check the inheritance hierarchy i.e. 
            /// structures that inherit the target structure will not be converted to an
            /// instance of the target class.
            /// </summary>
            /// <typeparam name="T">IStructure implementation which is a corresponding binding class of a VMODL2 structure</typeparam>
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Compares the specified object with this instance and returns <c>true</c> if and
            /// only if the specified object has the same value as this instance.
            /// </summary>
            /// <para>
            /// Two instances of com.evteto.vcenter.namespace_management.networks.nsx.edges.Compatibility.Summary are 
            /// equal if all their fields are equal.
            /// If the specified object is not of type com.evteto.vcenter.namespace_management.networks.nsx.edges.Compatibility.Summary, this method 
            /// returns <c>false</c>.
            /// </para>
            /// <para>
            /// The implementation follows the contract described in <see cref="M:System.Object.Equals(System.Object)" />.
            /// </para>
            /// <param name="o">The object to compare against.</param>
            /// <returns>
            /// <c>true</c> if the specified object is equal to this instance, else <c>false</c>.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for this instance.
            /// </summary>
            /// <para>
            /// The hash value is calculated using the contents of all its fields.
            /// </para>
            public override int GetHashCode() {
                // Computed from field contents, which keeps it consistent with Equals above.
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string that represents the value of this instance.
            /// </summary>
            /// <see cref="BindingsUtil.ConvertToString"/>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityDefinitions.summary.Value.Name);
            }
#pragma warning restore 1591

            /// <summary>
            /// Builder class for com.evteto.vcenter.namespace_management.networks.nsx.edges.Compatibility.Summary structure.
            /// <see cref="Builder"/>
            /// </summary>
            public sealed class Builder {
                private string edgeCluster;
                private string name;
                /// <summary>
                /// The builder requires compatible to be given explicitly, unlike the default
                /// constructor, which leaves it false.
                /// </summary>
                private bool compatible;
                private List<LocalizableMessage> incompatibilityReasons;
                /// <summary>
                /// Builder class for com.evteto.vcenter.namespace_management.networks.nsx.edges.Compatibility.Summary structure.
                /// <see cref="com.evteto.vcenter.namespace_management.networks.nsx.edges.Compatibility.Summary"/>
                /// </summary>
                /// <param name="edgeCluster">Unique identifier for the NSXEdgeCluster</param>
                /// <param name="name">Display name configured for the NSXEdgeCluster</param>
                /// <param name="compatible">Compatibility status of the NSXEdgeEdgeCluster</param>
                /// <param name="incompatibilityReasons">
                /// When incompatible, this contains a list of reasons NSXEdgeCluster
                /// cannot be used with Supervisors.
                /// </param>
                public Builder(string edgeCluster, string name, bool compatible, List<LocalizableMessage> incompatibilityReasons) {
                    this.edgeCluster = edgeCluster;
                    this.name = name;
                    this.compatible = compatible;
                    this.incompatibilityReasons = incompatibilityReasons;
                }

                /// <summary>
                /// Builds a new com.evteto.vcenter.namespace_management.networks.nsx.edges.Compatibility.Summary instance
                /// </summary>
                public CompatibilityTypes.Summary Build() {
                    // Each Build call makes a new Summary. The reasons list is shared by reference
                    // with the builder.
                    Summary v = new Summary();
                    v.SetEdgeCluster(edgeCluster);
                    v.SetName(name);
                    v.SetCompatible(compatible);
                    v.SetIncompatibilityReasons(incompatibilityReasons);
                    return v;
                }
            }
        }
    }
}
