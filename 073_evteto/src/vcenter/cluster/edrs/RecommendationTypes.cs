/*
 * Describes a cluster scaling recommendation and the resource utilization figures it carries. It
 * does this with two wrapper classes over untyped struct values plus an extensible enumeration of
 * suggested actions. Each wrapper keeps its properties in plain fields, and only _GetDataValue
 * copies them into the wrapped struct value, under snake_case keys checked against the struct
 * types in RecommendationDefinitions. Recommendation nests a UtilizationInfo, and each wrapper has
 * a Builder whose constructor takes the required properties while chained setters fill the
 * optional ones. Action maps three names to shared instances and turns any other name into an
 * unknown instance instead of failing.
 */
using System;

namespace evteto.vcenter.cluster.edrs
{
    /// <summary>
    /// Serves only as a container for the nested types; the public constructor does nothing.
    /// </summary>
    public class RecommendationTypes
    {
        public RecommendationTypes()
        {
        }

        /**
         * <p>Class that describes resource utilization information of a cluster.</p> 
         */
        public sealed class UtilizationInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The eight CPU and memory figures are plain longs, so an instance made without
            /// setting them reports 0 rather than absent. The five vsan figures are nullable and
            /// stay null until set, which is how this class tells "not given" apart from a real 0.
            /// </summary>
            private long cpuScaleInThreshold;
            private long cpuScaleInUtilization;
            private long cpuScaleOutThreshold;
            private long cpuScaleOutUtilization;
            private long memoryScaleInThreshold;
            private long memoryScaleInUtilization;
            private long memoryScaleOutThreshold;
            private long memoryScaleOutUtilization;
            private global::System.Nullable<long> vsanScaleInThreshold;
            private global::System.Nullable<long> vsanScaleInUtilization;
            private global::System.Nullable<long> vsanScaleOutThreshold;
            private global::System.Nullable<long> vsanScaleOutUtilization;
            private global::System.Nullable<long> vsanUtilization;

            /// <summary>
            /// This is the struct value the instance wraps. It is readonly, so every _GetDataValue
            /// call mutates and returns this one object rather than building a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value labelled with the utilization type name. All
            /// fields therefore read 0 or null until a setter or the Builder fills them.
            /// </summary>
            public UtilizationInfo() : this(CreateEmptyStructValue()) {
            }

