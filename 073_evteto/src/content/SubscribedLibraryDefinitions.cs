/*
 * Describes the wire types of the subscribed-library operations: for each operation an input
 * struct and an output type, plus the probe result struct. Every definition is a static Lazy, so
 * its factory runs only on the first read of Value, and the result is cached. References to other
 * definitions go through TypeReferenceImpl wrapping a further Lazy, so the target definition is
 * read only when that reference is resolved, not when this factory runs. Operation inputs share
 * the name "operation-input" and bind to the generic StructValue, while probeResult binds to a
 * concrete class.
 */
namespace evteto.content {

using System.Collections.Generic;


public class SubscribedLibraryDefinitions {


/// <summary>
/// Probe result struct with four fields, bound to SubscribedLibraryTypes.ProbeResult. Field names
/// must be unique, since Dictionary.Add throws ArgumentException on a duplicate key. That would
/// fail the first Value read, and Lazy in its default mode caches and rethrows that exception on
/// later reads.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> probeResult =
new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    // Maps status to the members of the nested ProbeResult.Status enum.
    fields.Add("status", new evteto.vapi.bindings.type.EnumType(
            typeof(SubscribedLibraryTypes.ProbeResult.Status)));
    // Thumbprint and certificate are optional strings, so either may be absent in a probe result.
    fields.Add("ssl_thumbprint", new evteto.vapi.bindings.type.OptionalType(
                                     new evteto.vapi.bindings.type.StringType()));
    fields.Add("ssl_certificate", new evteto.vapi.bindings.type.OptionalType(
                                     new evteto.vapi.bindings.type.StringType()));
    // Each list element is a lazy reference to the standard localizableMessage struct, read only
    // when the element type is resolved.
    fields.Add("error_messages", new evteto.vapi.bindings.type.ListType(
                                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
    // No constraint validators are supplied for this struct.
    List<evteto.vapi.data.ConstraintValidator> constraints = null;
    // Unlike the operation inputs below, this passes an empty list rather than null as the final
    // argument.
    return new evteto.vapi.bindings.type.StructType("com.evteto.content.subscribed_library.probe_result", fields, typeof(SubscribedLibraryTypes.ProbeResult), constraints, false, new List<string>() );
});

/// <summary>
/// Create takes an optional client token and a required create_spec. The create_spec field lazily
/// refers to libraryModel in the StructDefinitions of this namespace.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    fields.Add("client_token", new evteto.vapi.bindings.type.OptionalType(
                                     new evteto.vapi.bindings.type.StringType()));
    fields.Add("create_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.libraryModel.Value)));
    List<evteto.vapi.data.ConstraintValidator> constraints = null;
    // The same name "operation-input" is used by every input struct in this class, and values stay
    // as generic StructValue rather than a typed class.
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
});
/// <summary>
/// Create returns an identifier whose resource type is "com.evteto.content.Library".
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));

/// <summary>
/// Delete, evict, get and sync inputs are all built the same way, with a single library_id field of
/// the Library identifier type.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    fields.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
    List<evteto.vapi.data.ConstraintValidator> constraints = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
});
/// <summary>
/// Delete returns nothing.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

public static System.Lazy<evteto.vapi.bindings.type.StructType> evictInput =
new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    fields.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
    List<evteto.vapi.data.ConstraintValidator> constraints = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
});
/// <summary>
/// Evict returns nothing.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> evictOutput =
new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    fields.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
    List<evteto.vapi.data.ConstraintValidator> constraints = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
});
/// <summary>
/// Two Lazy layers: the outer one builds the reference object once, and the inner one reads
/// libraryModel only when that reference is resolved.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.libraryModel.Value)));

public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    // List takes no parameters, so the field map is empty rather than null.
    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    List<evteto.vapi.data.ConstraintValidator> constraints = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
});
/// <summary>
/// List returns a list of Library identifiers, not full library models.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(
            new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));

public static System.Lazy<evteto.vapi.bindings.type.StructType> syncInput =
new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    fields.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
    List<evteto.vapi.data.ConstraintValidator> constraints = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
});
/// <summary>
/// Sync returns nothing.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> syncOutput =
new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

/// <summary>
/// Update pairs library_id with an update_spec that has the same libraryModel type as create_spec
/// in createInput.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    fields.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
    fields.Add("update_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.libraryModel.Value)));
    List<evteto.vapi.data.ConstraintValidator> constraints = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
});
/// <summary>
/// Update returns nothing.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

public static System.Lazy<evteto.vapi.bindings.type.StructType> probeInput =
new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    // The subscription info struct comes from the StructDefinitions in evteto.content.library, not
    // from the unqualified StructDefinitions used above.
    fields.Add("subscription_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.content.library.StructDefinitions.subscriptionInfo.Value)));
    List<evteto.vapi.data.ConstraintValidator> constraints = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
});
/// <summary>
/// Probe returns a lazy reference back to probeResult in this class, so probeResult is built only
/// when this output type is resolved.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> probeOutput =
new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => SubscribedLibraryDefinitions.probeResult.Value)));
}
}
