/*
 * Builds, on first use, the type descriptors for a stream resource's create, get, update, attach
 * and delete operations. Each `Lazy` field constructs its struct or output type only when its
 * `Value` is first read, and then reuses it. Operation inputs pair a `query` id of kind
 * `StatsQuery` with a spec struct defined above them, reached through a deferred reference. Get
 * and attach return structured results, while create, update and delete return void.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
namespace evteto.stats.provider
{


public class StreamDefinitions {

/// <summary>
/// `interval` is required here, while `timeout` and `buffer` are wrapped in `OptionalType`, so a
/// create request may leave them out. The struct binds to `StreamTypes.CreateSpec`.
/// </summary>
public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("interval", new IntegerType());
        fields.Add("timeout", new OptionalType(new IntegerType()));
        fields.Add("buffer", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.provider.stream.create_spec", fields, typeof(StreamTypes.CreateSpec), validators, false, new List<string>());
});

/// <summary>
/// Unlike the create and update specs, all three fields are plain `IntegerType`, so a returned info
/// struct must carry a value for each of them.
/// </summary>
public static Lazy<StructType> info = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("interval", new IntegerType());
        fields.Add("timeout", new IntegerType());
        fields.Add("buffer", new IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.provider.stream.info", fields, typeof(StreamTypes.Info), validators, false, new List<string>());
});

/// <summary>
/// Every field is optional, so an update can set just one value, for example only `buffer`, and
/// leave `interval` and `timeout` unset.
/// </summary>
public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("interval", new OptionalType(new IntegerType()));
        fields.Add("timeout", new OptionalType(new IntegerType()));
        fields.Add("buffer", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.provider.stream.update_spec", fields, typeof(StreamTypes.UpdateSpec), validators, false, new List<string>());
});

/// <summary>
/// `client_id` must be given as a string, and `from_timestamp` is an optional date-time.
/// </summary>
public static Lazy<StructType> attachSpec = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("client_id", new StringType());
        fields.Add("from_timestamp", new OptionalType(new DateTimeType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.provider.stream.attach_spec", fields, typeof(StreamTypes.AttachSpec), validators, false, new List<string>());
});

/// <summary>
/// Operation inputs share the name "operation-input" and bind to the generic `StructValue` rather
/// than to a `StreamTypes` class. Their last argument is null, where the named specs pass an empty
/// list.
/// </summary>
public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("query", new IdType("StatsQuery"));
        // The reference reads `createSpec.Value` only when it is resolved, so building this input
        // does not build the spec until it is needed.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return createSpec.Value ;
        }))
        );
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

/// <summary>
/// Create yields no result value.
/// </summary>
public static Lazy<IType> createOutput = new Lazy<IType>(() => {
    return  new VoidType(); 
});

public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("query", new IdType("StatsQuery"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

/// <summary>
/// The output is the `info` struct, resolved through the same deferred reference used for the input
/// specs.
/// </summary>
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return  new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value ;
    })); 
});

public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("query", new IdType("StatsQuery"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return updateSpec.Value ;
        }))
        );
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
    return  new VoidType(); 
});

/// <summary>
/// Attach carries the same `query` id, with its spec referring to `attachSpec`.
/// </summary>
public static Lazy<StructType> attachInput = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("query", new IdType("StatsQuery"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return attachSpec.Value ;
        }))
        );
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

/// <summary>
/// The result type comes from `StructDefinitions.result`, which is defined in another class and
/// read only when this reference resolves.
/// </summary>
public static Lazy<IType> attachOutput = new Lazy<IType>(() => {
    return  new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.result.Value ;
    })); 
});

/// <summary>
/// Delete, like get, takes only the `query` id and has no spec field.
/// </summary>
public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("query", new IdType("StatsQuery"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

/// <summary>
/// Delete returns void, as create and update do.
/// </summary>
public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
    return  new VoidType(); 
});




}
}
