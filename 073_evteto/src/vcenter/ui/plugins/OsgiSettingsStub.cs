/*
 * Client proxy for a remote service with two operations, get and update, each offered as a
 * blocking call and a Task-returning call. Each short overload passes null for the progress
 * callback and the invocation config, then forwards to its full overload. A full overload packs
 * its arguments into a struct built against the operation's input definition. It then hands that
 * struct to the inherited InvokeMethod or InvokeMethodAsync, together with the input and output
 * definitions and the error structures the operation may report. The converter and interfaceId
 * those calls read are inherited from the base class, which the constructors set up.
 */
using System;

namespace evteto.vcenter.ui.plugins
{
    /// <summary>
    /// Binds the interface id "com.evteto.vcenter.ui.plugins.osgi_settings". Every call builds a
    /// struct against that method's input definition and invokes it by method name under this id.
    /// </summary>
    public class OsgiSettingsStub : evteto.vapi.bindings.Stub, OsgiSettings, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Passes the fixed interface identifier to the base. Every MethodIdentifier below pairs
        /// it, read back as interfaceId, with an operation name, so changing this string retargets
        /// all four calls.
        /// </summary>
        public OsgiSettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
         : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ui.plugins.osgi_settings"), config) {

        }
        /// <summary>
        /// Passes null for typeConverter through to the constructor above, so the base receives no
        /// converter and its own handling of that case applies.
        /// </summary>
        public OsgiSettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
         : this(iApiProvider, null, config) {

        }
        public evteto.vcenter.ui.plugins.OsgiSettingsTypes.Info Get(System.String plugin) {
            // Null progress and null invocation config go through unchanged, so this call uses
            // whatever InvokeMethod does when neither is given.
            return Get(plugin, null, null);
        }
        public evteto.vcenter.ui.plugins.OsgiSettingsTypes.Info Get(System.String plugin, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             // The builder is bound to get_Input and the stub's converter. Each AddStructField key
             // names a field of that input definition; get has one, plugin.
             evteto.vapi.bindings.StructValueBuilder _builder0 = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.get_Input.Value, converter);
            _builder0.AddStructField("plugin", plugin);
             // Sends operation get with the filled builder, the get input and output definitions,
             // and the errors get may report. The result comes back typed as Info. Each error
             // definition is wrapped in a Lazy, so it is read only when its reference is resolved,
             // not when the list is built.
             return InvokeMethod<evteto.vcenter.ui.plugins.OsgiSettingsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),  _builder0, evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.get_Input.Value, evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }

            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }

            ))},_invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<evteto.vcenter.ui.plugins.OsgiSettingsTypes.Info> GetAsync(System.String plugin) {
            // Same defaults as the blocking Get: no progress callback and no invocation config.
            return GetAsync(plugin, null, null);
        }
        public System.Threading.Tasks.Task<evteto.vcenter.ui.plugins.OsgiSettingsTypes.Info> GetAsync(System.String plugin, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             // Argument packing is identical to the blocking Get; only the invoke call differs.
             evteto.vapi.bindings.StructValueBuilder _builder0 = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.get_Input.Value, converter);
            _builder0.AddStructField("plugin", plugin);
             // Returns the Task from InvokeMethodAsync directly, without awaiting it here. It
             // declares the same two error types as Get, so both forms report the same failures.
             return InvokeMethodAsync<evteto.vcenter.ui.plugins.OsgiSettingsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),  _builder0, evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.get_Input.Value, evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }

            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }

            ))},_invocationConfig, _progress);
        }
        public evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateResult Update(System.String plugin, evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateSpec spec) {
            // Forwards with null progress and null invocation config, like the other short
            // overloads.
            return Update(plugin, spec, null, null);
        }
        public evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateResult Update(System.String plugin, evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             // Update's input has two fields, plugin and spec, and both keys are added to a
             // builder bound to updateInput.
             evteto.vapi.bindings.StructValueBuilder _builder0 = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.updateInput.Value, converter);
            _builder0.AddStructField("plugin", plugin);
            _builder0.AddStructField("spec", spec);
             // Declares three possible errors: invalidArgument in addition to the two that get
             // declares. The result is typed UpdateResult and described by updateOutput.
             return InvokeMethod<evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),  _builder0, evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.updateInput.Value, evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }

            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }

            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }

            ))},_invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateResult> UpdateAsync(System.String plugin, evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateSpec spec) {
            // Task-returning form of Update, with the same null defaults.
            return UpdateAsync(plugin, spec, null, null);
        }
        public System.Threading.Tasks.Task<evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateResult> UpdateAsync(System.String plugin, evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             // Builds the same two-field struct as the blocking Update.
             evteto.vapi.bindings.StructValueBuilder _builder0 = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.updateInput.Value, converter);
            _builder0.AddStructField("plugin", plugin);
            _builder0.AddStructField("spec", spec);
             // Returns the pending Task directly. Its error list matches the blocking Update's,
             // including invalidArgument.
             return InvokeMethodAsync<evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),  _builder0, evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.updateInput.Value, evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }

            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }

            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }

            ))},_invocationConfig, _progress);

        }
    }
}