            /**
             * <p>Initialize this class from an existing vapi (untyped) struct value.</p> 
             */
            private UtilizationInfo(evteto.vapi.data.StructValue origStructValue) {
                // Only reached from the public constructor, which always passes a value from
                // CreateEmptyStructValue, so the throw guards calls from inside the class alone.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <p>Getter method for property cpuScaleInThreshold.</p> 
             */
            public long GetCpuScaleInThreshold() {
                return this.cpuScaleInThreshold;
            }
            /**
             * <p>Setter method for property cpuScaleInThreshold.</p> 
             */
            public void SetCpuScaleInThreshold(long cpuScaleInThreshold) {
                // No range check is made; any long, including a negative one or one above a
                // threshold, is stored as given.
                this.cpuScaleInThreshold = cpuScaleInThreshold;
            }
            /**
             * <p>Getter method for property cpuScaleInUtilization.</p> 
             */
            public long GetCpuScaleInUtilization() {
                return this.cpuScaleInUtilization;
            }
            /**
             * <p>Setter method for property cpuScaleInUtilization.</p> 
             */
            public void SetCpuScaleInUtilization(long cpuScaleInUtilization) {
                this.cpuScaleInUtilization = cpuScaleInUtilization;
            }
            /**
             * <p>Getter method for property cpuScaleOutThreshold.</p> 
             */
            public long GetCpuScaleOutThreshold() {
                return this.cpuScaleOutThreshold;
            }
            /**
             * <p>Setter method for property cpuScaleOutThreshold.</p> 
             */
            public void SetCpuScaleOutThreshold(long cpuScaleOutThreshold) {
                this.cpuScaleOutThreshold = cpuScaleOutThreshold;
            }
            /**
             * <p>Getter method for property cpuScaleOutUtilization.</p> 
             */
            public long GetCpuScaleOutUtilization() {
                return this.cpuScaleOutUtilization;
            }
            /**
             * <p>Setter method for property cpuScaleOutUtilization.</p> 
             */
            public void SetCpuScaleOutUtilization(long cpuScaleOutUtilization) {
                this.cpuScaleOutUtilization = cpuScaleOutUtilization;
            }
            /**
             * <p>Getter method for property memoryScaleInThreshold.</p> 
             */
            public long GetMemoryScaleInThreshold() {
                return this.memoryScaleInThreshold;
            }
            /**
             * <p>Setter method for property memoryScaleInThreshold.</p> 
             */
            public void SetMemoryScaleInThreshold(long memoryScaleInThreshold) {
                this.memoryScaleInThreshold = memoryScaleInThreshold;
            }
            /**
             * <p>Getter method for property memoryScaleInUtilization.</p> 
             */
            public long GetMemoryScaleInUtilization() {
                return this.memoryScaleInUtilization;
            }
            /**
             * <p>Setter method for property memoryScaleInUtilization.</p> 
             */
            public void SetMemoryScaleInUtilization(long memoryScaleInUtilization) {
                this.memoryScaleInUtilization = memoryScaleInUtilization;
            }
            /**
             * <p>Getter method for property memoryScaleOutThreshold.</p> 
             */
            public long GetMemoryScaleOutThreshold() {
                return this.memoryScaleOutThreshold;
            }
            /**
             * <p>Setter method for property memoryScaleOutThreshold.</p> 
             */
            public void SetMemoryScaleOutThreshold(long memoryScaleOutThreshold) {
                this.memoryScaleOutThreshold = memoryScaleOutThreshold;
            }
            /**
             * <p>Getter method for property memoryScaleOutUtilization.</p> 
             */
            public long GetMemoryScaleOutUtilization() {
                return this.memoryScaleOutUtilization;
            }
            /**
             * <p>Setter method for property memoryScaleOutUtilization.</p> 
             */
            public void SetMemoryScaleOutUtilization(long memoryScaleOutUtilization) {
                this.memoryScaleOutUtilization = memoryScaleOutUtilization;
            }
            /**
             * <p>Getter method for property vsanScaleInThreshold.</p> 
             * <p>The value is optional and may be null.</p>
             */
            public global::System.Nullable<long> GetVsanScaleInThreshold() {
                // A null result means no value was set. Callers must check HasValue before reading
                // Value, or reading Value throws InvalidOperationException.
                return this.vsanScaleInThreshold;
            }
            /**
             * <p>Setter method for property vsanScaleInThreshold.</p> 
             */
            public void SetVsanScaleInThreshold(global::System.Nullable<long> vsanScaleInThreshold) {
                this.vsanScaleInThreshold = vsanScaleInThreshold;
            }
            /**
             * <p>Getter method for property vsanScaleInUtilization.</p> 
             * <p>The value is optional and may be null.</p>
             */
            public global::System.Nullable<long> GetVsanScaleInUtilization() {
                return this.vsanScaleInUtilization;
            }
            /**
             * <p>Setter method for property vsanScaleInUtilization.</p> 
             */
            public void SetVsanScaleInUtilization(global::System.Nullable<long> vsanScaleInUtilization) {
                this.vsanScaleInUtilization = vsanScaleInUtilization;
            }
            /**
             * <p>Getter method for property vsanScaleOutThreshold.</p> 
             * <p>The value is optional and may be null.</p>
             */
            public global::System.Nullable<long> GetVsanScaleOutThreshold() {
                return this.vsanScaleOutThreshold;
            }
            /**
             * <p>Setter method for property vsanScaleOutThreshold.</p> 
             */
            public void SetVsanScaleOutThreshold(global::System.Nullable<long> vsanScaleOutThreshold) {
                this.vsanScaleOutThreshold = vsanScaleOutThreshold;
            }
            /**
             * <p>Getter method for property vsanScaleOutUtilization.</p> 
             * <p>The value is optional and may be null.</p>
             */
            public global::System.Nullable<long> GetVsanScaleOutUtilization() {
                return this.vsanScaleOutUtilization;
            }
            /**
             * <p>Setter method for property vsanScaleOutUtilization.</p> 
             */
            public void SetVsanScaleOutUtilization(global::System.Nullable<long> vsanScaleOutUtilization) {
                this.vsanScaleOutUtilization = vsanScaleOutUtilization;
            }
            /**
             * <p>Getter method for property vsanUtilization.</p> 
             * <p>The value is optional and may be null.</p>
             */
            public global::System.Nullable<long> GetVsanUtilization() {
                return this.vsanUtilization;
            }
            /**
             * <p>Setter method for property vsanUtilization.</p> 
             */
            public void SetVsanUtilization(global::System.Nullable<long> vsanUtilization) {
                this.vsanUtilization = vsanUtilization;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Looks the type description up on every call. _GetDataValue calls this once per
                // field, which is thirteen lookups per call.
                return RecommendationDefinitions.utilizationInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each line converts one field using the field type looked up under the same
                // snake_case key it is stored under. The key passed to SetField and GetField must
                // therefore match the name in the struct type. Fields are written in declaration
                // order, thirteen in all.
                __origStructValue.SetField("cpu_scale_in_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleInThreshold, _GetType().GetField("cpu_scale_in_threshold")));
                __origStructValue.SetField("cpu_scale_in_utilization", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleInUtilization, _GetType().GetField("cpu_scale_in_utilization")));
                __origStructValue.SetField("cpu_scale_out_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleOutThreshold, _GetType().GetField("cpu_scale_out_threshold")));
                __origStructValue.SetField("cpu_scale_out_utilization", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleOutUtilization, _GetType().GetField("cpu_scale_out_utilization")));
                __origStructValue.SetField("memory_scale_in_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleInThreshold, _GetType().GetField("memory_scale_in_threshold")));
                __origStructValue.SetField("memory_scale_in_utilization", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleInUtilization, _GetType().GetField("memory_scale_in_utilization")));
                __origStructValue.SetField("memory_scale_out_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleOutThreshold, _GetType().GetField("memory_scale_out_threshold")));
                __origStructValue.SetField("memory_scale_out_utilization", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleOutUtilization, _GetType().GetField("memory_scale_out_utilization")));
                // The nullable vsan fields reach ToDataValue as Nullable<long>, so an unset one is
                // passed as null rather than 0. The long fields above always carry a number.
                __origStructValue.SetField("vsan_scale_in_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleInThreshold, _GetType().GetField("vsan_scale_in_threshold")));
                __origStructValue.SetField("vsan_scale_in_utilization", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleInUtilization, _GetType().GetField("vsan_scale_in_utilization")));
                __origStructValue.SetField("vsan_scale_out_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleOutThreshold, _GetType().GetField("vsan_scale_out_threshold")));
                __origStructValue.SetField("vsan_scale_out_utilization", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleOutUtilization, _GetType().GetField("vsan_scale_out_utilization")));
                __origStructValue.SetField("vsan_utilization", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanUtilization, _GetType().GetField("vsan_utilization")));
                // Returns the wrapped object itself, not a copy. A caller still holding an earlier
                // result sees these new field values as well.
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the wrapped value before checking it, so validation sees the current
                // fields and not whatever the struct value held at construction.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes the wrapped value as it stands, without the field refresh that
                // _GetDataValue performs.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode are both delegated to BindingsUtil with this object. Keep
                // the two paired so that instances which compare equal also hash alike when used
                // as dictionary or set keys.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * <p>Create an empty struct value with the name of the utilization info structure type.</p>
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading Value yields the type description whose Name labels the new struct
                // value, which has no fields yet.
                return new evteto.vapi.data.StructValue(RecommendationDefinitions.utilizationInfo.Value.Name);
            }

