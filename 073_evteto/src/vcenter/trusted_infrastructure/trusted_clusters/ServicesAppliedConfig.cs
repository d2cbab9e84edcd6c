/*
 * Client binding for a remote interface that gets, updates or deletes the applied services
 * configuration of one cluster, each started as a task. The definitions class builds the type
 * descriptions once, on first use, through Lazy: the Info struct, one input struct per operation
 * holding a single cluster identifier, and the declared outputs. Each stub method builds its input
 * from the cluster id with the inherited converter. It then calls the inherited InvokeMethod with
 * a "$task" method name, a string result type and five error types, and returns that string.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters {

#pragma warning disable 108, 1591
        public class ServicesAppliedConfigDefinitions {
        /// <summary>
        /// Struct type for Info: "health" maps to the Health enumeration and "details" to a list of
        /// localizable messages; the message type sits behind a lazy reference, so the standard
        /// definitions are only resolved when that reference is first read.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("health", new EnumType(typeof(ServicesAppliedConfigTypes.Health)));
                fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
                List<ConstraintValidator> validatorList = null;
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config.info", fields, typeof(ServicesAppliedConfigTypes.Info), validatorList, false, new List<String>());
            });
        /// <summary>
        /// Input for get: one field, "cluster", typed as an identifier of resource type
        /// "ClusterComputeResource"; updateInput and deleteInput have the same shape but are
        /// separate instances, so editing one leaves the others unchanged.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<ConstraintValidator> validatorList = null;
                return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, null);
            });
        /// <summary>
        /// Refers to info through a lazy type reference, so building get_Output does not itself
        /// force info to be built.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
            });
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<ConstraintValidator> validatorList = null;
                return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, null);
            });
        /// <summary>
        /// Update and delete are declared to produce no value.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<ConstraintValidator> validatorList = null;
                return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, null);
            });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
    }

#pragma warning restore 108, 1591


    /// <summary>
    /// Every call goes through the base Stub, using the interfaceId, converter and InvokeMethod it
    /// provides.
    /// </summary>
    public class ServicesAppliedConfigStub : Stub, ServicesAppliedConfig {


        /// <summary>
        /// The interface identifier given here is the prefix for all three method identifiers built
        /// below.
        /// </summary>
        public ServicesAppliedConfigStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config"), config) {
        }

        /// <summary>
        /// Delegates to the first constructor with a null type converter.
        /// </summary>
        public ServicesAppliedConfigStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Convenience overload: passes null for both the progress callback and the invocation
        /// config.
        /// </summary>
        public string Get_Task(string cluster) {
            return Get_Task(cluster, null, null);
        }
        public string Get_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to get_Input, so only the fields it declares, here "cluster",
            // fit the input.
            StructValueBuilder inputBuilder = new StructValueBuilder(ServicesAppliedConfigDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("cluster",(object) cluster);

            // The remote method name is "get$task" and the result is read as a plain string; the
            // five error types are wrapped in lazy references, so their definitions load only when
            // one is resolved.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "get$task"), inputBuilder, ServicesAppliedConfigDefinitions.get_Input.Value, new StringType(), new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                },_invocationConfig, _progress);
        }
        /// <summary>
        /// Same as Get_Task's short form: null progress and null invocation config.
        /// </summary>
        public string Update_Task(string cluster) {
            return Update_Task(cluster, null, null);
        }
        /// <summary>
        /// Mirrors Get_Task but uses updateInput and the "update$task" method name, with the same
        /// error list.
        /// </summary>
        public string Update_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputBuilder = new StructValueBuilder(ServicesAppliedConfigDefinitions.updateInput.Value, converter);
            inputBuilder.AddStructField("cluster",(object) cluster);

            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "update$task"), inputBuilder, ServicesAppliedConfigDefinitions.updateInput.Value, new StringType(), new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                },_invocationConfig, _progress);
        }
        /// <summary>
        /// Short form passing null for progress and invocation config.
        /// </summary>
        public string Delete_Task(string cluster) {
            return Delete_Task(cluster, null, null);
        }
        /// <summary>
        /// Mirrors Get_Task but uses deleteInput and the "delete$task" method name, with the same
        /// error list.
        /// </summary>
        public string Delete_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputBuilder = new StructValueBuilder(ServicesAppliedConfigDefinitions.deleteInput.Value, converter);
            inputBuilder.AddStructField("cluster",(object) cluster);

            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "delete$task"), inputBuilder, ServicesAppliedConfigDefinitions.deleteInput.Value, new StringType(), new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                },_invocationConfig, _progress);
        }
    }
}
