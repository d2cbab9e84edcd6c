/*
 * Describes a logging-forwarding service's operations for the binding layer. Lazily built struct
 * and list types describe each operation's input and output, and each OperationDef pairs an
 * operation name with its HTTP path and method. Types that refer to other types go through a
 * TypeReferenceImpl wrapping a Lazy, so the target is only resolved when first read, not during
 * static initialization. The three operation definitions are gathered into one list at the end.
 */
namespace evteto.appliance.logging {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
public class ForwardingDefinitions {



    /// <summary>
    /// Record with a string hostname, an integer port and a protocol enum, bound to
    /// ForwardingTypes.Config; no validators are attached, so the list is passed as null.
    /// </summary>
    public static Lazy<StructType> config = new Lazy<StructType>(() => {
    // dict
    var field_names = new Dictionary<string, IType>();
    field_names.Add("hostname", new StringType());
    field_names.Add("port", new IntegerType());
    field_names.Add("protocol", new EnumType(typeof(ForwardingTypes.Protocol)));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.logging.forwarding.config",
                       field_names, typeof(ForwardingTypes.Config),
                       validators, false, new List<string>());
});

    public static Lazy<StructType> connectionStatus = new Lazy<StructType>(() => {
    // dict
    var field_names = new Dictionary<string, IType>();
    field_names.Add("hostname", new StringType());
    field_names.Add("state", new EnumType(typeof(ForwardingTypes.ConnectionStatus.State)));
    // The message field is optional and refers lazily to the shared localizable message struct
    // from StructDefinitions.
    field_names.Add("message", new OptionalType(
                       new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.localizableMessage.Value))));

    // The union validator keys on the state field: for DOWN it lists the message field, flagged
    // true, while UP and UNKNOWN list no fields, so message is tied only to the DOWN case.
    var validators = new List<ConstraintValidator>(1);
var union_map = new Dictionary<string, List<UnionValidator.FieldData>>();
union_map.Add("DOWN", new List<UnionValidator.FieldData>() {
                 new UnionValidator.FieldData("message", true),
                 });
union_map.Add("UP", new List<UnionValidator.FieldData>() {
                 });
union_map.Add("UNKNOWN", new List<UnionValidator.FieldData>() {
                 });
validators.Add(new UnionValidator("state", union_map));
    return new StructType("com.evteto.appliance.logging.forwarding.connection_status",
                       field_names, typeof(ForwardingTypes.ConnectionStatus),
                       validators, false, new List<string>());
});

    public static Lazy<StructType> testInput = new Lazy<StructType>(() => {
    // dict
    var field_names = new Dictionary<string, IType>();
    field_names.Add("send_test_message", new OptionalType(new BooleanType()));
    List<ConstraintValidator> validators = null;
    // Operation inputs use the generic name "operation-input" and bind to StructValue rather than
    // a generated class, and pass null instead of an empty list as the last argument.
    return new StructType("operation-input",
                       field_names, typeof(StructValue),
                       validators, false, null);
});

    /// <summary>
    /// The test operation returns a list of connection status entries, resolved through
    /// connectionStatus on first use.
    /// </summary>
    public static Lazy<IType> testOutput = new Lazy<IType>(() => { return(
new ListType(
                       
                       new TypeReferenceImpl(new Lazy<IType>(() => ForwardingDefinitions.connectionStatus.Value)))); }

);
    /// <summary>
    /// The test action is a POST to the forwarding path with an action=test query rather than a
    /// path of its own.
    /// </summary>
    public static OperationDef testDef = new OperationDef(
            "test",
            "/appliance/logging/forwarding?action=test",
            "POST",
            null, null);

    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
    // dict
    var field_names = new Dictionary<string, IType>();
    // The set input has a single field, cfg_list, which is a list of config records.
    field_names.Add("cfg_list",           new ListType(
                       
                       new TypeReferenceImpl(new Lazy<IType>(() => ForwardingDefinitions.config.Value))));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input",
                       field_names, typeof(StructValue),
                       validators, false, null);
});

    /// <summary>
    /// VoidType marks that set returns no value.
    /// </summary>
    public static Lazy<IType> set_Output = new Lazy<IType>(() => { return(
new VoidType()); }

);
    /// <summary>
    /// set and get share one path and differ only by HTTP method, PUT against GET.
    /// </summary>
    public static OperationDef set_Def = new OperationDef(
            "set",
            "/appliance/logging/forwarding",
            "PUT",
            null, null);

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    // dict
    var field_names = new Dictionary<string, IType>();
    // get takes no input, so its field dictionary stays empty.
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input",
                       field_names, typeof(StructValue),
                       validators, false, null);
});

    /// <summary>
    /// get returns the same list-of-config shape that set takes as cfg_list.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => { return(
new ListType(
                       
                       new TypeReferenceImpl(new Lazy<IType>(() => ForwardingDefinitions.config.Value)))); }

);
    public static OperationDef get_Def = new OperationDef(
            "get",
            "/appliance/logging/forwarding",
            "GET",
            null, null);

    /**
     * A list of all the operations defined in this service.
     */
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>()
    {
        testDef,
        set_Def,
        get_Def,
    };
}
}
