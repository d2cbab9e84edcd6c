/*
 * Describes the database health check, whose "get" call takes an empty input struct and returns an
 * info struct. That struct holds a status enum and a list of message structs, each with a severity
 * enum and a localizable message. Every type sits behind a Lazy, and cross-references go through
 * TypeReferenceImpl, so one struct can name another before that one is built.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance.health {

public class DatabaseDefinitions {


    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();

        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(DatabaseTypes.Info.Status)));
        // The element type is resolved through a lazy reference, so message is only built when the
        // list type is first used, even though it is declared after info.
        fields.Add("messages", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {return message.Value;}))));

        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.appliance.health.database.info", fields, typeof(DatabaseTypes.Info), validators, false, new List<String>() );
    });


    public static Lazy<StructType> message = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();

        fields.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(DatabaseTypes.Message.Severity)));
        fields.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));

        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.appliance.health.database.message", fields, typeof(DatabaseTypes.Message), validators, false, new List<String>() );
    });

    static public Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    /**
     * Returns the metadata for output
     */
    static public Lazy<IType> get_Output = new Lazy<IType>(() => {
        // Wrapping info in a lazy reference means the output type does not force info and message
        // to be built until they are needed.
        return new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<IType>(() => {return info.Value;}) );
    });

    static public OperationDef get_Def =
        new OperationDef("get", "/appliance/health/database", "GET");

    public readonly static List<OperationDef> __operationDefs = new List<OperationDef>()
    {
        get_Def
    };
}
}
