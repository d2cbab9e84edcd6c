#pragma warning disable 1591

using System;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.data;

using evteto.snapservice.info;

namespace evteto.snapservice.info {

    /// <summary>
    /// The <c>About</c> class provides methods to retrieve general information about the
    /// Backup Lifecycle Manager service.
    /// </summary>
    public class AboutStub : Stub, About {

        /// <summary>
        /// Calls resolve to this interface id plus the method name, so both strings must match the
        /// service.
        /// </summary>
        public AboutStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.info.about"), config) {
        }

        /// <summary>
        /// Passes no type converter on to the base class.
        /// </summary>
        public AboutStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }

        /// <summary>Retrieves general information about the Backup Lifecycle Manager
        /// service.</summary>
        /// 
        /// <return>
        /// (<see cref="AboutTypes.Info"/>) -> Info
        /// <para>General information about the Backup Lifecycle Manager
        /// service</para>
        /// </return>
        /// 
        public AboutTypes.Info Get() {
            // Runs with no progress callback and no invocation configuration.
            return Get((Action<Progress>) null, null);
        }

        /// <summary>Retrieves general information about the Backup Lifecycle Manager
        /// service.</summary>
        /// 
        /// <param name="_progress">
        /// Callback to report progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration which is used to provide the execution context, 
        /// operation context and to control various aspects of the method invocation.
        /// </param>
        /// <return>
        /// (<see cref="AboutTypes.Info"/>) -> Info
        /// <para>General information about the Backup Lifecycle Manager
        /// service</para>
        /// </return>
        /// 
        public AboutTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Nothing is set on the builder because the input struct has no fields.
            StructValueBuilder invocationBuilder = new StructValueBuilder(AboutDefinitions.get_Input.Value, this.converter);

            // Sends the "get" call and converts the reply through the output reference, which
            // resolves to the Info struct type.
            return InvokeMethod<AboutTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), invocationBuilder, AboutDefinitions.get_Input.Value, AboutDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        }

        /// <summary>Retrieves general information about the Backup Lifecycle Manager
        /// service.</summary>
        /// 
        /// <return>
        /// (<see cref="Task{T}"/>) -> Info
        /// <para>General information about the Backup Lifecycle Manager
        /// service</para>
        /// </return>
        /// 
        public Task<AboutTypes.Info> GetAsync() {
            return GetAsync((Action<Progress>) null, null);
        }

        /// <summary>Retrieves general information about the Backup Lifecycle Manager
        /// service.</summary>
        /// 
        /// <param name="_progress">
        /// Callback to report progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration which is used to provide the execution context, 
        /// operation context and to control various aspects of the method invocation.
        /// </param>
        /// <return>
        /// (<see cref="Task{T}"/>) -> Info
        /// <para>General information about the Backup Lifecycle Manager
        /// service</para>
        /// </return>
        /// 
        public Task<AboutTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Same builder as the synchronous call; keep the two methods in step when the input
            // changes.
            StructValueBuilder invocationBuilder = new StructValueBuilder(AboutDefinitions.get_Input.Value, this.converter);

            // Returns the task from the runtime without awaiting it here.
            return InvokeMethodAsync<AboutTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), invocationBuilder, AboutDefinitions.get_Input.Value, AboutDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        }
    }
}
