using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.appliance.access.ssh {
    /**
     * Interface provides methods to configure actionable options for SSH
     * service. </p>
     * <p>
     *  Since vSphere 6.7 U2 update. This interface provides an enhanced API set
     * that includes more configurable parameters to control and restrict SSH
     * connections. The daemon can be configured to manually terminate its own
     * process after a specified maximum time (max_start_up) in seconds. The
     * maximum duration for a session to stay active (max_session_min) in minutes
     * can also be configured. Additionally, both of these parameters can now be
     * set to 0 to turn off the time based limits for the SSH server process and
     * login session. This can be particularly useful in scenarios such as
     * environments where automation tools use SSH.</p>
     * <p>
     *  Since vSphere 7.0 U2 update. This interface provides additional API's to
     * configure the maximum number of concurrent SSH connections to be
     * accepted.</p>
     */


    /**
     * The <code>Settings</code> class provides methods to get/set SSH settings.
     */
    public class SettingsStub : Stub, Settings {
        /// <summary>
        /// This identifier is combined with the method names "get" and "update" to address each
        /// remote call, so it must match the name the appliance exposes for this interface.
        /// </summary>
        public SettingsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.access.ssh.settings"), config) {}

        /// <summary>
        /// Passes null as the type converter to the main constructor, so conversion then rests on
        /// whatever the base class does with a null converter.
        /// </summary>
        public SettingsStub(IApiProvider iApiProvider, IStubConfiguration config) 
                : this(iApiProvider, null, config) {}

        /**
         * Gets the SSH service configuration.
         * 
         * return com.evteto.appliance.access.ssh.settings.Info
         *     The {@link com.evteto.appliance.access.ssh.SettingsTypes.Info} object
         *     representing the configuration of SSH service.
         * throws com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user who invoked this API is not authenticated.
         * throws com.evteto.vapi.std.errors.Unauthorized 
         *     If the user is not authorized to perform this operation.
         * <code>Read</code>
         * <p>
         * The resource for get operation is
         * {@link com.evteto.vapi.std.Authorization.Privileges#SYSTEM_CONFIG_SSH_SETTINGS_READ}.
         * </p>
         **/
        public SettingsTypes.Info Get() {
            // Calls the full overload with no progress callback and no invocation configuration.
            // The progress callback comes before the invocation configuration in the parameter
            // list.
            return Get(null, null);
        }

        /**
         * Gets the SSH service configuration.
         * 
         * param _invocationConfig
         *     InvocationConfig config to pass on invocation parameters.
         * param _progress
         *     Callback to monitor the progress of the invocation.
         * return com.evteto.appliance.access.ssh.settings.Info
         *     The {@link com.evteto.appliance.access.ssh.SettingsTypes.Info} object
         *     representing the configuration of SSH service.
         * throws com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user who invoked this API is not authenticated.
         * throws com.evteto.vapi.std.errors.Unauthorized 
         *     If the user is not authorized to perform this operation.
         * <code>Read</code>
         * <p>
         * The resource for get operation is
         * {@link com.evteto.vapi.std.Authorization.Privileges#SYSTEM_CONFIG_SSH_SETTINGS_READ}.
         * </p>
         **/
        public SettingsTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Nothing is added to the builder because get takes no arguments. The builder is still
            // created from the get input type so the request has the shape that type declares.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SettingsDefinitions.get_Input.Value, this.converter);

            // The reply is converted to SettingsTypes.Info through the get output type. The list
            // names the error types this call maps: not authenticated, not authorized and the
            // generic error. Each is wrapped in Lazy, so an error struct type is built only when
            // first needed.
            return InvokeMethod<SettingsTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argsBuilder,
                SettingsDefinitions.get_Input.Value,
                SettingsDefinitions.get_Output.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }

        /**
         * Gets the SSH service configuration.
         * 
         * return System.threading.Tasks.Task<com.evteto.appliance.access.ssh.settings.Info>
         *     The {@link System.threading.Tasks.Task}<{@link
         *     com.evteto.appliance.access.ssh.SettingsTypes.Info}> returning
         *     com.evteto.appliance.access.ssh.settings.Info The {@link
         *     com.evteto.appliance.access.ssh.SettingsTypes.Info} object representing
         *     the configuration of SSH service.
         * <code>Read</code>
         * <p>
         * The resource for get operation is
         * {@link com.evteto.vapi.std.Authorization.Privileges#SYSTEM_CONFIG_SSH_SETTINGS_READ}.
         * </p>
         **/
        public Task<SettingsTypes.Info> GetAsync() {
            // Calls the full overload with both optional arguments null, in the order progress
            // callback, then invocation configuration.
            return GetAsync(null, null);
        }

        /**
         * Gets the SSH service configuration.
         * 
         * param _invocationConfig
         *     InvocationConfig config to pass on invocation parameters.
         * param _progress
         *     Callback to monitor the progress of the invocation.
         * return System.threading.Tasks.Task<com.evteto.appliance.access.ssh.settings.Info>
         *     The {@link System.threading.Tasks.Task}<{@link
         *     com.evteto.appliance.access.ssh.SettingsTypes.Info}> returning
         *     com.evteto.appliance.access.ssh.settings.Info The {@link
         *     com.evteto.appliance.access.ssh.SettingsTypes.Info} object representing
         *     the configuration of SSH service.
         * <code>Read</code>
         * <p>
         * The resource for get operation is
         * {@link com.evteto.vapi.std.Authorization.Privileges#SYSTEM_CONFIG_SSH_SETTINGS_READ}.
         * </p>
         **/
        public Task<SettingsTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses the same input type and method name as the blocking Get, so both paths send the
            // same request.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SettingsDefinitions.get_Input.Value, this.converter);

            // Returns the runtime's task as it is; this method does no awaiting of its own.
            return InvokeMethodAsync<SettingsTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argsBuilder,
                SettingsDefinitions.get_Input.Value,
                SettingsDefinitions.get_Output.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }

        /**
         * Update SSH configuration using the current specification.
         * 
         * param spec
         *     com.evteto.appliance.access.ssh.settings.UpdateSpec The {@link
         *     com.evteto.appliance.access.ssh.SettingsTypes.UpdateSpec} object that
         *     defines the updated configuration.
         * throws com.evteto.vapi.std.errors.InvalidArgument 
         *     If the specification does not match the constraints.
         * throws com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user who invoked this API is not authenticated.
         * throws com.evteto.vapi.std.errors.Unauthorized 
         *     If the user is not authorized to perform this operation.
         * <code>Update</code>
         * <p>
         * The resource for update operation is
         * {@link com.evteto.vapi.std.Authorization.Privileges#SYSTEM_CONFIG_SSH_SETTINGS_UPDATE}.
         * </p>
         **/
        public void Update(SettingsTypes.UpdateSpec spec) {
            // Calls the full overload with no progress callback and no invocation configuration.
            this.Update(spec, null, null);
        }

        /**
         * Update SSH configuration using the current specification.
         * 
         * param spec
         *     com.evteto.appliance.access.ssh.settings.UpdateSpec The {@link
         *     com.evteto.appliance.access.ssh.SettingsTypes.UpdateSpec} object that
         *     defines the updated configuration.
         * param _invocationConfig
         *     InvocationConfig config to pass on invocation parameters.
         * param _progress
         *     Callback to monitor the progress of the invocation.
         * throws com.evteto.vapi.std.errors.InvalidArgument 
         *     If the specification does not match the constraints.
         * throws com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user who invoked this API is not authenticated.
         * throws com.evteto.vapi.std.errors.Unauthorized 
         *     If the user is not authorized to perform this operation.
         * <code>Update</code>
         * <p>
         * The resource for update operation is
         * {@link com.evteto.vapi.std.Authorization.Privileges#SYSTEM_CONFIG_SSH_SETTINGS_UPDATE}.
         * </p>
         **/
        public void Update(SettingsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the invocation below must be given the same input type, here
            // updateInput.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SettingsDefinitions.updateInput.Value, this.converter);
            // The key "spec" must equal the parameter name declared in the update input type. The
            // whole spec goes in as one struct field, and a null value inside it means that
            // setting is sent with no new value.
            _argsBuilder.AddStructField("spec", spec);

            // The result type is Object and the value is dropped because update returns nothing.
            // Only update also lists InvalidArgument, which is raised when the spec breaks the
            // server's constraints.
            InvokeMethod<Object>(
                new MethodIdentifier(this.interfaceId, "update"),
                _argsBuilder,
                SettingsDefinitions.updateInput.Value,
                SettingsDefinitions.updateOutput.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }

        /**
         * Update SSH configuration using the current specification.
         * 
         * param spec
         *     com.evteto.appliance.access.ssh.settings.UpdateSpec The {@link
         *     com.evteto.appliance.access.ssh.SettingsTypes.UpdateSpec} object that
         *     defines the updated configuration.
         * return System.threading.Tasks.Task
         * throws com.evteto.vapi.std.errors.InvalidArgument 
         *     If the specification does not match the constraints.
         * <code>Update</code>
         * <p>
         * The resource for update operation is
         * {@link com.evteto.vapi.std.Authorization.Privileges#SYSTEM_CONFIG_SSH_SETTINGS_UPDATE}.
         * </p>
         **/
        public Task UpdateAsync(SettingsTypes.UpdateSpec spec) {
            // Calls the full overload with no progress callback and no invocation configuration.
            return UpdateAsync(spec, null, null);
        }

        /**
         * Update SSH configuration using the current specification.
         * 
         * param spec
         *     com.evteto.appliance.access.ssh.settings.UpdateSpec The {@link
         *     com.evteto.appliance.access.ssh.SettingsTypes.UpdateSpec} object that
         *     defines the updated configuration.
         * param _invocationConfig
         *     InvocationConfig config to pass on invocation parameters.
         * param _progress
         *     Callback to monitor the progress of the invocation.
         * return System.threading.Tasks.Task
         * throws com.evteto.vapi.std.errors.InvalidArgument 
         *     If the specification does not match the constraints.
         * throws com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user who invoked this API is not authenticated.
         * throws com.evteto.vapi.std.errors.Unauthorized 
         *     If the user is not authorized to perform this operation.
         * <code>Update</code>
         * <p>
         * The resource for update operation is
         * {@link com.evteto.vapi.std.Authorization.Privileges#SYSTEM_CONFIG_SSH_SETTINGS_UPDATE}.
         * </p>
         **/
        public Task UpdateAsync(SettingsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Built exactly like the blocking Update, so both paths send the same request.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SettingsDefinitions.updateInput.Value, this.converter);
            _argsBuilder.AddStructField("spec", spec);

            // Lists the same four error types as the blocking Update, including InvalidArgument.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(this.interfaceId, "update"),
                _argsBuilder,
                SettingsDefinitions.updateInput.Value,
                SettingsDefinitions.updateOutput.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }
    }
}
