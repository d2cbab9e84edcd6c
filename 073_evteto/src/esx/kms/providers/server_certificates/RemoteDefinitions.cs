/*
 * Lazily built type definitions for listing a key provider's remote server certificates: a
 * per-server summary, an optional filter, and the list operation's input and output. Cross
 * references go through TypeReferenceImpl over Lazy, so each definition is built on first read and
 * fields can refer to each other regardless of declaration order.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.kms.providers.server_certificates {

public class RemoteDefinitions {
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("server_name", new StringType());
        // Only the certificate is optional; server_name, error_messages and trusted are required
        // in every summary.
        fields.Add("certificate", new OptionalType(new StringType()));
        fields.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        fields.Add("trusted", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.esx.kms.providers.server_certificates.remote.summary", fields,typeof(RemoteTypes.Summary),validators, false, new List<String>());
    } );

    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // Both filter fields are optional, and server_names is a set of strings rather than a
        // list.
        fields.Add("server_names", new OptionalType(new SetType(new StringType())));
        fields.Add("trusted", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.esx.kms.providers.server_certificates.remote.filter_spec", fields,typeof(RemoteTypes.FilterSpec),validators, false, new List<String>());
    } );

    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // The provider is an id of the providers resource type, not a plain string.
        fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType> (() => filterSpec.Value))));
        List<ConstraintValidator> validators = null;
        // The input binds to a generic StructValue rather than a generated class.
        return new StructType("operation-input",
            fields,
            typeof(evteto.vapi.data.StructValue),
            validators,
            false,
            null);
    } );
    /// <summary>
    /// The result is a bare list of summaries with no wrapping structure.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() =>  {
        return new ListType(new TypeReferenceImpl(new Lazy<IType> (() => summary.Value))); }
    );

}

}
