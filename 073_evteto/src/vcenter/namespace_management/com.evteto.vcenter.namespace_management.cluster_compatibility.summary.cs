/*
 * Describes the structures of a remote cluster-compatibility interface as runtime type
 * descriptors, and supplies a client stub that calls its two operations, "list" and "list_v2".
 * Each descriptor is built inside a Lazy, so it is created only on first Value access. Nested
 * struct references go through TypeReferenceImpl wrapping another Lazy, so one descriptor can
 * point at another without forcing it while being built. The stub packs arguments into a
 * StructValueBuilder keyed by the input descriptor's field names. It then passes the method
 * identifier, input and output descriptors and four error descriptors to the inherited
 * InvokeMethod or InvokeMethodAsync.
 */
using System;

namespace evteto.vcenter.namespace_management
{
    using System.Collections.Generic;
    using vapi = evteto.vapi.core;
    using binding = evteto.vapi.bindings;
    using data = evteto.vapi.data;
    using type = evteto.vapi.bindings.type;
    /// <summary>
    /// Bindings data classes for ClusterCompatibility
    /// </summary>
    public class ClusterCompatibilityDefinitions {
        /// <summary>
        /// Per-cluster result struct bound to ClusterCompatibilityTypes.Summary. None of its three
        /// fields is wrapped in OptionalType, so all are declared required. No constraint
        /// validators are attached.
        /// </summary>
        public static Lazy<type.StructType> summary = new Lazy<type.StructType>(() => {
            var members = new Dictionary<string, type.IType>();
            members.Add("cluster", new type.IdType("ClusterComputeResource"));
            members.Add("compatible", new type.BooleanType());
            // The element type is a deferred reference, so the standard localizable-message
            // descriptor is resolved only when the list's element type is first needed.
            members.Add("incompatibility_reasons", new type.ListType(new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<data.ConstraintValidator> validators = null;
            return new type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.summary", members, typeof(ClusterCompatibilityTypes.Summary), validators, false, new List<string>());
        });
        /// <summary>
        /// Groups cluster summaries under a zone. The zone id is typed with a consumption-domain
        /// zone resource type, while clusters use a separate resource type.
        /// </summary>
        public static Lazy<type.StructType> zoneSummary = new Lazy<type.StructType>(() => {
            var members = new Dictionary<string, type.IType>();
            members.Add("zone", new type.IdType("com.evteto.vcenter.consumption_domains.Zone"));
            members.Add("compatible", new type.BooleanType());
            // The lambda reads summary.Value when the reference is resolved, not when this struct
            // is built. It therefore works regardless of static field initialization order.
            members.Add("cluster_summaries", new type.ListType(new type.TypeReferenceImpl(new Lazy<type.IType>(() => summary.Value))));
            List<data.ConstraintValidator> validators = null;
            return new type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.zone_summary", members, typeof(ClusterCompatibilityTypes.ZoneSummary), validators, false, new List<string>());
        });
        /// <summary>
        /// Both fields are optional, so an empty filter is representable. network_provider is typed
        /// by the ClustersTypes.NetworkProvider enum.
        /// </summary>
        public static Lazy<type.StructType> filterSpec = new Lazy<type.StructType>(() => {
            var members = new Dictionary<string, type.IType>();
            members.Add("compatible", new type.OptionalType(new type.BooleanType()));
            members.Add("network_provider", new type.OptionalType(new type.EnumType(typeof(ClustersTypes.NetworkProvider))));
            List<data.ConstraintValidator> validators = null;
            return new type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.filter_spec", members, typeof(ClusterCompatibilityTypes.FilterSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Same wire field names as filterSpec, but network_provider is typed by a different enum,
        /// NetworkType. A value of one enum does not fit the other descriptor.
        /// </summary>
        public static Lazy<type.StructType> filterSpecV2 = new Lazy<type.StructType>(() => {
            var members = new Dictionary<string, type.IType>();
            members.Add("compatible", new type.OptionalType(new type.BooleanType()));
            members.Add("network_provider", new type.OptionalType(new type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType))));
            List<data.ConstraintValidator> validators = null;
            return new type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.filter_spec_v2", members, typeof(ClusterCompatibilityTypes.FilterSpecV2), validators, false, new List<string>());
        });
        /// <summary>
        /// Zones are given here as an optional list of plain strings, unlike the IdType used for
        /// the zone field in zoneSummary.
        /// </summary>
        public static Lazy<type.StructType> zoneFilterSpec = new Lazy<type.StructType>(() => {
            var members = new Dictionary<string, type.IType>();
            members.Add("zones", new type.OptionalType(new type.ListType(new type.StringType())));
            List<data.ConstraintValidator> validators = null;
            return new type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.zone_filter_spec", members, typeof(ClusterCompatibilityTypes.ZoneFilterSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Top-level result of list_v2, combining an overall compatible flag, per-zone summaries
        /// and a list of reasons.
        /// </summary>
        public static Lazy<type.StructType> zoneCompatibilityInfo = new Lazy<type.StructType>(() => {
            var members = new Dictionary<string, type.IType>();
            members.Add("compatible", new type.BooleanType());
            members.Add("zone_summaries", new type.ListType(new type.TypeReferenceImpl(new Lazy<type.IType>(() => zoneSummary.Value))));
            members.Add("incompatibility_reasons", new type.ListType(new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<data.ConstraintValidator> validators = null;
            return new type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.zone_compatibility_info", members, typeof(ClusterCompatibilityTypes.ZoneCompatibilityInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// Input descriptor for "list", named "operation-input" and bound to the generic
        /// StructValue rather than a generated class. Its single field key "filter" must match the
        /// name passed to AddStructField in List and ListAsync.
        /// </summary>
        public static Lazy<type.StructType> listInput = new Lazy<type.StructType>(() => {
            var members = new Dictionary<string, type.IType>();
            members.Add("filter", new type.OptionalType(new type.TypeReferenceImpl(new Lazy<type.IType>(() => filterSpec.Value))));
            List<data.ConstraintValidator> validators = null;
            return new type.StructType("operation-input", members, typeof(data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The "list" result is a bare list of summary structs, not a wrapping struct. InvokeMethod
        /// is therefore typed as List of Summary.
        /// </summary>
        public static Lazy<type.IType> listOutput = new Lazy<type.IType>(() => {
            return new type.ListType(new type.TypeReferenceImpl(new Lazy<type.IType>(() => summary.Value)));
        });
        /// <summary>
        /// Input descriptor for "list_v2". The keys "zone_filter" and "cluster_filter" must match
        /// the AddStructField calls in ListV2 and ListV2Async, and both are optional.
        /// </summary>
        public static Lazy<type.StructType> listV2Input = new Lazy<type.StructType>(() => {
            var members = new Dictionary<string, type.IType>();
            members.Add("zone_filter", new type.OptionalType(new type.TypeReferenceImpl(new Lazy<type.IType>(() => zoneFilterSpec.Value))));
            members.Add("cluster_filter", new type.OptionalType(new type.TypeReferenceImpl(new Lazy<type.IType>(() => filterSpecV2.Value))));
            List<data.ConstraintValidator> validators = null;
            return new type.StructType("operation-input", members, typeof(data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The "list_v2" result is a single zoneCompatibilityInfo struct reached through a deferred
        /// reference.
        /// </summary>
        public static Lazy<type.IType> listV2Output = new Lazy<type.IType>(() => {
            return new type.TypeReferenceImpl(new Lazy<type.IType>(() => zoneCompatibilityInfo.Value));
        });
    }
    /// <summary>
    /// Client stub whose calls all go through the inherited InvokeMethod/InvokeMethodAsync, using
    /// the interface id set in the constructor.
    /// </summary>
    public class ClusterCompatibilityStub : binding.Stub, ClusterCompatibility {
        /// <summary>
        /// The interface identifier given here is combined with "list" or "list_v2" to form each
        /// call's MethodIdentifier.
        /// </summary>
        public ClusterCompatibilityStub(vapi.IApiProvider iApiProvider, binding.TypeConverter typeConverter, binding.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new vapi.InterfaceIdentifier("com.evteto.vcenter.namespace_management.cluster_compatibility"), config)
        {
        }
        /// <summary>
        /// Forwards null as the type converter to the three-argument constructor.
        /// </summary>
        public ClusterCompatibilityStub(vapi.IApiProvider iApiProvider, binding.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Convenience overload passing null for both the progress callback and the invocation
        /// config.
        /// </summary>
        public List<ClusterCompatibilityTypes.Summary> List(ClusterCompatibilityTypes.FilterSpec filter) {
            return List(filter, null, null);
        }
        public List<ClusterCompatibilityTypes.Summary> List(ClusterCompatibilityTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from listInput, and the inherited converter turns the typed
            // filter object into a struct field.
            var inputValue = new binding.StructValueBuilder(ClusterCompatibilityDefinitions.listInput.Value, converter);
            inputValue.AddStructField("filter", filter);
            // The four error descriptors are error, invalidArgument, unauthenticated and
            // unauthorized, in that order. The base call takes the invocation config before the
            // progress callback, the reverse of this method's parameter order.
            return InvokeMethod<List<ClusterCompatibilityTypes.Summary>>(new vapi.MethodIdentifier(this.interfaceId, "list"), inputValue, ClusterCompatibilityDefinitions.listInput.Value, ClusterCompatibilityDefinitions.listOutput.Value, new List<type.IType> {new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig ,_progress);
        }
        /// <summary>
        /// Async form of List, passing null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<List<ClusterCompatibilityTypes.Summary>> ListAsync(ClusterCompatibilityTypes.FilterSpec filter)
        {
            return ListAsync(filter, null, null);
        }
        public System.Threading.Tasks.Task<List<ClusterCompatibilityTypes.Summary>> ListAsync(ClusterCompatibilityTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same input as the synchronous List, so both must change together if
            // listInput's fields change.
            var inputValue = new binding.StructValueBuilder(ClusterCompatibilityDefinitions.listInput.Value, converter);
            inputValue.AddStructField("filter", filter);
            // Same arguments and error descriptors as List, but returns a Task from
            // InvokeMethodAsync instead of blocking for the result.
            return InvokeMethodAsync<List<ClusterCompatibilityTypes.Summary>>(new vapi.MethodIdentifier(this.interfaceId, "list"), inputValue, ClusterCompatibilityDefinitions.listInput.Value, ClusterCompatibilityDefinitions.listOutput.Value, new List<type.IType> {new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig , _progress);
        }
        /// <summary>
        /// Convenience overload passing null progress and config.
        /// </summary>
        public ClusterCompatibilityTypes.ZoneCompatibilityInfo ListV2(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter) {
            return ListV2(zoneFilter, clusterFilter, null, null);
        }
        public ClusterCompatibilityTypes.ZoneCompatibilityInfo ListV2(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Both filters go into one input struct. Either may be left unset, since listV2Input
            // declares both fields optional.
            var inputValue = new binding.StructValueBuilder(ClusterCompatibilityDefinitions.listV2Input.Value, converter);
            inputValue.AddStructField("zone_filter", zoneFilter);
            inputValue.AddStructField("cluster_filter", clusterFilter);
            // Uses listV2Output, so the result is a single ZoneCompatibilityInfo rather than a
            // list. The error descriptors match those used by "list".
            return InvokeMethod<ClusterCompatibilityTypes.ZoneCompatibilityInfo>(new vapi.MethodIdentifier(this.interfaceId, "list_v2"), inputValue, ClusterCompatibilityDefinitions.listV2Input.Value, ClusterCompatibilityDefinitions.listV2Output.Value, new List<type.IType> {new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig ,_progress);
        }
        /// <summary>
        /// Async form of ListV2, passing null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<ClusterCompatibilityTypes.ZoneCompatibilityInfo> ListV2Async(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter)
        {
            return ListV2Async(zoneFilter, clusterFilter, null, null);
        }
        public System.Threading.Tasks.Task<ClusterCompatibilityTypes.ZoneCompatibilityInfo> ListV2Async(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same two-field input as the synchronous ListV2.
            var inputValue = new binding.StructValueBuilder(ClusterCompatibilityDefinitions.listV2Input.Value, converter);
            inputValue.AddStructField("zone_filter", zoneFilter);
            inputValue.AddStructField("cluster_filter", clusterFilter);
            // Mirrors ListV2 but returns the Task from InvokeMethodAsync, again with config passed
            // before progress.
            return InvokeMethodAsync<ClusterCompatibilityTypes.ZoneCompatibilityInfo>(new vapi.MethodIdentifier(this.interfaceId, "list_v2"), inputValue, ClusterCompatibilityDefinitions.listV2Input.Value, ClusterCompatibilityDefinitions.listV2Output.Value, new List<type.IType> {new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig , _progress);
        }
    }
}
