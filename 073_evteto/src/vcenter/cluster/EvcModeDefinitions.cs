/*
 * Declares, as lazily built type descriptors, the structures and operation signatures for reading,
 * setting and pre-checking a cluster's EVC mode. Each field is a Lazy that builds its StructType
 * or IType on first Value access. Nested references go through TypeReferenceImpl wrapping another
 * Lazy, so a descriptor that points at setSpec, info, checkResult or a type in another namespace
 * does not force that target to be built until the reference itself is followed. Operation inputs
 * are all named "operation-input" and bind to the generic StructValue rather than a typed class,
 * while outputs are plain ITypes: void for set, the info struct for get, and an optional list of
 * check results for both checks.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.cluster {
    public class EvcModeDefinitions {

        /// <summary>
        /// Spec for changing the mode: its single evc_mode field is optional, so a set spec may
        /// carry no mode at all.
        /// </summary>
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("evc_mode", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.cluster.evc_mode.set_spec", fields, typeof(evteto.vcenter.cluster.EvcModeTypes.SetSpec), validators, false, new List<string>());
        });

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("evc_mode", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.cluster.evc_mode.info", fields, typeof(evteto.vcenter.cluster.EvcModeTypes.Info), validators, false, new List<string>());
        });

        /// <summary>
        /// One check finding: error is required and refers to the standard error struct, while
        /// host_system is an optional HostSystem identifier, so a finding need not name a host.
        /// </summary>
        public static Lazy<StructType> checkResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("error", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            fields.Add("host_system", new OptionalType(new IdType("HostSystem")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.cluster.evc_mode.check_result", fields, typeof(evteto.vcenter.cluster.EvcModeTypes.CheckResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Input for set: a required cluster identifier plus the set spec; the spec reference
        /// resolves setSpec only when followed, so the textual order of these static fields does
        /// not matter.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("set_spec", new TypeReferenceImpl(new Lazy<IType>(() => {  return setSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Set returns nothing.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Get returns the info descriptor through a reference that is resolved on first use.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {  return info.Value; }));
        });

        /// <summary>
        /// Same two fields as set_Input, so a check takes exactly the arguments that set takes.
        /// </summary>
        public static Lazy<StructType> checkSetInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("set_spec", new TypeReferenceImpl(new Lazy<IType>(() => {  return setSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Optional list of checkResult entries, so both an absent list and an empty list can be
        /// returned and callers have to handle either.
        /// </summary>
        public static Lazy<IType> checkSetOutput = new Lazy<IType>(() => {
            return new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return checkResult.Value; }))));
        });

        /// <summary>
        /// Checks adding a host: takes create_spec from HostDefinitions in this namespace in place
        /// of a set spec.
        /// </summary>
        public static Lazy<StructType> checkAddHostEvcInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => {  return HostDefinitions.createSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Same shape as checkSetOutput: an optional list of checkResult entries.
        /// </summary>
        public static Lazy<IType> checkAddHostEvcOutput = new Lazy<IType>(() => {
            return new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return checkResult.Value; }))));
        });
    }
}
