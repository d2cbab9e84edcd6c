/*
 * Lazily built type descriptors for the stats query operations create, list, get, update, delete
 * and execute. Named StructTypes describe the records those operations exchange, and each
 * operation gets an "operation-input" struct plus an output type. References to other definitions
 * sit behind nested Lazy factories, so a referenced descriptor is only built when that inner Value
 * is read. With the default Lazy mode each factory runs at most once, and every caller shares the
 * resulting instance.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.stats.provider {
public class QueriesDefinitions {
/// <summary>
/// The creation spec needs an integer time_to_live and a list of counter instances, while view is
/// wrapped in OptionalType so it may be omitted.
/// </summary>
public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType>();
            structValue.Add("time_to_live", new IntegerType());
            structValue.Add("view", new OptionalType(new StringType()));
            // The element type is a reference to StructDefinitions.counterInstance, which is only
            // built when the inner Lazy is read, not when this factory runs.
            structValue.Add("instances", new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.counterInstance.Value))));
            List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.provider.queries.create_spec", structValue, typeof(QueriesTypes.CreateSpec), validators, false, new List<string> {	});

     }
);

/// <summary>
/// The creation result carries the new query as an IdType tagged "StatsQuery", plus a list of
/// messages typed by the std localizable message struct.
/// </summary>
public static Lazy<StructType> createResult = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType>();
            structValue.Add("query", new IdType("StatsQuery"));
            structValue.Add("messages", new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.provider.queries.create_result", structValue, typeof(QueriesTypes.CreateResult), validators, false, new List<string> {	});

     }
);

/// <summary>
/// Unlike createSpec, view is required here, and the record also carries the query id and owner, so
/// a returned record is never missing these fields.
/// </summary>
public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType>();
            structValue.Add("query", new IdType("StatsQuery"));
            structValue.Add("view", new StringType());
            structValue.Add("owner", new StringType());
            structValue.Add("time_to_live", new IntegerType());
            structValue.Add("instances", new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.counterInstance.Value))));
            List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.provider.queries.info", structValue, typeof(QueriesTypes.Info), validators, false, new List<string> {	});

     }
);

/// <summary>
/// Every update field is optional, so a caller can change only the time_to_live, or add and remove
/// counter instances through two separate lists.
/// </summary>
public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType>();
            structValue.Add("time_to_live", new OptionalType(new IntegerType()));
            structValue.Add("instances_to_add", new OptionalType(new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.counterInstance.Value)))));
            structValue.Add("instances_to_remove", new OptionalType(new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.counterInstance.Value)))));
            List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.provider.queries.update_spec", structValue, typeof(QueriesTypes.UpdateSpec), validators, false, new List<string> {	});

     }
);

/// <summary>
/// Operation inputs all share the name "operation-input" and map to the generic StructValue rather
/// than a generated class, so field lookup is by name; create takes a single "spec" field referring
/// to createSpec.
/// </summary>
public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType>();
            structValue.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
        return new StructType("operation-input", structValue, typeof(StructValue), validators, false, null);

     }
);

/// <summary>
/// The output is a reference to createResult, so the result struct is resolved only when the
/// reference is read.
/// </summary>
public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value));

     }
);

/// <summary>
/// An empty field dictionary means the list operation takes no parameters.
/// </summary>
public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
        return new StructType("operation-input", structValue, typeof(StructValue), validators, false, null);

     }
);

/// <summary>
/// Listing returns only query identifiers, not info records, so callers need the get operation for
/// the details of each one.
/// </summary>
public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(
                    new IdType("StatsQuery"));

     }
);

/// <summary>
/// The get operation is keyed by a single StatsQuery identifier and returns the info struct.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType>();
            structValue.Add("query", new IdType("StatsQuery"));
            List<ConstraintValidator> validators = null;
        return new StructType("operation-input", structValue, typeof(StructValue), validators, false, null);

     }
);

public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));

     }
);

/// <summary>
/// The update operation pairs the target query id with an updateSpec, and its output below is
/// VoidType, so nothing comes back.
/// </summary>
public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType>();
            structValue.Add("query", new IdType("StatsQuery"));
            structValue.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators = null;
        return new StructType("operation-input", structValue, typeof(StructValue), validators, false, null);

     }
);

public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new VoidType();

     }
);

/// <summary>
/// The delete operation takes only the query id and also returns VoidType.
/// </summary>
public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType>();
            structValue.Add("query", new IdType("StatsQuery"));
            List<ConstraintValidator> validators = null;
        return new StructType("operation-input", structValue, typeof(StructValue), validators, false, null);

     }
);

public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        return new VoidType();

     }
);

/// <summary>
/// The execute operation takes the query id, and its output refers to StructDefinitions.result,
/// resolved lazily like the other references.
/// </summary>
public static Lazy<StructType> executeInput = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType>();
            structValue.Add("query", new IdType("StatsQuery"));
            List<ConstraintValidator> validators = null;
        return new StructType("operation-input", structValue, typeof(StructValue), validators, false, null);

     }
);

public static Lazy<IType> executeOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.result.Value));

     }
);



}

}