            /// <summary>
            /// Collects values for one UtilizationInfo. Its constructor requires the eight CPU and
            /// memory figures, while the five vsan figures are optional and start as null.
            /// </summary>
            public sealed class Builder {
                private long cpuScaleInThreshold;
                private long cpuScaleInUtilization;
                private long cpuScaleOutThreshold;
                private long cpuScaleOutUtilization;
                private long memoryScaleInThreshold;
                private long memoryScaleInUtilization;
                private long memoryScaleOutThreshold;
                private long memoryScaleOutUtilization;
                private global::System.Nullable<long> vsanScaleInThreshold;
                private global::System.Nullable<long> vsanScaleInUtilization;
                private global::System.Nullable<long> vsanScaleOutThreshold;
                private global::System.Nullable<long> vsanScaleOutUtilization;
                private global::System.Nullable<long> vsanUtilization;

                /// <summary>
                /// Every parameter is a long, so swapped arguments still compile; order is
                /// everything. For example, new Builder(20, 15, 80, 60, 25, 30, 85, 70) sets
                /// cpuScaleInThreshold to 20, cpuScaleOutThreshold to 80 and
                /// memoryScaleOutUtilization to 70. No range or ordering check is made between
                /// thresholds and utilizations.
                /// </summary>
                public Builder(long cpuScaleInThreshold, long cpuScaleInUtilization, long cpuScaleOutThreshold, long cpuScaleOutUtilization, long memoryScaleInThreshold, long memoryScaleInUtilization, long memoryScaleOutThreshold, long memoryScaleOutUtilization) {
                    this.cpuScaleInThreshold = cpuScaleInThreshold;
                    this.cpuScaleInUtilization = cpuScaleInUtilization;
                    this.cpuScaleOutThreshold = cpuScaleOutThreshold;
                    this.cpuScaleOutUtilization = cpuScaleOutUtilization;
                    this.memoryScaleInThreshold = memoryScaleInThreshold;
                    this.memoryScaleInUtilization = memoryScaleInUtilization;
                    this.memoryScaleOutThreshold = memoryScaleOutThreshold;
                    this.memoryScaleOutUtilization = memoryScaleOutUtilization;
                }

