using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management {

    /**
     * <p>The {@code EdgeClusterCompatibility} module provides classes and
     * interfaces that can be used to get list of all compatible NSX VDS edge
     * clusters associated with a specific vCenter VDS. *
     */
    public class EdgeClusterCompatibilityTypes {

        /**
         * <p>The {@code com.evteto.vcenter.namespace_management.edge_cluster_compatibility.Summary}
         * class describes the result of an edge cluster compatibility check.</p>
         */
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Backing fields hold the values given to the setters. They are copied into
            /// __origStructValue only when _GetDataValue runs.
            /// </summary>
            private string edgeCluster;
            private string displayName;
            /// <summary>
            /// A plain bool, so an unset Summary reports false. That cannot be told apart from an
            /// explicit incompatible result.
            /// </summary>
            private bool compatible;
            /// <summary>
            /// May be null, since the type declares this member optional. The list is kept by
            /// reference, so later changes the caller makes to it show up in this Summary.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
            /// <summary>
            /// The one StructValue this object serializes into. It is readonly, so the reference
            /// never changes, though its fields are overwritten.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * <p>Constructs an empty {@code Summary}</p>
             */
            public Summary() : this(CreateEmptyStructValue()) 
            {
            }

            /**
             * <p>Cast the {@code com.evteto.vapi.data.StructValue} to {@code Summary}.</p>
             */
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Guards the only assignment of __origStructValue. Every later _GetDataValue,
                // _HasTypeNameOf and ToString call dereferences it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /**
             * <p>Returns the underlying NSX VDS edge cluster.</p>
             * @return System.String
             */ 
            public string GetEdgeCluster() {
                return edgeCluster;
            }

            /**
             * <p>Sets the underlying NSX VDS edge cluster.</p>
             *
             * It is optional to call this method. but RI does not set any of the
             * fields. In order for RI to return any information about a particular
             * field, the caller need to call Set<FieldName> for that field. Exceptions
             * are type fields, in this case, request need not to call Set method for
             * the type.
             * 
             * @param edgeCluster edgeCluster
             */ 
            public void SetEdgeCluster(string edgeCluster) {
                this.edgeCluster = edgeCluster;
            }

            /**
             * <p>Returns the display name of the underlying NSX VDS edge cluster.</p>
             * @return System.String
             */ 
            public string GetDisplayName() {
                return displayName;
            }

            /**
             * <p>Sets the display name of the underlying NSX VDS edge cluster.</p>
             *
             * It is optional to call this method. but RI does not set any of the
             * fields. In order for RI to return any information about a particular
             * field, the caller need to call Set<FieldName> for that field. Exceptions
             * are type fields, in this case, request need not to call Set method for
             * the type.
             * 
             * @param displayName displayName
             */ 
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /**
             * <p>Returns a boolean result indicating whether the given vCenter VDS and
             * the underlying NSX VDS edge cluster are compatible to each other or
             * not.</p>
             * @return System.Boolean
             */ 
            public bool GetCompatible() {
                return compatible;
            }

            /**
             * <p>Sets a boolean result indicating whether the given vCenter VDS and
             * the underlying NSX VDS edge cluster are compatible to each other or
             * not.</p>
             *
             * It is optional to call this method. but RI does not set any of the
             * fields. In order for RI to return any information about a particular
             * field, the caller need to call Set<FieldName> for that field. Exceptions
             * are type fields, in this case, request need not to call Set method for
             * the type.
             * 
             * @param compatible compatible
             */ 
            public void SetCompatible(bool compatible) {
                this.compatible = compatible;
            }

            /**
             * <p>Returns a list of incompatibility reasons when the given vCenter VDS
             * and the underlying NSX VDS edge cluster are incompatible.</p>
             * @return List<evteto.vapi.std.LocalizableMessage>
             */ 
            public List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                return incompatibilityReasons;
            }

            /**
             * <p>Sets a list of incompatibility reasons when the given vCenter VDS
             * and the underlying NSX VDS edge cluster are incompatible.</p>
             *
             * It is optional to call this method.     * This attribute is optional. It will be set in rest request only if caller
             * explicitly call SetIncompatibilityReasons otherwise it will be unset.
             * 
             * @param incompatibilityReasons incompatibilityReasons
             */ 
            public void SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
            }

            /**
             * <p>Returns the data definition for this structure.</p>
             * @returns com.evteto.vapi.bindings.type.StructType
             * @see StructType
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EdgeClusterCompatibilityDefinitions.summary.Value;
            }

            /**
             * <p>Returns the value of this structure.</p>
             * @returns com.evteto.vapi.data.StructValue
             * @see StructValue
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Rewrites all four fields into the same StructValue on every call and returns
                // that same instance. A value taken from an earlier call therefore changes on the
                // next call. The keys must match the member names in
                // EdgeClusterCompatibilityDefinitions.summary.
                __origStructValue.SetField("edge_cluster", BindingsUtil.ToDataValue(edgeCluster, _GetType().GetField("edge_cluster")));

                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));

                __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));

                __origStructValue.SetField("incompatibility_reasons", BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                return __origStructValue;
            }

            public void _Validate() {
                // Goes through _GetDataValue first, so validation sees the current setter values
                // rather than whatever the StructValue last held.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * <p>This method checks if the structure has a field of type equal to
             * that of the parameter.</p>
             * @param  System.Type
             * @returns boolean
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Inspects __origStructValue as it stands, without refreshing it from the backing
                // fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * <p> This method tries to cast the structure to an instance of the
             * parameter.</p>
             * @param  System.Type class type to which structure has to cast.
             * @returns Structure
             * @throws System.InvalidCastException if it is not possible to cast the
             * structure to supplied type.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil with the same view of the
            /// object. Keep them paired, because hash-based collections require equal objects to
            /// produce equal hash codes.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            /// <summary>
            /// Stamps the new value with the summary type name, so an empty Summary carries its
            /// type before any field is set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EdgeClusterCompatibilityDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// The constructor takes the three members the summary type declares without
            /// OptionalType. Incompatibility reasons stay optional and are set through a chained
            /// setter.
            /// </summary>
            public sealed class Builder {
                private string edgeCluster;
                private string displayName;
                private bool compatible;
                private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

                /**
                 * <p>Builder class for Summary</p>
                 * @param compatible a boolean result indicating whether the given vCenter
                 *     VDS and the underlying NSX VDS edge cluster are compatible to each
                 *     other or not.
                 * @param displayName the display name of the underlying NSX VDS edge
                 *     cluster.
                 * @param edgeCluster the underlying NSX VDS edge cluster.
                 */
                public Builder(string edgeCluster, string displayName, bool compatible) {
                    this.edgeCluster = edgeCluster;
                    this.displayName = displayName;
                    this.compatible = compatible;
                }

                /**
                 * <p>Set incompatibility_reasons</p>
                 * @param incompatibilityReasons a list of incompatibility reasons when the
                 *     given vCenter VDS and the underlying NSX VDS edge cluster are
                 *     incompatible.
                 */
                public EdgeClusterCompatibilityTypes.Summary.Builder SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                    this.incompatibilityReasons = incompatibilityReasons;
                    return this;
                }

                /**
                 * <p>Build the Summary</p>
                 * @return Summary
                 */
                public EdgeClusterCompatibilityTypes.Summary Build() {
                    // Each Build creates a fresh Summary, so one Builder can produce several. They
                    // all share the same incompatibility reasons list reference.
                    EdgeClusterCompatibilityTypes.Summary Summary = new EdgeClusterCompatibilityTypes.Summary();
                    Summary.SetEdgeCluster(this.edgeCluster);
                    Summary.SetDisplayName(this.displayName);
                    Summary.SetCompatible(this.compatible);
                    // Passed through even when null, which leaves the optional member unset.
                    Summary.SetIncompatibilityReasons(this.incompatibilityReasons);
                    return Summary;
                }
            }
        }

        /**
         * <p>The {@code com.evteto.vcenter.namespace_management.edge_cluster_compatibility.FilterSpec}
         * describes the filter that can be applied while querying for compatibility
         * list.</p>
         */
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Nullable to match the optional compatible member. Null leaves the field unset in the
            /// request; true or false is sent as given.
            /// </summary>
            private bool? compatible;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * <p>Constructs an empty {@code FilterSpec}</p>
             */
            public FilterSpec() : this(CreateEmptyStructValue()) 
            {
            }

            /**
             * <p>Cast the {@code com.evteto.vapi.data.StructValue} to {@code FilterSpec}.</p>
             */
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // Same guard as in Summary, because every other member dereferences
                // __origStructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /**
             * <p>Returns a boolean result indicating whether the given vCenter VDS and
             * the underlying NSX VDS edge cluster are compatible to each other or
             * not.</p>
             * @return System.Boolean
             */ 
            public bool? GetCompatible() {
                return compatible;
            }

            /**
             * <p>Sets a boolean result indicating whether the given vCenter VDS and
             * the underlying NSX VDS edge cluster are compatible to each other or
             * not.</p>
             *
             * It is optional to call this method. but RI does not set any of the
             * fields. In order for RI to return any information about a particular
             * field, the caller need to call Set<FieldName> for that field. Exceptions
             * are type fields, in this case, request need not to call Set method for
             * the type.
             * 
             * @param compatible compatible
             */ 
            public void SetCompatible(bool? compatible) {
                this.compatible = compatible;
            }

            /**
             * <p>Returns the data definition for this structure.</p>
             * @returns com.evteto.vapi.bindings.type.StructType
             * @see StructType
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EdgeClusterCompatibilityDefinitions.filterSpec.Value;
            }

            /**
             * <p>Returns the value of this structure.</p>
             * @returns com.evteto.vapi.data.StructValue
             * @see StructValue
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites the compatible field of the same StructValue on each call and returns
                // that instance.
                __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the data value before validating, so the check sees the current setter
                // value.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * <p>This method checks if the structure has a field of type equal to
             * that of the parameter.</p>
             * @param  System.Type
             * @returns boolean
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * <p> This method tries to cast the structure to an instance of the
             * parameter.</p>
             * @param  System.Type class type to which structure has to cast.
             * @returns Structure
             * @throws System.InvalidCastException if it is not possible to cast the
             * structure to supplied type.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>
            /// Kept paired with GetHashCode for the same reason as in Summary.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EdgeClusterCompatibilityDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// The filter has no required members, so the constructor takes nothing. An
            /// unconfigured Builder yields a FilterSpec with compatible unset.
            /// </summary>
            public sealed class Builder {
                private bool? compatible;

                /**
                 * <p>Builder class for FilterSpec</p>
                 */
                public Builder() {
                }

                /**
                 * <p>Set a boolean result indicating whether the given vCenter VDS and
                 * the underlying NSX VDS edge cluster are compatible to each other or
                 * not.</p>
                 *
                 * It is optional to call this method.     * This attribute is optional. It will be set in rest request only if caller
                 * explicitly call SetCompatible otherwise it will be unset.
                 * 
                 * a boolean result indicating whether the given vCenter VDS and the
                 *     underlying NSX VDS edge cluster are compatible to each other or not.
                 * @return this instance of {@link EdgeClusterCompatibilityTypes.FilterSpec.Builder} class.
                 */
                public EdgeClusterCompatibilityTypes.FilterSpec.Builder SetCompatible(bool? compatible) {
                    this.compatible = compatible;
                    return this;
                }

                /**
                 * <p>Build the FilterSpec</p>
                 * @return FilterSpec
                 */
                public EdgeClusterCompatibilityTypes.FilterSpec Build() {
                    EdgeClusterCompatibilityTypes.FilterSpec FilterSpec = new EdgeClusterCompatibilityTypes.FilterSpec();
                    // Copies null through as well, so Build never turns an unset filter into
                    // false.
                    FilterSpec.SetCompatible(this.compatible);
                    return FilterSpec;
                }
            }
        }
    }

}
