/*
 * Describes, as binding-type metadata, the shapes of the registry data and of four operations:
 * create, delete, get and list. Each shape is a static Lazy whose factory fills a
 * field-name-to-type dictionary and wraps it in a StructType, or returns a bare IType. Nothing is
 * built until Value is first read. Shapes point at each other through TypeReferenceImpl over a
 * nested Lazy, so a struct can name another definition, here or in HealthDefinitions, without
 * building it first. The OperationDef fields pair each operation with a URL template and HTTP
 * verb. The static constructor binds the {registry} placeholders, and __operationDefs collects all
 * four operations.
 */
using System;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.content.registries
{
    public class HarborDefinitions
    {
        /// <summary>
        /// Shape of one storage request entry: a required policy id plus an optional integer limit.
        /// The bound .NET type is HarborTypes.StorageSpec. Like every Lazy here, it uses the
        /// default thread-safe mode, so the factory runs once even under concurrent first reads.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> storageSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            				// Keys are the wire field names in snake_case, and each value is the
            				// binding type used for that field. The dictionary is passed to the
            				// StructType as is.
            				global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("policy", new evteto.vapi.bindings.type.IdType("SpsStorageProfile"));
				// OptionalType lets the field be absent; the integer inside carries no range check
				// at this level.
				fields.Add("limit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
				// Null means this struct has no cross-field constraints; only garbageCollection
				// replaces it with a real list.
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
				"com.evteto.vcenter.content.registries.harbor.storage_spec", fields,
				typeof(evteto.vcenter.content.registries.HarborTypes.StorageSpec), validators, false, new System.Collections.Generic.List<System.String>());
        
        });

        /// <summary>
        /// Reported storage state: policy id, capacity and used, all required, with no optional
        /// wrapper. It is the element type of the storage list in info, while storageSpec is the
        /// element type on the create side.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> storageInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            				global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("policy", new evteto.vapi.bindings.type.IdType("SpsStorageProfile"));
				fields.Add("capacity", new evteto.vapi.bindings.type.IntegerType());
				fields.Add("used", new evteto.vapi.bindings.type.IntegerType());
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
				"com.evteto.vcenter.content.registries.harbor.storage_info", fields,
				typeof(evteto.vcenter.content.registries.HarborTypes.StorageInfo), validators, false, new System.Collections.Generic.List<System.String>());
        
        });

        /// <summary>
        /// Schedule struct whose type field picks a recurrence. Which of the other three fields
        /// belong with it is recorded in the union validator built below.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> garbageCollection = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            				global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				// EnumType binds to the Recurrence type. Its string values are the case names used
				// as keys in unionFieldNameToFields below.
				fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(Recurrence)));
				// All three schedule details are optional in the field map, so whether they may
				// appear depends only on the union validator, not on the types.
				fields.Add("day_of_week", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(DayOfWeek))));
				fields.Add("hour", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
				fields.Add("minute", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				// Capacity 1 matches the single validator added further down.
				validators = new global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
				// Maps each recurrence case name to the list of fields tied to that case. Example:
				// a WEEKLY value is paired with day_of_week, hour and minute; a DAILY value only
				// with hour and minute.
				global::System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionFieldNameToFields = new global::System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
						unionFieldNameToFields.Add(
							"WEEKLY",
							new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>()
								{
									
												new evteto.vapi.data.UnionValidator.FieldData("day_of_week", false),new evteto.vapi.data.UnionValidator.FieldData("hour", false),new evteto.vapi.data.UnionValidator.FieldData("minute", false),
								}
						);
						// DAILY omits day_of_week, since a daily run needs only the time of day.
						unionFieldNameToFields.Add(
							"DAILY",
							new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>()
								{
									
												new evteto.vapi.data.UnionValidator.FieldData("hour", false),new evteto.vapi.data.UnionValidator.FieldData("minute", false),
								}
						);
						// NONE maps to an empty list, so no schedule field is tied to that case.
						unionFieldNameToFields.Add(
							"NONE",
							new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>()
								{
									

								}
						);
				// The first argument names the field whose value selects the entry in the map.
				// Renaming the type field means changing both this string and the key used in
				// fields.
				validators.Add(new evteto.vapi.data.UnionValidator("type", unionFieldNameToFields));
            return new evteto.vapi.bindings.type.StructType(
				"com.evteto.vcenter.content.registries.harbor.garbage_collection", fields,
				typeof(evteto.vcenter.content.registries.HarborTypes.GarbageCollection), validators, false, new System.Collections.Generic.List<System.String>());
        
        });

        /// <summary>
        /// Creation request: an optional cluster id, an optional garbage collection schedule and a
        /// required list of storage entries.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            				global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
				// The reference goes through a nested Lazy, so building createSpec does not force
				// garbageCollection. The target is looked up only when that inner Lazy is
				// evaluated.
				fields.Add("garbage_collection", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.content.registries.HarborDefinitions.garbageCollection.Value))));
				// The list itself is required; each element refers back to storageSpec in the same
				// deferred way.
				fields.Add("storage", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.content.registries.HarborDefinitions.storageSpec.Value))));
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
				"com.evteto.vcenter.content.registries.harbor.create_spec", fields,
				typeof(evteto.vcenter.content.registries.HarborTypes.CreateSpec), validators, false, new System.Collections.Generic.List<System.String>());
        
        });

        /// <summary>
        /// Brief per-registry record returned by the list operation, as the element type of
        /// listOutput.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            				global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
				// The id type string is the resource type name that createOutput, deleteInput and
				// get_Input also use for the registry id.
				fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
				fields.Add("version", new evteto.vapi.bindings.type.StringType());
				fields.Add("ui_access_url", new evteto.vapi.bindings.type.UriType());
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
				"com.evteto.vcenter.content.registries.harbor.summary", fields,
				typeof(evteto.vcenter.content.registries.HarborTypes.Summary), validators, false, new System.Collections.Generic.List<System.String>());
        
        });

        /// <summary>
        /// Full registry record returned by get. Unlike createSpec, its garbage_collection field
        /// has no OptionalType wrapper, so it is required here.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            				global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
				fields.Add("namespace", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NamespaceInstance")));
				fields.Add("version", new evteto.vapi.bindings.type.StringType());
				fields.Add("creation_time", new evteto.vapi.bindings.type.DateTimeType());
				fields.Add("ui_access_url", new evteto.vapi.bindings.type.UriType());
				// cert_chain is a list of plain strings, with no further structure checked here.
				fields.Add("cert_chain", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
				fields.Add("garbage_collection", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.content.registries.HarborDefinitions.garbageCollection.Value)));
				fields.Add("storage", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.content.registries.HarborDefinitions.storageInfo.Value))));
				// The health shape lives in HealthDefinitions, so this reference crosses classes.
				// It resolves only once that class's info Lazy is read.
				fields.Add("health", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.content.registries.HealthDefinitions.info.Value)));
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
				"com.evteto.vcenter.content.registries.harbor.info", fields,
				typeof(evteto.vcenter.content.registries.HarborTypes.Info), validators, false, new System.Collections.Generic.List<System.String>());
        
        });

        /// <summary>
        /// Parameter struct for create. Operation inputs share the generic name operation-input,
        /// bind to StructValue rather than a typed class, and pass null as their last argument
        /// where the named structs pass an empty list.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            				global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				// client_token is an optional string sent alongside the spec.
				fields.Add("client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
				fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.content.registries.HarborDefinitions.createSpec.Value)));
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
				"operation-input", fields,
				typeof(evteto.vapi.data.StructValue), validators, false, null);
        
        });

        /// <summary>
        /// Create returns only the id of the new registry, not a full record.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return 
				new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry");
        
        });

        /// <summary>
        /// Delete takes the registry id alone, and the static constructor binds it to the
        /// {registry} URL placeholder.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            				global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
				"operation-input", fields,
				typeof(evteto.vapi.data.StructValue), validators, false, null);
        
        });

        /// <summary>
        /// VoidType: delete returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return 
				new evteto.vapi.bindings.type.VoidType();
        
        });

        /// <summary>
        /// Same single registry field as deleteInput, and it is bound to the URL path the same way.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            				global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
				"operation-input", fields,
				typeof(evteto.vapi.data.StructValue), validators, false, null);
        
        });

        /// <summary>
        /// Get returns the full info struct through a deferred reference.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return 
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.content.registries.HarborDefinitions.info.Value));
        
        });

        /// <summary>
        /// List takes no parameters, so its fields dictionary is left empty rather than set to
        /// null.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            				global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
				"operation-input", fields,
				typeof(evteto.vapi.data.StructValue), validators, false, null);
        
        });

        /// <summary>
        /// List returns a list of summary structs, not info structs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return 
				new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.content.registries.HarborDefinitions.summary.Value)));
        
        });

        /// <summary>
        /// The two nulls after the verb are passed unchanged. No extra path variables are
        /// registered because the template has no placeholder.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef(
			"create", 
            "/vcenter/content/registries/harbor",
            "POST", null, null);

        /// <summary>
        /// The {registry} segment of this template is bound in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef(
			"delete", 
            "/vcenter/content/registries/harbor/{registry}",
            "DELETE", null, null);
        /// <summary>
        /// C# runs every static field initializer in textual order before this body. That includes
        /// get_Def, declared further down, so both deleteDef and get_Def already exist when these
        /// calls run.
        /// </summary>
        static HarborDefinitions() {

								// Links the {registry} template placeholder to the registry input
								// field; here both names are the same string. Without this, the
								// path variable would have no field to take its value from.
								deleteDef.RegisterPathVariable("registry", "registry");
								get_Def.RegisterPathVariable("registry", "registry");
        }
        /// <summary>
        /// Uses the same URL template as deleteDef; the verb, GET instead of DELETE, tells the two
        /// apart.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
			"get", 
            "/vcenter/content/registries/harbor/{registry}",
            "GET", null, null);
        /// <summary>
        /// Shares its path with createDef and differs only by verb.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef(
			"list", 
            "/vcenter/content/registries/harbor",
            "GET", null, null);

		/// <summary>
		/// Must stay below the four OperationDef fields. Static initializers run in textual order,
		/// so moving it above them would fill the list with nulls.
		/// </summary>
		public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>()
			{
				global::evteto.vcenter.content.registries.HarborDefinitions.createDef,
global::evteto.vcenter.content.registries.HarborDefinitions.deleteDef,
global::evteto.vcenter.content.registries.HarborDefinitions.get_Def,
global::evteto.vcenter.content.registries.HarborDefinitions.listDef
			};
    }
}
