using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using HostNamespace = evteto.vcenter.tag_associations.HostTypes;

namespace evteto.vcenter.tag_associations
{
    /// <summary>
    /// Client stub for the host tag-association interface. Every call is sent through the base Stub
    /// under the interface identifier given below.
    /// </summary>
    public class HostStub : evteto.vapi.bindings.Stub, Host
    {
        public HostStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.tag_associations.host"), config)
        {
        }

        /// <summary>
        /// Delegates with no type converter, for callers that have none.
        /// </summary>
        public HostStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Lists the tags attached to associated object(s).
        /// </summary>
        /// <param name="iterate">Specification of how the list should be iterated.</param>
        /// <param name="filter">Specification of objects for which tag information should be returned.</param>
        /// <returns>
        /// The <see cref="com.evteto.vcenter.tag_associations.HostTypes.ListResult"></see>.
        /// </returns>
        public HostNamespace.ListResult List(HostNamespace.IterationSpec iterate, HostNamespace.FilterSpec filter)
        {
            // Sends no progress callback and no invocation configuration.
            return List(iterate, filter, null, null);
        }

        /// <summary>
        /// Lists the tags attached to associated object(s).
        /// </summary>
        /// <param name="iterate">Specification of how the list should be iterated.</param>
        /// <param name="filter">Specification of objects for which tag information should be returned.</param>
        /// <returns>
        /// The <see cref="com.evteto.vcenter.tag_associations.HostTypes.ListResult"></see>
        /// </returns>
        /// <param name="_progress">Lambda function to report progress</param>
        /// <param name="_invocationConfig">Invocation configuration containing optional execution context.</param>
        public HostNamespace.ListResult List(HostNamespace.IterationSpec iterate, HostNamespace.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder follows listInput, so the field names used here must match that
            // definition. Both fields are optional there.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(HostDefinitions.listInput.Value, converter);
            inputValueBuilder.AddStructField("iterate", iterate);
            inputValueBuilder.AddStructField("filter", filter);

            // The declared errors are invalid argument and unauthorized. Lazy references defer
            // loading the standard error definitions until they are needed. Keep this list
            // identical to the one in ListAsync so both call styles report the same errors.
            return InvokeMethod<HostNamespace.ListResult>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, HostDefinitions.listInput.Value, HostDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists the tags attached to associated object(s).
        /// </summary>
        /// <param name="iterate">Specification of how the list should be iterated.</param>
        /// <param name="filter">Specification of objects for which tag information should be returned.</param>
        /// <returns>
        /// Task{com.evteto.vcenter.tag_associations.HostTypes.ListResult} Task that can be used to get/wait for the response.
        /// </returns>
        public System.Threading.Tasks.Task<HostNamespace.ListResult> ListAsync(HostNamespace.IterationSpec iterate, HostNamespace.FilterSpec filter)
        {
            // Sends no progress callback and no invocation configuration.
            return ListAsync(iterate, filter, null, null);
        }

        /// <summary>
        /// Lists the tags attached to associated object(s).
        /// </summary>
        /// <param name="iterate">Specification of how the list should be iterated.</param>
        /// <param name="filter">Specification of objects for which tag information should be returned.</param>
        /// <returns>
        /// Task{com.evteto.vcenter.tag_associations.HostTypes.ListResult} Task that can be used to get/wait for the response.
        /// </returns>
        /// <param name="_progress">Lambda function to report progress</param>
        /// <param name="_invocationConfig">Invocation configuration containing optional execution context.</param>
        public System.Threading.Tasks.Task<HostNamespace.ListResult> ListAsync(HostNamespace.IterationSpec iterate, HostNamespace.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the same input as the synchronous List. Keep the field names and order in
            // step with it.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(HostDefinitions.listInput.Value, converter);
            inputValueBuilder.AddStructField("iterate", iterate);
            inputValueBuilder.AddStructField("filter", filter);

            // Same operation, types and error list as the synchronous call. Only the invocation
            // differs, returning a task instead of blocking.
            return InvokeMethodAsync<HostNamespace.ListResult>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, HostDefinitions.listInput.Value, HostDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }
    }

}
