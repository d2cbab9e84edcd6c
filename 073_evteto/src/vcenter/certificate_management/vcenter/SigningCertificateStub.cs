using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.vcenter.certificate_management.vcenter {
    /**
     * <p>The <code>SigningCertificate</code> class provides methods to Set a new
     * Certificate and Private Key which will be used by vCenter Server to sign the
     * interservice authentication tokens.</p>
     */
    public class SigningCertificateStub : Stub, evteto.vcenter.certificate_management.vcenter.SigningCertificate, evteto.vapi.bindings.IService {




        /// <summary>
        /// Every operation below builds its MethodIdentifier from interfaceId, so this string
        /// retargets get, set and refresh together. It has to match the service name the server
        /// exposes, or none of the calls will resolve.
        /// </summary>
        public SigningCertificateStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.TypeConverter typeConverter,evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter,
                 new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_management.vcenter.signing_certificate"), config)
        {
        }

        /// <summary>
        /// Passes null for the type converter. Every call from an instance built this way therefore
        /// relies on whatever the base Stub does when it has no converter. Use the three-argument
        /// form to supply one.
        /// </summary>
        public SigningCertificateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider, null, config)
        {
        }


        /**
         * <p>vCenter Server Service CIS visibility: PUBLIC</p>
         *
         * <p>Get/ Returns Signing certificate.</p>
         *
         * @return {@see Info}
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If signing configuration fails to update.</li>
         * </ul>
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         */
        public SigningCertificateTypes.Info Get()
        {
            // Both optional arguments are null: no progress callback and no per-call invocation
            // config. The cast pins the overload, so this call with two nulls stays unambiguous if
            // another two-parameter overload is added.
            return Get((global::System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /**
         * <p>vCenter Server Service CIS visibility: PUBLIC</p>
         *
         * <p>Get/ Returns Signing certificate.</p>
         *
         * @param _progress {@see System.Action} callback to track progress of the invocation.
         * @return {@see Info}
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If signing configuration fails to update.</li>
         * </ul>
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         */
        public SigningCertificateTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The get operation takes no arguments, so the builder is created from get_Input and
            // left empty. It is still passed to the call as the argument struct.
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Input.Value, converter);
            // The operation name "get" and the get_Input and get_Output definitions must agree
            // with the server's operation. The output definition is what the reply is converted
            // with to produce Info.
            SigningCertificateTypes.Info _result = InvokeMethod<SigningCertificateTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argumentsBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Input.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Output.Value, null, _invocationConfig, _progress);
            return _result;
        }


        /**
         * <p>vCenter Server Service CIS visibility: PUBLIC</p>
         *
         * <p>Get/ Returns Signing certificate.</p>
         *
         * @return {@see System.Threading.Tasks.Task} of {@see Info}
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If signing configuration fails to update.</li>
         * </ul>
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         */
        public global::System.Threading.Tasks.Task<SigningCertificateTypes.Info> GetAsync()
        {
            // Forwards with no progress callback and no invocation config. The cast keeps the
            // overload choice fixed.
            return GetAsync((global::System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /**
         * <p>vCenter Server Service CIS visibility: PUBLIC</p>
         *
         * <p>Get/ Returns Signing certificate.</p>
         *
         * @param _progress {@see System.Action} callback to track progress of the invocation.
         * @return {@see System.Threading.Tasks.Task} of {@see Info}
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If signing configuration fails to update.</li>
         * </ul>
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         */
        public global::System.Threading.Tasks.Task<SigningCertificateTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The get operation takes no arguments, so the builder is left empty, as in the
            // blocking form.
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Input.Value, converter);
            // The task is returned without being awaited, so server errors surface when the caller
            // awaits it, not when GetAsync returns. Nothing here blocks the calling thread.
            global::System.Threading.Tasks.Task<SigningCertificateTypes.Info> _result = InvokeMethodAsync<SigningCertificateTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argumentsBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Input.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Output.Value, null, _invocationConfig, _progress);
            return _result;
        }


        /**
         * <p>vCenter Server Service CIS visibility: PRIVATE</p>
         *
         * <p>Set/Accepts new signing Certificate and private key.</p>
         *
         * @param spec Accepts Entire new signing cert with all trusted root chain for all known nodes in VCenter, and private key
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If signing configuration fails to update.</li>
         * </ul>
         */
        public void Set(SigningCertificateTypes.SetSpec spec)
        {
            // Forwards with no progress callback and no invocation config, so all three forms of
            // set share one request path.
            Set(spec, (global::System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /**
         * <p>vCenter Server Service CIS visibility: PRIVATE</p>
         *
         * <p>Set/Accepts new signing Certificate and private key.</p>
         *
         * @param spec Accepts Entire new signing cert with all trusted root chain for all known nodes in VCenter, and private key
         * @param _progress {@see System.Action} callback to track progress of the invocation.
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If signing configuration fails to update.</li>
         * </ul>
         */
        public void Set(SigningCertificateTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Input.Value, converter);
            // "spec" must be the exact field name declared in set_Input. The whole SetSpec,
            // private key included, goes into the request arguments.
            _argumentsBuilder.AddStructField("spec", spec);
            // The set operation returns nothing, so the result is typed as object and dropped. The
            // call still blocks until the server answers, and a server-side error reaches the
            // caller as an exception from InvokeMethod.
            object _result = InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                _argumentsBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Input.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Output.Value, null, _invocationConfig, _progress);
            return;
        }


        /**
         * <p>vCenter Server Service CIS visibility: PRIVATE</p>
         *
         * <p>Set/Accepts new signing Certificate and private key.</p>
         *
         * @param spec Accepts Entire new signing cert with all trusted root chain for all known nodes in VCenter, and private key
         * @return {@see System.Threading.Tasks.Task}
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If signing configuration fails to update.</li>
         * </ul>
         */
        public global::System.Threading.Tasks.Task SetAsync(SigningCertificateTypes.SetSpec spec)
        {
            // Forwards with no progress callback and no invocation config.
            return SetAsync(spec, (global::System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /**
         * <p>vCenter Server Service CIS visibility: PRIVATE</p>
         *
         * <p>Set/Accepts new signing Certificate and private key.</p>
         *
         * @param spec Accepts Entire new signing cert with all trusted root chain for all known nodes in VCenter, and private key
         * @param _progress {@see System.Action} callback to track progress of the invocation.
         * @return {@see System.Threading.Tasks.Task}
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If signing configuration fails to update.</li>
         * </ul>
         */
        public global::System.Threading.Tasks.Task SetAsync(SigningCertificateTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Input.Value, converter);
            // Same field name as the blocking form; both must change together if set_Input
            // changes.
            _argumentsBuilder.AddStructField("spec", spec);
            // InvokeMethodAsync yields a Task of object, which is exposed here as a plain Task so
            // the empty result stays hidden. Callers can observe only completion or failure.
            global::System.Threading.Tasks.Task _result = InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                _argumentsBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Input.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Output.Value, null, _invocationConfig, _progress);
            return _result;
        }


        /**
         * <p>vCenter Server Service CIS visibility: PRIVATE</p>
         *
         * <p>Refreshing the existing certificates with new ones.</p>
         *
         * @param force Denotes if the certs must be refreshed, irrespective
         * of the expiry date of existing certificate. <p><i>optional</i>, <i>default value</i>: <code>true</code>If
         * unset,the certificates will be refreshed(if necessary) only when the certificate
         * is past its threshold expiry date.</p>
         * @return {@see X509CertChain)} Returns newly generated certificate(if made)
         * If no new certificates were generated, then the existing certificates will be returned.
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If key-pair generation fails</li>
         *   <li>If certificate rotation fails.</li>
         * </ul>
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         */
        public X509CertChain Refresh(global::System.Nullable<bool> force)
        {
            // The force value, null included, is forwarded as is. Only the progress callback and
            // invocation config are left out.
            return Refresh(force, (global::System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /**
         * <p>vCenter Server Service CIS visibility: PRIVATE</p>
         *
         * <p>Refreshing the existing certificates with new ones.</p>
         *
         * @param force Denotes if the certs must be refreshed, irrespective
         * of the expiry date of existing certificate. <p><i>optional</i>, <i>default value</i>: <code>true</code>If
         * unset,the certificates will be refreshed(if necessary) only when the certificate
         * is past its threshold expiry date.</p>
         * @param _progress {@see System.Action} callback to track progress of the invocation.
         * @return {@see X509CertChain)} Returns newly generated certificate(if made)
         * If no new certificates were generated, then the existing certificates will be returned.
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If key-pair generation fails</li>
         *   <li>If certificate rotation fails.</li>
         * </ul>
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         */
        public X509CertChain Refresh(global::System.Nullable<bool> force, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshInput.Value, converter);
            // A null force is passed on unchanged, not replaced with a client-side default, so the
            // server alone decides what an unset flag means. Only an explicit true or false is
            // sent as a value. The field name "force" must match the parameter name in
            // refreshInput.
            _argumentsBuilder.AddStructField("force", force);
            // The reply is converted with refreshOutput, so that definition must describe the
            // chain type the server returns.
            X509CertChain _result = InvokeMethod<X509CertChain>(new evteto.vapi.core.MethodIdentifier(interfaceId, "refresh"),
                _argumentsBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshInput.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshOutput.Value, null, _invocationConfig, _progress);
            return _result;
        }


        /**
         * <p>vCenter Server Service CIS visibility: PRIVATE</p>
         *
         * <p>Refreshing the existing certificates with new ones.</p>
         *
         * @param force Denotes if the certs must be refreshed, irrespective
         * of the expiry date of existing certificate. <p><i>optional</i>, <i>default value</i>: <code>true</code>If
         * unset,the certificates will be refreshed(if necessary) only when the certificate
         * is past its threshold expiry date.</p>
         * @return {@see System.Threading.Tasks.Task} of {@see X509CertChain}Returns newly generated certificate(if made)
         * If no new certificates were generated, then the existing certificates will be returned.
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If key-pair generation fails</li>
         *   <li>If certificate rotation fails.</li>
         * </ul>
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         */
        public global::System.Threading.Tasks.Task<X509CertChain> RefreshAsync(global::System.Nullable<bool> force)
        {
            // The force value, null included, is forwarded as is.
            return RefreshAsync(force, (global::System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /**
         * <p>vCenter Server Service CIS visibility: PRIVATE</p>
         *
         * <p>Refreshing the existing certificates with new ones.</p>
         *
         * @param force Denotes if the certs must be refreshed, irrespective
         * of the expiry date of existing certificate. <p><i>optional</i>, <i>default value</i>: <code>true</code>If
         * unset,the certificates will be refreshed(if necessary) only when the certificate
         * is past its threshold expiry date.</p>
         * @param _progress {@see System.Action} callback to track progress of the invocation.
         * @return {@see System.Threading.Tasks.Task} of {@see X509CertChain}Returns newly generated certificate(if made)
         * If no new certificates were generated, then the existing certificates will be returned.
         * @throws com.evteto.vapi.std.errors.InvalidArgument 
         * the <code>spec</code> is incorrect.
         * @throws com.evteto.vapi.std.errors.Internal 
         * If there is an unexpected runtime error
         * <ul>
         *   <li>If private key and certificate mismatch.</li>
         *   <li>If certificate is invalid</li>
         *   <li>If key-pair generation fails</li>
         *   <li>If certificate rotation fails.</li>
         * </ul>
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * Service is unavailable, typically this indicates that
         * a dependent service is not running.
         * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
         * vCenter Server is not in a state to accept this request
         */
        public global::System.Threading.Tasks.Task<X509CertChain> RefreshAsync(global::System.Nullable<bool> force, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshInput.Value, converter);
            _argumentsBuilder.AddStructField("force", force);
            // The task is returned without being awaited, so a failed refresh surfaces only when
            // the caller awaits it.
            global::System.Threading.Tasks.Task<X509CertChain> _result = InvokeMethodAsync<X509CertChain>(new evteto.vapi.core.MethodIdentifier(interfaceId, "refresh"),
                _argumentsBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshInput.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshOutput.Value, null, _invocationConfig, _progress);
            return _result;
        }



    }
}
