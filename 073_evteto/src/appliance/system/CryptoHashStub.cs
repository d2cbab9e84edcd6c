using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

using evteto.vapi.core;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.system {
      /// <summary>
       /// The ``CryptoHash`` class
       /// </summary>
       
        public class CryptoHashStub : Stub, CryptoHash  {

            /// <summary>
            /// Binds this stub to the "com.evteto.appliance.system.crypto_hash" interface. Every
            /// MethodIdentifier below pairs interfaceId with an operation name, so "get" and
            /// "update" resolve under this identifier.
            /// </summary>
            public CryptoHashStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
                  base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.system.crypto_hash"), config) {
            }

            /// <summary>
            /// Passes a null type converter to the main constructor, together with the given
            /// configuration.
            /// </summary>
            public CryptoHashStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
            }

      /// <summary>
       /// Get crypto hash config <p>
       /// <strong>Required privileges:</strong>
       /// <ul>
       /// <li>com.evteto.appliance.system.settings.read</li>
       /// </ul>
       /// </p>
       /// </summary>
       /// <exception>com.evteto.vapi.std.errors.Error
       /// if the operation encounters an error
       /// </exception>
       /// <exception>
       /// com.evteto.vapi.std.errors.Unauthenticated
       /// if there is no active session
       /// </exception>
       /// <exception>
       /// com.evteto.vapi.std.errors.Unauthorized
       /// if the caller is not authorized to perform this operation
       /// </exception>
         public CryptoHashTypes.Info Get() {
            // Passes null progress and null invocation config to the full overload, so the wire
            // call is written in one place.
            return this.Get(null, null);
    }
   /// <summary>
        /// Get crypto hash config <p>
       /// <strong>Required privileges:</strong>
       /// <ul>
       /// <li>com.evteto.appliance.system.settings.read</li>
       /// </ul>
       /// </p>
        /// </summary>
        /// <exception>com.evteto.vapi.std.errors.Error 
        /// if the operation encounters an error
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// if there is no active session
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthorized 
        /// if the caller is not authorized to perform this operation
        /// </exception>
        
        public Task<CryptoHashTypes.Info> GetAsync() {
             // Same delegation as Get(), with the same null progress and config, to the
             // asynchronous full overload.
             return this.GetAsync( null,  null);
         }
   /// <summary>
        /// Get crypto hash config <p>
       /// <strong>Required privileges:</strong>
       /// <ul>
       /// <li>com.evteto.appliance.system.settings.read</li>
       /// </ul>
       /// </p>
        /// </summary>
        /// <exception>com.evteto.vapi.std.errors.Error 
        /// if the operation encounters an error
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// if there is no active session
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthorized 
        /// if the caller is not authorized to perform this operation
        /// </exception>
       public CryptoHashTypes.Info Get( System.Action<Progress> _progress , InvocationConfig _invocationConfig) {
               // get takes no arguments, but the builder is still made from get_Input, so an empty
               // input structure is sent.
               StructValueBuilder _argumentsBuilder = new StructValueBuilder(CryptoHashDefinitions.get_Input.Value, converter);
               // The list names the error types this operation may report: Error, Unauthenticated
               // and Unauthorized. Each is wrapped in a Lazy, so its definition is only loaded
               // when the list is used. Keep this list equal to the one in GetAsync.
               return this.InvokeMethod<CryptoHashTypes.Info>(new MethodIdentifier(interfaceId, "get"),_argumentsBuilder, CryptoHashDefinitions.get_Input.Value, CryptoHashDefinitions.get_Output.Value, new List<IType> (){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig,_progress);
            }
         
   /// <summary>
        /// Get crypto hash config <p>
       /// <strong>Required privileges:</strong>
       /// <ul>
       /// <li>com.evteto.appliance.system.settings.read</li>
       /// </ul>
       /// </p>
        /// </summary>
        /// <exception>com.evteto.vapi.std.errors.Error 
        /// if the operation encounters an error
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// if there is no active session
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthorized 
        /// if the caller is not authorized to perform this operation
        /// </exception>
       public Task<CryptoHashTypes.Info> GetAsync( System.Action<Progress> _progress , InvocationConfig _invocationConfig) {
               // Same input as the synchronous Get, so both paths send the same empty structure.
               StructValueBuilder _argumentsBuilder = new StructValueBuilder(CryptoHashDefinitions.get_Input.Value, converter);
               // Only the invocation differs from Get. The input, output and error lists must stay
               // identical to it.
               return this.InvokeMethodAsync<CryptoHashTypes.Info>(new MethodIdentifier(interfaceId, "get"),_argumentsBuilder, CryptoHashDefinitions.get_Input.Value, CryptoHashDefinitions.get_Output.Value, new List<IType> (){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig,_progress);

            }
    
   /// <summary>
        /// Update the crypto hash config <p>
       /// <strong>Required privileges:</strong>
       /// <ul>
       /// <li>com.evteto.appliance.system.settings.write</li>
       /// </ul>
       /// </p>
        /// </summary>
        /// <param name="spec">(optional)</param>
        /// <exception>com.evteto.vapi.std.errors.Error 
        /// if the operation encounters an error
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// if there is no active session
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthorized 
        /// if the caller is not authorized to perform this operation
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.AlreadyInDesiredState 
        /// if there is no change in configurations
        /// </exception>
         public void  Update( CryptoHashTypes.UpdateSpec spec) {
            // spec is documented as optional and is handed on as given, with null progress and
            // config.
            this.Update(spec, null, null);
    }
   /// <summary>
        /// Update the crypto hash config <p>
       /// <strong>Required privileges:</strong>
       /// <ul>
       /// <li>com.evteto.appliance.system.settings.write</li>
       /// </ul>
       /// </p>
        /// </summary>
        /// <param name="spec">(optional)</param>
        /// <exception>com.evteto.vapi.std.errors.Error 
        /// if the operation encounters an error
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// if there is no active session
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthorized 
        /// if the caller is not authorized to perform this operation
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.AlreadyInDesiredState 
        /// if there is no change in configurations
        /// </exception>
         
         public Task UpdateAsync( CryptoHashTypes.UpdateSpec spec) {
            // Same delegation as Update(spec), to the asynchronous full overload.
            return this.UpdateAsync( spec,  null,  null);
        }
   /// <summary>
        /// Update the crypto hash config <p>
       /// <strong>Required privileges:</strong>
       /// <ul>
       /// <li>com.evteto.appliance.system.settings.write</li>
       /// </ul>
       /// </p>
        /// </summary>
        /// <param name="spec">(optional)</param>
        /// <exception>com.evteto.vapi.std.errors.Error 
        /// if the operation encounters an error
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// if there is no active session
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthorized 
        /// if the caller is not authorized to perform this operation
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.AlreadyInDesiredState 
        /// if there is no change in configurations
        /// </exception>
       public void  Update( CryptoHashTypes.UpdateSpec spec, System.Action<Progress> _progress , InvocationConfig _invocationConfig) {
               StructValueBuilder _argumentsBuilder = new StructValueBuilder(CryptoHashDefinitions.updateInput.Value, converter);
                // "spec" must match the field name declared in updateInput, or the argument does
                // not line up with the operation's input.
                _argumentsBuilder.AddStructField("spec",spec);
               // The output is void, so object is only a placeholder type argument. The error list
               // adds AlreadyInDesiredState, reported when the spec changes nothing. Keep this
               // list equal to the one in UpdateAsync.
               this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"),_argumentsBuilder, CryptoHashDefinitions.updateInput.Value, CryptoHashDefinitions.updateOutput.Value, new List<IType> (){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value))},_invocationConfig,_progress);
            }
         
   /// <summary>
        /// Update the crypto hash config <p>
       /// <strong>Required privileges:</strong>
       /// <ul>
       /// <li>com.evteto.appliance.system.settings.write</li>
       /// </ul>
       /// </p>
        /// </summary>
        /// <param name="spec">(optional)</param>
        /// <exception>com.evteto.vapi.std.errors.Error 
        /// if the operation encounters an error
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// if there is no active session
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthorized 
        /// if the caller is not authorized to perform this operation
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.AlreadyInDesiredState 
        /// if there is no change in configurations
        /// </exception>
       public Task UpdateAsync( CryptoHashTypes.UpdateSpec spec, System.Action<Progress> _progress , InvocationConfig _invocationConfig) {
               StructValueBuilder _argumentsBuilder = new StructValueBuilder(CryptoHashDefinitions.updateInput.Value, converter);
                // Same field name as the synchronous Update. The two must change together.
                _argumentsBuilder.AddStructField("spec",spec);
               // Same input, output and error list as Update, including AlreadyInDesiredState.
               return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"),_argumentsBuilder, CryptoHashDefinitions.updateInput.Value, CryptoHashDefinitions.updateOutput.Value, new List<IType> (){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value))},_invocationConfig,_progress);

            }
    }
}
