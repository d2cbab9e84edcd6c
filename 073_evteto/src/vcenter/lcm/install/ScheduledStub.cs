using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.vcenter.lcm.install {

    /// <remarks>
    /// The <see cref="ScheduledStub"/> class implements the {@link Scheduled} interface.
    /// </remarks>
    public class ScheduledStub : Stub, Scheduled {

        /// <summary>
        /// Initializes the <see cref="Scheduled"/> interface stub instance.
        /// </summary>
        public ScheduledStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.install.scheduled"), config) {
        }

        /// <summary>
        /// Initializes the <see cref="Scheduled"/> interface stub instance.
        /// </summary>
        public ScheduledStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Show the scheduled {@link InstallSpec} used to install or upgrade the vCenter appliance.
        /// </summary>
        /// <param name="task">Identifier of the task.</param>
        /// <returns>
        /// The {@see InstallSpec} currently scheduled.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     If the task with the given <paramref name="task"/> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     If the task with the given <paramref name="task"/> is not a platform service
        ///     controller task.
        /// </exception>
        public InstallSpec Get(string task)
        {
            // Passes null for both the progress callback and the invocation config. The base
            // invocation decides what null means for each.
            return this.Get(task, null, null);
        }

        /// <summary>
        /// Show the scheduled {@link InstallSpec} used to install or upgrade the vCenter appliance.
        /// </summary>
        /// <param name="task">Identifier of the task.</param>
        /// <param name="_progress">Callback that is invoked when the progress of the remote 
        /// operation changes</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> class instance that 
        /// specifies configuration parameters influencing method invocation.</param>
        /// <returns>
        /// The {@see InstallSpec} currently scheduled.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     If the task with the given <paramref name="task"/> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     If the task with the given <paramref name="task"/> is not a platform service
        ///     controller task.
        /// </exception>
        public InstallSpec Get(string task, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
        {
            // The builder is bound to the get input struct, so each field name added below must
            // match a field declared in ScheduledDefinitions.get_Input.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ScheduledDefinitions.get_Input.Value, 
                converter);
            // "task" is the wire name of the identifier. Renaming it here without renaming it in
            // the input definition breaks the call.
            _argsBuilder.AddStructField("task", task);
            // The error list declares NotFound and InvalidArgument for this method. Keep it in
            // step with the exceptions in the doc comment above. Each entry is wrapped in Lazy, so
            // an error struct definition is only built once a call reaches it.
            return InvokeMethod<InstallSpec>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argsBuilder, 
                ScheduledDefinitions.get_Input.Value,
                ScheduledDefinitions.get_Output.Value,
                new List<IType>() {
                new TypeReferenceImpl(
                    new Lazy<IType>(
                        () => 
                          evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                new TypeReferenceImpl(
                    new Lazy<IType>(
                        () => 
                          evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Show the scheduled {@link InstallSpec} used to install or upgrade the vCenter appliance.
        /// </summary>
        /// <param name="task">Identifier of the task.</param>
        /// <returns>
        /// The {@see InstallSpec} currently scheduled.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     If the task with the given <paramref name="task"/> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     If the task with the given <paramref name="task"/> is not a platform service
        ///     controller task.
        /// </exception>
        public async Task<InstallSpec> GetAsync(string task)
        {
            // Same null progress and config as the synchronous Get. The awaited result is returned
            // unchanged.
            return await this.GetAsync(task, null, null);
        }

        /// <summary>
        /// Show the scheduled {@link InstallSpec} used to install or upgrade the vCenter appliance.
        /// </summary>
        /// <param name="task">Identifier of the task.</param>
        /// <param name="_progress">Callback that is invoked when the progress of the remote 
        /// operation changes</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> class instance that 
        /// specifies configuration parameters influencing method invocation.</param>
        /// <returns>
        /// The {@see InstallSpec} currently scheduled.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     If the task with the given <paramref name="task"/> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     If the task with the given <paramref name="task"/> is not a platform service
        ///     controller task.
        /// </exception>
        public async Task<InstallSpec> GetAsync(string task, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
        {
            // Mirrors the synchronous Get step for step. A change to the field names, definitions
            // or error list must be made in both.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ScheduledDefinitions.get_Input.Value, 
                converter);
            // Field name must match ScheduledDefinitions.get_Input, as in Get.
            _argsBuilder.AddStructField("task", task);
            // Same method identifier "get", same input and output definitions and same two error
            // types as Get, but invoked asynchronously.
            return await this.InvokeMethodAsync<InstallSpec>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argsBuilder, 
                ScheduledDefinitions.get_Input.Value,
                ScheduledDefinitions.get_Output.Value,
                new List<IType>() {
                new TypeReferenceImpl(
                    new Lazy<IType>(
                        () => 
                          evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                new TypeReferenceImpl(
                    new Lazy<IType>(
                        () => 
                          evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Schedule an {@see InstallSpec} to install or upgrade the vCenter appliance.
        /// </summary>
        /// <param name="task">Identifier of the task.</param>
        /// <param name="spec">Install Spec.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     If the task with the given <paramref name="task"/> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     If the task with the given <paramref name="task"/> is not a platform service
        ///     controller task.
        /// </exception>
        public void Set(string task, InstallSpec spec)
        {
            // Delegates with null progress and config, like Get.
            this.Set(task, spec, null, null);
        }

        /// <summary>
        /// Schedule an {@see InstallSpec} to install or upgrade the vCenter appliance.
        /// </summary>
        /// <param name="task">Identifier of the task.</param>
        /// <param name="spec">Install Spec.</param>
        /// <param name="_progress">Callback that is invoked when the progress of the remote 
        /// operation changes</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> class instance that 
        /// specifies configuration parameters influencing method invocation.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     If the task with the given <paramref name="task"/> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     If the task with the given <paramref name="task"/> is not a platform service
        ///     controller task.
        /// </exception>
        public void Set(string task, InstallSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
        {
            // Built against set_Input, so "task" and "spec" must both be fields declared there.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ScheduledDefinitions.set_Input.Value, 
                converter);
            // The task field goes in first, then the spec. Both are required inputs of set.
            _argsBuilder.AddStructField("task", task);
            // The spec is handed to the builder as an InstallSpec, and the converter given to the
            // builder turns it into a struct value.
            _argsBuilder.AddStructField("spec", spec);
            // The result is typed as object and discarded, so Set returns nothing to its caller
            // even though set_Output is still passed for checking.
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                _argsBuilder, 
                ScheduledDefinitions.set_Input.Value,
                ScheduledDefinitions.set_Output.Value,
                new List<IType>() {
                new TypeReferenceImpl(
                    new Lazy<IType>(
                        () => 
                          evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                new TypeReferenceImpl(
                    new Lazy<IType>(
                        () => 
                          evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Schedule an {@see InstallSpec} to install or upgrade the vCenter appliance.
        /// </summary>
        /// <param name="task">Identifier of the task.</param>
        /// <param name="spec">Install Spec.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     If the task with the given <paramref name="task"/> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     If the task with the given <paramref name="task"/> is not a platform service
        ///     controller task.
        /// </exception>
        public async Task SetAsync(string task, InstallSpec spec)
        {
            // Delegates with null progress and config, like Set.
            await this.SetAsync(task, spec, null, null);
        }

        /// <summary>
        /// Schedule an {@see InstallSpec} to install or upgrade the vCenter appliance.
        /// </summary>
        /// <param name="task">Identifier of the task.</param>
        /// <param name="spec">Install Spec.</param>
        /// <param name="_progress">Callback that is invoked when the progress of the remote 
        /// operation changes</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> class instance that 
        /// specifies configuration parameters influencing method invocation.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     If the task with the given <paramref name="task"/> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     If the task with the given <paramref name="task"/> is not a platform service
        ///     controller task.
        /// </exception>
        public async Task SetAsync(string task, InstallSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
        {
            // Mirrors the synchronous Set. Field names, definitions and the error list must stay
            // identical in both.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ScheduledDefinitions.set_Input.Value, 
                converter);
            // Field names must match ScheduledDefinitions.set_Input, as in Set.
            _argsBuilder.AddStructField("task", task);
            // The spec is added after the task, as in Set.
            _argsBuilder.AddStructField("spec", spec);
            // The awaited result is discarded. The task only reports completion or throws one of
            // the declared errors.
            await this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                _argsBuilder, 
                ScheduledDefinitions.set_Input.Value,
                ScheduledDefinitions.set_Output.Value,
                new List<IType>() {
                new TypeReferenceImpl(
                    new Lazy<IType>(
                        () => 
                          evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                new TypeReferenceImpl(
                    new Lazy<IType>(
                        () => 
                          evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},
                _invocationConfig,
                _progress);
        }
    }
}