                /** Set {@link evteto.vcenter.cluster.edrs.RecommendationTypes.UtilizationInfo#vsanScaleInThreshold} 
                 * @return The same builder instance.
                 */
                public RecommendationTypes.UtilizationInfo.Builder SetVsanScaleInThreshold(global::System.Nullable<long> vsanScaleInThreshold) {
                    // Returns the builder itself so calls can chain, as in new
                    // Builder(...).SetVsanUtilization(40).Build(). Calling a setter twice keeps
                    // the last value, and passing null clears it again.
                    this.vsanScaleInThreshold = vsanScaleInThreshold;
                    return this;
                }

                /** Set {@link evteto.vcenter.cluster.edrs.RecommendationTypes.UtilizationInfo#vsanScaleInUtilization} 
                 * @return The same builder instance.
                 */
                public RecommendationTypes.UtilizationInfo.Builder SetVsanScaleInUtilization(global::System.Nullable<long> vsanScaleInUtilization) {
                    this.vsanScaleInUtilization = vsanScaleInUtilization;
                    return this;
                }

                /** Set {@link evteto.vcenter.cluster.edrs.RecommendationTypes.UtilizationInfo#vsanScaleOutThreshold} 
                 * @return The same builder instance.
                 */
                public RecommendationTypes.UtilizationInfo.Builder SetVsanScaleOutThreshold(global::System.Nullable<long> vsanScaleOutThreshold) {
                    this.vsanScaleOutThreshold = vsanScaleOutThreshold;
                    return this;
                }

