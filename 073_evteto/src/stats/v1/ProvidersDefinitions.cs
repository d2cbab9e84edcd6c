/*
 * Declares the type definitions for listing providers: a filter, an iteration spec, per-provider
 * info, the list result, and the operation's input and output. Each definition is a Lazy built on
 * first access. A definition that embeds another points to it through a TypeReferenceImpl over a
 * further Lazy, so the nested definition is only built when that reference is resolved.
 * ProvidersStub reads listInput and listOutput when it calls the service. Each ProvidersTypes
 * class reads its own definition for its struct name, field conversion and validation.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.stats.v1
{
    public class ProvidersDefinitions {
        /// <summary>
        /// The only field is resource_type, an optional ID. The struct binds to
        /// ProvidersTypes.FilterSpec and has no validators.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() =>
    {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("resource_type", new OptionalType(new IdType("com.evteto.stats.v1.model.ResourceType")));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.providers.filter_spec", fields, typeof(ProvidersTypes.FilterSpec), validators, false, new List<String>());
    }
    );
    /// <summary>
    /// id_value and resource_type are required strings. scheme may be absent, and metadata, when
    /// present, may be a struct of any shape.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() =>
    {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("id_value", new StringType());
        fields.Add("resource_type", new StringType());
        fields.Add("scheme", new OptionalType(new StringType()));
        fields.Add("metadata", new OptionalType(new DynamicStructType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.providers.info", fields, typeof(ProvidersTypes.Info), validators, false, new List<String>());
    }
    );
    public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() =>
    {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("marker", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.providers.iteration_spec", fields, typeof(ProvidersTypes.IterationSpec), validators, false, new List<String>());
    }
    );
    public static Lazy<StructType> listResult = new Lazy<StructType>(() =>
    {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
    // Because of the lazy reference, building listResult does not build info until the element
    // type is actually resolved.
    fields.Add("providers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
    {
        return info.Value;
    }
    ))));
        fields.Add("marker", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.providers.list_result", fields, typeof(ProvidersTypes.ListResult), validators, false, new List<String>());
    }
    );
    public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
    {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
    {
        return filterSpec.Value;
    }
    ))));
        fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
    {
        return iterationSpec.Value;
    }
    ))));
        List<ConstraintValidator> validators = null;
        // Unlike the named structs above, the input is bound to plain StructValue under the name
        // operation-input. It holds both parameters as optional references to filterSpec and
        // iterationSpec.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    }
    );
    /// <summary>
    /// The output is a reference rather than the StructType itself, so reading listOutput.Value
    /// does not build listResult until the reference is resolved.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() =>
    {
        return new TypeReferenceImpl(new Lazy<IType>(() =>
    {
        return listResult.Value;
    }
    ));
    }
    
    );
    }
}
