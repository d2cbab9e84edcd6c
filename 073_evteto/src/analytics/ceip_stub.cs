using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.analytics {

    public class CeipDefinitions {
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(
                () => {
                // The get operation takes no arguments, so its input structure has no fields.
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
        /// <summary>
        /// The result is a bare boolean rather than a structure, so there is no typed result class
        /// to convert into.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => new BooleanType());
    }

    /// <summary>
    /// This class is a stub which acts as client-side proxy to 
    /// {
    /// @link Ceip}. This class allows client to invoke methods in service
    /// in appliance, hiding serialization and deserialization of method input and output parameters.
    /// </summary>
    public class CeipStub : Stub, Ceip, IService {
        /// <summary>
        /// This identifier forms the address of every call the stub makes and must match the
        /// service name on the appliance.
        /// </summary>
        public CeipStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.analytics.ceip"), config) {}

        /// <param name="iApiProvider">API provider to be used for performing
        /// method invocations.</param>
        /// 
        public CeipStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// If there is no active authentication session.
        /// </summary>
        /// <returns>
        /// True if user has opted into the program else false
        /// </returns>
        public bool Get() {
            // A null progress callback and a null invocation configuration are passed on.
            return Get(null, null);
        }

        /// <summary>
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// If there is no active authentication session.
        /// </summary>
        /// <param name="_progress">
        /// Lambda callback for progress reporting.
        /// </param>
        /// <param name="_invocationConfig">
        /// Optional invocation configuration, or null.
        /// </param>
        /// <returns>
        /// True if user has opted into the program else false
        /// </returns>
        public bool Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueInfo = new StructValueBuilder(CeipDefinitions.get_Input.Value, converter);
            bool? successfullyInvoked = null;
            // Only Unauthenticated is declared for this operation; any other error the server
            // reports is not in this list.
            successfullyInvoked = InvokeMethod<bool>(new MethodIdentifier(interfaceId, "get"), inputValueInfo, CeipDefinitions.get_Input.Value, CeipDefinitions.get_Output.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
            // The value is assigned from a non-nullable bool, so this cast does not throw.
            return (bool)successfullyInvoked;
        }

        /// <summary>
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// If there is no active authentication session.
        /// </summary>
        /// <returns>
        /// A task that can be awaited to get True if user has opted into the program else false
        /// </returns>
        public Task<bool> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// If there is no active authentication session.
        /// </summary>
        /// <param name="_progress">
        /// Lambda callback for progress reporting.
        /// </param>
        /// <param name="_invocationConfig">
        /// Optional invocation configuration, or null.
        /// </param>
        /// <returns>
        /// A task that can be awaited to get True if user has opted into the program else false
        /// </returns>
        public Task<bool> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueInfo = new StructValueBuilder(CeipDefinitions.get_Input.Value, converter);
            // Keep the error list identical to the synchronous Get so both paths map the same
            // error.
            return InvokeMethodAsync<bool>(new MethodIdentifier(interfaceId, "get"), inputValueInfo, CeipDefinitions.get_Input.Value, CeipDefinitions.get_Output.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
    }

    /// <summary>
    /// The <code>com.evteto.analytics.ceip</code> module provides methods
    /// dealing with the customer experience improvement program.
    /// </summary>
    public class CeipTypes {
    }
}
