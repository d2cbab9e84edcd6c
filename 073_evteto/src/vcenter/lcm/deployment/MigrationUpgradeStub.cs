/*
 * Calls a remote "migration_upgrade" interface by sending typed structs through the inherited Stub
 * machinery. Every operation builds an input struct from its definition object and adds any spec
 * argument under the field name "spec". It then calls InvokeMethod or InvokeMethodAsync with a
 * MethodIdentifier made of the interface id and a plain operation name, the input and output
 * types, and a list of error types the call may report. Each operation also has a short overload
 * that passes a null progress callback and a null invocation config to its full overload. The stub
 * keeps no state of its own between calls beyond what the base class holds, so any call order is
 * up to the remote side, which can answer notAllowedInCurrentState.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.lcm.deployment {
    /// <summary>
    /// Client stub for the interface "com.evteto.vcenter.lcm.deployment.migration_upgrade". Every
    /// operation follows one pattern: build the input struct from its definition, then invoke by
    /// operation name with the input, output and error types. Operation names are plain strings and
    /// nothing here checks them against the definitions.
    /// </summary>
    public class MigrationUpgradeStub : Stub, MigrationUpgrade, IService {
        /// <summary>
        /// Binds the stub to one fixed interface identifier string; every MethodIdentifier below
        /// combines the inherited interfaceId with an operation name, so changing this string
        /// redirects every operation at once.
        /// </summary>
        public MigrationUpgradeStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
           : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.migration_upgrade"), config) {
        }
        /// <summary>
        /// Forwards to the main constructor with a null TypeConverter; how values are converted in
        /// that case is decided by the base Stub, not here.
        /// </summary>
        public MigrationUpgradeStub(IApiProvider iApiProvider, IStubConfiguration config)
           : this(iApiProvider, null, config) {
        }
        #region Bindings for set operation

        /// <summary>
        /// Sends the InitSpec with no progress callback and no invocation config; nothing comes
        /// back because the full overload discards the invoke result.
        /// </summary>
        public void Set(MigrationUpgradeTypes.InitSpec spec) {
            // Both extra arguments are null here; the base class decides what a null progress
            // callback or a null config means.
            Set(spec, null, null);
        }

        /// <summary>
        /// Does not return until InvokeMethod returns, and throws away its System.Object result, so
        /// a caller learns of failure only through the invoke call itself.
        /// </summary>
        public void Set(MigrationUpgradeTypes.InitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // A new builder per call, seeded with the set input definition and the inherited
            // converter; it is a local, so concurrent calls on one stub never share argument
            // state.
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.set_Input.Value, this.converter);
            // "spec" is the field name inside the set_Input struct, not the C# parameter name;
            // renaming the parameter changes nothing on the wire, but changing this literal
            // changes what field is sent.
            _argumentBuilder.AddStructField("spec", spec);
            // The input definition goes in twice, once to the builder and once here as the
            // declared input type, with set_Output as the output type. Each error definition is
            // wrapped in a Lazy, so StructDefinitions values are read only when a reference is
            // resolved, not when the list is built. The config is passed before the progress
            // callback, the reverse of this method's own parameter order.
            InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "set"), _argumentBuilder, 
                MigrationUpgradeDefinitions.set_Input.Value, MigrationUpgradeDefinitions.set_Output.Value, 
                #region Registered errors
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                }, 
                #endregion
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async form of Set with no progress callback and no invocation config.
        /// </summary>
        public Task SetAsync(MigrationUpgradeTypes.InitSpec spec) {
            return SetAsync(spec, null, null);
        }

        /// <summary>
        /// Builds the same argument struct as the synchronous Set; the typed result of
        /// InvokeMethodAsync&lt;System.Object&gt; is exposed only as a plain Task, so callers can
        /// await completion but not read a value.
        /// </summary>
        public Task SetAsync(MigrationUpgradeTypes.InitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.set_Input.Value, this.converter);
            _argumentBuilder.AddStructField("spec", spec);
            // Same operation name, types and error list, in the same order, as the synchronous
            // Set; a change to one list needs the same change here.
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "set"), _argumentBuilder, 
                MigrationUpgradeDefinitions.set_Input.Value, MigrationUpgradeDefinitions.set_Output.Value, 
            #region Registered errors
            new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
            },
            #endregion
                            _invocationConfig, _progress);
        }
        #endregion

        #region Bindings for get operation

        /// <summary>
        /// Reads back an InitSpec, the same type Set sends, so Set and Get exchange one struct
        /// type.
        /// </summary>
        public MigrationUpgradeTypes.InitSpec Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Get takes no arguments, so the builder holds only the empty get_Input shape. Its error
        /// list is the only one in this stub with notFound, and it drops notAllowedInCurrentState
        /// and invalidArgument.
        /// </summary>
        public MigrationUpgradeTypes.InitSpec Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.get_Input.Value, this.converter);
            // The generic argument InitSpec fixes the C# type handed back, while get_Output is the
            // declared output shape passed alongside it.
            return InvokeMethod<MigrationUpgradeTypes.InitSpec>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, 
                MigrationUpgradeDefinitions.get_Input.Value, MigrationUpgradeDefinitions.get_Output.Value, 
                #region Registered errors
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                }, 
                #endregion
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async Get with no progress callback and no invocation config.
        /// </summary>
        public Task<MigrationUpgradeTypes.InitSpec> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// None of the Async methods here are marked async, so an exception thrown while building
        /// the argument struct reaches the caller directly instead of being stored in the returned
        /// Task.
        /// </summary>
        public Task<MigrationUpgradeTypes.InitSpec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.get_Input.Value, this.converter);
            return InvokeMethodAsync<MigrationUpgradeTypes.InitSpec>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, 
                MigrationUpgradeDefinitions.get_Input.Value, MigrationUpgradeDefinitions.get_Output.Value, 
            #region Registered errors
            new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
            },
            #endregion
                            _invocationConfig, _progress);
        }
        #endregion

        #region Bindings for check$task operation

        /// <summary>
        /// The C# name is Check_Task but the operation name sent is the literal "check$task",
        /// dollar sign included; only a synchronous form is offered for it.
        /// </summary>
        public String Check_Task(MigrationUpgradeTypes.InitSpec spec) {
            return Check_Task(spec, null, null);
        }

        /// <summary>
        /// Unlike every other operation here, the output type is a new StringType instead of a
        /// definition from MigrationUpgradeDefinitions, and the string InvokeMethod produces is
        /// returned as is.
        /// </summary>
        public String Check_Task(MigrationUpgradeTypes.InitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input definition is named checkInput, without the underscore used by set_Input
            // and get_Input; the name must match the member on MigrationUpgradeDefinitions
            // exactly.
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.checkInput.Value, this.converter);
            // Takes the same InitSpec type that Set sends, so one value can be passed to both
            // operations.
            _argumentBuilder.AddStructField("spec", spec);
            // Registers the same five error types as Set but lists invalidArgument before
            // notAllowedInCurrentState, where Set has them the other way round.
            return InvokeMethod<String>(new MethodIdentifier(this.interfaceId, "check$task"), _argumentBuilder, 
                MigrationUpgradeDefinitions.checkInput.Value, new StringType(), 
                #region Registered errors
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                }, 
                #endregion
                _invocationConfig, _progress);
        }
        #endregion

        #region Bindings for stage operation

        /// <summary>
        /// Stage takes no arguments, so only an empty stageInput struct is sent.
        /// </summary>
        public void Stage() {
            Stage(null, null);
        }

        /// <summary>
        /// Stage, Prepare, Resume and Cancel all register the same four error types in the same
        /// order: unauthorized, unauthenticated, notAllowedInCurrentState, error. None of them
        /// takes an argument or registers invalidArgument.
        /// </summary>
        public void Stage(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is still created from stageInput even though no field is added, since
            // InvokeMethod takes an argument builder for every call.
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.stageInput.Value, this.converter);
            InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "stage"), _argumentBuilder, 
                MigrationUpgradeDefinitions.stageInput.Value, MigrationUpgradeDefinitions.stageOutput.Value, 
                #region Registered errors
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                }, 
                #endregion
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async Stage with no progress callback and no invocation config.
        /// </summary>
        public Task StageAsync() {
            return StageAsync(null, null);
        }

        /// <summary>
        /// Same definitions, name and error list as the synchronous Stage; the Task comes back
        /// without being awaited here.
        /// </summary>
        public Task StageAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.stageInput.Value, this.converter);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "stage"), _argumentBuilder, 
                MigrationUpgradeDefinitions.stageInput.Value, MigrationUpgradeDefinitions.stageOutput.Value, 
            #region Registered errors
            new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
            },
            #endregion
                            _invocationConfig, _progress);
        }
        #endregion

        #region Bindings for prepare operation

        /// <summary>
        /// Prepare with default arguments; it has the same shape as Stage and differs only in the
        /// operation name "prepare" and its prepareInput and prepareOutput definitions.
        /// </summary>
        public void Prepare() {
            Prepare(null, null);
        }

        /// <summary>
        /// Result discarded, as with Stage; failure shows only through InvokeMethod itself.
        /// </summary>
        public void Prepare(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.prepareInput.Value, this.converter);
            InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "prepare"), _argumentBuilder, 
                MigrationUpgradeDefinitions.prepareInput.Value, MigrationUpgradeDefinitions.prepareOutput.Value, 
                #region Registered errors
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                }, 
                #endregion
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async Prepare with no progress callback and no invocation config.
        /// </summary>
        public Task PrepareAsync() {
            return PrepareAsync(null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Prepare; keep both error lists aligned when either changes.
        /// </summary>
        public Task PrepareAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.prepareInput.Value, this.converter);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "prepare"), _argumentBuilder, 
                MigrationUpgradeDefinitions.prepareInput.Value, MigrationUpgradeDefinitions.prepareOutput.Value, 
            #region Registered errors
            new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
            },
            #endregion
                            _invocationConfig, _progress);
        }
        #endregion

        #region Bindings for upgrade operation

        /// <summary>
        /// Upgrade takes MigrationUpgradeTypes.Spec, a different type from the InitSpec used by
        /// set, get and check$task.
        /// </summary>
        public void Upgrade(MigrationUpgradeTypes.Spec spec) {
            Upgrade(spec, null, null);
        }

        /// <summary>
        /// Registers the same five error types as check$task, in the same order, with
        /// invalidArgument ahead of notAllowedInCurrentState.
        /// </summary>
        public void Upgrade(MigrationUpgradeTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.upgradeInput.Value, this.converter);
            // The value goes into the "spec" field of the upgradeInput struct; the field name is
            // shared across operations, but each input definition decides what type that field
            // holds.
            _argumentBuilder.AddStructField("spec", spec);
            InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "upgrade"), _argumentBuilder, 
                MigrationUpgradeDefinitions.upgradeInput.Value, MigrationUpgradeDefinitions.upgradeOutput.Value, 
                #region Registered errors
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                }, 
                #endregion
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async Upgrade with no progress callback and no invocation config.
        /// </summary>
        public Task UpgradeAsync(MigrationUpgradeTypes.Spec spec) {
            return UpgradeAsync(spec, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Upgrade, including its error list; the System.Object result
        /// stays hidden behind the plain Task.
        /// </summary>
        public Task UpgradeAsync(MigrationUpgradeTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.upgradeInput.Value, this.converter);
            _argumentBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "upgrade"), _argumentBuilder, 
                MigrationUpgradeDefinitions.upgradeInput.Value, MigrationUpgradeDefinitions.upgradeOutput.Value, 
            #region Registered errors
            new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
            },
            #endregion
                            _invocationConfig, _progress);
        }
        #endregion

        #region Bindings for apply operation

        /// <summary>
        /// Apply takes a third spec type, MigrationUpgradeTypes.ApplySpec, distinct from both
        /// InitSpec and Spec.
        /// </summary>
        public void Apply(MigrationUpgradeTypes.ApplySpec spec) {
            Apply(spec, null, null);
        }

        /// <summary>
        /// Error list is identical to Upgrade's: five types, with invalidArgument before
        /// notAllowedInCurrentState.
        /// </summary>
        public void Apply(MigrationUpgradeTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.applyInput.Value, this.converter);
            // Added under the field name "spec" of applyInput, as in every operation here that
            // takes an argument.
            _argumentBuilder.AddStructField("spec", spec);
            InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "apply"), _argumentBuilder, 
                MigrationUpgradeDefinitions.applyInput.Value, MigrationUpgradeDefinitions.applyOutput.Value, 
                #region Registered errors
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                }, 
                #endregion
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async Apply with no progress callback and no invocation config.
        /// </summary>
        public Task ApplyAsync(MigrationUpgradeTypes.ApplySpec spec) {
            return ApplyAsync(spec, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Apply; the builder is created before the Task, so a failure
        /// while adding the field is thrown directly to the caller.
        /// </summary>
        public Task ApplyAsync(MigrationUpgradeTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.applyInput.Value, this.converter);
            _argumentBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "apply"), _argumentBuilder, 
                MigrationUpgradeDefinitions.applyInput.Value, MigrationUpgradeDefinitions.applyOutput.Value, 
            #region Registered errors
            new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
            },
            #endregion
                            _invocationConfig, _progress);
        }
        #endregion

        #region Bindings for resume operation

        /// <summary>
        /// Resume takes no arguments; like Stage and Prepare, it sends only the empty resumeInput
        /// struct.
        /// </summary>
        public void Resume() {
            Resume(null, null);
        }

        /// <summary>
        /// Same four registered errors as Stage; the operation name "resume" and its two
        /// definitions are the only differences.
        /// </summary>
        public void Resume(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.resumeInput.Value, this.converter);
            InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "resume"), _argumentBuilder, 
                MigrationUpgradeDefinitions.resumeInput.Value, MigrationUpgradeDefinitions.resumeOutput.Value, 
                #region Registered errors
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                }, 
                #endregion
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async Resume with no progress callback and no invocation config.
        /// </summary>
        public Task ResumeAsync() {
            return ResumeAsync(null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Resume and returns the Task unawaited.
        /// </summary>
        public Task ResumeAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.resumeInput.Value, this.converter);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "resume"), _argumentBuilder, 
                MigrationUpgradeDefinitions.resumeInput.Value, MigrationUpgradeDefinitions.resumeOutput.Value, 
            #region Registered errors
            new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
            },
            #endregion
                            _invocationConfig, _progress);
        }
        #endregion

        #region Bindings for cancel operation

        /// <summary>
        /// Cancel takes no arguments and returns nothing to the caller.
        /// </summary>
        public void Cancel() {
            Cancel(null, null);
        }

        /// <summary>
        /// Same four registered errors as Stage, Prepare and Resume; only the name "cancel" and the
        /// cancelInput and cancelOutput definitions differ.
        /// </summary>
        public void Cancel(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.cancelInput.Value, this.converter);
            InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "cancel"), _argumentBuilder, 
                MigrationUpgradeDefinitions.cancelInput.Value, MigrationUpgradeDefinitions.cancelOutput.Value, 
                #region Registered errors
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                }, 
                #endregion
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async Cancel with no progress callback and no invocation config.
        /// </summary>
        public Task CancelAsync() {
            return CancelAsync(null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Cancel; as in every Async method here, progress and config are
        /// handed through unchanged, config first.
        /// </summary>
        public Task CancelAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(MigrationUpgradeDefinitions.cancelInput.Value, this.converter);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "cancel"), _argumentBuilder, 
                MigrationUpgradeDefinitions.cancelInput.Value, MigrationUpgradeDefinitions.cancelOutput.Value, 
            #region Registered errors
            new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
            },
            #endregion
                            _invocationConfig, _progress);
        }
        #endregion
    }
}
