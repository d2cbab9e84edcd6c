/*
 * Describes the parameterless get_root operation and calls it through a stub. GetRootDefinitions
 * holds the operation's type metadata: an input structure with no fields, a string output, and an
 * operation definition that ties the name get_root to a GET on its path. GetRootStub reads these
 * definitions on each call and builds an empty input from the input type. It then hands everything
 * to the inherited InvokeMethod or InvokeMethodAsync, declaring the standard error structure as
 * the only error type. The short overloads pass null for progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.certificate_authority {
    public class GetRootDefinitions {
        /// <summary>
        /// Built once, on the first read of Value. The field dictionary stays empty, so the call
        /// carries no arguments, and the null validator list means no extra constraint checks.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> getRootInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fields,
                                  typeof(evteto.vapi.data.StructValue),
                                  validators, false, null);
        });
        /// <summary>
        /// The result is a single string, which both stub methods request back as string.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> getRootOutput = new System.Lazy<IType>(() => {
            return new StringType();
        });
        /// <summary>
        /// The name given here is the same one used in the MethodIdentifier of both stub methods.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef getRootDef = new evteto.vapi.inner.bindings.OperationDef("get_root", "/vcenter/certificate-authority/get-root", "GET", null, null);

        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            getRootDef,
        };
    }
    public class GetRootStub : evteto.vapi.bindings.Stub, GetRoot {
        public GetRootStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_authority.get_root"),config) {
        }
        /// <summary>
        /// Chains to the full constructor with a null type converter.
        /// </summary>
        public GetRootStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Retrieve the VMCA Root {@term certificate} in PEM-encoded text.
        /// <para>The return type will be {@link string}.</para>
        /// </summary>
        public string GetRoot() {
            // Passes null for both the progress callback and the invocation config.
            return GetRoot(null, null);
        }

        public string GetRoot(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodCallMetadata = new evteto.vapi.bindings.StructValueBuilder(GetRootDefinitions.getRootInput.Value, converter);
            // The error list has one entry. Its Lazy defers reading the standard error definition
            // until that Value is requested.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_root"), _methodCallMetadata, GetRootDefinitions.getRootInput.Value, GetRootDefinitions.getRootOutput.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } )) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieve the VMCA Root {@term certificate} in PEM-encoded text.
        /// <para>The return type will be {@link string}.</para>
        /// </summary>
        public System.Threading.Tasks.Task<string> GetRootAsync() {
            return GetRootAsync(null, null);
        }

        /// <summary>
        /// Same steps as the synchronous overload, but it returns the pending Task from
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<string> GetRootAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodCallMetadata = new evteto.vapi.bindings.StructValueBuilder(GetRootDefinitions.getRootInput.Value, converter);
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_root"), _methodCallMetadata, GetRootDefinitions.getRootInput.Value, GetRootDefinitions.getRootOutput.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } )) } , _invocationConfig, _progress);
        }
    }

}
