/*
 * Declares, as static data, the type descriptions and REST route entries for the guest
 * customization-spec operations: list, create, get, set, delete, export and import_specification.
 * The static constructor wraps each struct type in a Lazy factory, so its field dictionary and
 * StructType are built only on the first read of .Value. The OperationDef route entries, by
 * contrast, are created eagerly. Named structs are bound to nested classes of
 * CustomizationSpecsTypes, while each operation gets a generic "operation-input" struct, an output
 * type and a route entry. Cross references go through TypeReferenceImpl over a Lazy, so a type can
 * point at one assigned later, or at StructDefinitions.customizationSpec, without building it
 * early.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.guest {
/// <summary>
/// All members are static, so the first access to any of them runs the static constructor below
/// exactly once and fills every field before the caller sees it.
/// </summary>
public class CustomizationSpecsDefinitions {
/// <summary>
/// Holds the seven route entries in a fixed order: list, create, get, set, delete, export,
/// import_specification. It is assigned only once, as the last step of the static constructor.
/// </summary>
public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
/// <summary>
/// Every field is assigned here rather than by an initializer. Inside, each OperationDef must be
/// constructed before its RegisterPathVariable call and before the final list is built.
/// </summary>
static CustomizationSpecsDefinitions() {
// Lazy in its default mode runs this factory at most once, even across threads, and caches the
// result. If Dictionary.Add throws on a duplicate field name, the exception is cached too and
// rethrown on every later read.
metadata = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("description",  new evteto.vapi.bindings.type.StringType());
            structFields.Add("name",  new evteto.vapi.bindings.type.StringType());
            // Every struct in this class passes null here, so none of them carries extra
            // constraint validators.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            // The first argument is the qualified type name used in the data model. The third
            // binds the struct to the generated Metadata class; the trailing false and empty list
            // are passed unchanged by every named struct here.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.customization_specs.metadata", structFields, 
            typeof(evteto.vcenter.guest.CustomizationSpecsTypes.Metadata), structValidators, false, new System.Collections.Generic.List<string>());
        });
createSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // TypeReferenceImpl only calls the inner lambda when the reference is resolved, so
            // building createSpec does not force StructDefinitions.customizationSpec to be built.
            structFields.Add("spec",  new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.customizationSpec.Value; })));
            structFields.Add("description",  new evteto.vapi.bindings.type.StringType());
            structFields.Add("name",  new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.customization_specs.create_spec", structFields, 
            typeof(evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec), structValidators, false, new System.Collections.Generic.List<string>());
        });
// Has the same three fields as createSpec plus fingerprint. The dictionary therefore holds four
// entries, added in the order fingerprint, spec, description, name.
spec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("fingerprint",  new evteto.vapi.bindings.type.StringType());
            structFields.Add("spec",  new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.customizationSpec.Value; })));
            structFields.Add("description",  new evteto.vapi.bindings.type.StringType());
            structFields.Add("name",  new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.customization_specs.spec", structFields, 
            typeof(evteto.vcenter.guest.CustomizationSpecsTypes.Spec), structValidators, false, new System.Collections.Generic.List<string>());
        });
info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("last_modified",  new evteto.vapi.bindings.type.DateTimeType());
            // The lambda reads the static spec field at resolution time, not when info is built.
            // The order of the assignments in this constructor therefore does not matter, as long
            // as nothing resolves the reference before the constructor finishes.
            structFields.Add("spec",  new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return spec.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.customization_specs.info", structFields, 
            typeof(evteto.vcenter.guest.CustomizationSpecsTypes.Info), structValidators, false, new System.Collections.Generic.List<string>());
        });
filterSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both filter fields are OptionalType, so a filter may leave either or both out. When
            // present, names is a set of customization-spec identifiers rather than plain strings.
            structFields.Add("names",  new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType( new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.guest.CustomizationSpec"))));
            structFields.Add("OS_type",  new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.guest.CustomizationSpecsTypes.OsType))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.customization_specs.filter_spec", structFields, 
            typeof(evteto.vcenter.guest.CustomizationSpecsTypes.FilterSpec), structValidators, false, new System.Collections.Generic.List<string>());
        });
summary = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Unlike Metadata, which types name as a StringType, the summary types it as an
            // identifier of the CustomizationSpec resource. Here OS_type is also required, whereas
            // it is optional in the filter.
            structFields.Add("name",  new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.guest.CustomizationSpec"));
            structFields.Add("description",  new evteto.vapi.bindings.type.StringType());
            structFields.Add("OS_type",  new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.guest.CustomizationSpecsTypes.OsType)));
            structFields.Add("last_modified",  new evteto.vapi.bindings.type.DateTimeType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.customization_specs.summary", structFields, 
            typeof(evteto.vcenter.guest.CustomizationSpecsTypes.Summary), structValidators, false, new System.Collections.Generic.List<string>());
        });
listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The filter itself is optional, so a list call may send no filter at all.
            structFields.Add("filter",  new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return filterSpec.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            // Operation inputs share the name "operation-input", bind to the generic StructValue
            // instead of a generated class, and use the shorter four-argument constructor.
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, 
            typeof(evteto.vapi.data.StructValue), structValidators);
        });
// The output is a ListType whose elements are references to summary. Output fields are typed
// Lazy<IType> because an output need not be a struct (see create, set, delete and export).
listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return  new evteto.vapi.bindings.type.ListType( new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; }))); });
// GET on the collection path. No path variable is registered, because the template has no
// placeholder. The two trailing nulls are passed as-is by every route entry here.
listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/guest/customization-specs", "GET", (System.String) null, (System.String) null);
createInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("spec",  new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, 
            typeof(evteto.vapi.data.StructValue), structValidators);
        });
// Uses the same resource-type string as the name fields of the get, set, delete and export inputs.
// The identifier that create returns is therefore of the same type those operations take.
createOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return  new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.guest.CustomizationSpec"); });
// Both create and import_specification are POST entries on the collection path; they differ only
// in operation name and in their input and output types.
createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/guest/customization-specs", "POST", (System.String) null, (System.String) null);
get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("name",  new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.guest.CustomizationSpec"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, 
            typeof(evteto.vapi.data.StructValue), structValidators);
        });
get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return  new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; })); });
get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/guest/customization-specs/{name}", "GET", (System.String) null, (System.String) null);
// Registered after construction, with the same string for both arguments, so the {name}
// placeholder in the template and the "name" input field go by one name.
get_Def.RegisterPathVariable("name",  "name");
set_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("name",  new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.guest.CustomizationSpec"));
            // Takes spec, the variant that carries fingerprint, rather than the createSpec used by
            // create.
            structFields.Add("spec",  new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return spec.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, 
            typeof(evteto.vapi.data.StructValue), structValidators);
        });
// VoidType output: the operation returns no value.
set_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return  new evteto.vapi.bindings.type.VoidType(); });
// set uses the same path as export, but with PUT.
set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/guest/customization-specs/{name}", "PUT", (System.String) null, (System.String) null);
set_Def.RegisterPathVariable("name",  "name");
deleteInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("name",  new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.guest.CustomizationSpec"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, 
            typeof(evteto.vapi.data.StructValue), structValidators);
        });
// Like set, delete returns VoidType and takes only the identifier.
deleteOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return  new evteto.vapi.bindings.type.VoidType(); });
deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/guest/customization-specs/{name}", "DELETE", (System.String) null, (System.String) null);
deleteDef.RegisterPathVariable("name",  "name");
exportInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("name",  new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.guest.CustomizationSpec"));
            // The format is a required enum bound to CustomizationSpecsTypes.Format.
            structFields.Add("format",  new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.guest.CustomizationSpecsTypes.Format)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, 
            typeof(evteto.vapi.data.StructValue), structValidators);
        });
// The exported content comes back as a plain StringType.
exportOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return  new evteto.vapi.bindings.type.StringType(); });
// This path is the same as set, but with POST.
exportDef = new evteto.vapi.inner.bindings.OperationDef("export", "/vcenter/guest/customization-specs/{name}", "POST", (System.String) null, (System.String) null);
exportDef.RegisterPathVariable("name",  "name");
importSpecificationInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = 
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The whole specification is sent as one string field, customization_spec.
            structFields.Add("customization_spec",  new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, 
            typeof(evteto.vapi.data.StructValue), structValidators);
        });
// Returns createSpec, the same type as the spec field of createInput. An imported result therefore
// has the shape that create expects.
importSpecificationOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return  new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value; })); });
// No path variable is registered, since this collection path has no placeholder.
importSpecificationDef = new evteto.vapi.inner.bindings.OperationDef("import_specification", "/vcenter/guest/customization-specs", "POST", (System.String) null, (System.String) null);
    // The collection initializer copies the current values of the Def fields. It must stay after
    // all seven assignments above, or the list would hold null entries.
    __operationDefs =     new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>( ) {listDef,createDef,get_Def,set_Def,deleteDef,exportDef,importSpecificationDef};
}
/// <summary>
/// These fields have no initializers; the static constructor above assigns them all before any
/// outside code can read them.
/// </summary>
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> metadata;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createSpec;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> spec;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> summary;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput;
/// <summary>
/// Unlike the input fields, output fields are Lazy&lt;IType&gt; because some outputs are lists,
/// identifiers, strings or void.
/// </summary>
public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput;
/// <summary>
/// Route entries are plain fields, not Lazy, because the constructor creates them directly and then
/// registers path variables on some of them.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef listDef;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createInput;
public static global::System.Lazy<evteto.vapi.bindings.type.IType> createOutput;
public static evteto.vapi.inner.bindings.OperationDef createDef;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
public static evteto.vapi.inner.bindings.OperationDef get_Def;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input;
public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output;
public static evteto.vapi.inner.bindings.OperationDef set_Def;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput;
public static global::System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput;
public static evteto.vapi.inner.bindings.OperationDef deleteDef;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> exportInput;
public static global::System.Lazy<evteto.vapi.bindings.type.IType> exportOutput;
public static evteto.vapi.inner.bindings.OperationDef exportDef;
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> importSpecificationInput;
public static global::System.Lazy<evteto.vapi.bindings.type.IType> importSpecificationOutput;
public static evteto.vapi.inner.bindings.OperationDef importSpecificationDef;
}
}
