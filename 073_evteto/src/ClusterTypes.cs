using System;
using System.Collections.Generic;

namespace evteto {
    namespace vcenter {
        namespace consumption_domains {
            namespace zone_associations {
                /// The ``ClusterTypes`` module provides classes and classes for listing
                /// cluster-zone associations
                public class ClusterTypes {
                    /// ``ClusterTypes.ListItem`` class is a record that each cluster
                    /// has been associated with a Zone.
                    public sealed class ListItem: evteto.vapi.bindings.IStaticStructure {
                        /// Identifier of the Zone. The parameter must be an identifier for the
                        /// resource type: ``com.evteto.vcenter.consumption_domains.Zone``.
                        private System.String zone;

                        /// Identifier to a cluster. The parameter must be an identifier for the
                        /// resource type: ``ClusterComputeResource``.
                        private System.String cluster;

                        /// Compound value holding all field values.
                        private readonly evteto.vapi.data.StructValue __origStructValue;

                        /// Standard default constructor
                        ///
                        ///  
                        public ListItem() : this(CreateEmptyStructValue()) {
                        }

                        /// Orig constructor
                        ///
                        /// <param="origStructValue">data value for the request type.</param>
                        private ListItem(evteto.vapi.data.StructValue origStructValue) {
                            // Passing null here throws NullReferenceException. The public
                            // constructor never passes null, because it always supplies a fresh
                            // empty struct value.
                            if (origStructValue is null) {
                                throw new System.NullReferenceException();
                            }
                            // This one struct value is kept for the life of the object. Every
                            // later sync writes into it rather than into a new copy.
                            __origStructValue = origStructValue;
                        }

                        /// Get value for the zone field
                        /// <return>string</return> 
                        public System.String GetZone() {
                            // Returns the field as last set. The held struct value is only updated
                            // when _GetDataValue runs.
                            return zone;
                        }

                        /// Value for the zone field
                        /// <param="zone"></param>
                        public void SetZone(System.String zone) {
                            this.zone = zone;
                        }

                        /// Get value for the cluster field
                        /// <return>string</return> 
                        public System.String GetCluster() {
                            return this.cluster;
                        }

                        /// Value for the cluster field
                        /// <param="cluster"></param>
                        public void SetCluster(System.String cluster) {
                            this.cluster = cluster;
                        }

                        public evteto.vapi.bindings.type.StructType _GetType() {
                            return ClusterDefinitions.listItem.Value;
                        }

                        /// <summary>
                        /// Copies the current zone and cluster into the held struct value and
                        /// returns that same instance. Callers holding an earlier result will see
                        /// values from later calls.
                        /// </summary>
                        public evteto.vapi.data.StructValue _GetDataValue() {
                            __origStructValue.SetField("zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone, _GetType().GetField("zone")));
                            __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetCluster(), _GetType().GetField("cluster")));
                            return __origStructValue;
                        }

                        /// <summary>
                        /// Syncs the fields first, so validation checks the values as they are now,
                        /// not as they were at construction.
                        /// </summary>
                        public void _Validate() {
                            _GetType().Validate(_GetDataValue());
                        }

                        /// <summary>
                        /// Reads the held struct value as is, without first copying the fields into
                        /// it.
                        /// </summary>
                        public Boolean _HasTypeNameOf<T_EV>() where T_EV:vapi.bindings.IStructure {
                            return vapi.bindings.BindingsUtil.HasTypeNameOf<T_EV>(__origStructValue);
                        }

                        public T_EV _ConvertTo<T_EV>() where T_EV:vapi.bindings.IStructure {
                            return vapi.bindings.BindingsUtil.ConvertTo<T_EV>(this);
                        }

                        /// <summary>
                        /// Equals and GetHashCode both go through BindingsUtil. Keep them paired so
                        /// equal objects hash alike.
                        /// </summary>
                        public override Boolean Equals(System.Object obj) {
                            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                        }

                        public override Int32 GetHashCode() {
                            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                        }

