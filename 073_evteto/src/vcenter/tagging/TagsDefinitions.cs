/*
 * Describes tag structures for the binding runtime. Each public field lazily builds a StructType
 * that maps wire field names to their types and to a TagsTypes class. Nested structures point at
 * one another through TypeReferenceImpl wrapping a Lazy, so a referenced definition's Value is
 * read only when the reference is resolved, not while this class initializes. listInput and
 * listOutput describe the list operation's parameters and result in terms of these structures.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.tagging {

public class TagsDefinitions {
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        
        fields.Add("name", new StringType());
        // category holds an IdType bound to the given resource type name, not a plain StringType
        // like the other text fields.
        fields.Add("category", new IdType("com.evteto.cis.tagging.Category"));
        fields.Add("description", new StringType());
        fields.Add("used_by", new SetType(new StringType()));
        // No constraint validators are passed for this structure.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tagging.tags.info", fields, typeof(TagsTypes.Info), validators, false, new List<string>());
        
    });

    public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        
        fields.Add("tag", new IdType("com.evteto.cis.tagging.Tag"));
        // The inner lambda reads TagsDefinitions.info.Value only when the reference is resolved,
        // so building listItem does not force info to be built at the same moment.
        fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return TagsDefinitions.info.Value;
                    })));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tagging.tags.list_item", fields, typeof(TagsTypes.ListItem), validators, false, new List<string>());
        
    });

    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        
        // Optional, so a result may carry no marker while items stays required.
        fields.Add("marker", new OptionalType(new StringType()));
        fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return TagsDefinitions.listItem.Value;
                    }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tagging.tags.list_result", fields, typeof(TagsTypes.ListResult), validators, false, new List<string>());
        
    });

    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        
        fields.Add("names", new OptionalType(new SetType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tagging.tags.filter_spec", fields, typeof(TagsTypes.FilterSpec), validators, false, new List<string>());
        
    });

    public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        
        fields.Add("marker", new OptionalType(new StringType()));
        // Optional as well, so an iteration spec may set neither field.
        fields.Add("page_size", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tagging.tags.iteration_spec", fields, typeof(TagsTypes.IterationSpec), validators, false, new List<string>());
        
    });

    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return TagsDefinitions.filterSpec.Value;
                    }))));
        fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return TagsDefinitions.iterationSpec.Value;
                    }))));
        List<ConstraintValidator> validators = null;
        // The input struct is named "operation-input", binds to the generic StructValue instead of
        // a generated class, and passes null where the other definitions pass an empty list.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        
    });

    /// <summary>
    /// Declared as IType rather than StructType, because it is a deferred reference that resolves
    /// to listResult.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return TagsDefinitions.listResult.Value;
                }));
    });

}

}
