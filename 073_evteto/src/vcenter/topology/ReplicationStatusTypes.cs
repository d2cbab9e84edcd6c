/*
 * Defines the client-side forms of the replication status data: Summary, one returned entry per
 * monitored node, and FilterSpec, the optional input naming which nodes to ask about. Both keep
 * their values in plain fields, which their Builders fill through the public setters. Each one
 * also owns a single StructValue that _GetDataValue refreshes from those fields, using the struct
 * types in ReplicationStatusDefinitions. The stub sends a FilterSpec as the filter of the list
 * input and receives Summary objects converted from the list output. Validation, type-name checks,
 * conversion, equality, hashing and text output go to those struct types or to BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.topology {
    /// <summary>
    /// Only a container for the two nested struct classes; it has no state.
    /// </summary>
    public class ReplicationStatusTypes {

        public ReplicationStatusTypes() {
        }

    

        /// <summary>
        /// The <see cref="global::evteto.vcenter.topology.ReplicationStatusTypes.Summary"/>
        /// class defines summary replication status information for a <em>vCenter
        /// Server</em>.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private String node;
            private String replicationPartner;
            /// <summary>
            /// Plain bool, so a Summary made without the builder reports false for both
            /// availability flags until they are set; both fields are required in the struct type.
            /// </summary>
            private bool partnerAvailable;
            private bool statusAvailable;
            /// <summary>
            /// Nullable because the struct type marks replicating and change_lag as optional; null
            /// is their unset state.
            /// </summary>
            private bool? replicating;
            private long? changeLag;

            /// <summary>
            /// One backing value per instance: each _GetDataValue call overwrites its six fields in
            /// place and returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty value named after the summary struct type, so the null check
            /// below does not fire on this path.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on null; its only caller here passes a freshly created
            /// value.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            // BEGIN PROPERTY ACCESSORS

            /// <returns> String </returns>
            public String GetNode() {
                return node;
            }

            public void SetNode(String node) {
                this.node = node;
            }
        
            /// <returns> String </returns>
            public String GetReplicationPartner() {
                return replicationPartner;
            }

            public void SetReplicationPartner(String replicationPartner) {
                this.replicationPartner = replicationPartner;
            }
        
            /// <returns> bool </returns>
            public bool GetPartnerAvailable() {
                return partnerAvailable;
            }

            public void SetPartnerAvailable(bool partnerAvailable) {
                this.partnerAvailable = partnerAvailable;
            }
        
            /// <returns> bool </returns>
            public bool GetStatusAvailable() {
                return statusAvailable;
            }

            public void SetStatusAvailable(bool statusAvailable) {
                this.statusAvailable = statusAvailable;
            }
        
            /// <returns> bool? </returns>
            public bool? GetReplicating() {
                return replicating;
            }

            public void SetReplicating(bool? replicating) {
                this.replicating = replicating;
            }
        
            /// <returns> long? </returns>
            public long? GetChangeLag() {
                return changeLag;
            }

            public void SetChangeLag(long? changeLag) {
                this.changeLag = changeLag;
            }

        // END PROPERTY ACCESSORS

            /// <summary>
            /// This is the Builder class for <see
            /// cref="global::evteto.vcenter.topology.ReplicationStatusTypes.Summary"/>.
            /// </summary>
            public sealed class Builder {
                private String node;
                private String replicationPartner;
                private bool partnerAvailable;
                private bool statusAvailable;
                private bool? replicating;
                private long? changeLag;

                /// <param name="node">
                /// Host name or IP of the monitored <em>vCenter Server</em>.
                /// </param>
                /// <param name="replicationPartner">
                /// Host name or IP of the monitored replication partner.
                /// </param>
                /// <param name="partnerAvailable">
                /// True if a recent update of the monitored replication partner
                /// status was received.
                /// </param>
                /// <param name="statusAvailable">
                /// True if a recent update of the monitored replication status
                /// was received.
                /// </param>
                public Builder(String node, String replicationPartner, bool partnerAvailable, bool statusAvailable) {
                    // The four required values are taken as constructor arguments, while the two
                    // optional ones keep null unless their setters are called.
                    this.node = node;
                    this.replicationPartner = replicationPartner;
                    this.partnerAvailable = partnerAvailable;
                    this.statusAvailable = statusAvailable;
                }

                /// <param name="replicating">
                /// True if the monitored <em>vCenter Server</em> is replicating.
                /// </param>
                /// <return>
                /// Builder
                /// </return>
                public ReplicationStatusTypes.Summary.Builder SetReplicating(bool? replicating) {
                    this.replicating = replicating;
                    return this;
                }

                /// <param name="changeLag">
                /// Time delta in milliseconds when the latest data changes was
                /// committed.
                /// </param>
                /// <return>
                /// Builder
                /// </return>
                public ReplicationStatusTypes.Summary.Builder SetChangeLag(long? changeLag) {
                    this.changeLag = changeLag;
                    return this;
                }

                /// <return> evteto.vcenter.topology.ReplicationStatusTypes.Summary </return>
                public global::evteto.vcenter.topology.ReplicationStatusTypes.Summary Build() {
                    // Every Build makes a fresh Summary through the setters, so later builder
                    // calls leave summaries already built unchanged.
                    global::evteto.vcenter.topology.ReplicationStatusTypes.Summary newStruct = new global::evteto.vcenter.topology.ReplicationStatusTypes.Summary();
                    newStruct.SetNode(node);
                    newStruct.SetReplicationPartner(replicationPartner);
                    newStruct.SetPartnerAvailable(partnerAvailable);
                    newStruct.SetStatusAvailable(statusAvailable);
                    newStruct.SetReplicating(replicating);
                    newStruct.SetChangeLag(changeLag);
                    return newStruct;
                }
            }

            #region IStructure methods
            public StructType _GetType() {
                return evteto.vcenter.topology.ReplicationStatusDefinitions.summary.Value;
            }

            /// <summary>
            /// Converts each field against the struct field of matching underscore name, for
            /// example replicationPartner is written as replication_partner and changeLag as
            /// change_lag. The return value is the shared backing value, so another call also
            /// changes what an earlier caller holds.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("node", BindingsUtil.ToDataValue(node, _GetType().GetField("node")));
                __origStructValue.SetField("replication_partner", BindingsUtil.ToDataValue(replicationPartner, _GetType().GetField("replication_partner")));
                __origStructValue.SetField("partner_available", BindingsUtil.ToDataValue(partnerAvailable, _GetType().GetField("partner_available")));
                __origStructValue.SetField("status_available", BindingsUtil.ToDataValue(statusAvailable, _GetType().GetField("status_available")));
                __origStructValue.SetField("replicating", BindingsUtil.ToDataValue(replicating, _GetType().GetField("replicating")));
                __origStructValue.SetField("change_lag", BindingsUtil.ToDataValue(changeLag, _GetType().GetField("change_lag")));
                return __origStructValue;
            }

            /// <summary>
            /// Converts first, so validation runs against the current field values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go to BindingsUtil; keep them paired so that equal
            /// summaries keep equal hash codes.
            /// </summary>
            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so the public constructor can call it in its this(...) chain before the
            /// instance exists.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.topology.ReplicationStatusDefinitions.summary.Value.Name);
            }

        #endregion

        } // Summary

    

        /// <summary>
        /// The <see cref="global::evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec"/>
        /// class defines the filter used to filter the summary replication
        /// status.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Held by reference: SetNodes and Builder.Build store the caller's set itself, so
            /// changes made to that set later show up in this filter.
            /// </summary>
            private global::System.Collections.Generic.HashSet<String> nodes;

            /// <summary>
            /// One backing value, refreshed in place by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty value named after the filter struct type; the nodes field stays
            /// null until it is set.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            // BEGIN PROPERTY ACCESSORS

            /// <returns> global::System.Collections.Generic.HashSet&lt;String&gt; </returns>
            public global::System.Collections.Generic.HashSet<String> GetNodes() {
                return this.nodes;
            }

            public void SetNodes(global::System.Collections.Generic.HashSet<String> nodes) {
                this.nodes = nodes;
            }

        // END PROPERTY ACCESSORS

            /// <summary>
            /// This is the Builder class for <see
            /// cref="global::evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec"/>.
            /// </summary>
            public sealed class Builder {
                private global::System.Collections.Generic.HashSet<String> nodes;

                /// <summary>
                /// Takes no required values; a builder used with no calls yields a filter whose
                /// nodes is null, which the optional field type allows.
                /// </summary>
                public Builder() {}

                /// <param name="nodes">
                /// Set of <em>vCenter Server</em> instances for which the
                /// replication status is queried.
                /// </param>
                /// <return>
                /// Builder
                /// </return>
                public ReplicationStatusTypes.FilterSpec.Builder SetNodes(global::System.Collections.Generic.HashSet<String> nodes) {
                    this.nodes = nodes;
                    return this;
                }

                /// <return> evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec </return>
                public global::evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec Build() {
                    global::evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec newStruct = new global::evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec();
                    // Passes the builder's own set, so the builder and every filter built from it
                    // share one HashSet instance.
                    newStruct.SetNodes(this.nodes);
                    return newStruct;
                }
            }

            #region IStructure methods
            public StructType _GetType() {
                return evteto.vcenter.topology.ReplicationStatusDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Writes the set, or null, under the nodes field, converted against its optional
                // set-of-names type.
                __origStructValue.SetField("nodes", BindingsUtil.ToDataValue(this.nodes, _GetType().GetField("nodes")));
                return __origStructValue;
            }

            /// <summary>
            /// Converts first, so validation sees the current set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so that it can run in the public constructor's this(...) chain.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.topology.ReplicationStatusDefinitions.filterSpec.Value.Name);
            }

        #endregion

        } // FilterSpec

    

    } // ReplicationStatusTypes
}