                        /// <summary>
                        /// Passes the held struct value without first syncing the fields into it.
                        /// </summary>
                        public override String ToString() {
                            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                        }

                        /// <summary>
                        /// The empty value carries the same type name that _GetType reports, so
                        /// type-name checks match this class.
                        /// </summary>
                        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                            return new evteto.vapi.data.StructValue(ClusterDefinitions.listItem.Value.Name);
                        }

                        /// Builder class for ClusterTypes.ListItem
                        public sealed class Builder {
                            /// Identifier of the Zone. The parameter must be an identifier for the
                            /// resource type: ``com.evteto.vcenter.consumption_domains.Zone``.
                            private System.String zone;

                            /// Identifier to a cluster. The parameter must be an identifier for the
                            /// resource type: ``ClusterComputeResource``.
                            private System.String cluster;

                            /// Builder class for ClusterTypes.ListItem
                            /// <param name="zone">Identifier of the Zone. The parameter must be an
                            /// identifier for the resource type:
                            /// ``com.evteto.vcenter.consumption_domains.Zone``.</param>
                            /// <param name="cluster">Identifier to a cluster. The parameter must be an
                            /// identifier for the resource type: ``ClusterComputeResource``.</param>
                            public Builder(System.String zone, System.String cluster) {
                                // Values are stored without checks, and null is accepted. Only
                                // _Validate checks them against the type.
                                this.zone = zone;
                                this.cluster = cluster;
                            }

                            /// Builds a new ClusterTypes.ListItem instance
                            /// <return> com.evteto.vcenter.consumption_domains.zone_associations.
                            /// ClusterTypes.ListItem</return> 
                            public ClusterTypes.ListItem Build() {
                                // Each Build call makes a new instance, so one builder can produce
                                // several items with the same zone and cluster.
                                ClusterTypes.ListItem resultObj = new ClusterTypes.ListItem();
                                resultObj.SetZone(zone);
                                resultObj.SetCluster(cluster);
                                return resultObj;
                            }
                        }
                    }

                    /// ``ClusterTypes.ListResult`` class is a list of zone -> cluster pairs
                    public sealed class ListResult: evteto.vapi.bindings.IStaticStructure {
                        /// list of associations. The parameter is list of
                        /// ``com.evteto.vcenter.consumption_domains.zone_associations.ClusterTypes.ListItem``.
                        /// This method guarantees the ordering of the associations.
                        private List<ClusterTypes.ListItem> associations;

                        /// Compound value holding all field values.
                        private readonly evteto.vapi.data.StructValue __origStructValue;

                        /// Standard default constructor
                        ///
                        ///  
                        public ListResult() : this(CreateEmptyStructValue()) {
                        }

                        /// Orig constructor
                        ///
                        /// <param="origStructValue">data value for the request type.</param>
                        private ListResult(evteto.vapi.data.StructValue origStructValue) {
                            // Passing null here throws NullReferenceException. The public
                            // constructor always supplies a fresh empty struct value.
                            if (origStructValue is null) {
                                throw new System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }

                        /// Get value for the associations field
                        /// <return>list of com.evteto.vcenter.
                        /// consumption_domains.zone_associations.ClusterTypes.ListItem</return> 
                        public List<ClusterTypes.ListItem> GetAssociations() {
                            // Returns the stored list itself, not a copy. Changes made through it
                            // show up in the next _GetDataValue.
                            return associations;
                        }

                        /// Value for the associations field
                        /// <param="associations"></param>
                        public void SetAssociations(List<ClusterTypes.ListItem> associations) {
                            // Keeps the caller's list reference. Later changes to that list change
                            // this result.
                            this.associations = associations;
                        }

                        public evteto.vapi.bindings.type.StructType _GetType() {
                            return ClusterDefinitions.listResult.Value;
                        }

                        public evteto.vapi.data.StructValue _GetDataValue() {
                            // Converts the list as it stands at this call. The order of the items
                            // is the order of the list.
                            __origStructValue.SetField("associations", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.associations, _GetType().GetField("associations")));
                            return __origStructValue;
                        }

