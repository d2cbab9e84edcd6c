/*
 * Lazily built vAPI type descriptions for resource addresses: the info and list_result structures,
 * a filter spec, and the input and output types of a "list" operation and a "get" by id.
 * Structures refer to each other through TypeReferenceImpl wrapping a Lazy whose lambda reads the
 * target field's Value only when invoked, so no factory here depends on the declaration order of
 * the static fields. Operation inputs are named "operation-input" and bound to the dynamic
 * StructValue, while info, list_result and filter_spec are bound to classes in
 * ResourceAddressesTypes.
 */
namespace evteto.vstats {
using System.Collections.Generic;

public class ResourceAddressesDefinitions {

    /// <summary>
    /// One resource address: a required "id" of type com.evteto.vstats.model.RsrcAddr and a
    /// required list of resource ids. The list's element type is taken lazily from
    /// StructDefinitions.rsrcId.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The dictionary keys are the wire names of the fields; each entry pairs a name with its
        // vAPI type.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldNameMap =
         new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("id", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.IdType("com.evteto.vstats.model.RsrcAddr")));
        // Not wrapped in OptionalType, so unlike the filter fields this list is a required part of
        // every info.
        fieldNameMap.Add("resource_ids", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return StructDefinitions.rsrcId.Value;}))))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.resource_addresses.info", fieldNameMap, typeof(evteto.vstats.ResourceAddressesTypes.Info), __validators, false, new System.Collections.Generic.List<string>());
    }
    );

    /// <summary>
    /// One result of list: a list of info structures plus an optional string "next".
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldNameMap =
         new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Elements are taken from info through a deferred reference, the same way info takes its
        // ids from StructDefinitions.rsrcId.
        fieldNameMap.Add("rsrc_addrs", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value;}))))));
        fieldNameMap.Add("next", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.StringType()))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        // Bound to ResourceAddressesTypes.ListResult; like info and filter_spec it passes false
        // and an empty list where the operation inputs pass false and null.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.resource_addresses.list_result", fieldNameMap, typeof(evteto.vstats.ResourceAddressesTypes.ListResult), __validators, false, new System.Collections.Generic.List<string>());
    }
    );

    /// <summary>
    /// Every field is optional, so a FilterSpec with nothing set is still a valid filter. "types"
    /// holds ids of type com.evteto.vstats.model.RsrcType, while "resources" and "page" are plain
    /// strings.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldNameMap =
         new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Each list sits inside OptionalType, so an unset list (null) and a set but empty list are
        // distinct values.
        fieldNameMap.Add("types", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.IdType("com.evteto.vstats.model.RsrcType")))))));
        fieldNameMap.Add("resources", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.StringType()))))));
        // page is a single optional string; no struct here has constraint validators, since
        // __validators is null in every factory.
        fieldNameMap.Add("page", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.StringType()))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.resource_addresses.filter_spec", fieldNameMap, typeof(evteto.vstats.ResourceAddressesTypes.FilterSpec), __validators, false, new System.Collections.Generic.List<string>());
    }
    );

    /// <summary>
    ///  Input of the list operation, which returns resource addresses.
    /// 
    ///  @throws  evteto.vstats.exception_.ErrorException 
    ///  @throws  com.evteto.vapi.std.errors.Unauthenticated
    ///  @throws  com.evteto.vapi.std.errors.Unauthorized
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldNameMap =
         new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The whole filter is optional too, so list can be called with no filter at all.
        fieldNameMap.Add("filter", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return filterSpec.Value;}))))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        // Bound to StructValue rather than a generated class; a stub fills it field by field with
        // StructValueBuilder, as ProvidersStub does.
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), __validators, false, null);
    }
    );
    /// <summary>
    /// list returns one list_result structure, unlike ProvidersDefinitions.listOutput, which is a
    /// bare list.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return listResult.Value;}));});

    /// <summary>
    ///  Get a particular resource address. 
    /// 
    ///  @param id Resource address id to be read. Required with non-null value.
    ///  @return com.evteto.vstats.resource_addresses.info
    ///  @throws  evteto.vstats.exception_.ErrorException 
    ///  @throws  com.evteto.vapi.std.errors.Unauthenticated
    ///  @throws  com.evteto.vapi.std.errors.Unauthorized
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldNameMap =
         new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The id uses the same com.evteto.vstats.model.RsrcAddr resource type as the id field of
        // info.
        fieldNameMap.Add("id", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.IdType("com.evteto.vstats.model.RsrcAddr")));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), __validators, false, null);
    }
    );
    /// <summary>
    /// get returns a single info structure, resolved through a deferred reference to info.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value;}));});
}

}
