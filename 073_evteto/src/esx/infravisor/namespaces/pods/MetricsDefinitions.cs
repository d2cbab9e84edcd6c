/*
 * Builds, on first use, the type descriptions that the pods metrics get operation uses for its
 * request and its reply. Each public static Lazy field makes one StructType from three things: a
 * map of field names to value types, a dotted struct name, and the MetricsTypes class that values
 * of that shape bind to. Nested shapes point at each other through TypeReferenceImpl wrappers.
 * Each wrapper holds a lambda that reads another field's Value, so one struct can name another
 * without building it first. info holds container, CPU, memory and network stats, and MetricsStub
 * passes get_Input and get_Output on every call.
 */
namespace evteto.esx.infravisor.namespaces.pods {
    /// <summary>
    /// Every member is a static Lazy, so with the default thread-safe mode of System.Lazy each
    /// description is built once, by whichever caller first reads its Value, and is then shared by
    /// all later callers.
    /// </summary>
    public class MetricsDefinitions {

        /// <summary>
        /// Filesystem usage shape. time is a bare DateTimeType, while each byte and inode count is
        /// wrapped in OptionalType and so is marked optional. containerStats reuses this shape for
        /// both rootfs and logs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> fsStats = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                { "time", new evteto.vapi.bindings.type.DateTimeType() },
                { "available_bytes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "capacity_bytes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "used_bytes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "inodes_free", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "inodes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "inodes_used", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) }
            };
            // No constraint validators are attached. The same null is passed as the validator list
            // by every definition in this class.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
            // The dotted name and the typeof argument tie this shape to MetricsTypes.FsStats. The
            // false flag and the empty string list are passed the same way by every metrics struct
            // here.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.infravisor.namespaces.pods.metrics.fs_stats",
                fields,
                typeof(evteto.esx.infravisor.namespaces.pods.MetricsTypes.FsStats),
                setValidators,
                false,
                new System.Collections.Generic.List<System.String> { }
            );
        });


        /// <summary>
        /// CPU shape: a required time and two optional integer readings, one for the current usage
        /// rate and one for the accumulated usage time.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> CPUStats = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                { "time", new evteto.vapi.bindings.type.DateTimeType() },
                { "instantaneous_cpu_usage_rate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "cumulative_cpu_usage_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) }
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
            // This name segment is spelled CPU_stats in upper case, unlike the lower-case names
            // beside it, so anything that matches on struct names must use this exact spelling.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.infravisor.namespaces.pods.metrics.CPU_stats",
                fields,
                typeof(evteto.esx.infravisor.namespaces.pods.MetricsTypes.CPUStats),
                setValidators,
                false,
                new System.Collections.Generic.List<System.String> { }
            );
        });


        /// <summary>
        /// Memory shape: a required time and six optional integer readings, from available bytes
        /// through major page faults.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> memoryStats = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                { "time", new evteto.vapi.bindings.type.DateTimeType() },
                { "available_bytes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "usage_bytes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "working_set_bytes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "rss_bytes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "page_faults", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "major_page_faults", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) }
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.infravisor.namespaces.pods.metrics.memory_stats",
                fields,
                typeof(evteto.esx.infravisor.namespaces.pods.MetricsTypes.MemoryStats),
                setValidators,
                false,
                new System.Collections.Generic.List<System.String> { }
            );
        });


        /// <summary>
        /// Per-interface counters. This is the only leaf shape with no time field; its one required
        /// field is the string name, and the receive and transmit byte and error counts are
        /// optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> interfaceStats = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                { "name", new evteto.vapi.bindings.type.StringType() },
                { "rx_bytes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "rx_errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "tx_bytes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "tx_errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) }
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.infravisor.namespaces.pods.metrics.interface_stats",
                fields,
                typeof(evteto.esx.infravisor.namespaces.pods.MetricsTypes.InterfaceStats),
                setValidators,
                false,
                new System.Collections.Generic.List<System.String> { }
            );
        });


        /// <summary>
        /// Network shape: a required time and a list of interfaceStats entries. The list is not
        /// wrapped in OptionalType, so the interfaces field itself is not marked optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> networkStats = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The lambda here reads interfaceStats.Value only when the wrapped Lazy is evaluated,
            // not while this dictionary is being filled.
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                { "time", new evteto.vapi.bindings.type.DateTimeType() },
                { "interfaces", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return interfaceStats.Value; }))) }
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.infravisor.namespaces.pods.metrics.network_stats",
                fields,
                typeof(evteto.esx.infravisor.namespaces.pods.MetricsTypes.NetworkStats),
                setValidators,
                false,
                new System.Collections.Generic.List<System.String> { }
            );
        });


        /// <summary>
        /// Per-container shape: a required name and start time, with optional CPU, memory, root
        /// filesystem and log sections. rootfs and logs both resolve to fsStats, so any change to
        /// fsStats alters both of them.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> containerStats = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                { "name", new evteto.vapi.bindings.type.StringType() },
                { "start_time", new evteto.vapi.bindings.type.DateTimeType() },
                { "cpu_stats", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return CPUStats.Value; }))) },
                { "memory_stats", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return memoryStats.Value; }))) },
                { "rootfs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return fsStats.Value; }))) },
                { "logs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return fsStats.Value; }))) }
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.infravisor.namespaces.pods.metrics.container_stats",
                fields,
                typeof(evteto.esx.infravisor.namespaces.pods.MetricsTypes.ContainerStats),
                setValidators,
                false,
                new System.Collections.Generic.List<System.String> { }
            );
        });


        /// <summary>
        /// Top-level shape that get returns: a required start time and container list, plus
        /// optional pod-wide CPU, memory and network sections. These reuse the same shapes that
        /// appear inside each container.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Each nested reference has its own deferred lambda. Because this struct reaches every
            // metrics struct through them, resolving the whole tree can end up building all of
            // them.
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                { "start_time", new evteto.vapi.bindings.type.DateTimeType() },
                { "container_stats", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return containerStats.Value; }))) },
                { "cpu_stats", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return CPUStats.Value; }))) },
                { "memory_stats", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return memoryStats.Value; }))) },
                { "network_stats", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return networkStats.Value; }))) }
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.infravisor.namespaces.pods.metrics.info",
                fields,
                typeof(evteto.esx.infravisor.namespaces.pods.MetricsTypes.Info),
                setValidators,
                false,
                new System.Collections.Generic.List<System.String> { }
            );
        });

        /// <summary>
        /// Request shape for get. ns and name are both IdType values, each tagged with the resource
        /// type it identifies: the namespaces type for ns and the pods type for name. MetricsStub
        /// fills these fields using the same key strings, so a rename here must also be made there.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                { "ns", new evteto.vapi.bindings.type.IdType("com.evteto.esx.infravisor.namespaces") },
                { "name", new evteto.vapi.bindings.type.IdType("com.evteto.esx.infravisor.namespaces.pods") }
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
            // The input shape differs from the metrics structs in three ways. It is named
            // operation-input, it binds to the generic StructValue instead of a MetricsTypes
            // class, and it passes null rather than an empty string list as the last argument.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                fields,
                typeof(evteto.vapi.data.StructValue),
                setValidators,
                false,
                null
            );
        });

        /// <summary>
        /// This field is typed IType rather than StructType because it holds a reference to info.
        /// The lambda that reads info.Value runs only when the inner Lazy is evaluated.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; })); });
    }
}