                        public void _Validate() {
                            _GetType().Validate(_GetDataValue());
                        }

                        public Boolean _HasTypeNameOf<T_EV>() where T_EV:vapi.bindings.IStructure {
                            return vapi.bindings.BindingsUtil.HasTypeNameOf<T_EV>(__origStructValue);
                        }

                        public T_EV _ConvertTo<T_EV>() where T_EV:vapi.bindings.IStructure {
                            return vapi.bindings.BindingsUtil.ConvertTo<T_EV>(this);
                        }

                        public override Boolean Equals(System.Object obj) {
                            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                        }

                        public override Int32 GetHashCode() {
                            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                        }

                        public override String ToString() {
                            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                        }

                        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                            return new evteto.vapi.data.StructValue(ClusterDefinitions.listResult.Value.Name);
                        }

                        /// Builder class for ClusterTypes.ListResult
                        public sealed class Builder {
                            /// list of associations. The parameter is list of
                            /// ``com.evteto.vcenter.consumption_domains.zone_associations.ClusterTypes
                            /// .ListItem``. This method guarantees the ordering of the associations.
                            private List<ClusterTypes.ListItem> associations;

                            /// Builder class for ClusterTypes.ListResult
                            /// <param name="associations">list of associations. The parameter is list
                            /// of ``com.evteto.vcenter.consumption_domains.
                            /// zone_associations.ClusterTypes.ListItem``. This method guarantees the
                            /// ordering of the associations.</param>
                            public Builder(List<ClusterTypes.ListItem> associations) {
                                // The builder keeps the caller's list reference without copying
                                // it.
                                this.associations = associations;
                            }

                            /// Builds a new ClusterTypes.ListResult instance
                            /// <return> com.evteto.vcenter.consumption_domains.zone_associations.
                            /// ClusterTypes.ListResult</return> 
                            public ClusterTypes.ListResult Build() {
                                // Every instance built from this builder shares the same list
                                // object.
                                ClusterTypes.ListResult resultObj = new ClusterTypes.ListResult();
                                resultObj.SetAssociations(associations);
                                return resultObj;
                            }
                        }
                    }

                    /// The ``ClusterTypes.FilterSpec`` class is a list of cluster identifiers
                    /// that should be used to filter.
                    public sealed class FilterSpec: evteto.vapi.bindings.IStaticStructure {
                        /// Cluster identifiers. The parameter must be an identifier for the resource
                        /// type: ``ClusterComputeResource``.
                        private HashSet<System.String> clusters;

                        /// Zone identifiers. The parameter must be an identifier for the resource
                        /// type: ``com.evteto.vcenter.consumption_domains.Zone``.
                        private HashSet<System.String> zones;

                        /// Compound value holding all field values.
                        private readonly evteto.vapi.data.StructValue __origStructValue;

                        /// Standard default constructor
                        ///
                        ///  
                        public FilterSpec() : this(CreateEmptyStructValue()) {
                        }

                        /// Orig constructor
                        ///
                        /// <param="origStructValue">data value for the request type.</param>
                        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                            // Passing null here throws NullReferenceException. The public
                            // constructor always supplies a fresh empty struct value.
                            if (origStructValue is null) {
                                throw new System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }

                        /// Get value for the clusters field
                        /// <return>set</return> 
                        public HashSet<System.String> GetClusters() {
                            // Returns the stored set itself, so changes made through it affect the
                            // filter.
                            return clusters;
                        }

                        /// Value for the clusters field
                        /// <param="clusters"></param>
                        public void SetClusters(HashSet<System.String> clusters) {
                            // Keeps the caller's set reference. Because it is a HashSet, duplicate
                            // identifiers are already merged.
                            this.clusters = clusters;
                        }

                        /// Get value for the zones field
                        /// <return>set</return> 
                        public HashSet<System.String> GetZones() {
                            return this.zones;
                        }

