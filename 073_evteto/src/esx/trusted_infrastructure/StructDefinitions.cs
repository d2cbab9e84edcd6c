/*
 * Builds the runtime type descriptions for the four transfer structures in this namespace. Each
 * description sits in a static Lazy, so it is built on the first read of Value and then reused.
 * Each factory maps wire field names to field types; these are the same strings that the
 * structures' _GetDataValue methods write. It then wraps the map in a StructType that names the
 * structure and the C# class to bind. The structures' _GetType, _Validate and empty-value
 * constructors all read these descriptions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure {
public class StructDefinitions {

    public static Lazy<evteto.vapi.bindings.type.StructType> apiClientInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // Only client_id lacks an OptionalType wrapper, so it is the one required member here,
        // matching the Builder that takes it as a constructor argument.
        structFields.Add("client_id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.api-client"));
        structFields.Add("client_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        structFields.Add("client_group", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // No extra constraint validators are attached, here or in the other three descriptions.
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.api_client_info", 
            structFields, typeof(ApiClientInfo), validators, false, new List<string>());});

    public static Lazy<evteto.vapi.bindings.type.StructType> apiClientSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        structFields.Add("client_id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.api-client"));
        structFields.Add("client_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        structFields.Add("client_group", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // client_secret is required and typed as a secret rather than a string, matching the char
        // array member of ApiClientSpec.
        structFields.Add("client_secret", new evteto.vapi.bindings.type.SecretType());
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.api_client_spec", 
            structFields, typeof(ApiClientSpec), validators, false, new List<string>());});

    public static Lazy<evteto.vapi.bindings.type.StructType> networkAddress = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        structFields.Add("hostname", new evteto.vapi.bindings.type.StringType());
        // The optional integer type pairs with the Nullable<long> port member.
        structFields.Add("port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.network_address", 
            structFields, typeof(NetworkAddress), validators, false, new List<string>());});

    public static Lazy<evteto.vapi.bindings.type.StructType> x509CertChain = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // cert_chain is a required list whose items are plain strings.
        structFields.Add("cert_chain", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.x509_cert_chain", 
            structFields, typeof(X509CertChain), validators, false, new List<string>());});
}}
