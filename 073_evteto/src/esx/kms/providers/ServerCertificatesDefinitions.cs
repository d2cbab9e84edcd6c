/*
 * Lazily declares the schemas for server-certificate operations. These are an info struct holding
 * a list of certificate strings, plus input and output shapes for set and get. Set takes a
 * provider identifier and the certificate list and returns nothing. Get takes only the provider
 * and returns the info struct.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.kms.providers {
public class ServerCertificatesDefinitions {

    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("certificates", new ListType(new StringType()));
        List<ConstraintValidator> validators = null;
        // Bound to ServerCertificatesTypes.Info, so values of this struct correspond to that class
        // rather than a raw StructValue.
        return new StructType("com.evteto.esx.kms.providers.server_certificates.info", fields, typeof(ServerCertificatesTypes.Info), validators, false, new List<string>());
    });

    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
        fields.Add("certificates", new ListType(new StringType()));
        List<ConstraintValidator> validators = null;
        // Built separately from get_Input although both start with a provider field. Editing one
        // leaves the other unchanged.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new VoidType();
    });

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // Returns a lazy reference to info instead of the struct itself. The info schema is
        // therefore only built once that reference is read.
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value;
        }));
    });
}
}
