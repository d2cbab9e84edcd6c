/*
 * Acts as the client-side proxy for a remote interface that handles a cluster's base images. Each
 * operation packs its arguments into a struct value shaped by the matching input definition in
 * BaseImagesDefinitions. It then passes that value to the inherited InvokeMethod, together with a
 * method identifier, a string result type and the error types the call may report. Every operation
 * comes as a pair: the short overload forwards to the full one with no progress callback and no
 * invocation configuration. All method identifiers are built from the single interface identifier
 * fixed in the main constructor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx {
    public class BaseImagesStub : evteto.vapi.bindings.Stub, BaseImages {
        /// <summary>
        /// Binds the stub to one fixed interface identifier. Every MethodIdentifier below is built
        /// from this.interfaceId, so changing this string redirects all four operations at once.
        /// </summary>
        public BaseImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images"), config) {
        }

        /// <summary>
        /// Convenience constructor that passes a null type converter to the main constructor.
        /// Whatever the base class does with that null is decided there.
        /// </summary>
        public BaseImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public string ImportFromImgdb_Task(string cluster, byte[] imgdb) {
            return this.ImportFromImgdb_Task(cluster, imgdb, null, null);
        }

        /// <summary>
        /// The field names "cluster" and "imgdb" must match the fields of importFromImgdbInput,
        /// because that same definition is also handed to InvokeMethod as the input type.
        /// </summary>
        public string ImportFromImgdb_Task(string cluster, byte[] imgdb, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder importFromImgdbInputValue = new StructValueBuilder(BaseImagesDefinitions.importFromImgdbInput.Value, this.converter);
            importFromImgdbInputValue.AddStructField("cluster", cluster);
            importFromImgdbInputValue.AddStructField("imgdb", imgdb);
            // The error types are wrapped in lazily resolved references, so each StructDefinitions
            // entry is only evaluated when it is needed. This operation is the only one of the
            // four that also lists alreadyExists.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "import_from_imgdb$task"), importFromImgdbInputValue, BaseImagesDefinitions.importFromImgdbInput.Value, new StringType(), new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),}, _invocationConfig, _progress);
        }

        public string List_Task(string cluster, BaseImagesTypes.FilterSpec spec) {
            return this.List_Task(cluster, spec, null, null);
        }

        /// <summary>
        /// The cluster is added as a plain string and spec as a FilterSpec binding object. Both go
        /// through the same AddStructField call on a builder that was given the stub's converter.
        /// </summary>
        public string List_Task(string cluster, BaseImagesTypes.FilterSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder listInputValue = new StructValueBuilder(BaseImagesDefinitions.listInput.Value, this.converter);
            listInputValue.AddStructField("cluster", cluster);
            listInputValue.AddStructField("spec", spec);
            // The error list here is the same as for Delete and Get: error, invalidArgument,
            // notFound and unauthenticated.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list$task"), listInputValue, BaseImagesDefinitions.listInput.Value, new StringType(), new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),}, _invocationConfig, _progress);
        }

        public string Delete_Task(string cluster, string version) {
            return this.Delete_Task(cluster, version, null, null);
        }

        /// <summary>
        /// Takes the same cluster and version pair as Get_Task and declares the same four error
        /// types. Only the input definition and the method name differ.
        /// </summary>
        public string Delete_Task(string cluster, string version, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder deleteInputValue = new StructValueBuilder(BaseImagesDefinitions.deleteInput.Value, this.converter);
            deleteInputValue.AddStructField("cluster", cluster);
            deleteInputValue.AddStructField("version", version);
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete$task"), deleteInputValue, BaseImagesDefinitions.deleteInput.Value, new StringType(), new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),}, _invocationConfig, _progress);
        }

        public string Get_Task(string cluster, string version) {
            return this.Get_Task(cluster, version, null, null);
        }

        public string Get_Task(string cluster, string version, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the get_Input definition both for building the value and as the input type
            // passed to InvokeMethod; the two must stay the same.
            StructValueBuilder getInputValue = new StructValueBuilder(BaseImagesDefinitions.get_Input.Value, this.converter);
            getInputValue.AddStructField("cluster", cluster);
            getInputValue.AddStructField("version", version);
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get$task"), getInputValue, BaseImagesDefinitions.get_Input.Value, new StringType(), new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),}, _invocationConfig, _progress);
        }
    }
}
