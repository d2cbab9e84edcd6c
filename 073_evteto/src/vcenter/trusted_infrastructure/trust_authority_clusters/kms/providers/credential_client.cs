/*
 * Describes the input and output of a remote credential-setting operation and provides a stub that
 * invokes it. The input struct type is built lazily in a static field on first use. Set_Task packs
 * the cluster, provider and credential into a struct of that type and sends it as the "set$task"
 * method of the stub's interface. The remote call's string result is returned to the caller. The
 * four-argument overload forwards to the full overload with no progress callback and no invocation
 * configuration.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    /**
     * The <code>com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CredentialDefinitions</code> class implements bindings 
     * type, see the vAPI type documentation.
     */
    
    public class CredentialDefinitions {
        /// <summary>
        /// The field names here must match the names Set_Task passes to AddStructField. The
        /// credential is typed as SecretType, while the other two fields are typed as identifiers.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>      {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
                fields.Add("credential", new SecretType());
                // A null validator list means no constraint checks run across fields of this
                // input.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
            });
        
        /// <summary>
        /// Set_Task does not read this definition; it passes StringType as the result type instead.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(()    
                => new VoidType());
    }
    
    /**
     * The <code>com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CredentialStub</code> class
     * is the stub class that provides methods to invoke the methods
     * defined in the corresponding service interface
     * <code><see cref="Credential"/></code>.
     */
    
    public class CredentialStub : evteto.vapi.bindings.Stub, Credential {

        /// <summary>
        /// Set_Task builds its method identifiers from this interface identifier through
        /// interfaceId.
        /// </summary>
        public CredentialStub(evteto.vapi.core.IApiProvider iApiProvider, 
            evteto.vapi.bindings.TypeConverter typeConverter, 
            evteto.vapi.bindings.IStubConfiguration config
            ) :
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.credential"), config) {
        }


        /// <summary>
        /// Passes null as the type converter, so the base Stub handles conversion without one.
        /// </summary>
        public CredentialStub(evteto.vapi.core.IApiProvider iApiProvider, 
            evteto.vapi.bindings.IStubConfiguration config
            ) : 
                this(iApiProvider, null, config) {
        }



              
        
    public string Set_Task(
            string cluster,
            string provider,
            char[] credential) {
        return Set_Task(cluster, provider, credential, null, null);
    }

    /// <summary>
    /// See <see cref="Credential.Set_Task"/>.
    /// </summary>
    /// <param name="_progress">
    /// Progress callback. Subscribe to this event to receive notifications during
    /// the execution of the operation.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration.
    /// </param>
    public string Set_Task(
            string cluster,
            string provider,
            char[] credential, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder uses the same StructType that InvokeMethod receives, so the names and types
        // of the packed fields match the declared input.
        StructValueBuilder _inputValue = 
        new StructValueBuilder(CredentialDefinitions.set_Input.Value, converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("provider", provider);
        _inputValue.AddStructField("credential", credential);
        // Each error type is wrapped in a TypeReferenceImpl over a Lazy, so its definition is
        // resolved only when it is first needed. The list gives the error structs that this call
        // declares.
        return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), _inputValue, CredentialDefinitions.set_Input.Value, new StringType(), new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() =>        {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        } )), new TypeReferenceImpl(new Lazy<IType>(() =>        {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        } )), new TypeReferenceImpl(new Lazy<IType>(() =>        {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        } )), new TypeReferenceImpl(new Lazy<IType>(() =>        {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        } ))}, _invocationConfig, _progress);
    }
    }
        public class CredentialTypes {
    }
}
