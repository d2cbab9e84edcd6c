/*
 * Client proxy for the image-info interface, offering a blocking Get and a task-based GetAsync
 * over the same remote "get" operation. Both overload pairs follow one path. The short form
 * supplies null progress and config. The long form builds a parameter struct from
 * ImageInfoDefinitions.get_Input, then hands it to the inherited invoker together with the input
 * and output descriptors and the declared error types. The result arrives as ImageInfoTypes.Info,
 * as described by get_Output.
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
using System.Threading.Tasks;

namespace evteto.esx.settings.internal_ {
    public class ImageInfoStub : Stub, ImageInfo {
        public ImageInfoStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.internal.image_info"), config) {}

        /// <summary>
        /// Same as the first constructor, but with a null TypeConverter.
        /// </summary>
        public ImageInfoStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Blocking shorthand with no progress callback and no invocation config.
        /// </summary>
        public ImageInfoTypes.Info Get(String cluster, ImageInfoTypes.GetParams spec) {
            return Get(cluster, spec, null, null);
        }

        public ImageInfoTypes.Info Get(String cluster, ImageInfoTypes.GetParams spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The keys cluster and spec are the field names of get_Input.
            var @params = new StructValueBuilder(ImageInfoDefinitions.get_Input.Value, converter);
            @params.AddStructField("cluster", cluster);
            @params.AddStructField("spec", spec);
            // Declares five error structures: error, notFound, serviceUnavailable, unauthenticated
            // and unauthorized. The list is rebuilt on every call and must be kept identical to
            // the one in GetAsync. Config is passed before progress, the reverse of this method's
            // parameter order.
            return InvokeMethod<ImageInfoTypes.Info>(new MethodIdentifier(interfaceId, "get"), @params, ImageInfoDefinitions.get_Input.Value, ImageInfoDefinitions.get_Output.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }) ),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        }) ),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                        }) ),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }) ),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }) )
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based shorthand; like Get, it passes null for progress and config.
        /// </summary>
        public Task<ImageInfoTypes.Info> GetAsync(String cluster, ImageInfoTypes.GetParams spec) {
            return GetAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// Builds its parameters the same way as Get. Only the invoker differs: InvokeMethodAsync
        /// returns a Task&lt;Info&gt; rather than the Info itself.
        /// </summary>
        public Task<ImageInfoTypes.Info> GetAsync(String cluster, ImageInfoTypes.GetParams spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var @params = new StructValueBuilder(ImageInfoDefinitions.get_Input.Value, converter);
            @params.AddStructField("cluster", cluster);
            @params.AddStructField("spec", spec);
            return InvokeMethodAsync<ImageInfoTypes.Info>(new MethodIdentifier(interfaceId, "get"), @params, ImageInfoDefinitions.get_Input.Value, ImageInfoDefinitions.get_Output.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }) ),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        }) ),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                        }) ),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }) ),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }) )
                }, _invocationConfig, _progress);
        }
    }
}
