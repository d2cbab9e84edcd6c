/*
 * Client-side proxy for the remote interface "com.evteto.vcenter.nsx.deployment.install", exposing
 * four operations: get, start, uninstall and cancel. Each operation comes in blocking and
 * Task-returning forms, and each form has a short overload that passes null for both progress and
 * invocation config. The full overloads build a StructValueBuilder from the operation's input
 * definition in InstallDefinitions. They then hand it to the inherited InvokeMethod or
 * InvokeMethodAsync, together with the input and output definitions and the error types the
 * operation may report. The only state used is the interfaceId and converter inherited from Stub
 * and fixed at construction.
 */
namespace evteto.vcenter.nsx.deployment {
    /// <summary>
    /// Implements Install and IService by delegating every call to the base Stub, which carries the
    /// provider, converter and interface identifier used when each request is built.
    /// </summary>
    public class InstallStub : evteto.vapi.bindings.Stub, Install, evteto.vapi.bindings.IService {
        /// <summary>
        /// The identifier given to the base here becomes this.interfaceId, and every
        /// MethodIdentifier below combines it with an operation name, so editing this string
        /// retargets all eight remote calls at once.
        /// </summary>
        public InstallStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.deployment.install"), config) {
        }

        /// <summary>
        /// Chains to the main constructor with a null type converter; what the base Stub does with
        /// that null is decided there, not here.
        /// </summary>
        public InstallStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocking get with no progress callback and no invocation config; both arrive as null in
        /// the full overload below.
        /// </summary>
        public InstallTypes.Info Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Sends a get request and returns its result converted to InstallTypes.Info by the generic
        /// InvokeMethod, guided by the get_Output definition.
        /// </summary>
        public InstallTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added to this builder, so the request carries an empty input structure
            // shaped by get_Input; the builder is still needed because InvokeMethod takes the
            // input value as a StructValueBuilder.
            evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.get_Input.Value, this.converter);
            // The list passed after the output definition names four error types for get: error,
            // notFound, unauthenticated and unauthorized. A reported error not in this list may be
            // handled differently by the base invoker, so keep the list in step with the
            // definitions.
            return this.InvokeMethod<InstallTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _getInputValue, InstallDefinitions.get_Input.Value, InstallDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                // Each error type is wrapped in a Lazy inside a TypeReferenceImpl, so the
                // StructDefinitions value is read only when the reference is first resolved, not
                // when the list is built; a new list and new Lazy objects are created on every
                // call.
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                ))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning get with null progress and null invocation config, matching the blocking
        /// Get() shortcut.
        /// </summary>
        public global::System.Threading.Tasks.Task<InstallTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Mirrors Get with InvokeMethodAsync, using the same input, output and four error types; a
        /// change to one of the two methods usually needs the same change in the other.
        /// </summary>
        public global::System.Threading.Tasks.Task<InstallTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.get_Input.Value, this.converter);
            // The caller receives the Task produced by InvokeMethodAsync; nothing is awaited here.
            return this.InvokeMethodAsync<InstallTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _getInputValue, InstallDefinitions.get_Input.Value, InstallDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                ))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking start that sends spec with null progress and null invocation config.
        /// </summary>
        public void Start(InstallTypes.InstallSpec spec) {
            Start(spec, null, null);
        }

        /// <summary>
        /// Sends a start request carrying spec and discards the result, because the method returns
        /// void even though the call is made through InvokeMethod&lt;object&gt;.
        /// </summary>
        public void Start(InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _startInputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.startInput.Value, this.converter);
            // The field name "spec" must match a field in the startInput definition, because the
            // builder was created from that definition; it is the only field this stub adds in the
            // whole class.
            _startInputValue.AddStructField("spec", spec);
            // Start lists six error types: error, invalidArgument, unauthenticated, unauthorized,
            // notAllowedInCurrentState and alreadyExists. Unlike get, it does not include
            // notFound.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "start"), _startInputValue, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                }
                ))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning start with null progress and null config; the returned Task comes
        /// straight from the full overload.
        /// </summary>
        public global::System.Threading.Tasks.Task StartAsync(InstallTypes.InstallSpec spec) {

            return StartAsync(spec, null, null);
        }

        /// <summary>
        /// Async twin of Start, with the same "spec" field and the same six error types, returned
        /// as a non-generic Task.
        /// </summary>
        public global::System.Threading.Tasks.Task StartAsync(InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _startInputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.startInput.Value, this.converter);
            // Adds spec under the same field name as the blocking Start; both must change together
            // if the startInput definition changes.
            _startInputValue.AddStructField("spec", spec);
            // InvokeMethodAsync<object> yields a Task of object, which is returned through the
            // non-generic Task return type, so the caller sees completion but no value.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "start"), _startInputValue, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                }
                ))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking uninstall with null progress and null invocation config.
        /// </summary>
        public void Uninstall() {
            Uninstall(null, null);
        }

        /// <summary>
        /// Sends an uninstall request with an empty input structure built from uninstallInput and
        /// ignores the returned object.
        /// </summary>
        public void Uninstall(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _uninstallInputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.uninstallInput.Value, this.converter);
            // Uninstall lists five error types: error, notFound, unauthenticated, unauthorized and
            // notAllowedInCurrentState. That is the get list plus the state error, without the
            // alreadyExists type that start uses.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "uninstall"), _uninstallInputValue, InstallDefinitions.uninstallInput.Value, InstallDefinitions.uninstallOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                }
                ))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning uninstall with null progress and null config.
        /// </summary>
        public global::System.Threading.Tasks.Task UninstallAsync() {
            return UninstallAsync(null, null);
        }

        /// <summary>
        /// Async twin of Uninstall, using the same empty input and the same five error types.
        /// </summary>
        public global::System.Threading.Tasks.Task UninstallAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _uninstallInputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.uninstallInput.Value, this.converter);
            // Returns the Task from InvokeMethodAsync<object> directly as a non-generic Task, so
            // completion or failure is observed by awaiting it.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "uninstall"), _uninstallInputValue, InstallDefinitions.uninstallInput.Value, InstallDefinitions.uninstallOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                }
                ))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking cancel with null progress and null invocation config.
        /// </summary>
        public void Cancel() {
            Cancel(null, null);
        }

        /// <summary>
        /// Sends a cancel request with an empty input structure built from cancelInput; the void
        /// return drops whatever InvokeMethod&lt;object&gt; produces.
        /// </summary>
        public void Cancel(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _cancelInputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.cancelInput.Value, this.converter);
            // Cancel lists six error types: the five used by uninstall plus alreadyInDesiredState.
            // This is the only operation here that includes alreadyInDesiredState.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel"), _cancelInputValue, InstallDefinitions.cancelInput.Value, InstallDefinitions.cancelOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
                }
                ))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning cancel with null progress and null config.
        /// </summary>
        public global::System.Threading.Tasks.Task CancelAsync() {
            return CancelAsync(null, null);
        }

        /// <summary>
        /// Async twin of Cancel, with the same empty input built from cancelInput and the same six
        /// error types.
        /// </summary>
        public global::System.Threading.Tasks.Task CancelAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _cancelInputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.cancelInput.Value, this.converter);
            // As with the other async forms, the Task from InvokeMethodAsync<object> is handed
            // back unawaited and exposed as a plain Task.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel"), _cancelInputValue, InstallDefinitions.cancelInput.Value, InstallDefinitions.cancelOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                }
                )),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
                }
                ))
            }, _invocationConfig, _progress);
        }
    }
}
