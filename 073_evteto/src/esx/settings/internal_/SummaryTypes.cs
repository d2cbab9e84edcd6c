using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.internal_ {
    public class SummaryTypes {
        public SummaryTypes() {
        }

        public sealed class ClusterInfo : IStaticStructure {
            /// <summary>
            /// <c>name: string</c> -> <c>System.String</c>
            /// </summary>
            private string name;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes to default(eg: null for strings). This should be used only by bindings.
            /// </summary>
            public ClusterInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This should be used only by the bindings
            /// </summary>
            private ClusterInfo(StructValue origStructValue) {
                // The backing StructValue is required because every getter-based conversion writes
                // into it; a null here would only surface later in _GetDataValue, so it is
                // rejected at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // This StructValue is kept for the object's lifetime and reused, so fields the
                // bindings received but this class does not model stay in it and travel back out
                // with _GetDataValue.
                this.__origStructValue = origStructValue;
            }

            /// <returns><see cref="System.String"/></returns>
            public string GetName() {
                return this.name;
            }

            /// <param name="name"><see cref="System.String"/></param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <returns><see cref="evteto.vapi.bindings.type.StructType"/></returns>
            public StructType _GetType() {
                return SummaryDefinitions.clusterInfo.Value;
            }

            /// <summary>
            /// Copies the current name into the backing StructValue and returns that same instance
            /// rather than a fresh one, so callers holding an earlier result see later changes
            /// after the next call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                    "name",
                    BindingsUtil.ToDataValue(this.name,
                    this._GetType().GetField("name")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs on the freshly synchronized data value, so a setter change made
                // since the last conversion is what gets checked.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <returns><c>bool</c> true if the structure was present in the output <c>StructValue</c> for the corresponding <see cref="System.Type"/>, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                // The answer comes from the backing StructValue's type name, not from the fields
                // set through setters.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <returns><c>T</c> the mapped class instance corresponding to <c>this</c>, if <c>this</c> has the same <c>typeName</c> as the <c>T.name</c>.</returns>
            /// <exception cref="System.ArgumentException">if <c>this</c> doesn't have the same <c>typeName</c> as <see cref="System.Type"/>.</exception>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure) this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure) this);
            }

            public override string ToString() {
                // Output is built from the backing StructValue, which is only refreshed by
                // _GetDataValue; setter changes made since then may not appear.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the type name from the lazy definition; no fields
                // exist until _GetDataValue fills them.
                return new StructValue(SummaryDefinitions.clusterInfo.Value.Name);
            }

            /// <summary>
            /// The name is the only constructor argument because the builder treats it as the one
            /// required field.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Property that has to be set in <see cref="ClusterInfo"/>(corresponds to: <c>name: string</c> -> <c>System.String</c>).
                /// </summary>
                private string name;

                /// <summary>
                /// Initialize the builder with only the properties that are required to build the <see cref="ClusterInfo"/>.
                /// </summary>
                public Builder(string name) {
                    this.name = name;
                }

                /// <returns><see cref="ClusterInfo"/></returns>
                public ClusterInfo Build() {
                    // Goes through the public constructor so the new object gets its own empty
                    // backing StructValue instead of sharing one between builds.
                    ClusterInfo newStructure = new ClusterInfo();
                    newStructure.SetName(this.name);
                    return newStructure;
                }
            }
        }

        /// <summary>
        /// Groups a cluster's compliance status, optional stage status, scan time and four
        /// host-name sets; a host name is not checked for appearing in more than one set.
        /// </summary>
        public sealed class ComplianceResult : IStaticStructure {
            /// <summary>
            /// <c>com.evteto.esx.settings_types.ComplianceStatus</c> -> <see cref="ComplianceStatus"/>
            /// </summary>
            private ComplianceStatus status;
            /// <summary>
            /// <c>com.evteto.esx.settings_types.StageStatus</c> -> <see cref="StageStatus"/>
            /// </summary>
            private StageStatus stageStatus;
            /// <summary>
            /// <c>datetime: date_time</c> -> <c>System.DateTimeOffset</c>
            /// </summary>
            private DateTimeOffset scanTime;
            /// <summary>
            /// <c>set_string: set&lt;string&gt;</c> -> <c>HashSet&lt;System.String&gt;</c>
            /// </summary>
            private HashSet<string> compliantHosts;
            /// <summary>
            /// <c>set_string: set&lt;string&gt;</c> -> <c>HashSet&lt;System.String&gt;</c>
            /// </summary>
            private HashSet<string> nonCompliantHosts;
            /// <summary>
            /// <c>set_string: set&lt;string&gt;</c> -> <c>HashSet&lt;System.String&gt;</c>
            /// </summary>
            private HashSet<string> incompatibleHosts;
            /// <summary>
            /// <c>set_string: set&lt;string&gt;</c> -> <c>HashSet&lt;System.String&gt;</c>
            /// </summary>
            private HashSet<string> unavailableHosts;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes to default(eg: null for strings). This should be used only by bindings.
            /// </summary>
            public ComplianceResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This should be used only by the bindings
            /// </summary>
            private ComplianceResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The same backing value is written by _GetDataValue for all seven fields in turn.
                this.__origStructValue = origStructValue;
            }

            /// <returns><see cref="ComplianceStatus"/></returns>
            public ComplianceStatus GetStatus() {
                return this.status;
            }

            /// <param name="status"><see cref="ComplianceStatus"/></param>
            public void SetStatus(ComplianceStatus status) {
                this.status = status;
            }

            /// <returns><see cref="StageStatus"/></returns>
            /// <seealso cref="ComplianceResult.Builder.SetStageStatus(StageStatus)"/>
            public StageStatus GetStageStatus() {
                return this.stageStatus;
            }

            /// <param name="stageStatus"><see cref="StageStatus"/></param>
            /// <seealso cref="ComplianceResult.Builder.SetStageStatus(StageStatus)"/>
            public void SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
            }

            /// <returns><see cref="System.DateTimeOffset"/></returns>
            public DateTimeOffset GetScanTime() {
                return this.scanTime;
            }

            /// <param name="scanTime"><see cref="System.DateTimeOffset"/></param>
            public void SetScanTime(DateTimeOffset scanTime) {
                this.scanTime = scanTime;
            }

            /// <returns><see cref="System.Collections.Generic.HashSet&lt;System.String&gt;"/></returns>
            public HashSet<string> GetCompliantHosts() {
                // Returns the stored set itself, not a copy, so changes made by the caller alter
                // this result.
                return this.compliantHosts;
            }

            /// <param name="compliantHosts"><see cref="System.Collections.Generic.HashSet&lt;System.String&gt;"/></param>
            public void SetCompliantHosts(HashSet<string> compliantHosts) {
                // The set is stored by reference; a set shared with the builder or another result
                // changes for all of them.
                this.compliantHosts = compliantHosts;
            }

            /// <returns><see cref="System.Collections.Generic.HashSet&lt;System.String&gt;"/></returns>
            public HashSet<string> GetNonCompliantHosts() {
                return this.nonCompliantHosts;
            }

            /// <param name="nonCompliantHosts"><see cref="System.Collections.Generic.HashSet&lt;System.String&gt;"/></param>
            public void SetNonCompliantHosts(HashSet<string> nonCompliantHosts) {
                this.nonCompliantHosts = nonCompliantHosts;
            }

            /// <returns><see cref="System.Collections.Generic.HashSet&lt;System.String&gt;"/></returns>
            public HashSet<string> GetIncompatibleHosts() {
                return this.incompatibleHosts;
            }

            /// <param name="incompatibleHosts"><see cref="System.Collections.Generic.HashSet&lt;System.String&gt;"/></param>
            public void SetIncompatibleHosts(HashSet<string> incompatibleHosts) {
                this.incompatibleHosts = incompatibleHosts;
            }

            /// <returns><see cref="System.Collections.Generic.HashSet&lt;System.String&gt;"/></returns>
            public HashSet<string> GetUnavailableHosts() {
                return this.unavailableHosts;
            }

            /// <param name="unavailableHosts"><see cref="System.Collections.Generic.HashSet&lt;System.String&gt;"/></param>
            public void SetUnavailableHosts(HashSet<string> unavailableHosts) {
                this.unavailableHosts = unavailableHosts;
            }

            /// <returns><see cref="evteto.vapi.bindings.type.StructType"/></returns>
            public StructType _GetType() {
                return SummaryDefinitions.complianceResult.Value;
            }

            public StructValue _GetDataValue() {
                // Each field is written under its wire name, with the snake_case spelling taken
                // from the struct type; a renamed field here must match the definition or GetField
                // finds nothing.
                this.__origStructValue.SetField(
                    "status",
                    BindingsUtil.ToDataValue(this.status,
                    this._GetType().GetField("status")));
                // Stage status is optional and stays at its default when the builder never set it,
                // and that default is written here as well.
                this.__origStructValue.SetField(
                    "stage_status",
                    BindingsUtil.ToDataValue(this.stageStatus,
                    this._GetType().GetField("stage_status")));
                // Scan time is a value type, so an unset result carries default(DateTimeOffset)
                // instead of being absent.
                this.__origStructValue.SetField(
                    "scan_time",
                    BindingsUtil.ToDataValue(this.scanTime,
                    this._GetType().GetField("scan_time")));
                this.__origStructValue.SetField(
                    "compliant_hosts",
                    BindingsUtil.ToDataValue(this.compliantHosts,
                    this._GetType().GetField("compliant_hosts")));
                this.__origStructValue.SetField(
                    "non_compliant_hosts",
                    BindingsUtil.ToDataValue(this.nonCompliantHosts,
                    this._GetType().GetField("non_compliant_hosts")));
                this.__origStructValue.SetField(
                    "incompatible_hosts",
                    BindingsUtil.ToDataValue(this.incompatibleHosts,
                    this._GetType().GetField("incompatible_hosts")));
                this.__origStructValue.SetField(
                    "unavailable_hosts",
                    BindingsUtil.ToDataValue(this.unavailableHosts,
                    this._GetType().GetField("unavailable_hosts")));
                // All seven fields are rewritten on every call, so the returned value always
                // reflects the current setters.
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <returns><c>bool</c> true if the structure was present in the output <c>StructValue</c> for the corresponding <see cref="System.Type"/>, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <returns><c>T</c> the mapped class instance corresponding to <c>this</c>, if <c>this</c> has the same <c>typeName</c> as the <c>T.name</c>.</returns>
            /// <exception cref="System.ArgumentException">if <c>this</c> doesn't have the same <c>typeName</c> as <see cref="System.Type"/>.</exception>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure) this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure) this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SummaryDefinitions.complianceResult.Value.Name);
            }

            /// <summary>
            /// Status, scan time and the four host sets are constructor arguments; only the stage
            /// status has a setter, which marks it as the optional field.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Property that has to be set in <see cref="ComplianceResult"/>(corresponds to: <c>status: com.evteto.esx.settings_types.ComplianceStatus</c> -> <see cref="ComplianceStatus"/>).
                /// </summary>
                private ComplianceStatus status;
                /// <summary>
                /// Property of <see cref="ComplianceResult"/>(corresponds to: <c>stage_status: com.evteto.esx.settings_types.StageStatus</c> -> <see cref="StageStatus"/>). This field is optional and it is <c>null</c> if not explicitly set.
                /// </summary>
                /// <seealso cref="ComplianceResult.Builder.SetStageStatus(StageStatus)"/>
                private StageStatus stageStatus;
                /// <summary>
                /// Property that has to be set in <see cref="ComplianceResult"/>(corresponds to: <c>scan_time: datetime: date_time</c> -> <c>System.DateTimeOffset</c>).
                /// </summary>
                private DateTimeOffset scanTime;
                /// <summary>
                /// Property that has to be set in <see cref="ComplianceResult"/>(corresponds to: <c>compliant_hosts: set_string: set&lt;string&gt;</c> -> <c>HashSet&lt;System.String&gt;</c>).
                /// </summary>
                private HashSet<string> compliantHosts;
                /// <summary>
                /// Property that has to be set in <see cref="ComplianceResult"/>(corresponds to: <c>non_compliant_hosts: set_string: set&lt;string&gt;</c> -> <c>HashSet&lt;System.String&gt;</c>).
                /// </summary>
                private HashSet<string> nonCompliantHosts;
                /// <summary>
                /// Property that has to be set in <see cref="ComplianceResult"/>(corresponds to: <c>incompatible_hosts: set_string: set&lt;string&gt;</c> -> <c>HashSet&lt;System.String&gt;</c>).
                /// </summary>
                private HashSet<string> incompatibleHosts;
                /// <summary>
                /// Property that has to be set in <see cref="ComplianceResult"/>(corresponds to: <c>unavailable_hosts: set_string: set&lt;string&gt;</c> -> <c>HashSet&lt;System.String&gt;</c>).
                /// </summary>
                private HashSet<string> unavailableHosts;

                /// <summary>
                /// Initialize the builder with only the properties that are required to build the <see cref="ComplianceResult"/>.
                /// </summary>
                public Builder(
                    ComplianceStatus status,
                    DateTimeOffset scanTime,
                    HashSet<string> compliantHosts,
                    HashSet<string> nonCompliantHosts,
                    HashSet<string> incompatibleHosts,
                    HashSet<string> unavailableHosts) {
                    // Arguments are stored as given; null host sets are accepted here and only a
                    // later _Validate can reject them.
                    this.status = status;
                    this.scanTime = scanTime;
                    this.compliantHosts = compliantHosts;
                    this.nonCompliantHosts = nonCompliantHosts;
                    this.incompatibleHosts = incompatibleHosts;
                    this.unavailableHosts = unavailableHosts;
                }

                /// <summary>
                /// <c>stage_status: com.evteto.esx.settings_types.StageStatus</c> -> <see cref="StageStatus"/>
                /// This field is optional.
                /// </summary>
                /// <param name="stageStatus"><see cref="StageStatus"/></param>
                /// <returns><c>this</c> builder.</returns>
                /// <seealso cref="ComplianceResult.GetStageStatus()"/>
                public Builder SetStageStatus(StageStatus stageStatus) {
                    this.stageStatus = stageStatus;
                    return this;
                }

                /// <returns><see cref="ComplianceResult"/></returns>
                public ComplianceResult Build() {
                    ComplianceResult newStructure = new ComplianceResult();
                    newStructure.SetStatus(this.status);
                    // Copied even when never set, so the built result holds the builder's default
                    // for the stage status.
                    newStructure.SetStageStatus(this.stageStatus);
                    newStructure.SetScanTime(this.scanTime);
                    // The builder passes its set references through, so every result built from
                    // one builder shares the same four sets.
                    newStructure.SetCompliantHosts(this.compliantHosts);
                    newStructure.SetNonCompliantHosts(this.nonCompliantHosts);
                    newStructure.SetIncompatibleHosts(this.incompatibleHosts);
                    newStructure.SetUnavailableHosts(this.unavailableHosts);
                    return newStructure;
                }
            }
        }

        /// <summary>
        /// Ties a cluster's identity to its compliance result and software information; only the
        /// cluster is required, the other two may remain null.
        /// </summary>
        public sealed class ClusterSummary : IStaticStructure {
            /// <summary>
            /// <c>cluster: com.evteto.esx.settings.internal.summary_types.cluster_info</c> -> <see cref="ClusterInfo"/>
            /// </summary>
            private ClusterInfo cluster;
            /// <summary>
            /// <c>summary: com.evteto.esx.settings.internal.summary_types.compliance_result</c> -> <see cref="ComplianceResult"/>
            /// </summary>
            private ComplianceResult summary;
            /// <summary>
            /// <c>software: com.evteto.esx.settings.internal.entity_types.software_info</c> -> <see cref="SoftwareInfo"/>
            /// </summary>
            private SoftwareInfo software;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes to default(eg: null for strings). This should be used only by bindings.
            /// </summary>
            public ClusterSummary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This should be used only by the bindings
            /// </summary>
            private ClusterSummary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns><see cref="ClusterInfo"/></returns>
            public ClusterInfo GetCluster() {
                return this.cluster;
            }

            /// <param name="cluster"><see cref="ClusterInfo"/></param>
            public void SetCluster(ClusterInfo cluster) {
                this.cluster = cluster;
            }

            /// <returns><see cref="ComplianceResult"/></returns>
            /// <seealso cref="ClusterSummary.Builder.SetSummary(ComplianceResult)"/>
            public ComplianceResult GetSummary() {
                return this.summary;
            }

            /// <param name="summary"><see cref="ComplianceResult"/></param>
            /// <seealso cref="ClusterSummary.Builder.SetSummary(ComplianceResult)"/>
            public void SetSummary(ComplianceResult summary) {
                this.summary = summary;
            }

            /// <returns><see cref="SoftwareInfo"/></returns>
            /// <seealso cref="ClusterSummary.Builder.SetSoftware(SoftwareInfo)"/>
            public SoftwareInfo GetSoftware() {
                return this.software;
            }

            /// <param name="software"><see cref="SoftwareInfo"/></param>
            /// <seealso cref="ClusterSummary.Builder.SetSoftware(SoftwareInfo)"/>
            public void SetSoftware(SoftwareInfo software) {
                this.software = software;
            }

            /// <returns><see cref="evteto.vapi.bindings.type.StructType"/></returns>
            public StructType _GetType() {
                return SummaryDefinitions.clusterSummary.Value;
            }

            public StructValue _GetDataValue() {
                // Nested structures are converted through their field types, so each child's own
                // _GetDataValue state is what gets embedded.
                this.__origStructValue.SetField(
                    "cluster",
                    BindingsUtil.ToDataValue(this.cluster,
                    this._GetType().GetField("cluster")));
                this.__origStructValue.SetField(
                    "summary",
                    BindingsUtil.ToDataValue(this.summary,
                    this._GetType().GetField("summary")));
                this.__origStructValue.SetField(
                    "software",
                    BindingsUtil.ToDataValue(this.software,
                    this._GetType().GetField("software")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <returns><c>bool</c> true if the structure was present in the output <c>StructValue</c> for the corresponding <see cref="System.Type"/>, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <returns><c>T</c> the mapped class instance corresponding to <c>this</c>, if <c>this</c> has the same <c>typeName</c> as the <c>T.name</c>.</returns>
            /// <exception cref="System.ArgumentException">if <c>this</c> doesn't have the same <c>typeName</c> as <see cref="System.Type"/>.</exception>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure) this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure) this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SummaryDefinitions.clusterSummary.Value.Name);
            }

            /// <summary>
            /// Only the cluster is taken at construction; summary and software stay null unless
            /// their setters are called.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Property that has to be set in <see cref="ClusterSummary"/>(corresponds to: <c>cluster: com.evteto.esx.settings.internal.summary_types.cluster_info</c> -> <see cref="ClusterInfo"/>).
                /// </summary>
                private ClusterInfo cluster;
                /// <summary>
                /// Property of <see cref="ClusterSummary"/>(corresponds to: <c>summary: com.evteto.esx.settings.internal.summary_types.compliance_result</c> -> <see cref="ComplianceResult"/>). This field is optional and it is <c>null</c> if not explicitly set.
                /// </summary>
                /// <seealso cref="ClusterSummary.Builder.SetSummary(ComplianceResult)"/>
                private ComplianceResult summary;
                /// <summary>
                /// Property of <see cref="ClusterSummary"/>(corresponds to: <c>software: com.evteto.esx.settings.internal.entity_types.software_info</c> -> <see cref="SoftwareInfo"/>). This field is optional and it is <c>null</c> if not explicitly set.
                /// </summary>
                /// <seealso cref="ClusterSummary.Builder.SetSoftware(SoftwareInfo)"/>
                private SoftwareInfo software;

                /// <summary>
                /// Initialize the builder with only the properties that are required to build the <see cref="ClusterSummary"/>.
                /// </summary>
                public Builder(ClusterInfo cluster) {
                    this.cluster = cluster;
                }

                /// <summary>
                /// <c>summary: com.evteto.esx.settings.internal.summary_types.compliance_result</c> -> <see cref="ComplianceResult"/>
                /// This field is optional.
                /// </summary>
                /// <param name="summary"><see cref="ComplianceResult"/></param>
                /// <returns><c>this</c> builder.</returns>
                /// <seealso cref="ClusterSummary.GetSummary()"/>
                public Builder SetSummary(ComplianceResult summary) {
                    this.summary = summary;
                    return this;
                }

                /// <summary>
                /// <c>software: com.evteto.esx.settings.internal.entity_types.software_info</c> -> <see cref="SoftwareInfo"/>
                /// This field is optional.
                /// </summary>
                /// <param name="software"><see cref="SoftwareInfo"/></param>
                /// <returns><c>this</c> builder.</returns>
                /// <seealso cref="ClusterSummary.GetSoftware()"/>
                public Builder SetSoftware(SoftwareInfo software) {
                    this.software = software;
                    return this;
                }

                /// <returns><see cref="ClusterSummary"/></returns>
                public ClusterSummary Build() {
                    // Null summary or software is copied as is, so an unset optional field stays
                    // null in the result.
                    ClusterSummary newStructure = new ClusterSummary();
                    newStructure.SetCluster(this.cluster);
                    newStructure.SetSummary(this.summary);
                    newStructure.SetSoftware(this.software);
                    return newStructure;
                }
            }
        }

        /// <summary>
        /// Both fields name ancestors of an entity, not necessarily its immediate parents, and
        /// either may be null.
        /// </summary>
        public sealed class RootEntity : IStaticStructure {
            /// <summary>
            /// <c>folder: string</c> -> <c>System.String</c>
            /// Root entity folder containing this entity. This folder may or may not be the
            /// immediate parent of this entity, but is an ancestor.
            /// </summary>
            private string folder;
            /// <summary>
            /// <c>datacenter: string</c> -> <c>System.String</c>
            /// Root entity datacenter containing this entity. This datacenter may or may not
            /// be the immediate parent of this entity, but is an ancestor.
            /// </summary>
            private string datacenter;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes to default(eg: null for strings). This should be used only by bindings.
            /// </summary>
            public RootEntity() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This should be used only by the bindings
            /// </summary>
            private RootEntity(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns><see cref="System.String"/></returns>
            /// <seealso cref="RootEntity.Builder.SetFolder(System.String)"/>
            public string GetFolder() {
                return this.folder;
            }

            /// <param name="folder"><see cref="System.String"/></param>
            /// <seealso cref="RootEntity.Builder.SetFolder(System.String)"/>
            public void SetFolder(string folder) {
                this.folder = folder;
            }

            /// <returns><see cref="System.String"/></returns>
            /// <seealso cref="RootEntity.Builder.SetDatacenter(System.String)"/>
            public string GetDatacenter() {
                return this.datacenter;
            }

            /// <param name="datacenter"><see cref="System.String"/></param>
            /// <seealso cref="RootEntity.Builder.SetDatacenter(System.String)"/>
            public void SetDatacenter(string datacenter) {
                this.datacenter = datacenter;
            }

            /// <returns><see cref="evteto.vapi.bindings.type.StructType"/></returns>
            public StructType _GetType() {
                return SummaryDefinitions.rootEntity.Value;
            }

            /// <summary>
            /// Null folder or datacenter is still written, leaving the conversion to decide how an
            /// absent optional is represented.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                    "folder",
                    BindingsUtil.ToDataValue(this.folder,
                    this._GetType().GetField("folder")));
                this.__origStructValue.SetField(
                    "datacenter",
                    BindingsUtil.ToDataValue(this.datacenter,
                    this._GetType().GetField("datacenter")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <returns><c>bool</c> true if the structure was present in the output <c>StructValue</c> for the corresponding <see cref="System.Type"/>, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <returns><c>T</c> the mapped class instance corresponding to <c>this</c>, if <c>this</c> has the same <c>typeName</c> as the <c>T.name</c>.</returns>
            /// <exception cref="System.ArgumentException">if <c>this</c> doesn't have the same <c>typeName</c> as <see cref="System.Type"/>.</exception>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure) this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure) this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SummaryDefinitions.rootEntity.Value.Name);
            }

            /// <summary>
            /// Has no required fields, so a parameterless builder yields a RootEntity with both
            /// values null.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Property of <see cref="RootEntity"/>(corresponds to: <c>folder: string</c> -> <c>System.String</c>). This field is optional and it is <c>null</c> if not explicitly set.
                /// </summary>
                /// <seealso cref="RootEntity.Builder.SetFolder(System.String)"/>
                private string folder;
                /// <summary>
                /// Property of <see cref="RootEntity"/>(corresponds to: <c>datacenter: string</c> -> <c>System.String</c>). This field is optional and it is <c>null</c> if not explicitly set.
                /// </summary>
                /// <seealso cref="RootEntity.Builder.SetDatacenter(System.String)"/>
                private string datacenter;

                /// <summary>
                /// Initialize the builder with only the properties that are required to build the <see cref="RootEntity"/>.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// <c>folder: string</c> -> <c>System.String</c>
                /// This field is optional;
                /// Root entity folder containing this entity. This folder may or may not be the
                /// immediate parent of this entity, but is an ancestor.
                /// </summary>
                /// <param name="folder"><see cref="System.String"/></param>
                /// <returns><c>this</c> builder.</returns>
                /// <seealso cref="RootEntity.GetFolder()"/>
                public Builder SetFolder(string folder) {
                    this.folder = folder;
                    return this;
                }

                /// <summary>
                /// <c>datacenter: string</c> -> <c>System.String</c>
                /// This field is optional;
                /// Root entity datacenter containing this entity. This datacenter may or may not
                /// be the immediate parent of this entity, but is an ancestor.
                /// </summary>
                /// <param name="datacenter"><see cref="System.String"/></param>
                /// <returns><c>this</c> builder.</returns>
                /// <seealso cref="RootEntity.GetDatacenter()"/>
                public Builder SetDatacenter(string datacenter) {
                    this.datacenter = datacenter;
                    return this;
                }

                /// <returns><see cref="RootEntity"/></returns>
                public RootEntity Build() {
                    // Each Build gives a new RootEntity with its own backing value, so one builder
                    // can produce several independent results.
                    RootEntity newStructure = new RootEntity();
                    newStructure.SetFolder(this.folder);
                    newStructure.SetDatacenter(this.datacenter);
                    return newStructure;
                }
            }
        }
    }
}
