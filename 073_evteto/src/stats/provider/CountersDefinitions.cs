/*
 * Describes the data types of the counters API and the input and output of its list operation,
 * giving each type's qualified name, its fields and their types, and the class its values bind to.
 * Each public field is a Lazy that builds its StructType on the first read of Value. References
 * between descriptors go through TypeReferenceImpl wrapping another Lazy, so building one
 * descriptor does not build the ones it refers to until that reference is followed. The small info
 * structs are composed into resourceIdDef and metadata, those into statsCounter, and statsCounter
 * into listResult, which listOutput refers to. No descriptor here passes any constraint
 * validators.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.stats.provider {

    /*
     * This class contains the required method definitions for the API.
     */
    public class CountersDefinitions {


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#UserInfo}.
        /// </summary>
        public static Lazy<StructType> userInfo = new Lazy<StructType>(
            () => {
                // Keys are the field names as they appear in structure values. Dictionary.Add
                // throws ArgumentException on a repeated key, so each name may appear only once
                // per struct.
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // The localizable message descriptor is wrapped in its own Lazy, so building
                // userInfo does not force StructDefinitions.localizableMessage to be built. It is
                // only built when this reference is resolved.
                structFields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                structFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                // Null means no checks beyond the field types themselves. The same holds for every
                // struct in this class.
                List<ConstraintValidator> constraintValidators = null;
                // The first argument is the qualified type name. The third binds the struct to
                // CountersTypes.UserInfo, which differs from listInput, where the binding is the
                // generic StructValue.
                return new StructType("com.evteto.stats.provider.counters.user_info", structFields, typeof(CountersTypes.UserInfo), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#TypeInfo}.
        /// </summary>
        public static Lazy<StructType> typeInfo = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // Unlike resourceIdTypeInfo, where "type" is a free string, here the value is
                // limited to the members of the CountersTypes.Type enum.
                structFields.Add("type", new EnumType(typeof(CountersTypes.Type)));
                structFields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                structFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                List<ConstraintValidator> constraintValidators = null;
                // This shares the label and description layout of the other info structs and adds
                // only the enum field above it.
                return new StructType("com.evteto.stats.provider.counters.type_info", structFields, typeof(CountersTypes.TypeInfo), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#UnitInfo}.
        /// </summary>
        public static Lazy<StructType> unitInfo = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // The unit is taken from the CountersTypes.Unit enum. metadata uses this
                // descriptor both for the primary unit and for the optional secondary one.
                structFields.Add("unit", new EnumType(typeof(CountersTypes.Unit)));
                structFields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                structFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.stats.provider.counters.unit_info", structFields, typeof(CountersTypes.UnitInfo), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#UnitFactorInfo}.
        /// </summary>
        public static Lazy<StructType> unitFactorInfo = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // The field name uses the snake_case form "unit_factor", while the bound enum is
                // CountersTypes.UnitFactor.
                structFields.Add("unit_factor", new EnumType(typeof(CountersTypes.UnitFactor)));
                structFields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                structFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.stats.provider.counters.unit_factor_info", structFields, typeof(CountersTypes.UnitFactorInfo), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#RollupInfo}.
        /// </summary>
        public static Lazy<StructType> rollupInfo = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // Each rollupInfo holds one Rollup enum value. metadata collects several of these
                // in a list.
                structFields.Add("rollup", new EnumType(typeof(CountersTypes.Rollup)));
                structFields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                structFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.stats.provider.counters.rollup_info", structFields, typeof(CountersTypes.RollupInfo), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#ResourceIdTypeInfo}.
        /// </summary>
        public static Lazy<StructType> resourceIdTypeInfo = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // A plain StringType, so this descriptor puts no enum limit on the resource id
                // type name.
                structFields.Add("type", new StringType());
                structFields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                structFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.stats.provider.counters.resource_id_type_info", structFields, typeof(CountersTypes.ResourceIdTypeInfo), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#ResourceIdDef}.
        /// </summary>
        public static Lazy<StructType> resourceIdDef = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                structFields.Add("key", new StringType());
                // Refers to resourceIdTypeInfo through a Lazy. The referenced field is read only
                // when the reference is resolved, not while resourceIdDef is being built.
                structFields.Add("type_info", new TypeReferenceImpl(new Lazy<IType>(() => { return resourceIdTypeInfo.Value; })));
                // Parent is optional. A value may leave it unset, and when it is present it is a
                // string.
                structFields.Add("parent", new OptionalType(new StringType()));
                // This is a single QueryCapabilities enum value, not a list. Its optional
                // counterpart in resourceIdDefFilter uses the same enum.
                structFields.Add("query_options", new EnumType(typeof(CountersTypes.QueryCapabilities)));
                structFields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                structFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.stats.provider.counters.resource_id_def", structFields, typeof(CountersTypes.ResourceIdDef), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#Metadata}.
        /// </summary>
        public static Lazy<StructType> metadata = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // The numeric id of this edition. statsCounter's id is an IdType instead.
                structFields.Add("id", new IntegerType());
                structFields.Add("status", new EnumType(typeof(CountersTypes.Status)));
                // Each *_info field points at one of the info descriptors above, so metadata is
                // where those small structs come together.
                structFields.Add("type_info", new TypeReferenceImpl(new Lazy<IType>(() => { return typeInfo.Value; })));
                structFields.Add("unit_info", new TypeReferenceImpl(new Lazy<IType>(() => { return unitInfo.Value; })));
                structFields.Add("unit_factor_info", new TypeReferenceImpl(new Lazy<IType>(() => { return unitFactorInfo.Value; })));
                // The secondary unit and the secondary unit factor are each wrapped in
                // OptionalType on their own, so either one may be present without the other.
                structFields.Add("unit_info_secondary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return unitInfo.Value; }))));
                structFields.Add("unit_factor_info_secondary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return unitFactorInfo.Value; }))));
                // Several rollups per edition, each described by rollupInfo.
                structFields.Add("rollups", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return rollupInfo.Value; }))));
                structFields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                structFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.stats.provider.counters.metadata", structFields, typeof(CountersTypes.Metadata), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#StatsCounter}.
        /// </summary>
        public static Lazy<StructType> statsCounter = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // IdType is given the resource type name "StatsCounter". listResult uses the same
                // name for its unregistered ids, so both fields refer to the same kind of
                // identifier.
                structFields.Add("id", new IdType("StatsCounter"));
                structFields.Add("metric", new StringType());
                // The resource id schema is a list of resourceIdDef entries. Each entry in turn
                // carries its own resourceIdTypeInfo.
                structFields.Add("rsrc_id_schema", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return resourceIdDef.Value; }))));
                // A counter can have several editions, each a full metadata struct.
                structFields.Add("editions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return metadata.Value; }))));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.stats.provider.counters.stats_counter", structFields, typeof(CountersTypes.StatsCounter), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#ListResult}.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // A plain integer. Nothing in this file sets its unit or meaning.
                structFields.Add("last_updated", new IntegerType());
                // Registered counters are returned as full statsCounter structs. Resolving this
                // reference builds statsCounter and, when followed further, everything it refers
                // to.
                structFields.Add("registered", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return statsCounter.Value; }))));
                // Unregistered counters are given only as ids, not as full structs.
                structFields.Add("unregistered", new ListType(new IdType("StatsCounter")));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.stats.provider.counters.list_result", structFields, typeof(CountersTypes.ListResult), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#ResourceIdDefFilter}.
        /// </summary>
        public static Lazy<StructType> resourceIdDefFilter = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // All three fields are optional, so an empty filter struct is a valid value of
                // this type.
                structFields.Add("key", new OptionalType(new StringType()));
                structFields.Add("type", new OptionalType(new StringType()));
                // The same QueryCapabilities enum as in resourceIdDef, but wrapped in OptionalType
                // here.
                structFields.Add("query_options", new OptionalType(new EnumType(typeof(CountersTypes.QueryCapabilities))));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.stats.provider.counters.resource_id_def_filter", structFields, typeof(CountersTypes.ResourceIdDefFilter), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#RsrcIdSchemaFilter}.
        /// </summary>
        public static Lazy<StructType> rsrcIdSchemaFilter = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // This has the same key and type fields as resourceIdDefFilter. It differs in
                // having a count instead of query_options.
                structFields.Add("key", new OptionalType(new StringType()));
                structFields.Add("type", new OptionalType(new StringType()));
                // The count is optional, and when set it is an integer. No range is enforced here.
                structFields.Add("count", new OptionalType(new IntegerType()));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.stats.provider.counters.rsrc_id_schema_filter", structFields, typeof(CountersTypes.RsrcIdSchemaFilter), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for the datatype: {@link CountersTypes#Filter}.
        /// </summary>
        public static Lazy<StructType> filter = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // Every filter field is optional. A filter that sets none of them is still well
                // typed.
                structFields.Add("metric", new OptionalType(new StringType()));
                structFields.Add("prefix", new OptionalType(new StringType()));
                // "resource_id" is an optional list of resourceIdDefFilter structs.
                structFields.Add("resource_id", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return resourceIdDefFilter.Value; })))));
                // "resource_ids", despite its plural name, is a single optional rsrcIdSchemaFilter
                // struct, not a list.
                structFields.Add("resource_ids", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return rsrcIdSchemaFilter.Value; }))));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.stats.provider.counters.filter", structFields, typeof(CountersTypes.Filter), constraintValidators, false, new List<string>());
            }
        );


        /// <summary>
        /// Contains TypeInfo definition for operation input.<p>
        /// 
        /// The field principal of type {@link CountersDefinitions#list.Info#listInput} contains
        /// the operation input definition in terms of {@link StructValue}.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // The operation input has an optional list of filter structs, so at the type level
                // a missing list is distinct from an empty one.
                structFields.Add("filter", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return filter.Value; })))));
                // The since value is an optional integer. Nothing here ties it to listResult's
                // last_updated.
                structFields.Add("since", new OptionalType(new IntegerType()));
                List<ConstraintValidator> constraintValidators = null;
                // Unlike the data structs, this passes the fixed name "operation-input", binds to
                // the generic StructValue rather than a CountersTypes class, and passes null as
                // the last argument instead of an empty list.
                return new StructType("operation-input", structFields, typeof(StructValue), constraintValidators, false, null);
            }
        );


        /// <summary>
        /// Contains TypeInfo definitions for operation output.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(
            () => {
                // The output is not a StructType of its own but a reference to listResult, which
                // is why this field is declared as Lazy<IType>. listResult is built only when the
                // reference is resolved.
                return new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; }));
            }
        );
    }
}