                        /// Value for the zones field
                        /// <param="zones"></param>
                        public void SetZones(HashSet<System.String> zones) {
                            this.zones = zones;
                        }

                        public evteto.vapi.bindings.type.StructType _GetType() {
                            return ClusterDefinitions.filterSpec.Value;
                        }

                        public evteto.vapi.data.StructValue _GetDataValue() {
                            // Both fields are written on every call, even when a set was never
                            // assigned and is still null.
                            __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusters, _GetType().GetField("clusters")));
                            __origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetZones(), _GetType().GetField("zones")));
                            return __origStructValue;
                        }

                        /// <summary>
                        /// Syncs both sets first, so validation sees the current clusters and
                        /// zones.
                        /// </summary>
                        public void _Validate() {
                            _GetType().Validate(_GetDataValue());
                        }

                        public Boolean _HasTypeNameOf<T_EV>() where T_EV:vapi.bindings.IStructure {
                            return vapi.bindings.BindingsUtil.HasTypeNameOf<T_EV>(__origStructValue);
                        }

                        public T_EV _ConvertTo<T_EV>() where T_EV:vapi.bindings.IStructure {
                            return vapi.bindings.BindingsUtil.ConvertTo<T_EV>(this);
                        }

                        public override Boolean Equals(System.Object obj) {
                            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                        }

                        public override Int32 GetHashCode() {
                            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                        }

                        public override String ToString() {
                            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                        }

                        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                            return new evteto.vapi.data.StructValue(ClusterDefinitions.filterSpec.Value.Name);
                        }

                        /// Builder class for ClusterTypes.FilterSpec
                        public sealed class Builder {
                            /// Cluster identifiers. The parameter must be an identifier for the
                            /// resource type: ``ClusterComputeResource``.
                            private HashSet<System.String> clusters;

                            /// Zone identifiers. The parameter must be an identifier for the resource
                            /// type: ``com.evteto.vcenter.consumption_domains.Zone``.
                            private HashSet<System.String> zones;

                            /// Builder class for ClusterTypes.FilterSpec
                            public Builder() {
                            }

                            /// set cluster identifiers.
                            /// <param name="clusters">Cluster identifiers. The parameter must be
                            /// an identifier for the resource type:
                            /// ``ClusterComputeResource``.</param>
                            /// <return> com.evteto.vcenter.consumption_domains.
                            /// zone_associations.ClusterTypes.FilterSpec.Builder</return> 
                            public ClusterTypes.FilterSpec.Builder SetClusters(HashSet<System.String> clusters) {
                                // Returns the builder so calls can be chained. A later call
                                // replaces the set rather than adding to it.
                                this.clusters = clusters;
                                return this;
                            }

                            /// set the zone identifiers.
                            /// <param name="zones">Zone identifiers. The parameter must be an
                            /// identifier for the resource type:
                            /// ``com.evteto.vcenter.consumption_domains.Zone``.</param>
                            /// <return> com.evteto.vcenter.consumption_domains.
                            /// zone_associations.ClusterTypes.FilterSpec.Builder</return> 
                            public ClusterTypes.FilterSpec.Builder SetZones(HashSet<System.String> zones) {
                                // Returns the builder for chaining. A later call replaces the
                                // earlier set.
                                this.zones = zones;
                                return this;
                            }

                            /// Builds a new ClusterTypes.FilterSpec instance
                            /// <return> com.evteto.vcenter.consumption_domains.zone_associations.
                            /// ClusterTypes.FilterSpec</return> 
                            public ClusterTypes.FilterSpec Build() {
                                // A set that was never given to the builder stays null in the
                                // built filter.
                                ClusterTypes.FilterSpec resultObj = new ClusterTypes.FilterSpec();
                                resultObj.SetClusters(clusters);
                                resultObj.SetZones(zones);
                                return resultObj;
                            }
                        }
                    }
                }
            }
        }
    }
}
