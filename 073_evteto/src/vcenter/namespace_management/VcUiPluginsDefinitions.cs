/*
 * Builds the runtime type descriptions for the UI plugin listing operation: the plugin info
 * struct, the nested manifest server struct, the list input struct and the list-of-info output.
 * Each descriptor is a lazy static, so it is built once, when its Value is first read. The stub
 * and the structure classes all read these same instances. The list operation's route and HTTP
 * method are held in an operation definition, and its path variable is registered in the static
 * constructor.
 */
namespace evteto.vcenter.namespace_management {
    public class VcUiPluginsDefinitions {

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("key", new evteto.vapi.bindings.type.StringType());
            builder.Add("version", new evteto.vapi.bindings.type.StringType());
            // A lazy reference to manifestServerInfo is used, so that struct is built only when
            // this field's type is first resolved, and the order in which the two statics are
            // declared does not matter.
            builder.Add("manifest_server_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => manifestServerInfo.Value)));
            builder.Add("manifest_location", new evteto.vapi.bindings.type.StringType());
            // A required list of strings. Of the nine fields, only description, display name and
            // company contact below are optional.
            builder.Add("saml_hook_endpoints", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            builder.Add("vendor", new evteto.vapi.bindings.type.StringType());
            builder.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            builder.Add("display_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            builder.Add("company_contact", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This name string is what Info.CreateEmptyStructValue reads to name each new empty
            // value, so changing it renames every Info that gets built.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.vc_ui_plugins.info", builder, typeof(evteto.vcenter.namespace_management.VcUiPluginsTypes.Info), validators, false, new global::System.Collections.Generic.List<string>());
            });

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> manifestServerInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("endpoint_address", new evteto.vapi.bindings.type.StringType());
            // Port is an optional integer, matching the nullable long that the ManifestServerInfo
            // class stores.
            builder.Add("port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            builder.Add("plugin_path", new evteto.vapi.bindings.type.StringType());
            builder.Add("manifest_endpoint_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.vc_ui_plugins.manifest_server_info", builder, typeof(evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo), validators, false, new global::System.Collections.Generic.List<string>());
            });

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Unlike the structure types, this input binds to the generic StructValue rather than
            // a class. Its field name, cluster, must match the name the stub adds and the path
            // variable registered below.
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);});

        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));});


        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef
                                        ("list", "/vcenter/namespace-management/clusters/{cluster}/vcuiplugins", "GET", null, null);

        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> {
            listDef,
        };

        static VcUiPluginsDefinitions() {
            // Static field initializers run before this body, so listDef already exists here. The
            // change is made on the same object that __operationDefs holds, and it ties the
            // {cluster} placeholder in the route to the input field of that name.
            listDef.RegisterPathVariable("cluster", "cluster");
        }

    }

}
