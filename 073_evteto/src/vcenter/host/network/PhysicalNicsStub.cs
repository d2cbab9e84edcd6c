using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;



namespace evteto.vcenter.host.network
{
    /// <summary>
    /// Interface for retrieving information about the physical network interface
    /// card (pNIC) of an ESXi Server host.
    /// </summary>
    public class PhysicalNicsStub : evteto.vapi.bindings.Stub, PhysicalNics, evteto.vapi.bindings.IService {

        /// <summary>
        /// Construct the stub.
        /// </summary>
        /// <param name="iApiProvider">Protocol connection</param>
        public PhysicalNicsStub(evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.TypeConverter typeConverter,
                IStubConfiguration config)
                  : base(iApiProvider,typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.host.network.physical_nics"), config) {
        }

        /// <summary>
        /// Construct the stub.
        /// </summary>
        /// <param name="iApiProvider">Protocol connection</param>
        public PhysicalNicsStub(evteto.vapi.core.IApiProvider iApiProvider,
            IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Retrieves the evteto.vcenter.host.network.PhysicalNicsTypes.Info such as
        /// mac_address, driver name, wake on lan capabilities of the given host using the
        /// given device
        /// </summary>
        ///  <param name="host"> Managed object id of the host
        ///                for which the information has to be retrieved.
        /// (required)</param>
        /// 
        /// <param name="device"> Device id of the pNIC
        /// (required)</param>
        /// 
        /// <return> evteto.vcenter.host.network.PhysicalNicsTypes.Info
        ///          Information such as mac-address, driver, speed of a pNIC</return>
        public evteto.vcenter.host.network.PhysicalNicsTypes.Info Get(string host,string device)
            {
            // Passes null for both the progress callback and the per-call configuration. How those
            // nulls are handled is left to the four-argument overload and the runtime.
            return Get(host,device, null, null);
        }
        /// <summary>
        /// Retrieves the evteto.vcenter.host.network.PhysicalNicsTypes.Info such as
        /// mac_address, driver name, wake on lan capabilities of the given host using the
        /// given device
        /// </summary>
        ///  <param name="host"> Managed object id of the host
        ///                for which the information has to be retrieved.
        /// (required)</param>
        /// 
        /// <param name="device"> Device id of the pNIC
        /// (required)</param>
        /// <param name="_progress">Callback to invoke for progress and intermediate
        ///     messages.</param>
        ///  <param name="_invocationConfig"> Configuration parameters for this invocation</param>
        /// 
        /// <return> evteto.vcenter.host.network.PhysicalNicsTypes.Info
        ///          Information such as mac-address, driver, speed of a pNIC</return>
        public evteto.vcenter.host.network.PhysicalNicsTypes.Info Get(string host,string device, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to the get input definition, so the field names "host" and
            // "device" added below must match that definition's field names exactly.
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.host.network.PhysicalNicsDefinitions.get_Input.Value, this.converter);
            // host goes in as given. This method does no null or empty check on it or on device.
            builder.AddStructField("host", host);
            builder.AddStructField("device", device);
            // Sends the built struct to the "get" operation of the interface id given in the
            // constructor. The input definition here must be the one the builder was created with.
            // The output definition controls how the reply becomes an Info. Each of the three
            // error types sits in a Lazy reference, so its definition is read only when that
            // reference is resolved. Together they are the errors this call declares.
            return this.InvokeMethod<evteto.vcenter.host.network.PhysicalNicsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                builder, evteto.vcenter.host.network.PhysicalNicsDefinitions.get_Input.Value, evteto.vcenter.host.network.PhysicalNicsDefinitions.get_Output.Value,
                new List<IType>(){ (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),  (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))),  (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),  }, _invocationConfig, _progress);
        }




        /// <summary>
        /// Asynchronously retrieves the
        /// evteto.vcenter.host.network.PhysicalNicsTypes.Info such as mac_address,
        /// driver name, wake on lan capabilities of the given host using the given
        /// device
        /// </summary>
        ///  <param name="host"> Managed object id of the host
        ///                for which the information has to be retrieved.
        /// (required)</param>
        /// 
        /// <param name="device"> Device id of the pNIC
        /// (required)</param>
        /// 
        /// <return> Task which will complete once the call completes or fails.
        ///          If the operation completes successfully,
        ///         evteto.vcenter.host.network.PhysicalNicsTypes.Info
        ///         the returned Task's Result will return the invocation result.
        ///         Awaiting the task can throw exception corresponding
        ///         to any of the error types specified in the API method declaration.</return>
        public System.Threading.Tasks.Task<evteto.vcenter.host.network.PhysicalNicsTypes.Info> GetAsync(string host,string device)
            {
            // Forwards with no progress callback and no per-call configuration.
            return GetAsync(host,device, null, null);
        }


        /// <summary>
        /// Asynchronously retrieves the
        /// evteto.vcenter.host.network.PhysicalNicsTypes.Info such as mac_address,
        /// driver name, wake on lan capabilities of the given host using the given
        /// device
        /// </summary>
        ///  <param name="host"> Managed object id of the host
        ///                for which the information has to be retrieved.
        /// (required)</param>
        /// 
        /// <param name="device"> Device id of the pNIC
        /// (required)</param>
        /// <param name="_progress">Callback to invoke for progress and intermediate
        ///     messages.</param>
        ///  <param name="_invocationConfig"> Configuration parameters for this invocation</param>
        /// 
        /// <return> Task which will complete once the call completes or fails.
        ///          If the operation completes successfully,
        ///         evteto.vcenter.host.network.PhysicalNicsTypes.Info
        ///         the returned Task's Result will return the invocation result.
        ///         Awaiting the task can throw exception corresponding
        ///         to any of the error types specified in the API method declaration.</return>
        public System.Threading.Tasks.Task<evteto.vcenter.host.network.PhysicalNicsTypes.Info> GetAsync(string host,string device, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same builder setup as the blocking Get, so a renamed input field has to change in
            // both places.
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.host.network.PhysicalNicsDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("host", host);
            builder.AddStructField("device", device);
            // Mirrors the blocking Get: it uses the same definitions, method name and error list,
            // and only the invoke is asynchronous. A change to one of the two belongs in the other
            // as well.
            return this.InvokeMethodAsync<evteto.vcenter.host.network.PhysicalNicsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                builder, evteto.vcenter.host.network.PhysicalNicsDefinitions.get_Input.Value, evteto.vcenter.host.network.PhysicalNicsDefinitions.get_Output.Value,
                new List<IType>(){ (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),  (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))),  (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),  }, _invocationConfig, _progress);
        }




        /// <summary>
        /// Retrieves the list of physical network interface cards (pNICs) available
        /// on the given host
        /// </summary>
        ///  <param name="host"> Managed object id of the host
        ///                for which the information has to be retrieved.
        /// (required)</param>
        /// 
        /// <param name="iterate">  Pagination specification for iterating and retrieving the physical network interface cards (pNICs)
        ///                available on the given
        ///                host.
        /// (required)</param>
        /// 
        /// <return> evteto.vcenter.host.network.PhysicalNicsTypes.ListResult
        ///          List of physical network interface cards (PNUC) on a host.
        ///          </return>
        public evteto.vcenter.host.network.PhysicalNicsTypes.ListResult List(string host, evteto.vcenter.host.network.PhysicalNicsTypes.IterationSpec iterate)
            {
            // Forwards with no progress callback and no per-call configuration, and iterate is
            // passed on unchanged.
            return List(host,iterate, null, null);
        }
        /// <summary>
        /// Retrieves the list of physical network interface cards (pNICs) available
        /// on the given host
        /// </summary>
        ///  <param name="host"> Managed object id of the host
        ///                for which the information has to be retrieved.
        /// (required)</param>
        /// 
        /// <param name="iterate">  Pagination specification for iterating and retrieving the physical network interface cards (pNICs)
        ///                available on the given
        ///                host.
        /// (required)</param>
        /// <param name="_progress">Callback to invoke for progress and intermediate
        ///     messages.</param>
        ///  <param name="_invocationConfig"> Configuration parameters for this invocation</param>
        /// 
        /// <return> evteto.vcenter.host.network.PhysicalNicsTypes.ListResult
        ///          List of physical network interface cards (PNUC) on a host.
        ///          </return>
        public evteto.vcenter.host.network.PhysicalNicsTypes.ListResult List(string host, evteto.vcenter.host.network.PhysicalNicsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The list operation uses listInput and listOutput, which are named differently from
            // get_Input and get_Output. Each pair must stay with its own method name.
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.host.network.PhysicalNicsDefinitions.listInput.Value, this.converter);
            builder.AddStructField("host", host);
            // iterate is added as given, whether or not its size was set. This method applies no
            // default page size of its own.
            builder.AddStructField("iterate", iterate);
            // Sends the struct to the "list" operation with the same three declared error types as
            // get. listOutput controls how the reply becomes a ListResult.
            return this.InvokeMethod<evteto.vcenter.host.network.PhysicalNicsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                builder, evteto.vcenter.host.network.PhysicalNicsDefinitions.listInput.Value, evteto.vcenter.host.network.PhysicalNicsDefinitions.listOutput.Value,
                new List<IType>(){ (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),  (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))),  (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),  }, _invocationConfig, _progress);
        }




        /// <summary>
        /// Asynchronously retrieves the list of physical network interface cards
        /// (pNICs) available on the given host
        /// </summary>
        ///  <param name="host"> Managed object id of the host
        ///                for which the information has to be retrieved.
        /// (required)</param>
        /// 
        /// <param name="iterate">  Pagination specification for iterating and retrieving the physical network interface cards (pNICs)
        ///                available on the given
        ///                host.
        /// (required)</param>
        /// 
        /// <return> Task which will complete once the call completes or fails.
        ///          If the operation completes successfully,
        ///         evteto.vcenter.host.network.PhysicalNicsTypes.ListResult
        ///         the returned Task's Result will return the invocation result.
        ///         Awaiting the task can throw exception corresponding
        ///         to any of the error types specified in the API method declaration.</return>
        public System.Threading.Tasks.Task<evteto.vcenter.host.network.PhysicalNicsTypes.ListResult> ListAsync(string host, evteto.vcenter.host.network.PhysicalNicsTypes.IterationSpec iterate)
            {
            // Same forwarding as the blocking List overload.
            return ListAsync(host,iterate, null, null);
        }


        /// <summary>
        /// Asynchronously retrieves the list of physical network interface cards
        /// (pNICs) available on the given host
        /// </summary>
        ///  <param name="host"> Managed object id of the host
        ///                for which the information has to be retrieved.
        /// (required)</param>
        /// 
        /// <param name="iterate">  Pagination specification for iterating and retrieving the physical network interface cards (pNICs)
        ///                available on the given
        ///                host.
        /// (required)</param>
        /// <param name="_progress">Callback to invoke for progress and intermediate
        ///     messages.</param>
        ///  <param name="_invocationConfig"> Configuration parameters for this invocation</param>
        /// 
        /// <return> Task which will complete once the call completes or fails.
        ///          If the operation completes successfully,
        ///         evteto.vcenter.host.network.PhysicalNicsTypes.ListResult
        ///         the returned Task's Result will return the invocation result.
        ///         Awaiting the task can throw exception corresponding
        ///         to any of the error types specified in the API method declaration.</return>
        public System.Threading.Tasks.Task<evteto.vcenter.host.network.PhysicalNicsTypes.ListResult> ListAsync(string host, evteto.vcenter.host.network.PhysicalNicsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same builder setup as the blocking List, so the field names must stay in step with
            // it.
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.host.network.PhysicalNicsDefinitions.listInput.Value, this.converter);
            builder.AddStructField("host", host);
            builder.AddStructField("iterate", iterate);
            // Mirrors the blocking List: it uses the same definitions, method name and error list,
            // and only the invoke is asynchronous.
            return this.InvokeMethodAsync<evteto.vcenter.host.network.PhysicalNicsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                builder, evteto.vcenter.host.network.PhysicalNicsDefinitions.listInput.Value, evteto.vcenter.host.network.PhysicalNicsDefinitions.listOutput.Value,
                new List<IType>(){ (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),  (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))),  (IType)(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),  }, _invocationConfig, _progress);
        }




    }
}
