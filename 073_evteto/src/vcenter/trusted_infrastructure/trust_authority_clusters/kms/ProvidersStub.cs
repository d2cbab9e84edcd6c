/*
 * Exposes the providers operations of a trust authority cluster's KMS as remote calls: list,
 * create, update, delete and get. Each operation has a short overload that passes null for
 * progress and invocation configuration to a full overload. The full overload packs its arguments
 * into a StructValueBuilder built over the matching input definition. It then hands the builder,
 * that same definition, a string result type and a list of error types to the inherited
 * InvokeMethod. Method identifiers pair the interface identifier fixed in the constructor with an
 * operation name ending in "$task", and the class declares no fields of its own.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using vapi = evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {



    /// <summary>
    ///  Bindings for methods present on the
    /// <code>com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers</code>
    /// interface and its related structures.
    /// </summary>
    /// <seealso cref="Providers" />
    public class ProvidersStub : vapi.bindings.Stub, Providers, vapi.bindings.IService {

        /// <summary>
        /// Construct the stub given the API provider used to make the method
        /// invocations, an optional type converter to replace the default
        /// converter, and an optional stub configuration to specify
        /// LoginProvider and SecurityContext used by the client.
        /// </summary>
        /// <param name="iApiProvider">API provider that will be used to make the
        /// invocation of the underlying providers operations.</param>
        /// <param name="typeConverter">Type converter implementing the type converter interface.</param>
        /// <param name="config">Stub Configuration specific to this stub.</param>
        public ProvidersStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.TypeConverter typeConverter, vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers"), config) {
        }

        /// <summary>
        /// Passes null as the type converter, so the choice of converter is left to the
        /// three-argument constructor and the base class.
        /// </summary>
        public ProvidersStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short form of the list call, with no progress callback and no invocation configuration.
        /// </summary>
        public string List_Task(string cluster
            ) {
            return List_Task(cluster, null, null);
        }

        public string List_Task(string cluster
            , Action<Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created over listInput, and the same listInput is passed to
            // InvokeMethod as the input type; changing one without the other would put the packed
            // fields and the declared input out of step.
            var builder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);

            // The string key names a field of the input definition, so it must match that
            // definition's spelling exactly.
            builder.AddStructField("cluster", cluster);

            // The operation name is the plain name plus a "$task" suffix, and the result is
            // declared as StringType, so the call yields a string rather than a provider list.
            // Each error definition sits behind a Lazy, so it is read on first access instead of
            // while this list is built.
            return base.InvokeMethod<string>(new vapi.core.MethodIdentifier(interfaceId, "list$task"), builder,
                ProvidersDefinitions.listInput.Value,
                new StringType(),
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);
        }

        public string Create_Task(string cluster
            , ProvidersTypes.CreateSpec spec
            ) {
            // Forwards to the full overload with a null progress callback and a null invocation
            // configuration.
            return Create_Task(cluster, spec, null, null);
        }

        public string Create_Task(string cluster
            , ProvidersTypes.CreateSpec spec
            , Action<Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig) {
            // createInput describes the two fields added below: the cluster string and the create
            // spec.
            var builder = new StructValueBuilder(ProvidersDefinitions.createInput.Value, converter);

            builder.AddStructField("cluster", cluster);
            // The spec goes in as a typed ProvidersTypes.CreateSpec object next to the plain
            // cluster string, with the stub's converter handed to the builder above.
            builder.AddStructField("spec", spec);

            // Differs from the other operations only in its error list, which adds alreadyExists
            // ahead of the four errors they all share.
            return base.InvokeMethod<string>(new vapi.core.MethodIdentifier(interfaceId, "create$task"), builder,
                ProvidersDefinitions.createInput.Value,
                new StringType(),
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);
        }

        public string Update_Task(string cluster
            , string provider
            , ProvidersTypes.UpdateSpec spec
            ) {
            // Forwards to the full overload with null progress and null invocation configuration.
            return Update_Task(cluster, provider, spec, null, null);
        }

        public string Update_Task(string cluster
            , string provider
            , ProvidersTypes.UpdateSpec spec
            , Action<Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Update packs three fields: the cluster, the provider within it and the UpdateSpec.
            var builder = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, converter);

            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);
            builder.AddStructField("spec", spec);

            // Declares the same four error types as list, delete and get: invalidArgument,
            // notFound, unauthenticated and the generic error.
            return base.InvokeMethod<string>(new vapi.core.MethodIdentifier(interfaceId, "update$task"), builder,
                ProvidersDefinitions.updateInput.Value,
                new StringType(),
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);
        }

        public string Delete_Task(string cluster
            , string provider
            ) {
            // Forwards to the full overload with null progress and null invocation configuration.
            return Delete_Task(cluster, provider, null, null);
        }

        public string Delete_Task(string cluster
            , string provider
            , Action<Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete identifies its target by cluster and provider only and takes no spec.
            var builder = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, converter);

            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);

            // Like every operation here, the result is declared as a string, although delete
            // returns no provider data.
            return base.InvokeMethod<string>(new vapi.core.MethodIdentifier(interfaceId, "delete$task"), builder,
                ProvidersDefinitions.deleteInput.Value,
                new StringType(),
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);
        }

        public string Get_Task(string cluster
            , string provider
            ) {
            // Forwards to the full overload with null progress and null invocation configuration.
            return Get_Task(cluster, provider, null, null);
        }

        public string Get_Task(string cluster
            , string provider
            , Action<Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses get_Input, whose name carries a trailing underscore, unlike the input
            // definitions of the other operations.
            var builder = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);

            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);

            // The remote name "get$task" keeps the plain form without the underscore used in the
            // definition name above.
            return base.InvokeMethod<string>(new vapi.core.MethodIdentifier(interfaceId, "get$task"), builder,
                ProvidersDefinitions.get_Input.Value,
                new StringType(),
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);
        }


    }
}
