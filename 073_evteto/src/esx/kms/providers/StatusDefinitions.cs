/*
 * Lazily built type descriptions for the status operation on key-server providers: a per-server
 * record, an overall record that holds a list of those records, and the input and output types of
 * get. Every field is a Lazy, so each StructType is created on the first read of Value and reused
 * after that. Info reaches serverInfo, and get_Output reaches info, only through a
 * TypeReferenceImpl, so building one of them does not force the other to be built.
 */
using evteto.vapi.bindings.client;
namespace evteto.esx.kms.providers {
using System;
using System.Collections.Generic;
public class StatusDefinitions
{
    public static Lazy<evteto.vapi.bindings.type.StructType> serverInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        // Each server entry carries an enum health, a list of localizable messages as details, two
        // trust booleans and a name string.
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>  {
            { "health", new evteto.vapi.bindings.type.EnumType(typeof(StatusTypes.Health)) },
            { "details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)) ) },
            { "client_trust_server", new evteto.vapi.bindings.type.BooleanType() },
            { "server_trust_client", new evteto.vapi.bindings.type.BooleanType() },
            { "name", new evteto.vapi.bindings.type.StringType() },
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.kms.providers.status.server_info", fields, typeof(StatusTypes.ServerInfo), validators, false, new List<string>());
    });
    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>  {
            { "health", new evteto.vapi.bindings.type.EnumType(typeof(StatusTypes.Health)) },
            { "details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)) ) },
            { "servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => serverInfo.Value)) ) },
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.kms.providers.status.info", fields, typeof(StatusTypes.Info), validators, false, new List<string>());
    });
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>  {
            { "provider", new evteto.vapi.bindings.type.IdType("com.evteto.esx.kms.providers") },
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Unlike the two named structs, the input is bound to a raw StructValue rather than a
        // generated class, and it gets null instead of an empty list as its last argument.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Output is a reference to info rather than info itself, so the info type is built only when
    /// this reference is resolved.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() =>
                                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));

}
}
