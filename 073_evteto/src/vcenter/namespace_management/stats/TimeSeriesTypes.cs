using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.stats {
    /// <summary>
    /// Container for the time series structs and the Spec.ObjType enumeration.
    /// </summary>
    public class TimeSeriesTypes {
        /// <summary>
        /// One series for one counter. Time stamps and values are separate lists of long, and
        /// nothing in this class ties their lengths together.
        /// </summary>
        public sealed class TimeSeries : IStaticStructure {
            private string counter;
            private List<long> timeStamps;
            private List<long> values;
            private readonly StructValue __origStructValue;

            public TimeSeries() : this(CreateEmptyStructValue()) {
            }
            private TimeSeries(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCounter() {
                return this.counter;
            }
            public void SetCounter(string counter) {
                this.counter = counter;
            }
            public List<long> GetTimeStamps() {
                return this.timeStamps;
            }
            /// <summary>
            /// Stores the caller's list, so later edits to it show up in the next _GetDataValue.
            /// </summary>
            public void SetTimeStamps(List<long> timeStamps) {
                this.timeStamps = timeStamps;
            }
            public List<long> GetValues() {
                return this.values;
            }
            public void SetValues(List<long> values) {
                this.values = values;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.stats.TimeSeriesDefinitions.timeSeries.Value;
            }
            /// <summary>
            /// Writes all three fields into the held StructValue on every call and returns that
            /// same object.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("counter", BindingsUtil.ToDataValue(this.counter, _GetType().GetField("counter")));
                this.__origStructValue.SetField("time_stamps", BindingsUtil.ToDataValue(this.timeStamps, _GetType().GetField("time_stamps")));
                this.__origStructValue.SetField("values", BindingsUtil.ToDataValue(this.values, _GetType().GetField("values")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespace_management.stats.TimeSeriesDefinitions.timeSeries.Value.Name);
            }
        }
        /// <summary>
        /// Names a pod by namespace and pod name. Spec holds one through its pod field.
        /// </summary>
        public sealed class PodIdentifier : IStaticStructure {
            /// <summary>
            /// The @ escapes the C# keyword, but the field name in the StructValue is still
            /// "namespace".
            /// </summary>
            private string @namespace;
            private string podName;
            private readonly StructValue __origStructValue;

            public PodIdentifier() : this(CreateEmptyStructValue()) {
            }
            private PodIdentifier(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetNamespace() {
                return this.@namespace;
            }
            public void SetNamespace(string @namespace) {
                this.@namespace = @namespace;
            }
            public string GetPodName() {
                return this.podName;
            }
            public void SetPodName(string podName) {
                this.podName = podName;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.stats.TimeSeriesDefinitions.podIdentifier.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("namespace", BindingsUtil.ToDataValue(this.@namespace, _GetType().GetField("namespace")));
                this.__origStructValue.SetField("pod_name", BindingsUtil.ToDataValue(this.podName, _GetType().GetField("pod_name")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespace_management.stats.TimeSeriesDefinitions.podIdentifier.Value.Name);
            }
        }
        /// <summary>
        /// Query for a series: an object type, the pod, namespace and cluster it may name, and a
        /// start/end pair. The setters accept any combination and do not compare start with end.
        /// </summary>
        public sealed class Spec : IStaticStructure {
            private TimeSeriesTypes.Spec.ObjType objType;
            private evteto.vcenter.namespace_management.stats.TimeSeriesTypes.PodIdentifier pod;
            private string @namespace;
            private string cluster;
            /// <summary>
            /// Plain longs, so an unset start or end is 0 and is written as 0 rather than left out.
            /// </summary>
            private long start;
            private long end;
            private readonly StructValue __origStructValue;

            public Spec() : this(CreateEmptyStructValue()) {
            }
            private Spec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public TimeSeriesTypes.Spec.ObjType GetObjType() {
                return this.objType;
            }
            public void SetObjType(TimeSeriesTypes.Spec.ObjType objType) {
                this.objType = objType;
            }
            public evteto.vcenter.namespace_management.stats.TimeSeriesTypes.PodIdentifier GetPod() {
                return this.pod;
            }
            public void SetPod(evteto.vcenter.namespace_management.stats.TimeSeriesTypes.PodIdentifier pod) {
                this.pod = pod;
            }
            public string GetNamespace() {
                return this.@namespace;
            }
            public void SetNamespace(string @namespace) {
                this.@namespace = @namespace;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public long GetStart() {
                return this.start;
            }
            public void SetStart(long start) {
                this.start = start;
            }
            public long GetEnd() {
                return this.end;
            }
            public void SetEnd(long end) {
                this.end = end;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.stats.TimeSeriesDefinitions.spec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("obj_type", BindingsUtil.ToDataValue(this.objType, _GetType().GetField("obj_type")));
                this.__origStructValue.SetField("pod", BindingsUtil.ToDataValue(this.pod, _GetType().GetField("pod")));
                this.__origStructValue.SetField("namespace", BindingsUtil.ToDataValue(this.@namespace, _GetType().GetField("namespace")));
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("start", BindingsUtil.ToDataValue(this.start, _GetType().GetField("start")));
                this.__origStructValue.SetField("end", BindingsUtil.ToDataValue(this.end, _GetType().GetField("end")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespace_management.stats.TimeSeriesDefinitions.spec.Value.Name);
            }
            /// <summary>
            /// Open enumeration. A name outside the known set is carried by name as an _UNKNOWN
            /// instance rather than rejected.
            /// </summary>
            public sealed class ObjType : ApiEnumeration<evteto.vcenter.namespace_management.stats.TimeSeriesTypes.Spec.ObjType> {
                public enum Values {
                    /// <summary>
                    /// Marks instances built by ValueOf from a name not in NAME_TO_VALUE_MAP.
                    /// </summary>
                    _UNKNOWN
                };
                private readonly Values enumValue;
                /// <summary>
                /// Private, so instances come only from ValueOf or the static array.
                /// </summary>
                private ObjType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// NAME_TO_VALUE_MAP is built from this array, so the array must stay declared
                /// above the map. Static initializers run in textual order, and an array declared
                /// later would still be null when the map is built.
                /// </summary>
                private static readonly evteto.vcenter.namespace_management.stats.TimeSeriesTypes.Spec.ObjType[] VALUES = new evteto.vcenter.namespace_management.stats.TimeSeriesTypes.Spec.ObjType[] { };
                private static readonly Dictionary<string, evteto.vcenter.namespace_management.stats.TimeSeriesTypes.Spec.ObjType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespace_management.stats.TimeSeriesTypes.Spec.ObjType>(VALUES);
                public static evteto.vcenter.namespace_management.stats.TimeSeriesTypes.Spec.ObjType[] GetValues() {
                    // Returns a copy so callers cannot replace or reorder entries in the shared
                    // array, though the elements themselves are shared.
                    return (evteto.vcenter.namespace_management.stats.TimeSeriesTypes.Spec.ObjType[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name throws NullReferenceException. A mapped name returns the shared
                /// instance, and any other name returns a new instance on each call, so two results
                /// for the same unknown name are distinct objects.
                /// </summary>
                public static evteto.vcenter.namespace_management.stats.TimeSeriesTypes.Spec.ObjType ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.vcenter.namespace_management.stats.TimeSeriesTypes.Spec.ObjType(name, Values._UNKNOWN);
                }
                /// <summary>
                /// True for every instance made by the fallback in ValueOf.
                /// </summary>
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
    }
}
