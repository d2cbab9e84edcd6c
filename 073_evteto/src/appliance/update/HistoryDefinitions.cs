/*
 * Describes the binding metadata for the update history service. It defines lazily built struct
 * types for a history summary and a detailed info record, plus input and output types for two
 * operations, list and get, and those operations' HTTP definitions. Types that refer to each other
 * go through `TypeReferenceImpl` wrappers around `Lazy` factories, so building one struct does not
 * force building the other. The static constructor binds the `{version}` path variable before
 * callers read `__operationDefs`.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
namespace evteto.appliance.update{


    public class HistoryDefinitions{
        /// <summary>
        /// Built on first `Value` access. The `UnionValidator` is keyed on `update_type`: the
        /// UPGRADE case lists `upgrade_type` with a `true` flag, while SECURITY, FIX and UPDATE
        /// list no dependent fields.
        /// </summary>
        public static Lazy<StructType> summary =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new StringType());
                fields.Add("install_date", new DateTimeType());
                // Uses the same resource-type string as `version` in `get_Input`, so an id taken
                // from a list entry has the id type that `get` expects.
                fields.Add("version", new IdType("com.evteto.appliance.update.history"));
                fields.Add("severity", new EnumType(typeof(HistoryTypes.Severity)));
                fields.Add("release_date", new DateTimeType());
                fields.Add("update_type", new EnumType(typeof(HistoryTypes.Category)));
                // Optional because the union rule below associates it only with the UPGRADE
                // category.
                fields.Add("upgrade_type", new OptionalType(new EnumType(typeof(HistoryTypes.UpgradeType))));
                fields.Add("component", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                Dictionary<String, List<UnionValidator.FieldData>> unionValidator0Map = new Dictionary<String, List<UnionValidator.FieldData>>();
                unionValidator0Map.Add("UPGRADE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("upgrade_type", true)});
                unionValidator0Map.Add("SECURITY", new List<UnionValidator.FieldData>() {});
                unionValidator0Map.Add("FIX", new List<UnionValidator.FieldData>() {});
                unionValidator0Map.Add("UPDATE", new List<UnionValidator.FieldData>() {});
                validators.Add(new UnionValidator("update_type", unionValidator0Map));

                // Binds the struct name to the `HistoryTypes.Summary` class. Unlike the operation
                // inputs, it passes a validator list and an empty string list rather than null.
                return new StructType("com.evteto.appliance.update.history.summary", fields, typeof(HistoryTypes.Summary), validators, false, new List<string>());
            });

        /// <summary>
        /// Has the same union rule as `summary`, but its enums come from `CommonInfo` rather than
        /// `HistoryTypes`, so enum changes must be made in the matching type.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new StringType());
                fields.Add("install_date", new DateTimeType());
                fields.Add("product", new StringType());
                fields.Add("vendor", new StringType());
                fields.Add("knowledge_base", new UriType());
                fields.Add("update_repo", new UriType());
                fields.Add("build", new IntegerType());
                fields.Add("eula_accept_time", new DateTimeType());
                fields.Add("tags", new OptionalType(new StringType()));
                // The standard localizable-message struct is resolved only when this reference is
                // first dereferenced, not when `info` is built.
                fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                fields.Add("priority", new EnumType(typeof(CommonInfo.Priority)));
                fields.Add("severity", new EnumType(typeof(CommonInfo.Severity)));
                fields.Add("update_type", new EnumType(typeof(CommonInfo.Category)));
                fields.Add("upgrade_type", new OptionalType(new EnumType(typeof(CommonInfo.UpgradeType))));
                fields.Add("release_date", new DateTimeType());
                fields.Add("reboot_required", new BooleanType());
                fields.Add("size", new IntegerType());
                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                Dictionary<String, List<UnionValidator.FieldData>> unionValidator0Map = new Dictionary<String, List<UnionValidator.FieldData>>();
                unionValidator0Map.Add("UPGRADE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("upgrade_type", true)});
                unionValidator0Map.Add("SECURITY", new List<UnionValidator.FieldData>() {});
                unionValidator0Map.Add("FIX", new List<UnionValidator.FieldData>() {});
                unionValidator0Map.Add("UPDATE", new List<UnionValidator.FieldData>() {});
                validators.Add(new UnionValidator("update_type", unionValidator0Map));

                return new StructType("com.evteto.appliance.update.history.info", fields, typeof(HistoryTypes.Info), validators, false, new List<string>());
            });

        /// <summary>
        /// Has an empty field map and null validators, so `list` takes no parameters.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;

                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => {
                // Each list element refers to `summary` through a lazy reference, so `summary` is
                // built only when the element type is first used.
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
            });

        /// <summary>
        /// A GET on the collection path with no path variables; the two trailing arguments are
        /// null.
        /// </summary>
        public static OperationDef listDef =
            new OperationDef(
                        "list",
                        "/appliance/update/history",
                        "GET",
                        null,
                        null
                );

        /// <summary>
        /// `version` is filled from the URL through the path-variable registration in the static
        /// constructor, and `component` may be omitted.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("version", new IdType("com.evteto.appliance.update.history"));
                fields.Add("component", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                // `get` returns one `info` record, reached lazily like the list output.
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });

        public static OperationDef get_Def =
            new OperationDef(
                        "get",
                        "/appliance/update/history/{version}",
                        "GET",
                        null,
                        null
                );

        /// <summary>
        /// C# runs all static field initializers before this body, so `get_Def` already exists
        /// here. This links the `{version}` placeholder of `/appliance/update/history/{version}`
        /// with the input field `version`.
        /// </summary>
        static HistoryDefinitions() {
        get_Def.RegisterPathVariable("version", "version");
        }

        /// <summary>
        /// Holds the two definitions in the order list, then get. Its entries are the same objects
        /// as `listDef` and `get_Def`, so the registration in the static constructor applies to
        /// them as well.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs =
            new List<OperationDef>() {
                listDef,
                get_Def,
        };
    }
}