                /** Set {@link evteto.vcenter.cluster.edrs.RecommendationTypes.UtilizationInfo#vsanScaleOutUtilization} 
                 * @return The same builder instance.
                 */
                public RecommendationTypes.UtilizationInfo.Builder SetVsanScaleOutUtilization(global::System.Nullable<long> vsanScaleOutUtilization) {
                    this.vsanScaleOutUtilization = vsanScaleOutUtilization;
                    return this;
                }

                /** Set {@link evteto.vcenter.cluster.edrs.RecommendationTypes.UtilizationInfo#vsanUtilization} 
                 * @return The same builder instance.
                 */
                public RecommendationTypes.UtilizationInfo.Builder SetVsanUtilization(global::System.Nullable<long> vsanUtilization) {
                    this.vsanUtilization = vsanUtilization;
                    return this;
                }

                /**
                 * Build a new {@link evteto.vcenter.cluster.edrs.RecommendationTypes.UtilizationInfo UtilizationInfo} instance.
                 */
                public RecommendationTypes.UtilizationInfo Build() {
                    // Each Build call makes a fresh instance. Because every field copied here is a
                    // value type, later changes to the builder or to one built object never reach
                    // another.
                    RecommendationTypes.UtilizationInfo v = new RecommendationTypes.UtilizationInfo();
                    v.SetCpuScaleInThreshold(this.cpuScaleInThreshold);
                    v.SetCpuScaleInUtilization(this.cpuScaleInUtilization);
                    v.SetCpuScaleOutThreshold(this.cpuScaleOutThreshold);
                    v.SetCpuScaleOutUtilization(this.cpuScaleOutUtilization);
                    v.SetMemoryScaleInThreshold(this.memoryScaleInThreshold);
                    v.SetMemoryScaleInUtilization(this.memoryScaleInUtilization);
                    v.SetMemoryScaleOutThreshold(this.memoryScaleOutThreshold);
                    v.SetMemoryScaleOutUtilization(this.memoryScaleOutUtilization);
                    // Vsan values never set on the builder pass through as null, so the built
                    // object reports them as absent.
                    v.SetVsanScaleInThreshold(this.vsanScaleInThreshold);
                    v.SetVsanScaleInUtilization(this.vsanScaleInUtilization);
                    v.SetVsanScaleOutThreshold(this.vsanScaleOutThreshold);
                    v.SetVsanScaleOutUtilization(this.vsanScaleOutUtilization);
                    v.SetVsanUtilization(this.vsanUtilization);
                    return v;
                }
            }
        }

        /**
         * <p>Class that describes the predict recommendation.</p>
         */
        public sealed class Recommendation : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// isEdrsEnabled defaults to false and the reference-typed fields to null until set.
            /// The Builder's constructor demands isEdrsEnabled, action, hosts and utilization, and
            /// leaves hostsToRemove and noActionReasons optional.
            /// </summary>
            private bool isEdrsEnabled;
            private RecommendationTypes.Recommendation.Action action;
            /// <summary>
            /// HashSet&lt;string&gt; with its default comparer keeps entries unique under ordinal,
            /// case-sensitive string equality. Adding a string already present leaves the set
            /// unchanged, while two spellings differing only in case both stay.
            /// </summary>
            private global::System.Collections.Generic.HashSet<string> hostsToRemove;
            private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> noActionReasons;
            private global::System.Collections.Generic.HashSet<string> hosts;
            private RecommendationTypes.UtilizationInfo utilization;

