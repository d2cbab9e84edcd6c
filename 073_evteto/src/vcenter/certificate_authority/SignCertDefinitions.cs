/*
 * Describes the sign_cert_from_CSR operation, which sends a CSR string and an optional duration by
 * POST and returns a string, and calls it through a stub. SignCertDefinitions builds the input
 * structure type once, with a required string field csr and an optional integer field duration. It
 * also holds a string output and an operation definition giving the name, path and verb.
 * SignCertStub fills an input builder from that type with the two arguments. It then passes the
 * builder, the input and output types and two declared error types to the inherited InvokeMethod
 * or InvokeMethodAsync. The short overloads forward null for progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.certificate_authority {
    public class SignCertDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> signCertFromCSRInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The keys here are the same names the stub passes to AddStructField, so renaming one
            // side alone leaves them out of step. Unlike duration, csr is not wrapped as optional.
            fields.Add("csr", new evteto.vapi.bindings.type.StringType());
            // OptionalType wraps IntegerType, so duration may be absent. The stub's long?
            // parameter carries null for that case.
            fields.Add("duration", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // Null means the input structure has no extra constraint validators.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fields,
                                  typeof(evteto.vapi.data.StructValue),
                                  validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> signCertFromCSROutput = new System.Lazy<IType>(() => {
            return new StringType();
        });
        /// <summary>
        /// A POST to this path. The name matches the MethodIdentifier used in both stub methods.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef signCertFromCSRDef = new evteto.vapi.inner.bindings.OperationDef("sign_cert_from_CSR", "/vcenter/certificate-authority/sign-cert", "POST", null, null);

        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            signCertFromCSRDef,
        };
    }
    public class SignCertStub : evteto.vapi.bindings.Stub, SignCert {
        public SignCertStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_authority.sign_cert"),config) {
        }
        /// <summary>
        /// Forwards to the full constructor with a null type converter.
        /// </summary>
        public SignCertStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// <para>The {@code signCertFromCSR} method accepts a {@term certificate}</para>
        /// Signing Request (CSR) and returns a certificate signed by the EvteTo
        /// {@term Certificate Authority} (VMCA).
        /// <para>The return type will be {@link string}.</para>
        /// </summary>
        public string SignCertFromCSR(string csr, long? duration) {
            // For example, SignCertFromCSR(pem, null) forwards as SignCertFromCSR(pem, null, null,
            // null), leaving duration, progress and config unset.
            return SignCertFromCSR(csr, duration, null, null);
        }

        public string SignCertFromCSR(string csr, long? duration, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodCallMetadata = new evteto.vapi.bindings.StructValueBuilder(SignCertDefinitions.signCertFromCSRInput.Value, converter);
            // These field names match the keys of signCertFromCSRInput. Duration is added even
            // when it is null.
            _methodCallMetadata.AddStructField( "csr", csr);
            _methodCallMetadata.AddStructField( "duration", duration);
            // Two error types are declared, invalidArgument first and then the general error. Each
            // Lazy defers its definition until read.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "sign_cert_from_CSR"), _methodCallMetadata, SignCertDefinitions.signCertFromCSRInput.Value, SignCertDefinitions.signCertFromCSROutput.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } )) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// <para>The {@code signCertFromCSR} method accepts a {@term certificate}</para>
        /// Signing Request (CSR) and returns a certificate signed by the EvteTo
        /// {@term Certificate Authority} (VMCA).
        /// <para>The return type will be {@link string}.</para>
        /// </summary>
        public System.Threading.Tasks.Task<string> SignCertFromCSRAsync(string csr, long? duration) {
            return SignCertFromCSRAsync(csr, duration, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous overload step for step, but returns the Task from
        /// InvokeMethodAsync without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<string> SignCertFromCSRAsync(string csr, long? duration, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodCallMetadata = new evteto.vapi.bindings.StructValueBuilder(SignCertDefinitions.signCertFromCSRInput.Value, converter);
            _methodCallMetadata.AddStructField( "csr", csr);
            _methodCallMetadata.AddStructField( "duration", duration);
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "sign_cert_from_CSR"), _methodCallMetadata, SignCertDefinitions.signCertFromCSRInput.Value, SignCertDefinitions.signCertFromCSROutput.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } )) } , _invocationConfig, _progress);
        }
    }

}
