/*
 * Lazily builds the vAPI binding type descriptions for an OVF export session service. These cover
 * the session's structures (source info, create spec, info, preview spec, preview file and
 * preview) and the input and output types of its create, get, delete, progress and preview
 * operations. Each public static Lazy field runs its factory on the first read of Value and hands
 * back the cached result afterwards. A field that points at another structure, here or in
 * StructDefinitions, goes through TypeReferenceImpl over a nested Lazy, so the target is only read
 * when that inner Lazy is evaluated rather than while the outer type is built. Operation inputs
 * all share the name "operation-input" and bind to the generic StructValue instead of a dedicated
 * class.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.ovf
{
    /// <summary>
    /// Holds no instance state; every member is a static Lazy, so callers read the Value of a field
    /// rather than calling methods, and the same type object is returned on every read.
    /// </summary>
    public class ExportSessionDefinitions
    {

        /// <summary>
        /// Describes where an export reads from: two ids, vapp_id of type VirtualApp and vm_id of
        /// type VirtualMachine, both wrapped in OptionalType. No validator is attached, so this
        /// type alone does not require that either one is set or that only one is.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> sourceInfo =
                new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("vapp_id",
                new global::evteto.vapi.bindings.type.OptionalType(
                        new global::evteto.vapi.bindings.type.IdType("VirtualApp")));
            fields.Add("vm_id",
                new global::evteto.vapi.bindings.type.OptionalType(
                        new global::evteto.vapi.bindings.type.IdType("VirtualMachine")));
            // A null list means the struct is built with no constraint validators, in contrast
            // with createSpec, which supplies a list of two.
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            // Arguments are the struct's canonical name, the field map, the bound class
            // ExportSessionTypes.SourceInfo, the validators, a false flag and an empty list; the
            // other struct definitions below follow the same shape.
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.ovf.export_session.source_info",
                    fields,
                    typeof(ExportSessionTypes.SourceInfo),
                    validators,
                    false,
                    new List<string>());
        });


        /// <summary>
        /// Describes how a new export session is set up; target_type is the only field not wrapped
        /// in OptionalType, and two union validators tie the other fields to enum values.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> createSpec =
                new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            // Required, unlike the optional target_type in previewSpec, because the first union
            // validator below keys on it.
            fields.Add("target_type",
                new global::evteto.vapi.bindings.type.EnumType(
                        typeof(ExportSessionTypes.TargetType)));
            fields.Add("target_content_type",
                new global::evteto.vapi.bindings.type.OptionalType(
                    new global::evteto.vapi.bindings.type.EnumType(
                        typeof(ExportSessionTypes.TargetContentType))));
            fields.Add("export_flags",
                new global::evteto.vapi.bindings.type.OptionalType(
                    new global::evteto.vapi.bindings.type.ListType(
                            new global::evteto.vapi.bindings.type.StringType())));
            fields.Add("name",
                new global::evteto.vapi.bindings.type.OptionalType(
                        new global::evteto.vapi.bindings.type.StringType()));
            fields.Add("description",
                new global::evteto.vapi.bindings.type.OptionalType(
                        new global::evteto.vapi.bindings.type.StringType()));
            // Referenced by the CONTENT_LIBRARY_TARGET case below, whereas content_library_item
            // appears in neither validator's case lists.
            fields.Add("content_library",
                new global::evteto.vapi.bindings.type.OptionalType(
                        new global::evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
            fields.Add("content_library_item",
                new global::evteto.vapi.bindings.type.OptionalType(
                        new global::evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item")));
            // Capacity 2 matches the two UnionValidator instances added below.
            var validators = new List<global::evteto.vapi.data.ConstraintValidator>(2);
            // Maps a value of the discriminating field to the fields that go with it, each given
            // as a FieldData name with a true flag.
            var cases = new Dictionary<string, List<global::evteto.vapi.data.UnionValidator.FieldData>>();
            // With target_type DOWNLOAD_TARGET, the case entry names target_content_type, which in
            // turn is the discriminator checked by the second validator.
            cases.Add("DOWNLOAD_TARGET", new List<global::evteto.vapi.data.UnionValidator.FieldData>
                {
                    new global::evteto.vapi.data.UnionValidator.FieldData("target_content_type", true)
                });
            // With target_type CONTENT_LIBRARY_TARGET, the case entry names content_library
            // instead.
            cases.Add("CONTENT_LIBRARY_TARGET", new List<global::evteto.vapi.data.UnionValidator.FieldData>
                {
                    new global::evteto.vapi.data.UnionValidator.FieldData("content_library", true)
                });
            // The validator is built over the dictionary as it stands here; the reassignment that
            // follows makes a fresh dictionary, so the second validator's cases are not added to
            // this one.
            validators.Add(new global::evteto.vapi.data.UnionValidator("target_type", cases));
            // These cases go into a new dictionary of their own for the second validator.
            // OVF_TARGET and OVA_TARGET list no fields, so neither makes any extra field
            // required.
            cases = new Dictionary<string, List<global::evteto.vapi.data.UnionValidator.FieldData>>();
            cases.Add("OVF_TARGET", new List<global::evteto.vapi.data.UnionValidator.FieldData>());
            cases.Add("OVA_TARGET", new List<global::evteto.vapi.data.UnionValidator.FieldData>());
            // Discriminates on target_content_type, the optional field that the DOWNLOAD_TARGET
            // case above lists; the list now holds both validators in the order they were added.
            validators.Add(new global::evteto.vapi.data.UnionValidator("target_content_type", cases));
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.ovf.export_session.create_spec",
                    fields,
                    typeof(ExportSessionTypes.CreateSpec),
                    validators,
                    false,
                    new List<string>());
        });


        /// <summary>
        /// Describes the state of a session as returned by the get operation: a required state
        /// enum, an optional integer progress, four lists of messages or files, and an optional
        /// content library item id.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> info =
                new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            // Only state and the four lists are not wrapped in OptionalType; progress and
            // library_item_id may be absent.
            fields.Add("state",
                new global::evteto.vapi.bindings.type.EnumType(
                        typeof(ExportSessionTypes.State)));
            fields.Add("progress",
                new global::evteto.vapi.bindings.type.OptionalType(
                        new global::evteto.vapi.bindings.type.IntegerType()));
            // The element type comes from StructDefinitions through a nested Lazy, so that class's
            // ovfFileInfo is read only when the reference is resolved, not while this struct is
            // built; errors, warnings and information below work the same way.
            fields.Add("files",
                new global::evteto.vapi.bindings.type.ListType(
                    new global::evteto.vapi.bindings.type.TypeReferenceImpl(
                        new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(
                            () => StructDefinitions.ovfFileInfo.Value))));
            fields.Add("errors",
                new global::evteto.vapi.bindings.type.ListType(
                    new global::evteto.vapi.bindings.type.TypeReferenceImpl(
                        new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(
                            () => StructDefinitions.ovfError.Value))));
            fields.Add("warnings",
                new global::evteto.vapi.bindings.type.ListType(
                    new global::evteto.vapi.bindings.type.TypeReferenceImpl(
                        new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(
                            () => StructDefinitions.ovfWarning.Value))));
            fields.Add("information",
                new global::evteto.vapi.bindings.type.ListType(
                    new global::evteto.vapi.bindings.type.TypeReferenceImpl(
                        new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(
                            () => StructDefinitions.ovfInfo.Value))));
            // Uses the same id type name, com.evteto.content.library.Item, as content_library_item
            // in createSpec.
            fields.Add("library_item_id",
                new global::evteto.vapi.bindings.type.OptionalType(
                    new global::evteto.vapi.bindings.type.IdType(
                            "com.evteto.content.library.Item")));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.ovf.export_session.info",
                    fields,
                    typeof(ExportSessionTypes.Info),
                    validators,
                    false,
                    new List<string>());
        });


        /// <summary>
        /// Every field is optional, so an empty struct fits this description; unlike createSpec
        /// there is no union validator, and target_type is not required.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> previewSpec =
                new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("export_flags",
                new global::evteto.vapi.bindings.type.OptionalType(
                    new global::evteto.vapi.bindings.type.ListType(
                            new global::evteto.vapi.bindings.type.StringType())));
            fields.Add("target_type",
                new global::evteto.vapi.bindings.type.OptionalType(
                    new global::evteto.vapi.bindings.type.EnumType(
                        typeof(ExportSessionTypes.TargetType))));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.ovf.export_session.preview_spec",
                    fields,
                    typeof(ExportSessionTypes.PreviewSpec),
                    validators,
                    false,
                    new List<string>());
        });


        /// <summary>
        /// Describes one file in a preview, holding a single required string name.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> previewFile =
                new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("name",
                new global::evteto.vapi.bindings.type.StringType());
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.ovf.export_session.preview_file",
                    fields,
                    typeof(ExportSessionTypes.PreviewFile),
                    validators,
                    false,
                    new List<string>());
        });


        /// <summary>
        /// Describes a preview result as a required list of previewFile structures.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> preview =
                new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            // Refers to previewFile in this same class through a nested Lazy, so the element type
            // is read only when the reference is resolved.
            fields.Add("files",
                new global::evteto.vapi.bindings.type.ListType(
                    new global::evteto.vapi.bindings.type.TypeReferenceImpl(
                        new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(
                            () => previewFile.Value))));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.ovf.export_session.preview",
                    fields,
                    typeof(ExportSessionTypes.Preview),
                    validators,
                    false,
                    new List<string>());
        });


        /// <summary>
        /// Input of the create operation: an optional client_token string, a source structure and a
        /// create_spec.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> createInput =
                new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("client_token",
                new global::evteto.vapi.bindings.type.OptionalType(
                        new global::evteto.vapi.bindings.type.StringType()));
            // Points at sourceInfo lazily rather than reading sourceInfo.Value while this factory
            // runs.
            fields.Add("source",
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(
                        () => sourceInfo.Value)));
            // Typed as DynamicStructType rather than as a reference to createSpec, so this input
            // description does not name createSpec's fields or union validators.
            fields.Add("create_spec", new global::evteto.vapi.bindings.type.DynamicStructType());
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            // Operation inputs pass null here, where the named structures above pass an empty
            // list.
            List<string> fieldOrder = null;
            // The generic name "operation-input" and the StructValue binding are shared by every
            // operation input in this class; the structure is told apart only by which field it
            // sits under.
            return new global::evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(global::evteto.vapi.data.StructValue),
                    validators,
                    false,
                    fieldOrder);
        });


        /// <summary>
        /// Create yields a single id of type com.evteto.vcenter.OvfExportSession, the same id type
        /// that get, delete and progress take as input.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.IType> createOutput =
            new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() =>
        {
            return new global::evteto.vapi.bindings.type.IdType(
                    "com.evteto.vcenter.OvfExportSession");
        });


        /// <summary>
        /// Input of get: a single required session id.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> get_Input =
                new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("id",
                new global::evteto.vapi.bindings.type.IdType(
                        "com.evteto.vcenter.OvfExportSession"));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> fieldOrder = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(global::evteto.vapi.data.StructValue),
                    validators,
                    false,
                    fieldOrder);
        });


        /// <summary>
        /// Get returns the info structure, reached through a lazy reference.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.IType> get_Output =
            new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() =>
        {
            return new global::evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(
                        () => info.Value));
        });


        /// <summary>
        /// Input of delete: a single required session id, shaped like get_Input.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> deleteInput =
                new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("id",
                new global::evteto.vapi.bindings.type.IdType(
                        "com.evteto.vcenter.OvfExportSession"));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> fieldOrder = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(global::evteto.vapi.data.StructValue),
                    validators,
                    false,
                    fieldOrder);
        });


        /// <summary>
        /// VoidType means delete returns no value.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.IType> deleteOutput =
            new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() =>
        {
            return new global::evteto.vapi.bindings.type.VoidType();
        });


        /// <summary>
        /// Input of progress: the session id and a required integer percent.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> progressInput =
                new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("id",
                new global::evteto.vapi.bindings.type.IdType(
                        "com.evteto.vcenter.OvfExportSession"));
            // A plain IntegerType with no validator, so this type sets no range on percent; a
            // value of 150 or -1 is not rejected here.
            fields.Add("percent",
                new global::evteto.vapi.bindings.type.IntegerType());
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> fieldOrder = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(global::evteto.vapi.data.StructValue),
                    validators,
                    false,
                    fieldOrder);
        });


        /// <summary>
        /// VoidType means progress returns no value.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.IType> progressOutput =
            new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() =>
        {
            return new global::evteto.vapi.bindings.type.VoidType();
        });


        /// <summary>
        /// Input of preview: a source and a preview_spec, with no client_token field, unlike
        /// createInput.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> previewInput =
                new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("source",
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(
                        () => sourceInfo.Value)));
            // Like create_spec, typed as DynamicStructType rather than as a reference to
            // previewSpec.
            fields.Add("preview_spec", new global::evteto.vapi.bindings.type.DynamicStructType());
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> fieldOrder = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(global::evteto.vapi.data.StructValue),
                    validators,
                    false,
                    fieldOrder);
        });


        /// <summary>
        /// Preview returns the preview structure, whose files list in turn refers to previewFile.
        /// </summary>
        public static global::System.Lazy<global::evteto.vapi.bindings.type.IType> previewOutput =
            new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() =>
        {
            return new global::evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(
                        () => preview.Value));
        });
    }
}
