using System;
using System.Collections.Generic;

using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depot_content {
    /// <summary>The BaseImages service provides methods to view the base image added to an
    /// software depot.</summary>
    /// <remarks>
    /// The ESX platform is distributed via vSphere Installation Bundles (VIB)
    /// packages. Each ESX package must include exactly one base image. The base image
    /// defines the core operating system and includes the Common Information Model
    /// (CIM) providers that are needed to provide health status and system management
    /// information. Other images in the software depot, such as add-ons, components,
    /// firmware and drivers are applied on top of the selected base image. If a new
    /// base image is loaded to the software depot, the administrator must select this
    /// new base image in the existing desired software specification to create the updated
    /// desired software specification.
    /// </remarks>
    
    public class BaseImagesStub : Stub, BaseImages, IService {


        /// <summary>Initializes BaseImagesStub</summary>
        /// <param name="iApiProvider"> API provider that can be used to make API requests.</param>
        /// <param name="typeConverter"> Type converter to be used by the stub.</param>
        /// <param name="config"> Configuration to be used by the stub.</param>
        public BaseImagesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
          : base(iApiProvider,typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depot_content.base_images"), config) {
        }

        /// <summary>Initializes BaseImagesStub</summary>
        /// <param name="iApiProvider"> API provider that can be used to make API requests.</param>
        /// <param name="config"> Configuration to be used by the stub.</param>
        public BaseImagesStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
          : this(iApiProvider, null, config) {}

        /** Invoke the remote method list   */

        public List<BaseImagesTypes.Summary> List(
            BaseImagesTypes.FilterSpec filter)
        {
            // Passes no progress callback and no invocation config.
            return List(filter, null, null);
        }

        /** Invoke the remote method list with callback that can be used to cancel the request */

        public List<BaseImagesTypes.Summary> List(BaseImagesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input is shaped by listInput, whose only field, filter, is declared optional.
            StructValueBuilder _inputValue = new StructValueBuilder(BaseImagesDefinitions.listInput.Value, this.converter);
            _inputValue.AddStructField("filter", filter);
            List<IType> _classTypes = new List<IType>();
            // The three error types this call declares: error, serviceUnavailable and
            // unauthenticated. Each one is resolved lazily. Keep this list identical to the one in
            // ListAsync.
            _classTypes.Add(new TypeReferenceImpl( new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )));
            _classTypes.Add(new TypeReferenceImpl( new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;} )));
            _classTypes.Add(new TypeReferenceImpl( new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )));
            // The method name "list" and both definitions must stay the same as those in
            // ListAsync. The result is read as listOutput, a list of summaries.
            return this.InvokeMethod<List<BaseImagesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _inputValue, BaseImagesDefinitions.listInput.Value, BaseImagesDefinitions.listOutput.Value, _classTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronously invoke the remote method list with callback that can be used to cancel the request
        /// </summary>
        /// <param name='filter'> </param>
        /// <returns>
        /// Task that represents the asynchronous operation of type List<BaseImagesTypes.Summary>.
        /// </returns>

        public Task<List<BaseImagesTypes.Summary>> ListAsync(BaseImagesTypes.FilterSpec filter) {
            // Same as the blocking overload: no progress callback and no invocation config.
            return ListAsync(filter, null, null);
        } 

        /// <summary>
        /// Mirrors the blocking List step for step and differs only in calling InvokeMethodAsync.
        /// Any change to the input, the error types or the method name must be made in both.
        /// </summary>
        public Task<List<BaseImagesTypes.Summary>> ListAsync(BaseImagesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(BaseImagesDefinitions.listInput.Value, this.converter);
            _inputValue.AddStructField("filter", filter);
            List<IType> _classTypes = new List<IType>();
            _classTypes.Add(new TypeReferenceImpl( new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )));
            _classTypes.Add(new TypeReferenceImpl( new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;} )));
            _classTypes.Add(new TypeReferenceImpl( new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )));
            // This method is not async. Anything thrown before this return reaches the caller
            // directly rather than through the task.
            return this.InvokeMethodAsync<List<BaseImagesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _inputValue, BaseImagesDefinitions.listInput.Value, BaseImagesDefinitions.listOutput.Value, _classTypes, _invocationConfig, _progress);
        }
    }
}
