#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vcenter.consumption_domains;
using evteto.vcenter.consumption_domains.zone_associations;

namespace evteto.vcenter.consumption_domains.zone_associations {
    /// <summary>
    /// Every call goes to the interface id given to the base in the constructors. Combined with the
    /// method name, it must match the names the service uses for this operation.
    /// </summary>
    public class ClusterStub : evteto.vapi.bindings.Stub, Cluster, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initializes ClusterStub.
        /// </summary>
        /// <param name="iApiProvider">
        /// IApiProvider instance to be used for constructing the IApiClient
        /// instances
        /// </param>
        /// <param name="typeConverter">
        /// TypeConverter instance to be used for serializing/deserializing data
        /// </param>
        /// <param name="config">
        /// Stub Configuration instance containing connection details to vAPI
        /// endpoint
        /// </param>
        public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.consumption_domains.zone_associations.cluster"), config) {
        }

        /// <summary>
        /// Initializes ClusterStub.
        /// </summary>
        /// <param name="iApiProvider">
        /// IApiProvider instance to be used for constructing the IApiClient
        /// instances
        /// </param>
        /// <param name="config">
        /// Stub Configuration instance containing connection details to vAPI
        /// endpoint
        /// </param>
        public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns a list of cluster to consumption domain zone associations.
        /// </summary>
        /// <param name="filter">
        /// Specification of matching zone associations for which information
        /// should be returned. If unset, then all zone associations that are
        /// present in the vCenter instance are returned.
        /// </param>
        /// <return>
        /// List of items in the list.
        /// </return>
        /// <exception cref="evteto.vapi.bindings.error.UnauthenticatedError">
        ///     if the request does not contain authentication information or the
        ///     authentication information is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.UnauthorizedError">
        ///     if you do not have all of the privileges described as follows:
        ///       <ul>
        ///         <li>
        ///           The resource
        ///           <code>
        ///             <span class="param">filter#zones</span>
        ///           </code>
        ///           referenced
        ///           by the parameter
        ///           <code>
        ///             <span class="param">filter#zones</span>
        ///           </code>
        ///           requires
        ///           <code>System.Read</code>. The relevant path privilege is
        ///           <code>com.evteto.vcenter.ConsumptionDomains.Zone.System.Read</code>.
        ///         </li>
        ///       </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.ErrorList">
        ///     If one or more parameter is not valid. The error value contains the
        ///     list of errors. The individual errors contain the Guidance needed to
        ///     fix the errors.
        /// </exception>
        public ClusterTypes.ListResult List(ClusterTypes.FilterSpec filter) {
            // Convenience overload that supplies no progress callback and no invocation config.
            // Both are passed as null.
            return List(filter, null, null);
        }

        /// <summary>
        /// Returns a list of cluster to consumption domain zone associations.
        /// </summary>
        /// <param name="filter">
        /// Specification of matching zone associations for which information
        /// should be returned. If unset, then all zone associations that are
        /// present in the vCenter instance are returned.
        /// </param>
        /// <return>
        /// List of items in the list.
        /// </return>
        /// <exception cref="evteto.vapi.bindings.error.UnauthenticatedError">
        ///     if the request does not contain authentication information or the
        ///     authentication information is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.UnauthorizedError">
        ///     if you do not have all of the privileges described as follows:
        ///       <ul>
        ///         <li>
        ///           The resource
        ///           <code>
        ///             <span class="param">filter#zones</span>
        ///           </code>
        ///           referenced
        ///           by the parameter
        ///           <code>
        ///             <span class="param">filter#zones</span>
        ///           </code>
        ///           requires
        ///           <code>System.Read</code>. The relevant path privilege is
        ///           <code>com.evteto.vcenter.ConsumptionDomains.Zone.System.Read</code>.
        ///         </li>
        ///       </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.ErrorList">
        ///     If one or more parameter is not valid. The error value contains the
        ///     list of errors. The individual errors contain the Guidance needed to
        ///     fix the errors.
        /// </exception>
        public ClusterTypes.ListResult List(ClusterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Combined with the interface id into the method id. The sync and async paths must use
            // the same name.
            var _methodName = "list";
            // The input is assembled against listInput, so field names and types are matched to
            // that definition. this.converter is the converter supplied at construction, which may
            // be null through the two-argument constructor.
            var builder = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.listInput.Value, this.converter);
            // The key must match the "filter" field of ClusterDefinitions.listInput. That field is
            // an OptionalType, so a null filter is an accepted shape for the input.
            builder.AddStructField("filter", filter);
            evteto.vapi.core.MethodIdentifier _methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, _methodName);
            // The error types this call can report, one for each documented exception. Each is a
            // deferred reference, so the std error structs are built only when first needed. The
            // list is rebuilt on every call.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                  })),
               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                     return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                  })),
               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                     return evteto.vapi.std.errors.StructDefinitions.error.Value;
                  })),
            };
            // Passes listOutput so the reply is read as ClusterTypes.ListResult. _progress and
            // _invocationConfig go to the base unchanged and may be null.
            return base.InvokeMethod<ClusterTypes.ListResult>(_methodId, builder, ClusterDefinitions.listInput.Value, ClusterDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns a list of cluster to consumption domain zone associations.
        /// </summary>
        /// <param name="filter">
        /// Specification of matching zone associations for which information
        /// should be returned. If unset, then all zone associations that are
        /// present in the vCenter instance are returned.
        /// </param>
        /// <return>
        /// List of items in the list.
        /// </return>
        /// <exception cref="evteto.vapi.bindings.error.UnauthenticatedError">
        ///     if the request does not contain authentication information or the
        ///     authentication information is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.UnauthorizedError">
        ///     if you do not have all of the privileges described as follows:
        ///       <ul>
        ///         <li>
        ///           The resource
        ///           <code>
        ///             <span class="param">filter#zones</span>
        ///           </code>
        ///           referenced
        ///           by the parameter
        ///           <code>
        ///             <span class="param">filter#zones</span>
        ///           </code>
        ///           requires
        ///           <code>System.Read</code>. The relevant path privilege is
        ///           <code>com.evteto.vcenter.ConsumptionDomains.Zone.System.Read</code>.
        ///         </li>
        ///       </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.ErrorList">
        ///     If one or more parameter is not valid. The error value contains the
        ///     list of errors. The individual errors contain the Guidance needed to
        ///     fix the errors.
        /// </exception>
        public System.Threading.Tasks.Task<ClusterTypes.ListResult> ListAsync(ClusterTypes.FilterSpec filter) {
            // Same as the synchronous convenience overload: no progress callback and no invocation
            // config.
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Returns a list of cluster to consumption domain zone associations.
        /// </summary>
        /// <param name="filter">
        /// Specification of matching zone associations for which information
        /// should be returned. If unset, then all zone associations that are
        /// present in the vCenter instance are returned.
        /// </param>
        /// <return>
        /// List of items in the list.
        /// </return>
        /// <exception cref="evteto.vapi.bindings.error.UnauthenticatedError">
        ///     if the request does not contain authentication information or the
        ///     authentication information is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.UnauthorizedError">
        ///     if you do not have all of the privileges described as follows:
        ///       <ul>
        ///         <li>
        ///           The resource
        ///           <code>
        ///             <span class="param">filter#zones</span>
        ///           </code>
        ///           referenced
        ///           by the parameter
        ///           <code>
        ///             <span class="param">filter#zones</span>
        ///           </code>
        ///           requires
        ///           <code>System.Read</code>. The relevant path privilege is
        ///           <code>com.evteto.vcenter.ConsumptionDomains.Zone.System.Read</code>.
        ///         </li>
        ///       </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.ErrorList">
        ///     If one or more parameter is not valid. The error value contains the
        ///     list of errors. The individual errors contain the Guidance needed to
        ///     fix the errors.
        /// </exception>
        public System.Threading.Tasks.Task<ClusterTypes.ListResult> ListAsync(ClusterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This body mirrors the synchronous List step for step. Any change to the method name,
            // input fields or error list must be made in both.
            var _methodName = "list";
            var builder = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.listInput.Value, this.converter);
            // Must use the same "filter" key as listInput and as the synchronous path.
            builder.AddStructField("filter", filter);
            evteto.vapi.core.MethodIdentifier _methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, _methodName);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                  })),
               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                     return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                  })),
               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                     return evteto.vapi.std.errors.StructDefinitions.error.Value;
                  })),
            };
            // Returns the base task directly; this method does no awaiting of its own.
            return base.InvokeMethodAsync<ClusterTypes.ListResult>(_methodId, builder, ClusterDefinitions.listInput.Value, ClusterDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }
    }
}
#pragma warning restore 1591
