/*
 * Lazily declares the input and output schemas for the credential set operation. The input struct
 * holds a provider identifier and a secret-typed credential, and the output is void.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.kms.providers {
public class CredentialDefinitions {

    /// <summary>
    /// Bound to plain StructValue rather than a generated class. Input is therefore assembled field
    /// by field with a StructValueBuilder, as CredentialStub does.
    /// </summary>
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
        fields.Add("credential", new SecretType());
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new VoidType();
    });
}
}