            /// <summary>
            /// This is the one struct value the instance wraps; _GetDataValue rewrites its fields
            /// in place on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Recommendation() : this(CreateEmptyStructValue()) {
            }

            /**
             * <p>Initialize this class from an existing vapi (untyped) struct value.</p> 
             */
            private Recommendation(evteto.vapi.data.StructValue origStructValue) {
                // Only the public constructor calls this, and it always passes a value from
                // CreateEmptyStructValue, so the throw matters only for calls from inside the
                // class.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <p>Getter method for property isEdrsEnabled.</p> 
             */
            public bool GetIsEdrsEnabled() {
                return this.isEdrsEnabled;
            }
            /**
             * <p>Setter method for property isEdrsEnabled.</p> 
             */
            public void SetIsEdrsEnabled(bool isEdrsEnabled) {
                this.isEdrsEnabled = isEdrsEnabled;
            }
            /**
             * <p>Getter method for property action.</p> 
             */
            public RecommendationTypes.Recommendation.Action GetAction() {
                return this.action;
            }
            /**
             * <p>Setter method for property action.</p> 
             */
            public void SetAction(RecommendationTypes.Recommendation.Action action) {
                // Stores whatever Action object is given. An unknown Action produced by ValueOf is
                // kept and later converted like any of the three known ones.
                this.action = action;
            }
            /**
             * <p>Getter method for property hostsToRemove.</p> 
             * <p>The value is optional and may be null.</p>
             */
            public global::System.Collections.Generic.HashSet<string> GetHostsToRemove() {
                return this.hostsToRemove;
            }
            /**
             * <p>Setter method for property hostsToRemove.</p> 
             */
            public void SetHostsToRemove(global::System.Collections.Generic.HashSet<string> hostsToRemove) {
                // Keeps the caller's set itself, so later edits to that set appear in the next
                // _GetDataValue result.
                this.hostsToRemove = hostsToRemove;
            }
            /**
             * <p>Getter method for property noActionReasons.</p> 
             * <p>The value is optional and may be null.</p>
             */
            public global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetNoActionReasons() {
                return this.noActionReasons;
            }
            /**
             * <p>Setter method for property noActionReasons.</p> 
             */
            public void SetNoActionReasons(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> noActionReasons) {
                this.noActionReasons = noActionReasons;
            }
            /**
             * <p>Getter method for property hosts.</p> 
             */
            public global::System.Collections.Generic.HashSet<string> GetHosts() {
                return this.hosts;
            }
            /**
             * <p>Setter method for property hosts.</p> 
             */
            public void SetHosts(global::System.Collections.Generic.HashSet<string> hosts) {
                this.hosts = hosts;
            }
            /**
             * <p>Getter method for property utilization.</p> 
             */
            public RecommendationTypes.UtilizationInfo GetUtilization() {
                return this.utilization;
            }
            /**
             * <p>Setter method for property utilization.</p> 
             */
            public void SetUtilization(RecommendationTypes.UtilizationInfo utilization) {
                // Stores the UtilizationInfo reference. _GetDataValue converts it only when
                // called, so changes made to that object after this call still reach this
                // recommendation's data value.
                this.utilization = utilization;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RecommendationDefinitions.recommendation.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Fields are written in declaration order under keys that must match the
                // recommendation struct type. Optional fields left unset go to ToDataValue as
                // null.
                __origStructValue.SetField("is_edrs_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(isEdrsEnabled, _GetType().GetField("is_edrs_enabled")));
                __origStructValue.SetField("action", evteto.vapi.bindings.BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
                __origStructValue.SetField("hosts_to_remove", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostsToRemove, _GetType().GetField("hosts_to_remove")));
                __origStructValue.SetField("no_action_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(noActionReasons, _GetType().GetField("no_action_reasons")));
                __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                // The nested UtilizationInfo is converted at this moment, so its own fields are
                // read as they stand now and not as they were when SetUtilization ran.
                __origStructValue.SetField("utilization", evteto.vapi.bindings.BindingsUtil.ToDataValue(utilization, _GetType().GetField("utilization")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the wrapped value first, so validation covers the current fields,
                // including the nested utilization figures.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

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

            /**
             * <p>Create an empty struct value with the name of the recommendation structure type.</p>
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading Value yields the type description whose Name labels the new, field-less
                // struct value.
                return new evteto.vapi.data.StructValue(RecommendationDefinitions.recommendation.Value.Name);
            }

            /**
             * <p>The action suggested by a recommendation.</p>
             */
            public sealed class Action : evteto.vapi.bindings.ApiEnumeration<RecommendationTypes.Recommendation.Action> {
                /**
                 * Add a host into a cluster.
                 */
                public static readonly RecommendationTypes.Recommendation.Action SCALE_OUT = new RecommendationTypes.Recommendation.Action("SCALE_OUT", RecommendationTypes.Recommendation.Action.Values.SCALE_OUT);
                /**
                 * Remove a host from a cluster.
                 */
                public static readonly RecommendationTypes.Recommendation.Action SCALE_IN = new RecommendationTypes.Recommendation.Action("SCALE_IN", RecommendationTypes.Recommendation.Action.Values.SCALE_IN);
                /**
                 * No action needed for a cluster.
                 */
                public static readonly RecommendationTypes.Recommendation.Action NO_ACTION = new RecommendationTypes.Recommendation.Action("NO_ACTION", RecommendationTypes.Recommendation.Action.Values.NO_ACTION);
                
                /// <summary>
                /// Separates the three known actions from unknown names. The public constants carry
                /// their matching Values member, and only the fallback branch of ValueOf hands out
                /// _UNKNOWN.
                /// </summary>
                private readonly RecommendationTypes.Recommendation.Action.Values enumValue;
                
                /// <summary>
                /// The constructor is private, so instances come only from the three constants and
                /// from ValueOf for names it does not recognise.
                /// </summary>
                private Action(string name, RecommendationTypes.Recommendation.Action.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                
                /// <summary>
                /// C# runs static initializers in textual order, so this array must stay below the
                /// three constants. If it were moved above them it would hold three nulls, and the
                /// map built from it would be broken too.
                /// </summary>
                private static readonly RecommendationTypes.Recommendation.Action[] VALUES = new RecommendationTypes.Recommendation.Action[] {
                    SCALE_OUT,
                    SCALE_IN,
                    NO_ACTION,
                };
                
                /// <summary>
                /// Built once from VALUES by the base class helper. ValueOf reads it to turn a
                /// known name into its shared instance.
                /// </summary>
                private static readonly global::System.Collections.Generic.Dictionary<string,evteto.vcenter.cluster.edrs.RecommendationTypes.Recommendation.Action> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<evteto.vcenter.cluster.edrs.RecommendationTypes.Recommendation.Action>.BuildNameMap<evteto.vcenter.cluster.edrs.RecommendationTypes.Recommendation.Action>(VALUES);
                /**
                 * <p>An enumerated type for internal use.</p>
                 */
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is listed first, so it gets 0 and is also the default of the Values
                    /// type. SCALE_OUT, SCALE_IN and NO_ACTION follow as 1, 2 and 3.
                    /// </summary>
                    _UNKNOWN,
                    SCALE_OUT,
                    SCALE_IN,
                    NO_ACTION
                }
                /**
                 * <p>Get the array of all valid {@code RecommendationTypes.Recommendation.Action} instances.</p>
                 */
                public static RecommendationTypes.Recommendation.Action[] GetValues() {
                    // Returns a copy so callers cannot reorder or replace entries of the shared
                    // array. The instances inside the copy are still the shared ones.
                    return (RecommendationTypes.Recommendation.Action[]) VALUES.Clone();
                }
                /**
                 * <p>Get the {@code RecommendationTypes.Recommendation.Action} instance of given name.</p>
                 */
                public static RecommendationTypes.Recommendation.Action ValueOf(string name) {
                    // A null name is refused before the lookup; Dictionary.ContainsKey would
                    // otherwise throw ArgumentNullException for a null key.
                    if (name == null) {
                        throw new global::System.NullReferenceException();
                    }
                    // A known name returns the shared instance, so ValueOf("SCALE_IN") gives back
                    // the very object held in SCALE_IN, with GetEnumValue returning
                    // Values.SCALE_IN.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        // Any other name, such as "SCALE_UP", yields a fresh instance that keeps
                        // the name and reports IsUnknown as true. Every such call creates a new
                        // object, so two unknown results are never the same reference.
                        return new RecommendationTypes.Recommendation.Action(name, RecommendationTypes.Recommendation.Action.Values._UNKNOWN);
                    }
                }
                /**
                 * <p>Determine if current value is unknown.</p>
                 */
                public bool IsUnknown() {
                    // True only for instances made by the fallback branch of ValueOf, never for
                    // the three constants.
                    return enumValue == RecommendationTypes.Recommendation.Action.Values._UNKNOWN;
                }
                /**
                 * Get enum value for this instance.  
                 */
                public RecommendationTypes.Recommendation.Action.Values GetEnumValue() {
                    return enumValue;
                }
                /**
                 * Resolves the instance to one of the singleton values.
                 */
                private Object ReadResolve() {
                    // Maps this instance back through ValueOf by its Name. The result is the
                    // shared constant for a known name, or a new unknown instance otherwise.
                    return ValueOf(this.Name);
                }
            }

            /// <summary>
            /// The constructor takes the required recommendation properties; hostsToRemove and
            /// noActionReasons stay null unless their setters are called.
            /// </summary>
            public sealed class Builder {
                private bool isEdrsEnabled;
                private RecommendationTypes.Recommendation.Action action;
                private global::System.Collections.Generic.HashSet<string> hostsToRemove;
                private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> noActionReasons;
                private global::System.Collections.Generic.HashSet<string> hosts;
                private RecommendationTypes.UtilizationInfo utilization;

                /// <summary>
                /// Nothing here checks for null, so a null action, hosts or utilization is stored
                /// as is and reaches the built object unchanged.
                /// </summary>
                public Builder(bool isEdrsEnabled, RecommendationTypes.Recommendation.Action action, global::System.Collections.Generic.HashSet<string> hosts, RecommendationTypes.UtilizationInfo utilization) {
                    this.isEdrsEnabled = isEdrsEnabled;
                    this.action = action;
                    this.hosts = hosts;
                    this.utilization = utilization;
                }

                /** Set {@link evteto.vcenter.cluster.edrs.RecommendationTypes.Recommendation#hostsToRemove} 
                 * @return The same builder instance.
                 */
                public RecommendationTypes.Recommendation.Builder SetHostsToRemove(global::System.Collections.Generic.HashSet<string> hostsToRemove) {
                    this.hostsToRemove = hostsToRemove;
                    return this;
                }

                /** Set {@link evteto.vcenter.cluster.edrs.RecommendationTypes.Recommendation#noActionReasons} 
                 * @return The same builder instance.
                 */
                public RecommendationTypes.Recommendation.Builder SetNoActionReasons(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> noActionReasons) {
                    // Returns the builder itself for chaining; a second call replaces the earlier
                    // list reference.
                    this.noActionReasons = noActionReasons;
                    return this;
                }

                /**
                 * Build a new {@link evteto.vcenter.cluster.edrs.RecommendationTypes.Recommendation Recommendation} instance.
                 */
                public RecommendationTypes.Recommendation Build() {
                    // Builds a fresh Recommendation on each call. The sets, the list and the
                    // UtilizationInfo are passed by reference, though, so objects built from one
                    // builder share them and see each other's edits to those collections.
                    RecommendationTypes.Recommendation v = new RecommendationTypes.Recommendation();
                    v.SetIsEdrsEnabled(this.isEdrsEnabled);
                    v.SetAction(this.action);
                    v.SetHostsToRemove(this.hostsToRemove);
                    v.SetNoActionReasons(this.noActionReasons);
                    v.SetHosts(this.hosts);
                    v.SetUtilization(this.utilization);
                    return v;
                }
            }
        }
    }
}
