using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {
    /// <summary>
    /// Manage the selection and exclusion criteria to filter applicable image
    /// candidates.
    /// </summary>
    ///
    public partial interface SelectionCriteria {
    }
    /// <summary>
    /// Manage the selection and exclusion criteria to filter applicable image
    /// candidates.
    /// </summary>
    ///
    public class SelectionCriteriaStub : Stub, SelectionCriteria, evteto.vapi.bindings.IService {
        ///
        /// Initializes a new instance which uses the specified provider and converter
        /// and is configured by the specified configuration.
        ///
        /// <param name="iApiProvider">
        /// IApiProvider instance which will be used to dispatch method calls.
        /// </param>
        /// <param name="typeConverter">
        /// TypeConverter which will be used to convert operation parameters to their
        /// binding counterparts.
        /// </param>
        /// <param name="config">
        /// Stub configuration.
        /// </param>
        public SelectionCriteriaStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.selection_criteria"), config) {
        }
        ///
        /// Overloaded Constructor. Initializes a new instance which uses the specified
        /// provider and converter.
        ///
        /// <param name="iApiProvider">
        /// IApiProvider instance which will be used to dispatch method calls.
        /// </param>
        /// <param name="config">
        /// Stub configuration
        /// </param>
        public SelectionCriteriaStub(evteto.vapi.core.IApiProvider iApiProvider,  evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null,config){
        }

        ///
        /// Gets the specified criteria type for the specified image.
        /// 
        ///
        /// <param name="cluster">
        /// cluster identifier. The parameter must be an identifier for
        /// the resource type: ClusterComputeResource.
        /// </param>
        /// <param name="draft">
        /// draft identifier for the image. The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.esx.settings.draft.
        /// </param>
        /// <param name="image">
        /// Image to get. The parameter must be an identifier for the
        /// resource type: "com.evteto.esx.settings.image".
        /// </param>
        /// <returns> ImageSelectionInfo </returns>
        /// The return value will contain all the attributes defined in
        /// <c>ImageSelectionInfo</c>.
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// unknown internal error. The accompanying error message will give more
        /// details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if an image with the specified identifier does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service is unavailable. Service may be temporarily unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// thrown if the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// thrown if the user is not authorized to perform the
        /// operations.
        /// </exception>
        ///
        public ImageSelectionInfo Get(string cluster, string draft, string image) {
            // Convenience overload that forwards to the full Get with a null progress callback and
            // a null invocation configuration. Any progress reporting or per-call settings are
            // only reachable through the longer overload.
            return this.Get(cluster, draft, image, null, null);
        }
        ///
        /// Gets the specified criteria type for the specified image.
        /// 
        ///
        /// <param name="cluster">
        /// cluster identifier. The parameter must be an identifier for
        /// the resource type: ClusterComputeResource.
        /// </param>
        /// <param name="draft">
        /// draft identifier for the image. The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.esx.settings.draft.
        /// </param>
        /// <param name="image">
        /// Image to get. The parameter must be an identifier for the
        /// resource type: "com.evteto.esx.settings.image".
        /// </param>
        /// <param name="_progress">
        /// Function that receives notifications on the progress of the
        /// transaction.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration instance.
        /// </param>
        /// <returns> ImageSelectionInfo </returns>
        /// The return value will contain all the attributes defined in
        /// <c>ImageSelectionInfo</c>.
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// unknown internal error. The accompanying error message will give more
        /// details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if an image with the specified identifier does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service is unavailable. Service may be temporarily unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// thrown if the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// thrown if the user is not authorized to perform the
        /// operations.
        /// </exception>
        ///
        public ImageSelectionInfo Get(string cluster, string draft, string image, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from the same get_Input definition that is passed to
            // InvokeMethod below. Both must describe the same operation input, so switching one
            // without the other leaves the built fields and the declared input shape out of step.
            var builder = new StructValueBuilder(SelectionCriteriaDefinitions.get_Input.Value, converter);
            // These strings are the field names of the operation input, not the C# parameter
            // names. They must match the keys declared in get_Input exactly, including case.
            // Renaming a method parameter leaves them unchanged, but renaming a string changes
            // what is sent.
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            // All three identifiers are passed through as given; no null or empty check is made at
            // this point, so an unusable identifier is left to the call itself to reject.
            builder.AddStructField("image", image);
            // The operation is addressed by pairing the method name "get" with the interface
            // identifier set in the constructor, so this string must stay the remote operation
            // name. The five error types listed mirror the exceptions documented above and should
            // be kept in step with them. Each is wrapped in a Lazy reference, so an error
            // definition is not read until it is resolved.
            return InvokeMethod<ImageSelectionInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, SelectionCriteriaDefinitions.get_Input.Value, SelectionCriteriaDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
        }
        ///
        /// Gets the specified criteria type for the specified image.
        /// 
        ///
        /// <param name="cluster">
        /// cluster identifier. The parameter must be an identifier for
        /// the resource type: ClusterComputeResource.
        /// </param>
        /// <param name="draft">
        /// draft identifier for the image. The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.esx.settings.draft.
        /// </param>
        /// <param name="image">
        /// Image to get. The parameter must be an identifier for the
        /// resource type: "com.evteto.esx.settings.image".
        /// </param>
        /// <returns> ImageSelectionInfo </returns>
        /// The return value will contain all the attributes defined in
        /// <c>ImageSelectionInfo</c>.
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// unknown internal error. The accompanying error message will give more
        /// details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if an image with the specified identifier does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service is unavailable. Service may be temporarily unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// thrown if the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// thrown if the user is not authorized to perform the
        /// operations.
        /// </exception>
        ///
        public System.Threading.Tasks.Task<ImageSelectionInfo> GetAsync(string cluster, string draft, string image) {
            // Asynchronous convenience overload with the same null forwarding as Get. The task
            // from the full overload is returned directly rather than awaited here.
            return this.GetAsync(cluster, draft, image, null, null);
        }
        ///
        /// Gets the specified criteria type for the specified image.
        /// 
        ///
        /// <param name="cluster">
        /// cluster identifier. The parameter must be an identifier for
        /// the resource type: ClusterComputeResource.
        /// </param>
        /// <param name="draft">
        /// draft identifier for the image. The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.esx.settings.draft.
        /// </param>
        /// <param name="image">
        /// Image to get. The parameter must be an identifier for the
        /// resource type: "com.evteto.esx.settings.image".
        /// </param>
        /// <param name="_progress">
        /// Function that receives notifications on the progress of the
        /// transaction.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration instance.
        /// </param>
        /// <returns> ImageSelectionInfo </returns> Task that can be used to track the <c>getAsync</c> method invocation.
        /// The Task result's value will contain all the attributes defined in
        /// <c>ImageSelectionInfo</c>
        ///
        /// 
        public System.Threading.Tasks.Task<ImageSelectionInfo> GetAsync(string cluster, string draft, string image, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds exactly the same input as the synchronous Get. Any change to a field name or
            // to the input definition has to be made in both methods, or the two overloads will
            // send different requests.
            var builder = new StructValueBuilder(SelectionCriteriaDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            builder.AddStructField("image", image);
            // Same method name, input and output definitions and error list as Get; only the
            // invocation is asynchronous, and the returned task carries the ImageSelectionInfo.
            return InvokeMethodAsync<ImageSelectionInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, SelectionCriteriaDefinitions.get_Input.Value, SelectionCriteriaDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
        }
        ///
        /// Sets the specified selection and exclusion criteria for the image.
        /// 
        ///
        /// <param name="cluster">
        /// cluster identifier. The parameter must be an identifier for
        /// the resource type: ClusterComputeResource.
        /// </param>
        /// <param name="draft">
        /// draft identifier for the image. The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.esx.settings.draft.
        /// </param>
        /// <param name="image">
        /// Image to set the criteria. The parameter must be an identifier
        /// for the resource type: "com.evteto.esx.settings.image".
        /// </param>
        /// <param name="spec">
        /// criteria spec for the image.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// unknown internal error. The accompanying error message will give more
        /// details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if an image with the specified identifier does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service is unavailable. Service may be temporarily unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// thrown if the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// thrown if the user is not authorized to perform the
        /// operations.
        /// </exception>
        ///
        public void Set(string cluster, string draft, string image, ImageSelectionSpec spec) {
            // Convenience overload that forwards to the full Set with a null progress callback and
            // a null invocation configuration.
            this.Set(cluster, draft, image, spec, null, null);
        }
        ///
        /// Sets the specified selection and exclusion criteria for the image.
        /// 
        ///
        /// <param name="cluster">
        /// cluster identifier. The parameter must be an identifier for
        /// the resource type: ClusterComputeResource.
        /// </param>
        /// <param name="draft">
        /// draft identifier for the image. The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.esx.settings.draft.
        /// </param>
        /// <param name="image">
        /// Image to set the criteria. The parameter must be an identifier
        /// for the resource type: "com.evteto.esx.settings.image".
        /// </param>
        /// <param name="spec">
        /// criteria spec for the image.
        /// </param>
        /// <param name="_progress">
        /// Function that receives notifications on the progress of the
        /// transaction.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration instance.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// unknown internal error. The accompanying error message will give more
        /// details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if an image with the specified identifier does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service is unavailable. Service may be temporarily unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// thrown if the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// thrown if the user is not authorized to perform the
        /// operations.
        /// </exception>
        ///
        public void Set(string cluster, string draft, string image, ImageSelectionSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The set input differs from the get input only by the added spec field, so it is
            // built from set_Input rather than get_Input, and the same definition is passed to
            // InvokeMethod below.
            var builder = new StructValueBuilder(SelectionCriteriaDefinitions.set_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            builder.AddStructField("image", image);
            // The spec is handed over as an ImageSelectionSpec object, and the builder was given
            // the stub's converter to turn operation parameters into their binding form. A null
            // spec is not checked here and is added as it is.
            builder.AddStructField("spec", spec);
            // The call is made only for its effect. The result, typed as System.Object, is
            // discarded and Set returns nothing, so failures are only seen as the exceptions
            // listed above.
            InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), builder, SelectionCriteriaDefinitions.set_Input.Value, SelectionCriteriaDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
        }
        ///
        /// Sets the specified selection and exclusion criteria for the image.
        /// 
        ///
        /// <param name="cluster">
        /// cluster identifier. The parameter must be an identifier for
        /// the resource type: ClusterComputeResource.
        /// </param>
        /// <param name="draft">
        /// draft identifier for the image. The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.esx.settings.draft.
        /// </param>
        /// <param name="image">
        /// Image to set the criteria. The parameter must be an identifier
        /// for the resource type: "com.evteto.esx.settings.image".
        /// </param>
        /// <param name="spec">
        /// criteria spec for the image.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// unknown internal error. The accompanying error message will give more
        /// details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if an image with the specified identifier does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service is unavailable. Service may be temporarily unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// thrown if the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// thrown if the user is not authorized to perform the
        /// operations.
        /// </exception>
        ///
        public System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, ImageSelectionSpec spec) {
            // Asynchronous convenience overload with the same null forwarding as Set; the task is
            // returned without being awaited.
            return this.SetAsync(cluster, draft, image, spec, null, null);
        }
        ///
        /// Sets the specified selection and exclusion criteria for the image.
        /// 
        ///
        /// <param name="cluster">
        /// cluster identifier. The parameter must be an identifier for
        /// the resource type: ClusterComputeResource.
        /// </param>
        /// <param name="draft">
        /// draft identifier for the image. The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.esx.settings.draft.
        /// </param>
        /// <param name="image">
        /// Image to set the criteria. The parameter must be an identifier
        /// for the resource type: "com.evteto.esx.settings.image".
        /// </param>
        /// <param name="spec">
        /// criteria spec for the image.
        /// </param>
        /// <param name="_progress">
        /// Function that receives notifications on the progress of the
        /// transaction.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration instance.
        /// </param>
        /// <returns> System.Threading.Tasks.Task </returns> Task that can be used to track the <c>setAsync</c> method invocation.
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// unknown internal error. The accompanying error message will give more
        /// details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if an image with the specified identifier does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service is unavailable. Service may be temporarily unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// thrown if the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// thrown if the user is not authorized to perform the
        /// operations.
        /// </exception>
        ///
        public System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, ImageSelectionSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input as the synchronous Set, including the spec field. Keep the
            // field names and the definition identical in both methods.
            var builder = new StructValueBuilder(SelectionCriteriaDefinitions.set_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            builder.AddStructField("image", image);
            builder.AddStructField("spec", spec);
            // InvokeMethodAsync yields a task of System.Object, which is returned here as a plain
            // Task. Callers can await completion but never see a result value.
            return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), builder, SelectionCriteriaDefinitions.set_Input.Value, SelectionCriteriaDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
        }
    }
}
