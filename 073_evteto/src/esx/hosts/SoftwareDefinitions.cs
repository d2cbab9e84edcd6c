/*
 * Describes, as lazily built type descriptions, the data exchanged by a host software query:
 * credentials for reaching a host, a connection spec, the returned info, and the input and output
 * of the get operation. Each Lazy builds its StructType only on first Value access.
 * Cross-references wrap another Lazy in TypeReferenceImpl, so a field can point to a type declared
 * later or in StructDefinitions without depending on static initialization order. Data flows from
 * get_Input's spec, through connectionSpec and its optional hostCredentials, to get_Output, which
 * resolves to info.
 */
using System;
using System.Collections.Generic;
 
namespace evteto.esx.hosts {
/**
 * The ``SoftwareDefinitions`` module defines input and output structures for
 * the ``com.evteto.esx.hosts.software`` interface.
 */
public class SoftwareDefinitions {

/**
 * Target host. All API credentials specified in this API should belong to the
 * target host.
 */
public static System.Lazy<evteto.vapi.bindings.type.StructType> hostCredentials = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    fields.Add("host_name", new evteto.vapi.bindings.type.StringType());
    fields.Add("user_name", new evteto.vapi.bindings.type.StringType());
    // The password is typed as a secret, unlike the plain string fields beside it.
    fields.Add("password", new evteto.vapi.bindings.type.SecretType());
    // Port, thumbprint and certificate are wrapped in OptionalType, so they may be absent;
    // host_name, user_name and password are not wrapped.
    fields.Add("port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    fields.Add("ssl_thumb_print", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
    fields.Add("ssl_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
    // A null validator list means no cross-field constraints are attached to credentials.
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.hosts.software.host_credentials", fields,
                typeof(SoftwareTypes.HostCredentials), validators,
                false, new List<String> {
                });
});
 
/**
 * Specification describing how to connect to the host.
 */
public static System.Lazy<evteto.vapi.bindings.type.StructType> connectionSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    fields.Add("auth_type", new evteto.vapi.bindings.type.EnumType(typeof(SoftwareTypes.ConnectionSpec.AuthenticationType)));
    // The credentials field is optional here because whether it must be set depends on auth_type,
    // which the union validator below handles.
    fields.Add("host_credential", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => SoftwareDefinitions.hostCredentials.Value))));
    fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
    // Maps each auth_type tag to the field tied to it: USERNAME_PASSWORD to host_credential, and
    // EXISTING to host.
    var tagValueMap = new Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
    tagValueMap.Add("USERNAME_PASSWORD", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
        new evteto.vapi.data.UnionValidator.FieldData("host_credential", false)
    });
    tagValueMap.Add("EXISTING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
        new evteto.vapi.data.UnionValidator.FieldData("host", false)
    });
    // The UnionValidator reads auth_type as the discriminator and checks the struct against the
    // matching entry in tagValueMap.
    validators.Add(new evteto.vapi.data.UnionValidator("auth_type", tagValueMap));
    return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.hosts.software.connection_spec", fields,
                typeof(SoftwareTypes.ConnectionSpec), validators,
                false, new List<String> {
                });
});
 
/**
 * Provides software information of the host.
 */
public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    // Both fields reference StructDefinitions entries through lazy references, so those types are
    // only resolved when this type is used.
    fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value)));
    fields.Add("software_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.softwareInfo.Value)));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.hosts.software.info", fields,
                typeof(SoftwareTypes.Info), validators,
                false, new List<String> {
                });
});
 
/// <summary>
/// Input of the get operation, holding a single spec field. It is bound to the generic StructValue
/// rather than a generated class, and passes null instead of an empty list as the last argument.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => SoftwareDefinitions.connectionSpec.Value)));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields,
                typeof(evteto.vapi.data.StructValue), validators,
                false, null);
});

/// <summary>
/// The output is a reference to info rather than a StructType of its own, which is why this Lazy is
/// typed as IType.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => SoftwareDefinitions.info.Value)));
}
}
