using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.host {

    /// <summary>
    /// The <c>Tags</c> module provides methods that can be used to associate
    /// tags with hosts.
    /// </summary>
    /// <remarks>
    /// The interface <c>evteto.vcenter.host.TagsStub</c> can be used to
    /// programmatically set and view hypervisor tags on ESXi hosts.
    /// </remarks>
    public class TagsStub : evteto.vapi.bindings.Stub, Tags, evteto.vapi.bindings.IService {
        /**
         * Initialize TagsStub
         *
         * @param iApiProvider       'evteto.vapi.runtime.core.ApiProvider' instance to make API calls
         * @param typeConverter      Type converter to be used by the stub
         * @param config             Stub configuration
         */
        public TagsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.host.tags"), config) {
        }

        /**
         * Initialize TagsStub
         *
         * @param iApiProvider       'evteto.vapi.runtime.core.ApiProvider' instance to make API calls
         * @param config             Stub configuration
         */
        public TagsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Add the specified tags to a host.
        /// </summary>
        /// <param name="host">Identifier of the target host to be tagged.</param>
        /// <param name="tags">IDs of tags to be associated with the host.</param>
        /// <returns>evteto.vcenter.host.TagsTypes.Status</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified target host could not be found or any of the 
        /// specified tags could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to set 
        /// the given tags on the specified host.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the host is already associated with one of the input tags.
        /// The vSphere API Reference AlreadyExists exception is reported to the client.
        /// </exception>
        public TagsTypes.Status Add(string host, HashSet<string> tags) {
            // Forwards with no progress callback and no per-call invocation config. The overload
            // below does all the work, so any change to the request belongs there.
            return Add(host, tags, null, null);
        }

        /// <summary>
        /// Add the specified tags to a host.
        /// </summary>
        /// <param name="host">Identifier of the target host to be tagged.</param>
        /// <param name="tags">IDs of tags to be associated with the host.</param>
        /// <param name="_progress">Lambda that runtime will invoke on getting progress data from the operation</param>
        /// <param name="_invocationConfig">Additional configuration parameters like security context and timeouts</param>
        /// <returns>evteto.vcenter.host.TagsTypes.Status</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified target host could not be found or any of the 
        /// specified tags could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to set 
        /// the given tags on the specified host.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the host is already associated with one of the input tags.
        /// The vSphere API Reference AlreadyExists exception is reported to the client.
        /// </exception>
        public TagsTypes.Status Add(string host, HashSet<string> tags, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by add_Input, so the field names passed below must match the
            // names that definition declares. The compiler does not check these strings.
            StructValueBuilder builder = new StructValueBuilder(TagsDefinitions.add_Input.Value, converter);
            builder.AddStructField("host", host);
            // Because tags is a HashSet, duplicate IDs have already collapsed on the client. The
            // set keeps whatever comparer the caller built it with, so under the default comparer
            // IDs that differ only in case stay distinct.
            builder.AddStructField("tags", tags);
            // "add" must name an operation on the interface ID fixed in the constructor. Only
            // NotFound and Unauthorized are declared as expected errors here. Each one sits behind
            // a Lazy, so its struct definition is not built until the runtime first resolves it.
            return InvokeMethod<TagsTypes.Status>(
                new MethodIdentifier(interfaceId, "add"),
                builder,
                TagsDefinitions.add_Input.Value, 
                TagsDefinitions.add_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Add the specified tags to a host.
        /// </summary>
        /// <param name="host">Identifier of the target host to be tagged.</param>
        /// <param name="tags">IDs of tags to be associated with the host.</param>
        /// <returns>System.Threading.Tasks.Task of evteto.vcenter.host.TagsTypes.Status</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified target host could not be found or any of the 
        /// specified tags could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to set 
        /// the given tags on the specified host.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the host is already associated with one of the input tags.
        /// The vSphere API Reference AlreadyExists exception is reported to the client.
        /// </exception>
        public System.Threading.Tasks.Task<TagsTypes.Status> AddAsync(string host, HashSet<string> tags) {
            // Same forwarding as the synchronous overload. The task returned is the one from the
            // full overload.
            return AddAsync(host, tags, null, null);
        }

        /// <summary>
        /// Add the specified tags to a host.
        /// </summary>
        /// <param name="host">Identifier of the target host to be tagged.</param>
        /// <param name="tags">IDs of tags to be associated with the host.</param>
        /// <param name="_progress">Lambda that runtime will invoke on getting progress data from the operation</param>
        /// <param name="_invocationConfig">Additional configuration parameters like security context and timeouts</param>
        /// <returns>System.Threading.Tasks.Task of evteto.vcenter.host.TagsTypes.Status</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified target host could not be found or any of the 
        /// specified tags could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to set 
        /// the given tags on the specified host.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the host is already associated with one of the input tags.
        /// The vSphere API Reference AlreadyExists exception is reported to the client.
        /// </exception>
        public System.Threading.Tasks.Task<TagsTypes.Status> AddAsync(string host, HashSet<string> tags, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The request fields are added synchronously, before any task exists. A failure while
            // adding host or tags is therefore thrown straight from AddAsync rather than through
            // the returned task.
            StructValueBuilder builder = new StructValueBuilder(TagsDefinitions.add_Input.Value, converter);
            builder.AddStructField("host", host);
            builder.AddStructField("tags", tags);

            // Uses the same method identifier, definitions and declared errors as the synchronous
            // Add, so the two must be kept in step when either changes.
            return InvokeMethodAsync<TagsTypes.Status>(
                new MethodIdentifier(interfaceId, "add"),
                builder,
                TagsDefinitions.add_Input.Value, 
                TagsDefinitions.add_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, 
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Remove the specified tags from a host.
        /// </summary>
        /// <param name="host">Identifier of the target host which the given tags are to be removed from.</param>
        /// <param name="tags">IDs of tags that are to be removed from the host.</param>
        /// <returns>evteto.vcenter.host.TagsTypes.Status</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified host could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to remove 
        /// the given tags on the specified host.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if one or more tags given in the method input are not found in the 
        /// list of currently set tags for the specified host.
        /// The vSphere API Reference NotFound exception is reported to the client.
        /// </exception>
        public TagsTypes.Status Remove(string host, HashSet<string> tags) {
            // Forwards with no progress callback and no per-call invocation config. The full
            // overload builds the request.
            return Remove(host, tags, null, null);
        }

        /// <summary>
        /// Remove the specified tags from a host.
        /// </summary>
        /// <param name="host">Identifier of the target host which the given tags are to be removed from.</param>
        /// <param name="tags">IDs of tags that are to be removed from the host.</param>
        /// <param name="_progress">Lambda that runtime will invoke on getting progress data from the operation</param>
        /// <param name="_invocationConfig">Additional configuration parameters like security context and timeouts</param>
        /// <returns>evteto.vcenter.host.TagsTypes.Status</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified host could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to remove 
        /// the given tags on the specified host.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if one or more tags given in the method input are not found in the 
        /// list of currently set tags for the specified host.
        /// The vSphere API Reference NotFound exception is reported to the client.
        /// </exception>
        public TagsTypes.Status Remove(string host, HashSet<string> tags, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by remove_Input, so "host" and "tags" must match the field
            // names that definition declares. The compiler does not check these strings.
            StructValueBuilder builder = new StructValueBuilder(TagsDefinitions.remove_Input.Value, converter);
            builder.AddStructField("host", host);
            // All the tags go in one request. A HashSet cannot carry the same ID twice under its
            // own comparer.
            builder.AddStructField("tags", tags);
            // "remove" must name an operation on the interface ID fixed in the constructor. The
            // declared errors match those of Add, and each error type is resolved lazily.
            return InvokeMethod<TagsTypes.Status>(
                new MethodIdentifier(interfaceId, "remove"),
                builder,
                TagsDefinitions.remove_Input.Value, 
                TagsDefinitions.remove_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Remove the specified tags from a host.
        /// </summary>
        /// <param name="host">Identifier of the target host which the given tags are to be removed from.</param>
        /// <param name="tags">IDs of tags that are to be removed from the host.</param>
        /// <returns>System.Threading.Tasks.Task of evteto.vcenter.host.TagsTypes.Status</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified host could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to remove 
        /// the given tags on the specified host.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if one or more tags given in the method input are not found in the 
        /// list of currently set tags for the specified host.
        /// The vSphere API Reference NotFound exception is reported to the client.
        /// </exception>
        public System.Threading.Tasks.Task<TagsTypes.Status> RemoveAsync(string host, HashSet<string> tags) {
            // Same forwarding as the synchronous Remove. The task returned is the one from the
            // full overload.
            return RemoveAsync(host, tags, null, null);
        }

        /// <summary>
        /// Remove the specified tags from a host.
        /// </summary>
        /// <param name="host">Identifier of the target host which the given tags are to be removed from.</param>
        /// <param name="tags">IDs of tags that are to be removed from the host.</param>
        /// <param name="_progress">Lambda that runtime will invoke on getting progress data from the operation</param>
        /// <param name="_invocationConfig">Additional configuration parameters like security context and timeouts</param>
        /// <returns>System.Threading.Tasks.Task of evteto.vcenter.host.TagsTypes.Status</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified host could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to remove 
        /// the given tags on the specified host.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if one or more tags given in the method input are not found in the 
        /// list of currently set tags for the specified host.
        /// The vSphere API Reference NotFound exception is reported to the client.
        /// </exception>
        public System.Threading.Tasks.Task<TagsTypes.Status> RemoveAsync(string host, HashSet<string> tags, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The fields are added before the task is created, so an error while adding them is
            // thrown from RemoveAsync itself instead of faulting the returned task.
            StructValueBuilder builder = new StructValueBuilder(TagsDefinitions.remove_Input.Value, converter);
            builder.AddStructField("host", host);
            builder.AddStructField("tags", tags);

            // Must stay in step with the synchronous Remove: the same operation name, input and
            // output definitions, and declared errors.
            return InvokeMethodAsync<TagsTypes.Status>(
                new MethodIdentifier(interfaceId, "remove"),
                builder,
                TagsDefinitions.remove_Input.Value, 
                TagsDefinitions.remove_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, 
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Get the tags associated with a host.
        /// </summary>
        /// <param name="host">Identifier of the host whose tags are to be retrieved.</param>
        /// <returns>System.Collections.Generic.HashSet of System.String</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified host could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to read the 
        /// tags on the specified host.
        /// </exception>
        public HashSet<string> Get(string host) {
            // Forwards with no progress callback and no per-call invocation config.
            return Get(host, null, null);
        }

        /// <summary>
        /// Get the tags associated with a host.
        /// </summary>
        /// <param name="host">Identifier of the host whose tags are to be retrieved.</param>
        /// <param name="_progress">Lambda that runtime will invoke on getting progress data from the operation</param>
        /// <param name="_invocationConfig">Additional configuration parameters like security context and timeouts</param>
        /// <returns>System.Collections.Generic.HashSet of System.String</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified host could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to read the 
        /// tags on the specified host.
        /// </exception>
        public HashSet<string> Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by get_Input, which is given only the host field.
            StructValueBuilder builder = new StructValueBuilder(TagsDefinitions.get_Input.Value, converter);
            builder.AddStructField("host", host);
            // The result is bound to a HashSet of tag IDs, so it carries no order and no
            // duplicates.
            return InvokeMethod<HashSet<string>>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                TagsDefinitions.get_Input.Value, 
                TagsDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get the tags associated with a host.
        /// </summary>
        /// <param name="host">Identifier of the host whose tags are to be retrieved.</param>
        /// <returns>System.Threading.Tasks.Task of System.Collections.Generic.HashSet of System.String</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified host could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to read the 
        /// tags on the specified host.
        /// </exception>
        public System.Threading.Tasks.Task<HashSet<string>> GetAsync(string host) {
            // Same forwarding as the synchronous Get.
            return GetAsync(host, null, null);
        }

        /// <summary>
        /// Get the tags associated with a host.
        /// </summary>
        /// <param name="host">Identifier of the host whose tags are to be retrieved.</param>
        /// <param name="_progress">Lambda that runtime will invoke on getting progress data from the operation</param>
        /// <param name="_invocationConfig">Additional configuration parameters like security context and timeouts</param>
        /// <returns>System.Threading.Tasks.Task of System.Collections.Generic.HashSet of System.String</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the specified host could not be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user who invokes the method does not have privilege to read the 
        /// tags on the specified host.
        /// </exception>
        public System.Threading.Tasks.Task<HashSet<string>> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The host field is added before the task exists, so an error here is thrown directly
            // rather than through the task.
            StructValueBuilder builder = new StructValueBuilder(TagsDefinitions.get_Input.Value, converter);
            builder.AddStructField("host", host);

            // Must match the synchronous Get in operation name, definitions and declared errors.
            return InvokeMethodAsync<HashSet<string>>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                TagsDefinitions.get_Input.Value, 
                TagsDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, 
                _invocationConfig, _progress);
        }

    }
}
