using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.hlm {

    /// <summary>
    /// The <c>CommunityStub</c> class provides methods to manage community data.
    ///     It internally uses remote API to contact the Docker Registry.
    /// </summary>
    public class CommunityStub : evteto.vapi.bindings.Stub, Community, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id "com.evteto.vcenter.hlm.community" is paired with each method name
        /// below through interfaceId. Changing it points every operation of this stub at another
        /// service.
        /// </summary>
        public CommunityStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider,
            typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hlm.community"), config) {
        }

        /// <summary>
        /// This overload passes null as the type converter to the main constructor. Every call
        /// through a stub built this way therefore relies on whatever the base Stub does when no
        /// converter is supplied.
        /// </summary>
        public CommunityStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Retrieves the list of docker public community registries managed by the
        /// system.
        /// <return>
        /// Info Containing List of community registries V4.1
        /// </return>
        /// </summary>
        public CommunityTypes.Info Get() {
            // Passes null for both the progress callback and the invocation config, so no progress
            // is reported to the caller.
            return Get(null, null);
        }

        /// <summary>
        /// Retrieves the list of docker public community registries managed by the
        /// system.
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// Info Containing List of community registries V4.1
        /// </return>
        /// </summary>
        public CommunityTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
          // Get takes no arguments, yet the builder is still made from get_Input, so the request
          // carries an empty structure of the declared input type.
          evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder(CommunityDefinitions.get_Input.Value, converter);
            // Each error type is wrapped in Lazy, so its struct definition is resolved only when
            // it is first needed, not while the list is built. The list names the error types this
            // call declares, which here are unauthorized, unsupported and the generic error.
            return this.InvokeMethod<CommunityTypes.Info>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "get"), _argumentBuilder,CommunityDefinitions.get_Input.Value, CommunityDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unsupported UnsupportedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieves the list of docker public community registries managed by the
        /// system.
        /// <return>
        /// Task&lt;CommunityTypes.Info&gt;
        /// </return>
        /// </summary>
        public global::System.Threading.Tasks.Task<CommunityTypes.Info> GetAsync() {
            // Passes null for both the progress callback and the invocation config.
            return GetAsync( null,null);
        }

        /// <summary>
        /// Retrieves the list of docker public community registries managed by the
        /// system.
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// Task&lt;CommunityTypes.Info&gt;
        /// </return>
        /// </summary>
        public global::System.Threading.Tasks.Task<CommunityTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built from the same get_Input definition as the blocking Get.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder( CommunityDefinitions.get_Input.Value, converter);
            // Must use the same method name "get" and the same input and output definitions as the
            // blocking Get, so that the two forms stay interchangeable.
            return this.InvokeMethodAsync<CommunityTypes.Info>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "get"), _argumentBuilder, CommunityDefinitions.get_Input.Value, CommunityDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unsupported UnsupportedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }

        /// <summary>
        /// Adds a community registry to Cluster. V4.1
        /// <param name="spec">
        /// AddSpec containing name of the docker registry to
        ///     be added.
        /// </param>
        /// <return>
        /// string Task id
        /// </return>
        /// </summary>
        public string Add_Task(CommunityTypes.AddSpec spec) {
            // Passes null for both the progress callback and the invocation config. The string
            // returned is a task id, not the added registry.
            return Add_Task(spec, null, null);
        }

        /// <summary>
        /// Adds a community registry to Cluster. V4.1
        /// <param name="spec">
        /// AddSpec containing name of the docker registry to
        ///     be added.
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// string Task id
        /// </return>
        /// </summary>
        public string Add_Task(CommunityTypes.AddSpec spec,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to add_Input, and the invocation below must pass that same
            // definition.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder(CommunityDefinitions.add_Input.Value, converter);
            // The field name "spec" must match the name declared in add_Input. The compiler cannot
            // check this string.
            _argumentBuilder.AddStructField("spec", spec);
            // The "$task" suffix selects the task form of "add", and its reply is decoded as a
            // plain string task id through StringType, so no add output definition is involved.
            // The listed errors cover an existing registry, a bad argument, authentication,
            // authorization, an unverified peer and the generic error.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "add$task"), _argumentBuilder, CommunityDefinitions.add_Input.Value, new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.already_exists AlreadyExistsError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.invalid_argument InvalidArgument.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthenticated UnauthenticatedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unverified_peer UnverifiedPeer
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }

        /// <summary>
        /// Remove a community registry from Cluster V4.1
        /// <param name="hostname">
        /// Host name..
        /// </param>
        /// <return>
        /// string Task id
        /// </return>
        /// </summary>
        public string Remove_Task(string hostname) {
            // Passes null for both the progress callback and the invocation config. The string
            // returned is a task id.
            return Remove_Task(hostname, null, null);
        }

        /// <summary>
        /// Remove a community registry from Cluster V4.1
        /// <param name="hostname">
        /// Host name..
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// string Task id
        /// </return>
        /// </summary>
        public string Remove_Task(string hostname,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to remove_Input, and the invocation below must pass that same
            // definition.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder(CommunityDefinitions.remove_Input.Value, converter);
            // The field name "hostname" must match the name declared in remove_Input. The compiler
            // cannot check this string.
            _argumentBuilder.AddStructField("hostname", hostname);
            // The "$task" form of "remove" returns a task id string. Only the unauthorized error
            // and the generic error are listed for this operation.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "remove$task"), _argumentBuilder, CommunityDefinitions.remove_Input.Value, new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }

        /// <summary>
        /// Permission to access the docker registry is checked and errors if any are
        /// returned else affected applications are returned. V4.1
        /// <param name="spec">
        /// docker regsitry access details.
        /// </param>
        /// <return>
        /// List of CheckInfo containing the affected applications
        /// </return>
        /// </summary>
        public global::System.Collections.Generic.List<CommunityTypes.CheckInfo> Check(CommunityTypes.AddCheckSpec spec) {
            // Passes null for both the progress callback and the invocation config.
            return Check(spec, null, null);
        }

        /// <summary>
        /// Permission to access the docker registry is checked and errors if any are
        /// returned else affected applications are returned. V4.1
        /// <param name="spec">
        /// docker regsitry access details.
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// List of CheckInfo containing the affected applications
        /// </return>
        /// </summary>
        public global::System.Collections.Generic.List<CommunityTypes.CheckInfo> Check(CommunityTypes.AddCheckSpec spec,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // checkInput serves Check, Check_Task and CheckAsync alike, so a change to it affects
            // all three.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder(CommunityDefinitions.checkInput.Value, converter);
            // The field name "spec" must match the name declared in checkInput, which all three
            // check forms share.
            _argumentBuilder.AddStructField("spec", spec);
            // Check and CheckAsync both call "check" and decode the reply with checkOutput. Both
            // must keep the type argument List of CheckInfo in step with that output definition,
            // or the two forms will decode differently.
            return this.InvokeMethod<global::System.Collections.Generic.List<CommunityTypes.CheckInfo>>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "check"), _argumentBuilder,CommunityDefinitions.checkInput.Value, CommunityDefinitions.checkOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthenticated UnauthenticatedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unverified_peer UnverifiedPeer
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }

        /// <summary>
        /// Permission to access the docker registry is checked and errors if any are
        /// returned else affected applications are returned. V4.1
        /// <param name="spec">
        /// docker regsitry access details.
        /// </param>
        /// <return>
        /// string Task id
        /// </return>
        /// </summary>
        public string Check_Task(CommunityTypes.AddCheckSpec spec) {
            // Passes null for both the progress callback and the invocation config. The string
            // returned is a task id, not the list of CheckInfo.
            return Check_Task(spec, null, null);
        }

        /// <summary>
        /// Permission to access the docker registry is checked and errors if any are
        /// returned else affected applications are returned. V4.1
        /// <param name="spec">
        /// docker regsitry access details.
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// string Task id
        /// </return>
        /// </summary>
        public string Check_Task(CommunityTypes.AddCheckSpec spec,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Shares checkInput with Check and CheckAsync; only the method name and the result
            // type differ.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder(CommunityDefinitions.checkInput.Value, converter);
            // Same "spec" field as in Check, since the task form builds from the same checkInput
            // definition.
            _argumentBuilder.AddStructField("spec", spec);
            // The task form sends the same check input as Check but calls "check$task" and decodes
            // the reply with StringType. The caller gets only a task identifier here, not the list
            // of CheckInfo, so checkOutput is not used.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "check$task"), _argumentBuilder, CommunityDefinitions.checkInput.Value,  new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthenticated UnauthenticatedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unverified_peer UnverifiedPeer
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }

        /// <summary>
        /// Permission to access the docker registry is checked and errors if any are
        /// returned else affected applications are returned. V4.1
        /// <param name="spec">
        /// docker regsitry access details.
        /// </param>
        /// <return>
        /// Task&lt;List&lt;CommunityTypes.CheckInfo&gt;&gt;
        /// </return>
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<CommunityTypes.CheckInfo>> CheckAsync(CommunityTypes.AddCheckSpec spec) {
            // Passes null for both the progress callback and the invocation config.
            return CheckAsync(spec, null, null);
        }

        /// <summary>
        /// Permission to access the docker registry is checked and errors if any are
        /// returned else affected applications are returned. V4.1
        /// <param name="spec">
        /// docker regsitry access details.
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// Task&lt;List&lt;CommunityTypes.CheckInfo&gt;&gt;
        /// </return>
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<CommunityTypes.CheckInfo>> CheckAsync(CommunityTypes.AddCheckSpec spec,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Shares checkInput with Check and Check_Task.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder(CommunityDefinitions.checkInput.Value, converter);
            // Same "spec" field as in Check, since the async form builds from the same checkInput
            // definition.
            _argumentBuilder.AddStructField("spec", spec);
            // Must keep the method name "check" and the checkInput and checkOutput definitions
            // identical to the blocking Check, so both forms return the same list.
            return this.InvokeMethodAsync<global::System.Collections.Generic.List<CommunityTypes.CheckInfo>>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "check"), _argumentBuilder, CommunityDefinitions.checkInput.Value, CommunityDefinitions.checkOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthenticated UnauthenticatedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unverified_peer UnverifiedPeer
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }

        /// <summary>
        /// The remediate execution involves patching docker image digest to
        /// affected applications.
        /// <param name="spec">
        /// The spec covers the from, mapping and to of the image
        ///     to be remediated.
        /// </param>
        /// <return>
        /// string Task Id.
        /// </return>
        /// </summary>
        public string Remediate_Task(CommunityTypes.RemediateSpec spec) {
            // Passes null for both the progress callback and the invocation config. The string
            // returned is a task id.
            return Remediate_Task(spec, null, null);
        }

        /// <summary>
        /// The remediate execution involves patching docker image digest to
        /// affected applications.
        /// <param name="spec">
        /// The spec covers the from, mapping and to of the image
        ///     to be remediated.
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// string Task Id.
        /// </return>
        /// </summary>
        public string Remediate_Task(CommunityTypes.RemediateSpec spec,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to remediateInput, and the invocation below must pass that same
            // definition.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder(CommunityDefinitions.remediateInput.Value, converter);
            // The field name "spec" must match the name declared in remediateInput.
            _argumentBuilder.AddStructField("spec", spec);
            // The "$task" form of "remediate" returns a task id string rather than the outcome of
            // the patching. Its error list has no unverified peer entry, unlike add and check.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "remediate$task"), _argumentBuilder, CommunityDefinitions.remediateInput.Value, new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.invalid_argument InvalidArgument.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthenticated UnauthenticatedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }

        /// <summary>
        /// The migrate execution involves migrating from public to private registries.
        /// <param name="spec">
        /// The spec covers the target and source details of
        ///     migration.
        /// </param>
        /// <return>
        /// string Task Id.
        /// </return>
        /// </summary>
        public string Migrate_Task(CommunityTypes.MigrateSpec spec) {
            // Passes null for both the progress callback and the invocation config. The string
            // returned is a task id.
            return Migrate_Task(spec, null, null);
        }

        /// <summary>
        /// The migrate execution involves migrating from public to private registries.
        /// <param name="spec">
        /// The spec covers the target and source details of
        ///     migration.
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// string Task Id.
        /// </return>
        /// </summary>
        public string Migrate_Task(CommunityTypes.MigrateSpec spec,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to migrateInput, and the invocation below must pass that same
            // definition.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder(CommunityDefinitions.migrateInput.Value, converter);
            // The field name "spec" must match the name declared in migrateInput.
            _argumentBuilder.AddStructField("spec", spec);
            // Migrate is the only operation here that lists notAllowedInCurrentState, so callers
            // of this method alone must be ready for a refusal tied to the current state. It also
            // lists unsupported, which the other task methods do not.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "migrate$task"), _argumentBuilder, CommunityDefinitions.migrateInput.Value, new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.invalid_argument InvalidArgument.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.not_allowed_in_current_state
                    /// NotAllowedInCurrentState
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthenticated UnauthenticatedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unsupported UnsupportedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }

        /// <summary>
        /// If there are multiple docker registries added, then all the images are
        /// checked to see if any conflicts in images exist.
        /// <return>
        /// ConflictResult containing the conflicting images
        /// </return>
        /// </summary>
        public CommunityTypes.ConflictResult Conflicts() {
            // Passes null for both the progress callback and the invocation config.
            return Conflicts(null, null);
        }

        /// <summary>
        /// If there are multiple docker registries added, then all the images are
        /// checked to see if any conflicts in images exist.
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// ConflictResult containing the conflicting images
        /// </return>
        /// </summary>
        public CommunityTypes.ConflictResult Conflicts(global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // conflictsInput serves Conflicts, Conflicts_Task and ConflictsAsync alike, so a
            // change to it affects all three.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder(CommunityDefinitions.conflictsInput.Value, converter);
            // Conflicts sends no fields, so the request is the empty conflictsInput structure. The
            // same three errors are listed for the blocking, task and async forms.
            return this.InvokeMethod<CommunityTypes.ConflictResult>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "conflicts"), _argumentBuilder, CommunityDefinitions.conflictsInput.Value, CommunityDefinitions.conflictsOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthenticated UnauthenticatedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }

        /// <summary>
        /// If there are multiple docker registries added, then all the images are
        /// checked to see if any conflicts in images exist.
        /// <return>
        /// string Task id
        /// </return>
        /// </summary>
        public string Conflicts_Task() {
            // Passes null for both the progress callback and the invocation config. The string
            // returned is a task id, not a ConflictResult.
            return Conflicts_Task(null, null);
        }

        /// <summary>
        /// If there are multiple docker registries added, then all the images are
        /// checked to see if any conflicts in images exist.
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// string Task id
        /// </return>
        /// </summary>
        public string Conflicts_Task(global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Shares conflictsInput with Conflicts and ConflictsAsync.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder(CommunityDefinitions.conflictsInput.Value, converter);
            // Uses the same input definition as Conflicts, but the "$task" form returns only a
            // task id string; the ConflictResult is not part of this reply.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "conflicts$task"), _argumentBuilder, CommunityDefinitions.conflictsInput.Value, new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthenticated UnauthenticatedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }

        /// <summary>
        /// If there are multiple docker registries added, then all the images are
        /// checked to see if any conflicts in images exist.
        /// <return>
        /// Task&lt;CommunityTypes.ConflictResult&gt;
        /// </return>
        /// </summary>
        public global::System.Threading.Tasks.Task<CommunityTypes.ConflictResult> ConflictsAsync() {
            // Passes null for both the progress callback and the invocation config.
            return ConflictsAsync(null,null);
        }

        /// <summary>
        /// If there are multiple docker registries added, then all the images are
        /// checked to see if any conflicts in images exist.
        /// <param name="_invocationConfig">
        /// InvocationConfig for the execution of the method.
        /// </param>
        /// <return>
        /// Task&lt;CommunityTypes.ConflictResult&gt;
        /// </return>
        /// </summary>
        public global::System.Threading.Tasks.Task<CommunityTypes.ConflictResult> ConflictsAsync(global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Shares conflictsInput with Conflicts and Conflicts_Task.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new 
                evteto.vapi.bindings.StructValueBuilder(CommunityDefinitions.conflictsInput.Value, converter);
            // Must keep the method name "conflicts" and the conflictsInput and conflictsOutput
            // definitions identical to the blocking Conflicts.
            return this.InvokeMethodAsync<CommunityTypes.ConflictResult>(new evteto.vapi.core.MethodIdentifier(
                interfaceId, "conflicts"), _argumentBuilder, CommunityDefinitions.conflictsInput.Value, CommunityDefinitions.conflictsOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthenticated UnauthenticatedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.unauthorized UnauthorizedError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    /// <summary>
                    /// evteto.vapi.std.errors.error GenericError.
                    /// </summary>
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },_invocationConfig, _progress);
        }
    }
}
