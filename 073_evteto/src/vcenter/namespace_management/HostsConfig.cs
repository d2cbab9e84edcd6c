using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {

    /// <summary>
    /// Type descriptions for the hosts config service, each built on first access to its Value and
    /// shared from then on.
    /// </summary>
    public class HostsConfigDefinitions {

        /// <summary>
        /// Both members are plain booleans with no OptionalType, matching the non-nullable fields
        /// of HostsConfigTypes.Info. The keys must match the SetField names in Info._GetDataValue.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            var members = new Dictionary<string, IType>() {
                { "namespaces_supported", new evteto.vapi.bindings.type.BooleanType()},
                { "namespaces_licensed", new evteto.vapi.bindings.type.BooleanType()},
            };

            var fieldNameToPropertyNamesMap = new List<string>() {
            };

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.hosts_config.info",
                members,
                typeof(HostsConfigTypes.Info),
                validators,
                false,
                fieldNameToPropertyNamesMap);
        } );

        /// <summary>
        /// The get operation takes no arguments, yet an empty argument type is still declared
        /// because the stub builds and passes an argument struct on every call.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            var members = new Dictionary<string, IType>() {
            };

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                members,
                typeof(evteto.vapi.data.StructValue),
                validators,
                false,
                null);
        } );

        /// <summary>
        /// The result is a single Info rather than a list. The reference defers reading info.Value
        /// until it is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
        } );

    }

    /**
     * <p>The {@code HostsConfig} class provides methods to retrieve vCenter hosts
     * config.</p> *
     */
    public class HostsConfigStub : evteto.vapi.bindings.Stub, HostsConfig, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier qualifies the "get" method identifier through interfaceId.
        /// </summary>
        public HostsConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.hosts_config"), config) {

        }

        /// <summary>
        /// Passes a null converter to the full constructor. How a null converter is handled is left
        /// to the base Stub.
        /// </summary>
        public HostsConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config){

        }

        /**
         * <p>Returns hosts config for vCenter Server.</p>
         * @return HostsConfigInfo
         *      HostConfig for vCemter
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      Unauthenticated
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *      Unauthorized
         */
        public HostsConfigTypes.Info Get() {
            // Passes neither a progress callback nor an invocation config.
            return Get(null, null);
        }

        /**
         * <p>Returns hosts config for vCenter Server.</p>
         * @param invocationConfig RequestConfig to pass custom RequestConfiguration
         * parameters for an operation invocation. <code>null</code> if there is
         * no such configuration parameter.
         * @param progress Callback invoked at every 'progress_interval' milliseconds.
         * If invocationConfig.ProgressIntervalMillis is provided, that value will
         * be considered. If progress_interval specified in config parameter is
         * less than 1000 milliseconds, callback will not be invoked. If progress
         * is <code>null</code>, callback will not be invoked.
         * @return HostsConfigInfo
         *      HostConfig for vCemter
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      Unauthenticated
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *      Unauthorized
         */
        public HostsConfigTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built from get_Input, which has no members, so the struct stays empty. The same type
            // is then passed to InvokeMethod.
            StructValueBuilder _argsBuilder = new StructValueBuilder(HostsConfigDefinitions.get_Input.Value, converter);
            // Only three error structures are declared here, fewer than for the edge cluster list.
            // As in that service, the config argument comes before the progress callback, the
            // reverse of the public signature.
            return InvokeMethod<HostsConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, 
                    HostsConfigDefinitions.get_Input.Value, HostsConfigDefinitions.get_Output.Value, 
                    new List<IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.error.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) ))
                    },
                    _invocationConfig, _progress);
        }

        /**
         * <p>Returns hosts config for vCenter Server.</p> <p>The method returns
         * task representation. Task representation has methods WaitForResult,
         * WaitForResultAsync to wait for task completion and get result and other
         * methods.
         * @return HostsConfigInfo
         *      HostConfig for vCemter
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      Unauthenticated
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *      Unauthorized
         */
        public System.Threading.Tasks.Task<HostsConfigTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        /**
         * <p>Returns hosts config for vCenter Server.</p> <p>The method returns
         * task representation. Task representation has methods WaitForResult,
         * WaitForResultAsync to wait for task completion and get result and other
         * methods.
         * @param invocationConfig RequestConfig to pass custom RequestConfiguration
         * parameters for an operation invocation. <code>null</code> if there is
         * no such configuration parameter.
         * @param progress Callback invoked at every 'progress_interval' milliseconds.
         * If invocationConfig.ProgressIntervalMillis is provided, that value will
         * be considered. If progress_interval specified in config parameter is
         * less than 1000 milliseconds, callback will not be invoked. If progress
         * is <code>null</code>, callback will not be invoked.
         * @return HostsConfigInfo
         *      HostConfig for vCemter
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      Unauthenticated
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *      Unauthorized
         */
        public System.Threading.Tasks.Task<HostsConfigTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Get. Keep the argument type, output type and error list
            // identical between the two.
            StructValueBuilder _argsBuilder = new StructValueBuilder(HostsConfigDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<HostsConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, 
                    HostsConfigDefinitions.get_Input.Value, HostsConfigDefinitions.get_Output.Value, 
                    new List<IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.error.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) ))
                    },
                    _invocationConfig, _progress);
        }

    }

}
