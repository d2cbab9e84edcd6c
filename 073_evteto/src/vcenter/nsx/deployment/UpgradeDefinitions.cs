using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Upgrade bindings, written from the
// UpgradeTypes structures and the UpgradeStub calls that use them.
namespace evteto.vcenter.nsx.deployment {
    public class UpgradeDefinitions {
        /// <summary>
        /// Every operation input uses the shared name "operation-input" and binds to a plain
        /// StructValue. check declares no fields, so it takes no parameters.
        /// </summary>
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// VoidType marks check as returning no value. pause, resume and start are declared the
        /// same way.
        /// </summary>
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> clusterInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("display_name", new StringType());
            fields.Add("current_version", new StringType());
            fields.Add("display_status", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.ClusterStatus)));
            fields.Add("progress", new OptionalType(new DoubleType()));
            fields.Add("number_of_edges", new OptionalType(new IntegerType()));
            fields.Add("number_of_hosts", new OptionalType(new IntegerType()));
            fields.Add("number_of_edges_upgraded", new OptionalType(new IntegerType()));
            fields.Add("number_of_hosts_upgraded", new OptionalType(new IntegerType()));
            // Each element type goes through a TypeReferenceImpl over its own Lazy, so message is
            // looked up only when the list type is first resolved, not when cluster_info is built.
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.nsx.deployment.UpgradeDefinitions.message.Value))));
            return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.cluster_info", fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.ClusterInfo), null, false, new List<string>());
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// get returns the upgrade info structure, reached by reference so that info is built only
        /// when first needed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.nsx.deployment.UpgradeDefinitions.info.Value)));
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("upgrade_status", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Status)));
            fields.Add("available_version", new StringType());
            // last_precheck_run may be unset. current_operation and the non-optional fields here
            // are required.
            fields.Add("last_precheck_run", new OptionalType(new DateTimeType()));
            fields.Add("current_operation", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.nsx.deployment.UpgradeDefinitions.operation.Value)));
            fields.Add("clusters", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.nsx.deployment.UpgradeDefinitions.clusterInfo.Value))));
            return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.info", fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Info), null, false, new List<string>());
        });
        public static Lazy<StructType> message = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("unit_type", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.UnitType)));
            fields.Add("unit_name", new StringType());
            fields.Add("msg_type", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.MessageType)));
            // msg takes its type from the LocalizableMessage binding class through BindingsUtil
            // rather than from a field in this class.
            fields.Add("msg", new TypeReferenceImpl(new Lazy<IType>(() => BindingsUtil.StructTypeOf(typeof(evteto.vapi.std.LocalizableMessage)))));
            return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.message", fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Message), null, false, new List<string>());
        });
        public static Lazy<StructType> operation = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("display_name", new TypeReferenceImpl(new Lazy<IType>(() => BindingsUtil.StructTypeOf(typeof(evteto.vapi.std.LocalizableMessage)))));
            fields.Add("status", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.OperationStatus)));
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            fields.Add("progress", new OptionalType(new DoubleType()));
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.nsx.deployment.UpgradeDefinitions.message.Value))));
            // tasks refers back to operation itself, so an operation can nest sub-operations to
            // any depth. Reading operation.Value directly inside this factory would re-enter the
            // same Lazy, which throws InvalidOperationException. The deferred reference avoids
            // that.
            fields.Add("tasks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.nsx.deployment.UpgradeDefinitions.operation.Value))));
            return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.operation", fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Operation), null, false, new List<string>());
        });
        public static Lazy<StructType> pauseInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> pauseOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> resumeInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> resumeOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // start takes a single parameter, "spec", typed by upgradeSpec.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.nsx.deployment.UpgradeDefinitions.upgradeSpec.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> startOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> upgradeSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // mode is the only field of upgrade_spec, and it is required.
            fields.Add("mode", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.ExecutionMode)));
            return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.upgrade_spec", fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.UpgradeSpec), null, false, new List<string>());
        });
    }
}
