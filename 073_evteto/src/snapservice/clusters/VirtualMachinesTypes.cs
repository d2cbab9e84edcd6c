using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.snapservice.clusters {
    /// <summary>
    /// A container only; it holds no state. Each nested type is tied to one entry in
    /// VirtualMachinesDefinitions through _GetType and CreateEmptyStructValue.
    /// </summary>
    public class VirtualMachinesTypes {
    
        /// <summary>
        /// The ``VirtualMachines.FilterSpec`` class contains attributes used to
        /// narrow the set of virtual machines returned in
        /// <see cref="VirtualMachines.List"/>.
        /// </summary>

        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The three filters combine. For example, vms {a, b} with localProtectionEnabled true
            /// lists only those of a and b that are locally protected. As a set, duplicate
            /// identifiers collapse to one. Null means no restriction by identifier.
            /// </summary>
            private System.Collections.Generic.HashSet<System.String> vms;
            /// <summary>
            /// A list, so patterns keep their order and any duplicates. Null means no restriction
            /// by name.
            /// </summary>
            private System.Collections.Generic.List<System.String> namePatterns;
            /// <summary>
            /// Has three states: true matches only locally protected machines, false matches only
            /// unprotected ones, and null matches both. Info uses a plain bool under the same wire
            /// name, because a described machine always carries a definite value.
            /// </summary>
            private bool? localProtectionEnabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Initializes the FilterSpec instance.
            /// </summary>

            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Within this class only the parameterless constructor calls this, and it always
            /// passes a fresh struct named after the definition. Every other member dereferences
            /// the stored struct, so it must never be null.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // A null struct raises NullReferenceException here rather than
                    // ArgumentNullException. Callers that catch by exception type need to expect
                    // this one.
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Identifiers of virtual machines to match. If unset, all virtual machines
            /// will be matched, if the other filter attributes match.
            /// 
            /// </summary>

            public System.Collections.Generic.HashSet<System.String> GetVms() {
                return vms;
            }

            /// <summary>
            /// Set method for FilterSpec.vms.
            /// 
            /// Identifiers of virtual machines to match. If unset, all virtual machines
            /// will be matched, if the other filter attributes match.
            /// 
            /// </summary>

            public void SetVms(System.Collections.Generic.HashSet<System.String> vms) {
                // Stores the caller's set itself, not a copy. Changes the caller later makes to
                // that set appear in this filter and in the next _GetDataValue.
                this.vms = vms;
            }
            /// <summary>
            /// Glob-style patterns to match against the names of virtual machines. For
            /// example, "\*foo\*bar\*" will match all virtual machines with "foo"
            /// followed by "bar" in the name.
            /// 
            /// If unset, all virtual machines will be matched, if the other filter
            /// attributes match.
            /// 
            /// </summary>

            public System.Collections.Generic.List<System.String> GetNamePatterns() {
                return namePatterns;
            }

            /// <summary>
            /// Set method for FilterSpec.namePatterns.
            /// 
            /// Glob-style patterns to match against the names of virtual machines. For
            /// example, "\*foo\*bar\*" will match all virtual machines with "foo"
            /// followed by "bar" in the name.
            /// 
            /// If unset, all virtual machines will be matched, if the other filter
            /// attributes match.
            /// 
            /// </summary>

            public void SetNamePatterns(System.Collections.Generic.List<System.String> namePatterns) {
                // Stores the caller's list by reference, so patterns added to it afterwards are
                // included the next time the filter is converted.
                this.namePatterns = namePatterns;
            }
            /// <summary>
            /// Matches local protection of virtual machines. If set to true, only
            /// matches virtual machines which are set to be protected by Hybridity
            /// Replication. If set to false, only matches virtual machines which are
            /// not protected by Hybridity Replication. If unset, virtual machines
            /// with either setting will be matched.
            /// 
            /// </summary>

            public bool? GetLocalProtectionEnabled() {
                return localProtectionEnabled;
            }

            /// <summary>
            /// Set method for FilterSpec.localProtectionEnabled.
            /// 
            /// Matches local protection of virtual machines. If set to true, only
            /// matches virtual machines which are set to be protected by Hybridity
            /// Replication. If set to false, only matches virtual machines which are
            /// not protected by Hybridity Replication. If unset, virtual machines
            /// with either setting will be matched.
            /// 
            /// </summary>

            public void SetLocalProtectionEnabled(bool? localProtectionEnabled) {
                this.localProtectionEnabled = localProtectionEnabled;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Every key passed to GetField and SetField in this class, such as
                // "name_patterns", must match a field name in this definition exactly. The wire
                // names are snake_case while the C# fields are camelCase, so renaming either side
                // breaks the mapping.
                return VirtualMachinesDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Returns the corresponding StructValue for this instance
            /// </summary>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes every field into the stored struct and returns that same instance, not a
                // copy. Each later call overwrites what an earlier caller received. Any field in
                // the stored struct that this class does not set keeps its previous value.
                __origStructValue.SetField("vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
                __origStructValue.SetField("name_patterns", evteto.vapi.bindings.BindingsUtil.ToDataValue(namePatterns, _GetType().GetField("name_patterns")));
                __origStructValue.SetField("local_protection_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(localProtectionEnabled, _GetType().GetField("local_protection_enabled")));
                return __origStructValue;
            }

            public void _Validate() {
                // _GetDataValue runs before validation and pushes the current property values into
                // the stored struct, so validation checks the latest setter state. The stored
                // struct is updated even when validation throws.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Helper method to check for type
            /// </summary>

            /// <return>
            /// true if corresponding type has names matching
            /// </return>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the type name of the stored struct, not the current properties. None of
                // the setters touch that name, so setting fields never changes the answer.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Helper method to convert to type
            /// </summary>

            /// <return>
            /// type which matches the name
            /// </return>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil with this instance, which keeps
            /// them consistent with each other. Change them together or not at all.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computed from this instance and the fields are mutable. Do not change a spec while
            /// it is a key in a dictionary or hash set.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formats using the stored struct. Only _GetDataValue writes to that struct, so it
                // can lag behind the properties until _GetDataValue runs again.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the new struct after the definition's type name, which is the name
            /// _HasTypeNameOf compares against later. Because each instance gets its own struct,
            /// two instances never write into the same struct.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.filterSpec.Value.Name);
            }
            public sealed class Builder {
            
                private System.Collections.Generic.HashSet<System.String> vms;
                private System.Collections.Generic.List<System.String> namePatterns;
                private bool? localProtectionEnabled;

                /// <summary>
                /// Every filter is optional, so the builder starts empty. Calling Build with no
                /// setters produces a filter whose three fields are all null, which matches every
                /// machine.
                /// </summary>
                public Builder() {
                }
        

            /// <param name="vms">
            /// Identifiers of virtual machines to match. If unset, all virtual machines
            /// will be matched, if the other filter attributes match.
            ///
            /// </param>
            public FilterSpec.Builder SetVms(System.Collections.Generic.HashSet<System.String> vms) {
                this.vms = vms;
                return this;
            }
            /// <param name="namePatterns">
            /// Glob-style patterns to match against the names of virtual machines. For
            /// example, "*foo*bar*" will match all virtual machines with "foo" followed
            /// by "bar" in the name.
            ///
            /// If unset, all virtual machines will be matched, if the other filter
            /// attributes match.
            ///
            /// </param>
            public FilterSpec.Builder SetNamePatterns(System.Collections.Generic.List<System.String> namePatterns) {
                this.namePatterns = namePatterns;
                return this;
            }
            /// <param name="localProtectionEnabled">
            /// Matches local protection of virtual machines. If set to true, only
            /// matches virtual machines which are set to be protected by Hybridity
            /// Replication. If set to false, only matches virtual machines which are
            /// not protected by Hybridity Replication. If unset, virtual machines
            /// with either setting will be matched.
            ///
            /// </param>
            public FilterSpec.Builder SetLocalProtectionEnabled(bool? localProtectionEnabled) {
                this.localProtectionEnabled = localProtectionEnabled;
                return this;
            }

            /// <return>
            /// The data model object
            /// </return>

            public  FilterSpec Build() {
                // Each Build creates a new instance with its own empty struct. The set and list
                // held by the builder are handed over by reference, so two filters built from one
                // builder share them, and later edits through either filter show up in both.
                FilterSpec obj = new FilterSpec();
                obj.SetVms(vms);
                obj.SetNamePatterns(namePatterns);
                obj.SetLocalProtectionEnabled(localProtectionEnabled);

                return obj;
            }
        }
        }
    
        /// <summary>
        /// The ``VirtualMachines.Info`` class describes a virtual machine. This
        /// includes the VM's replication status and a list of its available
        /// snapshots.
        /// </summary>

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// snapshotCount, lastSnapshotTime and oldestSnapshotTime describe the same set of
            /// snapshots and must agree. A count of 0 goes with both times null. A count of 1 means
            /// both times are the same instant. A count of 3 means the oldest time is at or before
            /// the last.
            /// </summary>
            private System.String name;
            private bool localProtectionEnabled;
            /// <summary>
            /// Null when local protection is off. It normally holds one group and holds more only
            /// while the cluster is changing configuration. As a set, the same group never appears
            /// twice.
            /// </summary>
            private System.Collections.Generic.HashSet<System.String> protectionGroups;
            /// <summary>
            /// Nullable because a machine with no snapshots has no last snapshot time. Keep it null
            /// whenever snapshotCount is zero.
            /// </summary>
            private System.DateTimeOffset? lastSnapshotTime;
            /// <summary>
            /// Follows the same rule as lastSnapshotTime. It is null with zero snapshots and never
            /// later than lastSnapshotTime when both are set.
            /// </summary>
            private System.DateTimeOffset? oldestSnapshotTime;
            /// <summary>
            /// A long, so the count cannot overflow where an int would. Zero means no snapshots, in
            /// which case both snapshot times are null.
            /// </summary>
            private long snapshotCount;
            /// <summary>
            /// A plain bool that defaults to false, which matches the documented meaning of an
            /// unset value on the wire.
            /// </summary>
            private bool inCluster;
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Initializes the Info instance.
            /// </summary>

            public Info()
                : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The display name of this virtual machine.
            /// 
            /// </summary>

            public System.String GetName() {
                return name;
            }

            /// <summary>
            /// Set method for Info.name.
            /// 
            /// The display name of this virtual machine.
            /// 
            /// </summary>

            public void SetName(System.String name) {
                this.name = name;
            }
            /// <summary>
            /// Whether or not this virtual machine is set to be protected by Hybridity
            /// Replication.
            /// 
            /// </summary>

            public bool GetLocalProtectionEnabled() {
                return localProtectionEnabled;
            }

            /// <summary>
            /// Set method for Info.localProtectionEnabled.
            /// 
            /// Whether or not this virtual machine is set to be protected by Hybridity
            /// Replication.
            /// 
            /// </summary>

            public void SetLocalProtectionEnabled(bool localProtectionEnabled) {
                this.localProtectionEnabled = localProtectionEnabled;
            }
            /// <summary>
            /// If this virtual machine has local protection enabled, the name of the
            /// protection groups that are protecting this virtual machine. Otherwise,
            /// this field is not set.
            /// 
            /// It is possible for there to be more than one protection group protecting
            /// this virtual machine while the cluster is in the middle of a
            /// configuration change. Normally, there will be one item, or the field
            /// will be unset.
            /// 
            /// <span class="term">When clients pass a value of this structure as a
            /// parameter, the field must be an identifier for the resource type:
            /// com.evteto.hcs.replication.ProtectionGroup. When operations return a
            /// value of this structure as a result, the field will be an identifier for
            /// the resource type: com.evteto.hcs.replication.ProtectionGroup.</span>
            /// 
            /// </summary>

            public System.Collections.Generic.HashSet<System.String> GetProtectionGroups() {
                return protectionGroups;
            }

            /// <summary>
            /// Set method for Info.protectionGroups.
            /// 
            /// If this virtual machine has local protection enabled, the name of the
            /// protection groups that are protecting this virtual machine. Otherwise,
            /// this field is not set.
            /// 
            /// It is possible for there to be more than one protection group protecting
            /// this virtual machine while the cluster is in the middle of a
            /// configuration change. Normally, there will be one item, or the field
            /// will be unset.
            /// 
            /// <span class="term">When clients pass a value of this structure as a
            /// parameter, the field must be an identifier for the resource type:
            /// com.evteto.hcs.replication.ProtectionGroup. When operations return a
            /// value of this structure as a result, the field will be an identifier for
            /// the resource type: com.evteto.hcs.replication.ProtectionGroup.</span>
            /// 
            /// </summary>

            public void SetProtectionGroups(System.Collections.Generic.HashSet<System.String> protectionGroups) {
                this.protectionGroups = protectionGroups;
            }
            /// <summary>
            /// If this virtual machine has at least one available snapshot, this field
            /// will be set to the time that the most recent snapshot was created.
            /// 
            /// The time is given as an ISO 8601 date and time defined for timezone UTC.
            /// For example "2015-08-06T22:30:00Z" is 6 August 2015 at 10:30 pm UTC.
            /// 
            /// </summary>

            public System.DateTimeOffset? GetLastSnapshotTime() {
                return lastSnapshotTime;
            }

            /// <summary>
            /// Set method for Info.lastSnapshotTime.
            /// 
            /// If this virtual machine has at least one available snapshot, this field
            /// will be set to the time that the most recent snapshot was created.
            /// 
            /// The time is given as an ISO 8601 date and time defined for timezone UTC.
            /// For example "2015-08-06T22:30:00Z" is 6 August 2015 at 10:30 pm UTC.
            /// 
            /// </summary>

            public void SetLastSnapshotTime(System.DateTimeOffset? lastSnapshotTime) {
                this.lastSnapshotTime = lastSnapshotTime;
            }
            /// <summary>
            /// If this virtual machine has at least one available snapshot, this field
            /// will be set to the time that the oldest snapshot was created.
            /// 
            /// The time is given as an ISO 8601 date and time defined for timezone UTC.
            /// For example "2015-08-06T22:30:00Z" is 6 August 2015 at 10:30 pm UTC.
            /// 
            /// </summary>

            public System.DateTimeOffset? GetOldestSnapshotTime() {
                return oldestSnapshotTime;
            }

            /// <summary>
            /// Set method for Info.oldestSnapshotTime.
            /// 
            /// If this virtual machine has at least one available snapshot, this field
            /// will be set to the time that the oldest snapshot was created.
            /// 
            /// The time is given as an ISO 8601 date and time defined for timezone UTC.
            /// For example "2015-08-06T22:30:00Z" is 6 August 2015 at 10:30 pm UTC.
            /// 
            /// </summary>

            public void SetOldestSnapshotTime(System.DateTimeOffset? oldestSnapshotTime) {
                this.oldestSnapshotTime = oldestSnapshotTime;
            }
            /// <summary>
            /// The total number of available snapshots of this virtual machine. A value
            /// of zero indicates that there are no available snapshots.
            /// 
            /// </summary>

            public long GetSnapshotCount() {
                return snapshotCount;
            }

            /// <summary>
            /// Set method for Info.snapshotCount.
            /// 
            /// The total number of available snapshots of this virtual machine. A value
            /// of zero indicates that there are no available snapshots.
            /// 
            /// </summary>

            public void SetSnapshotCount(long snapshotCount) {
                this.snapshotCount = snapshotCount;
            }
            /// <summary>
            /// True if the virtual machine is belongs to a Cloud on AWS cluster
            /// (e.g., in the hidden VM folder). False if this virtual machine is
            /// somewhere else in vSphere (e.g., the VM folder).
            /// 
            /// <span class="term">For backwards compatibility, the field is optional
            /// and is treated as "False" when unset.</span>Depending on the time frame
            /// and the current state of the cluster, this virtual machine information
            /// may never have belonged to a Cloud on AWS cluster.
            /// 
            /// </summary>

            public bool GetInCluster() {
                return inCluster;
            }

            /// <summary>
            /// Set method for Info.inCluster.
            /// 
            /// True if the virtual machine is belongs to a Cloud on AWS cluster
            /// (e.g., in the hidden VM folder). False if this virtual machine is
            /// somewhere else in vSphere (e.g., the VM folder).
            /// 
            /// <span class="term">For backwards compatibility, the field is optional
            /// and is treated as "False" when unset.</span>Depending on the time frame
            /// and the current state of the cluster, this virtual machine information
            /// may never have belonged to a Cloud on AWS cluster.
            /// 
            /// </summary>

            public void SetInCluster(bool inCluster) {
                this.inCluster = inCluster;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachinesDefinitions.info.Value;
            }
            /// <summary>
            /// Returns the corresponding StructValue for this instance
            /// </summary>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // As in FilterSpec, this writes into the stored struct and returns that same
                // instance. The seven keys must match the Info definition exactly.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("local_protection_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(localProtectionEnabled, _GetType().GetField("local_protection_enabled")));
                __origStructValue.SetField("protection_groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(protectionGroups, _GetType().GetField("protection_groups")));
                __origStructValue.SetField("last_snapshot_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastSnapshotTime, _GetType().GetField("last_snapshot_time")));
                __origStructValue.SetField("oldest_snapshot_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(oldestSnapshotTime, _GetType().GetField("oldest_snapshot_time")));
                // snapshotCount and the two booleans are value types, so they are always written,
                // even when never set, as 0 and false. Only the reference and nullable fields can
                // reach the converter as null.
                __origStructValue.SetField("snapshot_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshotCount, _GetType().GetField("snapshot_count")));
                __origStructValue.SetField("in_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(inCluster, _GetType().GetField("in_cluster")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Helper method to check for type
            /// </summary>

            /// <return>
            /// true if corresponding type has names matching
            /// </return>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Helper method to convert to type
            /// </summary>

            /// <return>
            /// type which matches the name
            /// </return>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.info.Value.Name);
            }
            public sealed class Builder {
            
                private System.String name;
                private bool localProtectionEnabled;
                private System.Collections.Generic.HashSet<System.String> protectionGroups;
                private System.DateTimeOffset? lastSnapshotTime;
                private System.DateTimeOffset? oldestSnapshotTime;
                private long snapshotCount;
                private bool inCluster;

                /// <param name="name">
                /// The display name of this virtual machine.
                ///
                /// </param>
                /// <param name="localProtectionEnabled">
                /// Whether or not this virtual machine is set to be protected by
                /// Hybridity Replication.
                ///
                /// </param>
                /// <param name="protectionGroups">
                /// If this virtual machine has local protection enabled, the name of the
                /// protection groups that are protecting this virtual machine. Otherwise,
                /// this field is not set.
                ///
                /// It is possible for there to be more than one protection group
                /// protecting this virtual machine while the cluster is in the middle of
                /// a configuration change. Normally, there will be one item, or the
                /// field will be unset.
                ///
                /// When clients pass a value of this structure as a parameter, the field
                /// must be an identifier for the resource type:
                /// com.evteto.hcs.replication.ProtectionGroup. When operations return a
                /// value of this structure as a result, the field will be an identifier
                /// for the resource type:
                /// com.evteto.hcs.replication.ProtectionGroup.
                ///
                /// </param>
                /// <param name="snapshotCount">
                /// The total number of available snapshots of this virtual machine. A
                /// value of zero indicates that there are no available snapshots.
                ///
                /// </param>
                /// <param name="inCluster">
                /// True if the virtual machine is belongs to a Cloud on AWS
                /// cluster (e.g., in the hidden VM folder). False if this virtual machine
                /// is somewhere else in vSphere (e.g., the VM folder).
                ///
                /// For backwards compatibility, the field is optional and is treated as
                /// "False" when unset.
                /// 
                /// Depending on the time frame and the current state of the cluster,
                /// this virtual machine information may never have belonged to a
                /// Cloud on AWS cluster.
                ///
                /// </param>
                public Builder(System.String name, bool localProtectionEnabled, System.Collections.Generic.HashSet<System.String> protectionGroups, long snapshotCount, bool inCluster) {
                    // Name, protection flag, groups, count and cluster flag are taken up front.
                    // The two snapshot times default to null, which suits a machine whose count is
                    // zero. Nothing here or in Build rejects a null name or null groups; they pass
                    // straight to the built object.
                    this.name = name;
                    this.localProtectionEnabled = localProtectionEnabled;
                    this.protectionGroups = protectionGroups;
                    this.snapshotCount = snapshotCount;
                    this.inCluster = inCluster;
                }
            /// <param name="lastSnapshotTime">
            /// If this virtual machine has at least one available snapshot, this
            /// field will be set to the time that the most recent snapshot was
            /// created.
            ///
            /// The time is given as an ISO 8601 date and time defined for timezone
            /// UTC. For example "2015-08-06T22:30:00Z" is 6 August 2015 at 10:30 pm
            /// UTC.
            ///
            /// </param>
            public VirtualMachinesTypes.Info.Builder SetLastSnapshotTime(System.DateTimeOffset? lastSnapshotTime) {
                // Set this only when snapshotCount is at least one, so the count and the times
                // agree.
                this.lastSnapshotTime = lastSnapshotTime;
                return this;
            }
            /// <param name="oldestSnapshotTime">
            /// If this virtual machine has at least one available snapshot, this
            /// field will be set to the time that the oldest snapshot was created.
            ///
            /// The time is given as an ISO 8601 date and time defined for timezone
            /// UTC. For example "2015-08-06T22:30:00Z" is 6 August 2015 at 10:30 pm
            /// UTC.
            ///
            /// </param>
            public VirtualMachinesTypes.Info.Builder SetOldestSnapshotTime(System.DateTimeOffset? oldestSnapshotTime) {
                this.oldestSnapshotTime = oldestSnapshotTime;
                return this;
            }

            /// <return>
            /// The data model object
            /// </return>

            public VirtualMachinesTypes.Info Build() {
                // Each Build creates a new instance with its own empty struct. protectionGroups is
                // passed by reference, so the built Info and the builder share that set.
                VirtualMachinesTypes.Info obj = new VirtualMachinesTypes.Info();
                obj.SetName(name);
                obj.SetLocalProtectionEnabled(localProtectionEnabled);
                obj.SetProtectionGroups(protectionGroups);
                obj.SetLastSnapshotTime(lastSnapshotTime);
                obj.SetOldestSnapshotTime(oldestSnapshotTime);
                obj.SetSnapshotCount(snapshotCount);
                obj.SetInCluster(inCluster);

                return obj;
            }
        }
        }
    
        /// <summary>
        /// The ``VirtualMachines.ListItem`` class contains attributes describing
        /// virtual machines that are protected in a cluster.
        /// </summary>

        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
            private System.String vm;
            /// <summary>
            /// Held by reference. Changes made to this Info before _GetDataValue runs are carried
            /// into the wire value under the key "info".
            /// </summary>
            private VirtualMachinesTypes.Info info;
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Initializes the ListItem instance.
            /// </summary>

            public ListItem()
                : this(CreateEmptyStructValue()) {
            }

            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The identifier of this virtual machine. Clients should not attempt to
            /// parse this string.
            /// 
            /// <span class="term">When methods return a value of this class as a
            /// return value, the attribute will be an identifier for the resource
            /// type: VirtualMachine.</span>
            /// 
            /// </summary>

            public System.String GetVm() {
                return vm;
            }

            /// <summary>
            /// Set method for ListItem.vm.
            /// 
            /// The identifier of this virtual machine. Clients should not attempt to
            /// parse this string.
            /// 
            /// <span class="term">When methods return a value of this class as a
            /// return value, the attribute will be an identifier for the resource
            /// type: VirtualMachine.</span>
            /// 
            /// </summary>

            public void SetVm(System.String vm) {
                this.vm = vm;
            }
            /// <summary>
            /// Describes the configuration and replication status, plus available
            /// snapshots, of the virtual machine identified in the <see
            /// cref="VirtualMachines.ListItem"/> instance.
            /// 
            /// </summary>

            public VirtualMachinesTypes.Info GetInfo() {
                return this.info;
            }

            /// <summary>
            /// Set method for ListItem.info.
            /// 
            /// Describes the configuration and replication status, plus available
            /// snapshots, of the virtual machine identified in the <see
            /// cref="VirtualMachines.ListItem"/> instance.
            /// 
            /// </summary>

            public void SetInfo(VirtualMachinesTypes.Info info) {
                this.info = info;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachinesDefinitions.listItem.Value;
            }
            /// <summary>
            /// Returns the corresponding StructValue for this instance
            /// </summary>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // As in the other types, this writes into the stored struct and returns that same
                // instance. The nested Info is converted through the "info" field of this
                // definition.
                __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
                __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Helper method to check for type
            /// </summary>

            /// <return>
            /// true if corresponding type has names matching
            /// </return>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Helper method to convert to type
            /// </summary>

            /// <return>
            /// type which matches the name
            /// </return>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.listItem.Value.Name);
            }
            public sealed class Builder {
            
                private System.String vm;
                private VirtualMachinesTypes.Info info;

                /// <param name="vm">
                /// The identifier of this virtual machine. Clients should not attempt to
                /// parse this string.
                ///
                /// When methods return a value of this class as a return value, the
                /// attribute will be an identifier for the resource type:
                /// VirtualMachine.
                ///
                /// </param>
                /// <param name="info">
                /// Describes the configuration and replication status, plus available
                /// snapshots, of the virtual machine identified in the <see
                /// cref="VirtualMachines.ListItem"/> instance.
                ///
                /// </param>
                public Builder(System.String vm, VirtualMachinesTypes.Info info) {
                    this.vm = vm;
                    this.info = info;
                }

            /// <return>
            /// The data model object
            /// </return>

            public VirtualMachinesTypes.ListItem Build() {
                // vm and info are both required builder arguments. The Info is shared with the
                // builder, not copied, so editing it afterwards changes this item as well.
                VirtualMachinesTypes.ListItem obj = new VirtualMachinesTypes.ListItem();
                obj.SetVm(vm);
                obj.SetInfo(this.info);

                return obj;
            }
        }
        }
    
        /// <summary>
        /// The ``VirtualMachines.ListResult`` class represents the return value from
        /// <see cref="VirtualMachines.List"/>.
        /// </summary>

        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Keeps the order in which items were added. A null list and an empty list are
            /// distinct values here; neither is replaced by the other.
            /// </summary>
            private System.Collections.Generic.List<VirtualMachinesTypes.ListItem> items;
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Initializes the ListResult instance.
            /// </summary>

            public ListResult()
                : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The list of virtual machines matching the given filter.
            /// 
            /// </summary>

            public System.Collections.Generic.List<VirtualMachinesTypes.ListItem> GetItems() {
                return items;
            }

            /// <summary>
            /// Set method for ListResult.items.
            /// 
            /// The list of virtual machines matching the given filter.
            /// 
            /// </summary>

            public void SetItems(System.Collections.Generic.List<VirtualMachinesTypes.ListItem> items) {
                this.items = items;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachinesDefinitions.listResult.Value;
            }
            /// <summary>
            /// Returns the corresponding StructValue for this instance
            /// </summary>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes into and returns the stored struct. Each ListItem in the list is
                // converted through the "items" field definition.
                __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Helper method to check for type
            /// </summary>

            /// <return>
            /// true if corresponding type has names matching
            /// </return>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Helper method to convert to type
            /// </summary>

            /// <return>
            /// type which matches the name
            /// </return>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.listResult.Value.Name);
            }
            public sealed class Builder {
            
                private System.Collections.Generic.List<VirtualMachinesTypes.ListItem> items;

                /// <param name="items">
                /// The list of virtual machines matching the given filter.
                ///
                /// </param>
                public Builder(System.Collections.Generic.List<VirtualMachinesTypes.ListItem> items) {
                    // The items list is required and held by reference. Adding to or removing from
                    // it after Build changes the built result.
                    this.items = items;
                }

            /// <return>
            /// The data model object
            /// </return>

            public VirtualMachinesTypes.ListResult Build() {
                VirtualMachinesTypes.ListResult obj = new VirtualMachinesTypes.ListResult();
                // Passes the builder's list itself, so the builder and the result share one list.
                obj.SetItems(items);

                return obj;
            }
        }
        }
    

        /// <summary>
        /// A request to revert a machine to one of its snapshots. It has a single field, which the
        /// builder requires. The snapshot name is passed through unchanged and never parsed here.
        /// </summary>
        public sealed class RevertSpec : evteto.vapi.bindings.IStaticStructure {
            private System.String snapshot;
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Initializes the RevertSpec instance.
            /// </summary>

            public RevertSpec()
                : this(CreateEmptyStructValue()) {
            }

            private RevertSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The name of the snapshot to revert to. Clients should not attempt to
            /// interpret the snapshot name.
            /// 
            /// </summary>

            public System.String GetSnapshot() {
                return snapshot;
            }

            /// <summary>
            /// Set method for RevertSpec.snapshot.
            /// 
            /// The name of the snapshot to revert to. Clients should not attempt to
            /// interpret the snapshot name.
            /// 
            /// </summary>

            public void SetSnapshot(System.String snapshot) {
                this.snapshot = snapshot;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachinesDefinitions.revertSpec.Value;
            }
            /// <summary>
            /// Returns the corresponding StructValue for this instance
            /// </summary>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the one field into the stored struct and returns that same instance.
                __origStructValue.SetField("snapshot", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Helper method to check for type
            /// </summary>

            /// <return>
            /// true if corresponding type has names matching
            /// </return>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Helper method to convert to type
            /// </summary>

            /// <return>
            /// type which matches the name
            /// </return>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.revertSpec.Value.Name);
            }
            public sealed class Builder {
            
                private System.String snapshot;

                /// <param name="snapshot">
                /// The name of the snapshot to revert to. Clients should not attempt to
                /// interpret the snapshot name.
                ///
                /// </param>
                public Builder(System.String snapshot) {
                    // Stored exactly as given, with no trimming or check. Any validation of the
                    // name happens in _Validate or later.
                    this.snapshot = snapshot;
                }

            /// <return>
            /// The data model object
            /// </return>

            public VirtualMachinesTypes.RevertSpec Build() {
                VirtualMachinesTypes.RevertSpec obj = new VirtualMachinesTypes.RevertSpec();
                obj.SetSnapshot(snapshot);

                return obj;
            }
        }
        }

    

        /// <summary>
        /// Has the same three fields as LinkedClonePlacementSpec but is bound to a different
        /// definition and C# type. RestoreSpec accepts only this type, so the two are not
        /// interchangeable even when their contents match.
        /// </summary>
        public sealed class RestorePlacementSpec : evteto.vapi.bindings.IStaticStructure {
            private System.String folder;
            private System.String resourcePool;
            private System.String host;
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Initializes the RestorePlacementSpec instance.
            /// </summary>

            public RestorePlacementSpec()
                : this(CreateEmptyStructValue()) {
            }

            private RestorePlacementSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The identifier of the virtual machine folder that the restored virtual
            /// machine will be placed in. If the folder is unset, the restored virtual
            /// machine will be placed in the cluster's hidden VM folder.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``name`` must contain an identifier for the resource type:
            /// ComputeCluster.
            /// 
            /// </summary>

            public System.String GetFolder() {
                return folder;
            }

            /// <summary>
            /// Set method for RestorePlacementSpec.folder.
            /// 
            /// The identifier of the virtual machine folder that the restored virtual
            /// machine will be placed in. If the folder is unset, the restored virtual
            /// machine will be placed in the cluster's hidden VM folder.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``name`` must contain an identifier for the resource type:
            /// ComputeCluster.
            /// 
            /// </summary>

            public void SetFolder(System.String folder) {
                this.folder = folder;
            }
            /// <summary>
            /// The identifier of the resource pool that the restored virtual machine
            /// will run in.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``resourcePool`` must contain an identifier for the resource type:
            /// ResourcePool.
            /// 
            /// </summary>

            public System.String GetResourcePool() {
                return resourcePool;
            }

            /// <summary>
            /// Set method for RestorePlacementSpec.resourcePool.
            /// 
            /// The identifier of the resource pool that the restored virtual machine
            /// will run in.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``resourcePool`` must contain an identifier for the resource type:
            /// ResourcePool.
            /// 
            /// </summary>

            public void SetResourcePool(System.String resourcePool) {
                this.resourcePool = resourcePool;
            }
            /// <summary>
            /// The identifier of the host to restore the virtual machine on. The host
            /// must be in the virtual machine's cluster.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``host`` must contain an identifier for the resource type: HostSystem.
            /// 
            /// </summary>

            public System.String GetHost() {
                return host;
            }

            /// <summary>
            /// Set method for RestorePlacementSpec.host.
            /// 
            /// The identifier of the host to restore the virtual machine on. The host
            /// must be in the virtual machine's cluster.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``host`` must contain an identifier for the resource type: HostSystem.
            /// 
            /// </summary>

            public void SetHost(System.String host) {
                this.host = host;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachinesDefinitions.restorePlacementSpec.Value;
            }
            /// <summary>
            /// Returns the corresponding StructValue for this instance
            /// </summary>

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                // The C# field resourcePool is written under the wire key "resource_pool". Both
                // sides must change together if either is renamed.
                __origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Helper method to check for type
            /// </summary>

            /// <return>
            /// true if corresponding type has names matching
            /// </return>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Helper method to convert to type
            /// </summary>

            /// <return>
            /// type which matches the name
            /// </return>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.restorePlacementSpec.Value.Name);
            }
            public sealed class Builder {
            
                private System.String folder;
                private System.String resourcePool;
                private System.String host;

                /// <summary>
                /// All placement fields are optional. Building with none set gives a spec whose
                /// folder, resource pool and host are all null.
                /// </summary>
                public Builder() {
                }
        

            /// <param name="folder">
            /// The identifier of the virtual machine folder that the restored virtual
            /// machine will be placed in. If the folder is unset, the restored virtual
            /// machine will be placed in the cluster's hidden VM folder.
            ///
            /// When clients pass a value of this structure as a parameter, the field
            /// ``name`` must contain an identifier for the resource type:
            /// ComputeCluster.
            ///
            /// </param>
            public RestorePlacementSpec.Builder SetFolder(System.String folder) {
                this.folder = folder;
                return this;
            }
            /// <param name="resourcePool">
            /// The identifier of the resource pool that the restored virtual machine
            /// will run in.
            ///
            /// When clients pass a value of this structure as a parameter, the field
            /// ``resourcePool`` must contain an identifier for the resource type:
            /// ResourcePool.
            ///
            /// </param>
            public RestorePlacementSpec.Builder SetResourcePool(System.String resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
            /// <param name="host">
            /// The identifier of the host to restore the virtual machine on. The host
            /// must be in the virtual machine's cluster.
            ///
            /// When clients pass a value of this structure as a parameter, the field
            /// ``host`` must contain an identifier for the resource type: HostSystem.
            ///
            /// </param>
            public RestorePlacementSpec.Builder SetHost(System.String host) {
                this.host = host;
                return this;
            }

            /// <return>
            /// The data model object
            /// </return>

            public VirtualMachinesTypes.RestorePlacementSpec Build() {
                // Each Build creates a new spec with its own empty struct. The three strings are
                // copied by reference, which is harmless because strings are immutable.
                VirtualMachinesTypes.RestorePlacementSpec obj = new VirtualMachinesTypes.RestorePlacementSpec();
                obj.SetFolder(folder);
                obj.SetResourcePool(resourcePool);
                obj.SetHost(host);

                return obj;
            }
        }
        }

    
        /// <summary>
        /// The ``VirtualMachines.RestoreSpec`` class contains attributes used to
        /// specify the parameters for a restore operation.
        /// </summary>

        public sealed class RestoreSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Only snapshot is required. With name and placement left null, the restored machine
            /// keeps the source name from snapshot time and its default placement.
            /// </summary>
            private System.String snapshot;
            private System.String name;
            private VirtualMachinesTypes.RestorePlacementSpec placement;
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Initializes the RestoreSpec instance.
            /// </summary>

            public RestoreSpec()
                : this(CreateEmptyStructValue()) {
            }

            private RestoreSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The name of the VM snapshot to restore.
            /// 
            /// </summary>

            public System.String GetSnapshot() {
                return snapshot;
            }

            /// <summary>
            /// Set method for RestoreSpec.snapshot.
            /// 
            /// The name of the VM snapshot to restore.
            /// 
            /// </summary>

            public void SetSnapshot(System.String snapshot) {
                this.snapshot = snapshot;
            }
            /// <summary>
            /// The display name to use for the restored virtual machine. If this name
            /// is unset, the name of the source virtual machine at the time of the
            /// snapshot will be used. The name of the source virtual machine at the
            /// time of the snapshot prior to protection in a Cloud on AWS
            /// cluster is stored in the ``InventoryPath`` guestinfo property.
            /// 
            /// </summary>

            public System.String GetName() {
                return name;
            }

            /// <summary>
            /// Set method for RestoreSpec.name.
            /// 
            /// The display name to use for the restored virtual machine. If this name
            /// is unset, the name of the source virtual machine at the time of the
            /// snapshot will be used. The name of the source virtual machine at the
            /// time of the snapshot prior to protection in a Cloud on AWS
            /// cluster is stored in the ``InventoryPath`` guestinfo property.
            /// 
            /// </summary>

            public void SetName(System.String name) {
                this.name = name;
            }
            /// <summary>
            /// The placement for the restored virtual machine. If unset, the restored
            /// virtual machine will be placed in the cluster's hidden VM folder with
            /// its original resource pool and on its original host.
            /// 
            /// </summary>

            public VirtualMachinesTypes.RestorePlacementSpec GetPlacement() {
                return placement;
            }

            /// <summary>
            /// Set method for RestoreSpec.placement.
            /// 
            /// The placement for the restored virtual machine. If unset, the restored
            /// virtual machine will be placed in the cluster's hidden VM folder with
            /// its original resource pool and on its original host.
            /// 
            /// </summary>

            public void SetPlacement(VirtualMachinesTypes.RestorePlacementSpec placement) {
                this.placement = placement;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachinesDefinitions.restoreSpec.Value;
            }
            /// <summary>
            /// Returns the corresponding StructValue for this instance
            /// </summary>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all three fields into the stored struct and returns that same instance.
                __origStructValue.SetField("snapshot", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                // placement is converted through its own definition field. A null placement is
                // passed on as null and is not replaced by an empty spec.
                __origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Helper method to check for type
            /// </summary>

            /// <return>
            /// true if corresponding type has names matching
            /// </return>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Helper method to convert to type
            /// </summary>

            /// <return>
            /// type which matches the name
            /// </return>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.restoreSpec.Value.Name);
            }
            public sealed class Builder {
            
                private System.String snapshot;
                private System.String name;
                private VirtualMachinesTypes.RestorePlacementSpec placement;

                /// <param name="snapshot">
                /// The name of the VM snapshot to restore.
                ///
                /// </param>
                public Builder(System.String snapshot) {
                    // Only the snapshot name is required here. Name and placement stay null unless
                    // set, which selects the documented defaults.
                    this.snapshot = snapshot;
                }

            /// <param name="name">
            /// The display name to use for the restored virtual machine. If this
            /// name is unset, the name of the source virtual machine at the time of
            /// the snapshot will be used. The name of the source virtual machine at
            /// the time of the snapshot prior to protection in a Cloud on AWS
            /// cluster is stored in the ``InventoryPath`` guestinfo property.
            ///
            /// </param>
            public RestoreSpec.Builder SetName(System.String name) {
                this.name = name;
                return this;
            }
            /// <param name="placement">
            /// The placement for the restored virtual machine. If unset, the
            /// restored virtual machine will be placed in the cluster's hidden VM
            /// folder with its original resource pool and on its original host.
            ///
            /// </param>
            public RestoreSpec.Builder SetPlacement(VirtualMachinesTypes.RestorePlacementSpec placement) {
                this.placement = placement;
                return this;
            }

            /// <return>
            /// The data model object
            /// </return>

            public VirtualMachinesTypes.RestoreSpec Build() {
                VirtualMachinesTypes.RestoreSpec obj = new VirtualMachinesTypes.RestoreSpec();
                obj.SetSnapshot(snapshot);
                obj.SetName(name);
                // The placement spec is shared, not copied. Later setter calls on that spec change
                // what this request's _GetDataValue produces.
                obj.SetPlacement(placement);

                return obj;
            }
        }
        }

    

        /// <summary>
        /// Has the same shape as RestorePlacementSpec but belongs to a separate definition.
        /// LinkedCloneSpec accepts only this type.
        /// </summary>
        public sealed class LinkedClonePlacementSpec : evteto.vapi.bindings.IStaticStructure {
            private System.String folder;
            private System.String resourcePool;
            private System.String host;
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Initializes the LinkedClonePlacementSpec instance.
            /// </summary>

            public LinkedClonePlacementSpec()
                : this(CreateEmptyStructValue()) {
            }

            private LinkedClonePlacementSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The identifier of the virtual machine folder that the cloned virtual
            /// machine will be placed in. If the folder is unset, the cloned virtual
            /// machine will be placed in the cluster's hidden VM folder.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``name`` must contain an identifier for the resource type:
            /// ComputeCluster.
            /// 
            /// </summary>

            public System.String GetFolder() {
                return folder;
            }

            /// <summary>
            /// Set method for LinkedClonePlacementSpec.folder.
            /// 
            /// The identifier of the virtual machine folder that the cloned virtual
            /// machine will be placed in. If the folder is unset, the cloned virtual
            /// machine will be placed in the cluster's hidden VM folder.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``name`` must contain an identifier for the resource type:
            /// ComputeCluster.
            /// 
            /// </summary>

            public void SetFolder(System.String folder) {
                this.folder = folder;
            }
            /// <summary>
            /// The identifier of the resource pool that the cloned virtual machine will
            /// run in.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``resourcePool`` must contain an identifier for the resource type:
            /// ResourcePool.
            /// 
            /// </summary>

            public System.String GetResourcePool() {
                return resourcePool;
            }

            /// <summary>
            /// Set method for LinkedClonePlacementSpec.resourcePool.
            /// 
            /// The identifier of the resource pool that the cloned virtual machine will
            /// run in.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``resourcePool`` must contain an identifier for the resource type:
            /// ResourcePool.
            /// 
            /// </summary>

            public void SetResourcePool(System.String resourcePool) {
                this.resourcePool = resourcePool;
            }
            /// <summary>
            /// The identifier of the host to clone the virtual machine on. The host
            /// must be in the cloned virtual machine's cluster.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``host`` must contain an identifier for the resource type: HostSystem.
            /// 
            /// </summary>

            public System.String GetHost() {
                return host;
            }

            /// <summary>
            /// Set method for LinkedClonePlacementSpec.host.
            /// 
            /// The identifier of the host to clone the virtual machine on. The host
            /// must be in the cloned virtual machine's cluster.
            /// 
            /// When clients pass a value of this structure as a parameter, the field
            /// ``host`` must contain an identifier for the resource type: HostSystem.
            /// 
            /// </summary>

            public void SetHost(System.String host) {
                this.host = host;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachinesDefinitions.linkedClonePlacementSpec.Value;
            }
            /// <summary>
            /// Returns the corresponding StructValue for this instance
            /// </summary>

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                // The C# field resourcePool is written under the wire key "resource_pool". Both
                // sides must change together.
                __origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Helper method to check for type
            /// </summary>

            /// <return>
            /// true if corresponding type has names matching
            /// </return>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Helper method to convert to type
            /// </summary>

            /// <return>
            /// type which matches the name
            /// </return>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.linkedClonePlacementSpec.Value.Name);
            }
            public sealed class Builder {
            
                private System.String folder;
                private System.String resourcePool;
                private System.String host;

                /// <summary>
                /// All fields are optional. A spec built with none set carries null folder,
                /// resource pool and host.
                /// </summary>
                public Builder() {
                }
        

            /// <param name="folder">
            /// The identifier of the virtual machine folder that the cloned virtual
            /// machine will be placed in. If the folder is unset, the cloned virtual
            /// machine will be placed in the cluster's hidden VM folder.
            ///
            /// When clients pass a value of this structure as a parameter, the field
            /// ``name`` must contain an identifier for the resource type:
            /// ComputeCluster.
            ///
            /// </param>
            public LinkedClonePlacementSpec.Builder SetFolder(System.String folder) {
                this.folder = folder;
                return this;
            }
            /// <param name="resourcePool">
            /// The identifier of the resource pool that the cloned virtual machine
            /// will run in.
            ///
            /// When clients pass a value of this structure as a parameter, the field
            /// ``resourcePool`` must contain an identifier for the resource type:
            /// ResourcePool.
            ///
            /// </param>
            public LinkedClonePlacementSpec.Builder SetResourcePool(System.String resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
            /// <param name="host">
            /// The identifier of the host to clone the virtual machine on. The host
            /// must be in the cloned virtual machine's cluster.
            ///
            /// When clients pass a value of this structure as a parameter, the field
            /// ``host`` must contain an identifier for the resource type: HostSystem.
            ///
            /// </param>
            public LinkedClonePlacementSpec.Builder SetHost(System.String host) {
                this.host = host;
                return this;
            }

            /// <return>
            /// The data model object
            /// </return>

            public VirtualMachinesTypes.LinkedClonePlacementSpec Build() {
                // Each Build creates a new instance with its own empty struct.
                VirtualMachinesTypes.LinkedClonePlacementSpec obj = new VirtualMachinesTypes.LinkedClonePlacementSpec();
                obj.SetFolder(folder);
                obj.SetResourcePool(resourcePool);
                obj.SetHost(host);

                return obj;
            }
        }
        }

    
        /// <summary>
        /// The ``VirtualMachines.LinkedCloneSpec`` class contains attributes used to
        /// specify the parameters for a linked clone operation.
        /// </summary>

        public sealed class LinkedCloneSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Unlike RestoreSpec, the builder asks for both snapshot and name, so a clone request
            /// is always built with a display name supplied. Placement stays optional. When it is
            /// null, the clone goes into the hidden VM folder of its source machine.
            /// </summary>
            private System.String snapshot;
            /// <summary>
            /// The display name of the clone, taken as a required builder argument. It is not
            /// derived from the source machine.
            /// </summary>
            private System.String name;
            private VirtualMachinesTypes.LinkedClonePlacementSpec placement;
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Initializes the LinkedCloneSpec instance.
            /// </summary>

            public LinkedCloneSpec()
                : this(CreateEmptyStructValue()) {
            }

            private LinkedCloneSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The name of the VM snapshot to use as the base for the linked clone.
            /// 
            /// </summary>

            public System.String GetSnapshot() {
                return snapshot;
            }

            /// <summary>
            /// Set method for LinkedCloneSpec.snapshot.
            /// 
            /// The name of the VM snapshot to use as the base for the linked clone.
            /// 
            /// </summary>

            public void SetSnapshot(System.String snapshot) {
                this.snapshot = snapshot;
            }

            /// <return>
            /// System.String
            /// </return>

            public System.String GetName() {
                return name;
            }

            /// <summary>
            /// Set method for LinkedCloneSpec.name.
            /// 
            /// 
            /// </summary>

            public void SetName(System.String name) {
                this.name = name;
            }
            /// <summary>
            /// The placement for the linked clone. If unset, the linked clone will be
            /// placed in the hidden VM folder of its source virtual machine.
            /// 
            /// </summary>

            public VirtualMachinesTypes.LinkedClonePlacementSpec GetPlacement() {
                return placement;
            }

            /// <summary>
            /// Set method for LinkedCloneSpec.placement.
            /// 
            /// The placement for the linked clone. If unset, the linked clone will be
            /// placed in the hidden VM folder of its source virtual machine.
            /// 
            /// </summary>

            public void SetPlacement(VirtualMachinesTypes.LinkedClonePlacementSpec placement) {
                this.placement = placement;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachinesDefinitions.linkedCloneSpec.Value;
            }
            /// <summary>
            /// Returns the corresponding StructValue for this instance
            /// </summary>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes snapshot, name and placement into the stored struct and returns that same
                // instance.
                __origStructValue.SetField("snapshot", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Helper method to check for type
            /// </summary>

            /// <return>
            /// true if corresponding type has names matching
            /// </return>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Helper method to convert to type
            /// </summary>

            /// <return>
            /// type which matches the name
            /// </return>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.linkedCloneSpec.Value.Name);
            }
            public sealed class Builder {
            
                private System.String snapshot;
                private System.String name;
                private VirtualMachinesTypes.LinkedClonePlacementSpec placement;

                /// <param name="snapshot">
                /// The name of the VM snapshot to use as the base for the linked
                /// clone.
                ///
                /// </param>
                /// <param name="name">
                /// The display name of the destination linked clone.
                ///
                /// </param>
                public Builder(System.String snapshot, System.String name) {
                    // Both values are required here, unlike RestoreSpec.Builder, which takes only
                    // the snapshot.
                    this.snapshot = snapshot;
                    this.name = name;
                }

            /// <param name="placement">
            /// The placement for the linked clone. If unset, the linked clone will
            /// be placed in the hidden VM folder of its source virtual machine.
            ///
            /// </param>
            public LinkedCloneSpec.Builder SetPlacement(VirtualMachinesTypes.LinkedClonePlacementSpec placement) {
                this.placement = placement;
                return this;
            }

            /// <return>
            /// The data model object
            /// </return>

            public VirtualMachinesTypes.LinkedCloneSpec Build() {
                VirtualMachinesTypes.LinkedCloneSpec obj = new VirtualMachinesTypes.LinkedCloneSpec();
                obj.SetSnapshot(snapshot);
                obj.SetName(name);
                // The placement spec is shared with the builder and not copied. Edits to it after
                // Build change this request.
                obj.SetPlacement(placement);

                return obj;
            }
        }
        }
    }
}
