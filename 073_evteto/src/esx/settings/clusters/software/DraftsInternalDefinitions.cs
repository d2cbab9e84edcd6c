/*
 * Builds the vAPI type descriptors for the drafts_internal structures and for the inputs and
 * outputs of three draft operations, each wrapped in a Lazy so it is built on first access to
 * Value. Descriptors that contain other structures point to them through a TypeReferenceImpl over
 * a Lazy. That defers resolution until the reference is used, so the order in which these static
 * fields are initialised does not matter. The stub passes the input descriptors to a
 * StructValueBuilder to marshal arguments. It passes the output descriptors to the invoke call to
 * unmarshal results.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.esx.settings.depots;
using StructValue = evteto.vapi.data.StructValue;
namespace evteto.esx.settings.clusters.software {

public class DraftsInternalDefinitions {
    /// <summary>
    /// Describes draft metadata: an owner string, a status checked against the StatusType enum, and
    /// a creation timestamp.
    /// </summary>
    public static Lazy<StructType> metadata =
        new Lazy<StructType>(() =>
    {
        // A null validator list means this structure has no cross-field constraints.
        List<ConstraintValidator> structValidators = null;
        var structFields = new Dictionary<String, IType>();
               structFields.Add("owner", new StringType());
        structFields.Add("status", new EnumType(typeof(DraftsInternalTypes.StatusType)));
        structFields.Add("creation_time", new DateTimeType());
        return new StructType("com.evteto.esx.settings.clusters.software.drafts_internal.metadata", structFields, typeof(DraftsInternalTypes.Metadata), structValidators, false, new List<String>());
    });

    public static Lazy<StructType> info =
        new Lazy<StructType>(() =>
    {
        List<ConstraintValidator> structValidators = null;
        var structFields = new Dictionary<String, IType>();
               // The deferred reference reads metadata.Value only when the type is resolved, not
               // while this dictionary is filled.
               structFields.Add("metadata", new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value)));
        structFields.Add("software", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareInfo.Value)));
        return new StructType("com.evteto.esx.settings.clusters.software.drafts_internal.info", structFields, typeof(DraftsInternalTypes.Info), structValidators, false, new List<String>());
    });

    public static Lazy<StructType> createResult =
        new Lazy<StructType>(() =>
    {
        List<ConstraintValidator> structValidators = null;
        var structFields = new Dictionary<String, IType>();
               // The draft field holds an identifier of the "com.evteto.esx.settings.draft"
               // resource type, not a nested structure.
               structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        structFields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        return new StructType("com.evteto.esx.settings.clusters.software.drafts_internal.create_result", structFields, typeof(DraftsInternalTypes.CreateResult), structValidators, false, new List<String>());
    });

    public static Lazy<StructType> importSpec =
        new Lazy<StructType>(() =>
    {
        // The capacity of one matches the single union validator added below.
        var structValidators = new List<ConstraintValidator>(1);
        var structFields = new Dictionary<String, IType>();
               structFields.Add("source_type", new EnumType(typeof(DraftsInternalTypes.SourceType)));
        // All three source fields are optional here. The union validator below decides which one
        // must be present, so a PUSH spec can carry only file_id and leave location and
        // software_spec unset.
        structFields.Add("location", new OptionalType(new UriType()));
        structFields.Add("file_id", new OptionalType(new StringType()));
        structFields.Add("software_spec", new OptionalType(new StringType()));
          {
            // The union ties each source_type value to the one field that carries its source: PULL
            // to location, PUSH to file_id, JSON_STRING to software_spec. Each field is
            // registered with the flag set to false.
            var fieldsByCaseValue = new Dictionary<String, List<UnionValidator.FieldData>>();
                       fieldsByCaseValue.Add("PULL", new List<UnionValidator.FieldData>{
                    new UnionValidator.FieldData("location", false)});
              fieldsByCaseValue.Add("PUSH", new List<UnionValidator.FieldData>{
                    new UnionValidator.FieldData("file_id", false)});
              fieldsByCaseValue.Add("JSON_STRING", new List<UnionValidator.FieldData>{
                    new UnionValidator.FieldData("software_spec", false)});
              structValidators.Add(new UnionValidator("source_type", fieldsByCaseValue));
        }
        return new StructType("com.evteto.esx.settings.clusters.software.drafts_internal.import_spec", structFields, typeof(DraftsInternalTypes.ImportSpec), structValidators, false, new List<String>());
    });
    /// <summary>
    /// Input for delete_and_create holds only the cluster identifier, typed as a
    /// ClusterComputeResource id. Operation inputs bind to the generic StructValue rather than a
    /// generated class and get no validators.
    /// </summary>
    public static Lazy<StructType> deleteAndCreateInput = new Lazy<StructType>(() => { List<ConstraintValidator> _validators = null; var _fields = new Dictionary<String, IType>(); _fields.Add("cluster", new IdType("ClusterComputeResource")); return new StructType("operation-input", _fields, typeof(StructValue), _validators, false, null); });
    /// <summary>
    /// The result of delete_and_create is described by the create_result structure, resolved lazily
    /// through a reference.
    /// </summary>
    public static Lazy<IType> deleteAndCreateOutput =  new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value)); } ); 
    /// <summary>
    /// The spec field reuses the importSpec descriptor, so its union rule applies to the import
    /// argument.
    /// </summary>
    public static Lazy<StructType> deleteAndImportInput = new Lazy<StructType>(() => { List<ConstraintValidator> _validators = null; var _fields = new Dictionary<String, IType>(); _fields.Add("cluster", new IdType("ClusterComputeResource")); _fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => importSpec.Value))); return new StructType("operation-input", _fields, typeof(StructValue), _validators, false, null); });
    public static Lazy<IType> deleteAndImportOutput =  new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value)); } ); 
    /// <summary>
    /// The spec for this operation is the connection spec defined in the depots OfflineDefinitions
    /// class, not a type from this namespace.
    /// </summary>
    public static Lazy<StructType> deleteAndCreateFromHostInput = new Lazy<StructType>(() => { List<ConstraintValidator> _validators = null; var _fields = new Dictionary<String, IType>(); _fields.Add("cluster", new IdType("ClusterComputeResource")); _fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.depots.OfflineDefinitions.connectionSpec.Value))); return new StructType("operation-input", _fields, typeof(StructValue), _validators, false, null); });
    public static Lazy<IType> deleteAndCreateFromHostOutput =  new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value)); } ); 
}
}
