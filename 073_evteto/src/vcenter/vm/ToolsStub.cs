/*
 * Client-side proxy for the three remote operations get, update and upgrade described in
 * ToolsDefinitions. Each operation has a blocking and an awaitable form, and each form has a short
 * overload that forwards with a null progress callback and a null invocation config. The full
 * overloads pack their arguments into a StructValueBuilder shaped by the operation's input type.
 * They then hand the method identifier, the input value, the input and output types and a list of
 * error types to InvokeMethod or InvokeMethodAsync from the base Stub. Each method identifier
 * pairs the interface identifier fixed in the constructor with the operation's name.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.vcenter.vm {
    /// <summary>
    /// converter and interfaceId are inherited from Stub and read by every full overload.
    /// </summary>
    public class ToolsStub : evteto.vapi.bindings.Stub, Tools, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every instance passes the same interface identifier to the base, so the methods of any
        /// instance build their method identifiers from com.evteto.vcenter.vm.tools.
        /// </summary>
        public ToolsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.tools"), config) {
        }
        /// <summary>
        /// Convenience constructor that forwards to the main one with a null type converter.
        /// </summary>
        public ToolsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Shorthand that calls the full overload with no progress callback and no invocation
        /// config.
        /// </summary>
        public ToolsTypes.Info Get(System.String vm) {
            return Get(vm, null, null);
        }
        /// <summary>
        /// Returns the ToolsTypes.Info produced by InvokeMethod for the output type get_Output,
        /// which resolves to ToolsDefinitions.info.
        /// </summary>
        public ToolsTypes.Info Get(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by get_Input, whose field map has the single key vm used
            // below.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ToolsDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            // The error list names error, notFound and unauthenticated for get. Each entry is
            // wrapped in a lazy reference, so its error structure is read only when the reference
            // is resolved. GetAsync builds the same list in the same order, and the two stay in
            // step only by hand.
            return this.InvokeMethod<ToolsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, ToolsDefinitions.get_Input.Value, ToolsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            ))) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Awaitable shorthand with the same null defaults as Get.
        /// </summary>
        public async Task<ToolsTypes.Info> GetAsync(System.String vm) {
            return await GetAsync(vm, null, null);
        }
        /// <summary>
        /// Same input building and error list as Get, awaited through InvokeMethodAsync instead.
        /// </summary>
        public async Task<ToolsTypes.Info> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ToolsDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            return await this.InvokeMethodAsync<ToolsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, ToolsDefinitions.get_Input.Value, ToolsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            ))) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand for the full overload with null progress and null config.
        /// </summary>
        public void Update(System.String vm, ToolsTypes.UpdateSpec spec) {
            Update(vm, spec, null, null);
        }
        /// <summary>
        /// Sends the VM identifier and the UpdateSpec; there is no result because updateOutput is
        /// VoidType.
        /// </summary>
        public void Update(System.String vm, ToolsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // updateInput declares two fields, vm and spec, matching the two AddStructField calls
            // below.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ToolsDefinitions.updateInput.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            // spec goes under the key that updateInput maps to a deferred reference to the
            // updateSpec structure.
            inputValue.AddStructField("spec", spec);
            // Object is the type argument and the returned value is discarded, since the declared
            // output is VoidType. The error list adds invalidArgument to those of get, and
            // UpdateAsync repeats it in the same order.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), inputValue, ToolsDefinitions.updateInput.Value, ToolsDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            ))) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Awaitable shorthand with the same null defaults as Update.
        /// </summary>
        public async Task UpdateAsync(System.String vm, ToolsTypes.UpdateSpec spec) {
            await UpdateAsync(vm, spec, null, null);
        }
        /// <summary>
        /// Mirrors Update step for step, awaiting InvokeMethodAsync; the error list is the same
        /// four entries in the same order.
        /// </summary>
        public async Task UpdateAsync(System.String vm, ToolsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ToolsDefinitions.updateInput.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("spec", spec);
            await this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), inputValue, ToolsDefinitions.updateInput.Value, ToolsDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            ))) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand for the full overload with null progress and null config.
        /// </summary>
        public void Upgrade(System.String vm, System.String commandLineOptions) {
            Upgrade(vm, commandLineOptions, null, null);
        }
        /// <summary>
        /// Sends the VM identifier and the optional command-line string; there is no result because
        /// upgradeOutput is VoidType.
        /// </summary>
        public void Upgrade(System.String vm, System.String commandLineOptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ToolsDefinitions.upgradeInput.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            // The C# parameter is commandLineOptions, but the key added here is the wire name
            // command_line_options declared in upgradeInput.
            inputValue.AddStructField("command_line_options", commandLineOptions);
            // Upgrade declares the longest error list of the three operations, six entries. It
            // adds serviceUnavailable, notAllowedInCurrentState and alreadyInDesiredState, and
            // lists notFound first and error fifth rather than first.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade"), inputValue, ToolsDefinitions.upgradeInput.Value, ToolsDefinitions.upgradeOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            ))) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Awaitable shorthand with the same null defaults as Upgrade.
        /// </summary>
        public async Task UpgradeAsync(System.String vm, System.String commandLineOptions) {
            await UpgradeAsync(vm, commandLineOptions, null, null);
        }
        /// <summary>
        /// Mirrors Upgrade, building the same two input fields and awaiting InvokeMethodAsync.
        /// </summary>
        public async Task UpgradeAsync(System.String vm, System.String commandLineOptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ToolsDefinitions.upgradeInput.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("command_line_options", commandLineOptions);
            // The same six error types in the same order as Upgrade; changing one list without the
            // other makes the two forms declare different errors.
            await this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade"), inputValue, ToolsDefinitions.upgradeInput.Value, ToolsDefinitions.upgradeOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            ))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            ))) }, _invocationConfig, _progress);
        }
    }
}
