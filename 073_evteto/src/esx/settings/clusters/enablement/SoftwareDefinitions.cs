/*
 * Defines the binding types for cluster software enablement: an info struct with one enabled flag,
 * a check spec naming which checks to skip, a check result mapping each check type to its
 * notifications, and an enable spec with one boolean. It also defines the input and output of
 * three operations, get, check and enable, each keyed by a cluster id. Nested types are reached
 * through lazy type references, so each definition is built only when first needed.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.enablement {

    public class SoftwareDefinitions {

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields["enabled"] = new BooleanType();
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.info", fields, typeof(SoftwareTypes.Info), _validators, false, new List<string>());
        });
        public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // A set, so a check type can be listed at most once, and its values come from the
            // CheckType enum.
            fields["checks_to_skip"] = new SetType(new EnumType(typeof(SoftwareTypes.CheckType)));
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.check_spec", fields, typeof(SoftwareTypes.CheckSpec), _validators, false, new List<string>());
        });
        public static Lazy<StructType> checkResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Keys are check types and values are notifications structs. The reference defers
            // building that struct until the map's value type is resolved.
            fields["notifications"] = new MapType(new EnumType(typeof(SoftwareTypes.CheckType)), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; })));
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.check_result", fields, typeof(SoftwareTypes.CheckResult), _validators, false, new List<string>());
        });
        public static Lazy<StructType> enableSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields["skip_software_check"] = new BooleanType();
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.enable_spec", fields, typeof(SoftwareTypes.EnableSpec), _validators, false, new List<string>());
        });
        /// <summary>
        /// Operation inputs all use the name operation-input and bind to a plain StructValue rather
        /// than a generated class, with fields listed per operation.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields["cluster"] = new IdType(@"ClusterComputeResource");
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), _validators, false, (List<string>)null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields["cluster"] = new IdType(@"ClusterComputeResource");
            // Optional, so a caller may invoke check without any spec, while the cluster field is
            // not optional.
            fields["spec"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return checkSpec.Value; })));
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), _validators, false, (List<string>)null);
        });
        /// <summary>
        /// Check returns the check result struct, referenced lazily like get's info output.
        /// </summary>
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return checkResult.Value; }));
        });
        public static Lazy<StructType> enableInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields["cluster"] = new IdType(@"ClusterComputeResource");
            // Optional in the same way as the check spec.
            fields["spec"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return enableSpec.Value; })));
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), _validators, false, (List<string>)null);
        });
        /// <summary>
        /// Enable returns no value, so its output is the void type.
        /// </summary>
        public static Lazy<IType> enableOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
