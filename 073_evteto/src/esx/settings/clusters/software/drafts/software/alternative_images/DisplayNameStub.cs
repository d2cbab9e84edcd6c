using System;
using System.Collections.Generic;
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images{
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;


/**
 * <p>The
 * <code>com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayName</code>
 * Service allows the user to get display name of image.</p>
 */

public class DisplayNameStub : Stub, evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayName {
        

    /// <summary>
    /// The interface id set here is combined with "get" or "set" in every MethodIdentifier below,
    /// so it must name the same service the provider serves.
    /// </summary>
    public DisplayNameStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.display_name"), config) {}
    
    /// <summary>
    /// Passes null for the type converter, so the base constructor receives no converter from this
    /// overload.
    /// </summary>
    public DisplayNameStub(global::evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    /**
     * Returns the display name of the image.
     * org.example.cluster.Cluster representing the identifier of the cluster
     * whose image is required.
     * evteto.esx.settings.Draft representing the draft whose image is
     * required.
     * evteto.esx.settings.Image representing the image whose image is
     * required.
     * com.evteto.vapi.std.errors.ServiceUnavailable If there is problem in
     * getting info related to image.
     * com.evteto.vapi.std.errors.Error if there is any error during
     * validation.
     */
    public global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info Get(string cluster, string draft, string image
            )  {
        // Convenience overload with no progress callback and no invocation config; it must stay in
        // step with the full overload.
        return Get(cluster, draft, image, null, null);  
    }
    public global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info Get(string cluster, string draft, string image
            , System.Action<evteto.vapi.std.Progress> _progress
            , global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            )  {
        // Arguments are built against get_Input, so the field names added here must match the
        // names that input type declares, or the value will not line up with it.
        StructValueBuilder _argsBuilder = new StructValueBuilder(global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Input.Value, converter);
         _argsBuilder.AddStructField("cluster", cluster);
         _argsBuilder.AddStructField("draft", draft);
         _argsBuilder.AddStructField("image", image);
        // The error list names every error structure this call can map, including NotFound,
        // Unauthenticated and Unauthorized, which the doc comment leaves out. Each is wrapped in a
        // Lazy, so its definition is resolved only when needed.
        return InvokeMethod<global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder.GetStructValue(), global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Input.Value, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Output.Value, 
                new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))      
                  }
                , _invocationConfig,
                _progress);
    }
    /**
     * Returns the display name of the image.
     * org.example.cluster.Cluster representing the identifier of the cluster
     * whose image is required.
     * evteto.esx.settings.Draft representing the draft whose image is
     * required.
     * evteto.esx.settings.Image representing the image whose image is
     * required.
     * com.evteto.vapi.std.errors.ServiceUnavailable If there is problem in
     * getting info related to image.
     * com.evteto.vapi.std.errors.Error if there is any error during
     * validation.
     */
    public global::System.Threading.Tasks.Task<global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info> GetAsync(string cluster, string draft, string image
            ) {
        // Async form of the convenience overload; it passes the same nulls as the synchronous one.
        return GetAsync(cluster,  draft,  image, null, null);  
    }

    public global::System.Threading.Tasks.Task<global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info> GetAsync(string cluster, string draft, string image
            , System.Action<evteto.vapi.std.Progress> _progress
            , global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // Builds the same arguments as the synchronous Get; a field change in one must be made in
        // both.
        StructValueBuilder _argsBuilder = new StructValueBuilder(global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Input.Value, converter);
         _argsBuilder.AddStructField("cluster", cluster);
         _argsBuilder.AddStructField("draft", draft);
         _argsBuilder.AddStructField("image", image);
        // The task is returned without awaiting, and this method does nothing after the call.
        return InvokeMethodAsync<global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder.GetStructValue(), global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Input.Value, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Output.Value, 
                new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))      
                  }
                , _invocationConfig,
                _progress);
    }

    /**
     * Set info about image.
     * org.example.cluster.Cluster representing the identifier of the cluster
     * whose image is required.
     * evteto.esx.settings.Draft representing the draft whose image is
     * required.
     * evteto.esx.settings.Image representing the image whose image is
     * required.
     * DisplayNameTypes.SetSpec representing spec for display name.
     * com.evteto.vapi.std.errors.ServiceUnavailable If there is problem in
     * setting info related to image.
     * com.evteto.vapi.std.errors.Error if there is any error during
     * validation.
     */
    public void Set(string cluster, string draft, string image, DisplayNameTypes.SetSpec spec
            )  {
        // Passes null progress and invocation config, like the Get overloads.
        Set(cluster, draft, image, spec, null, null);  
    }
    public void Set(string cluster, string draft, string image, DisplayNameTypes.SetSpec spec
            , System.Action<evteto.vapi.std.Progress> _progress
            , global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            )  {
        // Set adds a fourth field, "spec", to the three identifiers that Get sends. It is checked
        // against set_Input, not get_Input.
        StructValueBuilder _argsBuilder = new StructValueBuilder(global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Input.Value, converter);
         _argsBuilder.AddStructField("cluster", cluster);
         _argsBuilder.AddStructField("draft", draft);
         _argsBuilder.AddStructField("image", image);
         _argsBuilder.AddStructField("spec", spec);
        // The result type is object and the value is discarded, so Set gives the caller nothing
        // back.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "set"), _argsBuilder.GetStructValue(), global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Input.Value, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Output.Value, 
                new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))      
                  }
                , _invocationConfig,
                _progress);
    }
    /**
     * Set info about image.
     * org.example.cluster.Cluster representing the identifier of the cluster
     * whose image is required.
     * evteto.esx.settings.Draft representing the draft whose image is
     * required.
     * evteto.esx.settings.Image representing the image whose image is
     * required.
     * DisplayNameTypes.SetSpec representing spec for display name.
     * com.evteto.vapi.std.errors.ServiceUnavailable If there is problem in
     * setting info related to image.
     * com.evteto.vapi.std.errors.Error if there is any error during
     * validation.
     */
    public global::System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, DisplayNameTypes.SetSpec spec
            ) {
        // Async counterpart of the Set convenience overload.
        return SetAsync(cluster,  draft,  image,  spec, null, null);  
    }

    public global::System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, DisplayNameTypes.SetSpec spec
            , System.Action<evteto.vapi.std.Progress> _progress
            , global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // Must add the same four fields, in the same names, as the synchronous Set.
        StructValueBuilder _argsBuilder = new StructValueBuilder(global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Input.Value, converter);
         _argsBuilder.AddStructField("cluster", cluster);
         _argsBuilder.AddStructField("draft", draft);
         _argsBuilder.AddStructField("image", image);
         _argsBuilder.AddStructField("spec", spec);
        // The returned task carries no value; the error list matches the other three calls.
        return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "set"), _argsBuilder.GetStructValue(), global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Input.Value, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Output.Value, 
                new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))      
                    ,
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))      
                  }
                , _invocationConfig,
                _progress);
    }
}
}
