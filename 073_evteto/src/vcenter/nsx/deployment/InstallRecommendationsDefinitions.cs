/*
 * Describes the install recommendations data, made up of appliance sizes and a recommendation
 * summary, and provides a client stub that fetches it. InstallRecommendationsDefinitions holds
 * lazily built type descriptors. InstallRecommendationsStub uses the get input and output
 * descriptors to call the remote get method, either synchronously or as a Task. The overloads
 * without arguments forward to the full ones with a null progress callback and a null invocation
 * config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.nsx.deployment {
    using StandardStructType = evteto.vapi.bindings.type.StructType;

    public class InstallRecommendationsDefinitions {
        /// <summary>
        /// Describes one selectable appliance size: a string key, a display label, and cpu, memory
        /// and disk amounts as doubles; none of these fields is optional.
        /// </summary>
        public static Lazy<StandardStructType> applianceSize = new Lazy<StandardStructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("size_type", new StringType());
            fields.Add("label", new StringType());
            fields.Add("cpu", new DoubleType());
            fields.Add("memory", new DoubleType());
            fields.Add("disk", new DoubleType());
            List<ConstraintValidator> constraints = null;
            return new StandardStructType("com.evteto.vcenter.nsx.deployment.install_recommendations.appliance_size", fields, typeof(InstallRecommendationsTypes.ApplianceSize), constraints, false, new List<string>());
        });
        /// <summary>
        /// available_sizes is a list of appliance sizes, recommended_size is a plain string rather
        /// than a size struct, and only management_vcenter may be absent.
        /// </summary>
        public static Lazy<StandardStructType> info = new Lazy<StandardStructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("available_sizes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => applianceSize.Value))));
            fields.Add("recommended_size", new StringType());
            // Uses the same placementSpec descriptor as the install spec, so both describe
            // placement with one shape.
            fields.Add("recommended_placement", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.placementSpec.Value)));
            fields.Add("management_vcenter", new OptionalType(new StringType()));
            List<ConstraintValidator> constraints = null;
            return new StandardStructType("com.evteto.vcenter.nsx.deployment.install_recommendations.info", fields, typeof(InstallRecommendationsTypes.Info), constraints, false, new List<string>());
        });
        /// <summary>
        /// get takes no parameters, so its input struct has no fields.
        /// </summary>
        public static Lazy<StandardStructType> get_Input = new Lazy<StandardStructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> constraints = null;
            return new StandardStructType("operation-input", fields, typeof(StructValue), constraints, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
    }

    /// <summary>
    /// Client proxy for the interface com.evteto.vcenter.nsx.deployment.install_recommendations;
    /// the base Stub supplies converter, interfaceId and the InvokeMethod helpers.
    /// </summary>
    public class InstallRecommendationsStub : evteto.vapi.bindings.Stub, InstallRecommendations, evteto.vapi.bindings.IService {
        public InstallRecommendationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.deployment.install_recommendations"), config) {
        }
        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public InstallRecommendationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public InstallRecommendationsTypes.Info Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Builds an empty input struct, because get has no parameters, then invokes the remote get
        /// method and converts the reply with get_Output into InstallRecommendationsTypes.Info.
        /// </summary>
        public InstallRecommendationsTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(InstallRecommendationsDefinitions.get_Input.Value, converter);
            // The list names the four std error types this call declares it can report: error,
            // notFound, unauthenticated and unauthorized.
            return InvokeMethod<InstallRecommendationsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get"),
                         builder,
                         InstallRecommendationsDefinitions.get_Input.Value,
                         InstallRecommendationsDefinitions.get_Output.Value,
                         new List<IType>{
                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                             _invocationConfig,
                             _progress);
        }
        public System.Threading.Tasks.Task<InstallRecommendationsTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Sends the same request as Get, but through InvokeMethodAsync, so the result arrives as a
        /// Task.
        /// </summary>
        public System.Threading.Tasks.Task<InstallRecommendationsTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(InstallRecommendationsDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<InstallRecommendationsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get"),
                         builder,
                         InstallRecommendationsDefinitions.get_Input.Value,
                         InstallRecommendationsDefinitions.get_Output.Value,
                         new List<IType>{
                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                             _invocationConfig,
                             _progress);
        }
    }
}
