using System.Collections.Generic;

namespace evteto.vcenter.cluster.edrs {


    /// <summary>
    ///  The ``MaintenanceModeDefinitions`` class holds the binding definitions of
    ///  the cluster maintenance mode service.
    /// 
    /// <para>This class contains the metadata for the operations and structures associated
    /// with this service. This class is not intended for direct usage.
    /// </para>
    /// </summary>
    public class MaintenanceModeDefinitions {

        /// <summary>
        /// Binding structure definition for maintenance_mode.info structure. Should
        /// be accessed only by Operation Input/Output definition classes
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => { 
                    // Info has a single field, status, typed as the MaintenanceModeTypes.Status
                    // enumeration. Adding a field means registering it here under its wire name.
                    var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The key is the wire field name and must match what the server sends. A
                    // mismatch leaves the value unset when a response is read.
                    fieldNameMap.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(MaintenanceModeTypes.Status)));
                    // No constraint validators are attached, so only the field types are checked
                    // during validation.
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // The fully qualified structure name identifies this type on the wire and must
                    // stay aligned with the name the server uses.
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.cluster.edrs.maintenance_mode.info", fieldNameMap,
                                    typeof(MaintenanceModeTypes.Info), validators, false, new List<string>());
                });

        /// <summary>
        /// Binding structure definition for maintenance_mode.enter_spec structure.
        /// Should be accessed only by Operation Input/Output definition classes
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> enterSpec =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => { 
                    // enter_spec and exit_spec have the same shape, one optional integer timeout,
                    // but are registered as separate structures with different names and target
                    // classes.
                    var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The timeout is optional, so a spec without it is valid and sends no timeout
                    // value.
                    fieldNameMap.Add("timeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.cluster.edrs.maintenance_mode.enter_spec", fieldNameMap,
                                    typeof(MaintenanceModeTypes.EnterSpec), validators, false, new List<string>());
                });

        /// <summary>
        /// Binding structure definition for maintenance_mode.exit_spec structure.
        /// Should be accessed only by Operation Input/Output definition classes
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> exitSpec =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => { 
                    var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // This is the same optional integer timeout as in enter_spec.
                    fieldNameMap.Add("timeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.cluster.edrs.maintenance_mode.exit_spec", fieldNameMap,
                                    typeof(MaintenanceModeTypes.ExitSpec), validators, false, new List<string>());
                });

        /// <summary>
        /// Binding structure definition for enter operation input
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> enterInput =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => { 
                    // Operation inputs are untyped StructValues named operation-input. Only the
                    // field map tells the enter, exit and get inputs apart.
                    var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The cluster field is an identifier of resource type ClusterComputeResource.
                    // Its key is the name that the static constructor binds to the {cluster}
                    // placeholder in the URL.
                    fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                    // The spec type is reached through a lazy reference, so enterSpec is built
                    // only when the input type is first resolved, not while this field is being
                    // initialised.
                    fieldNameMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => enterSpec.Value)));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Unlike the named structures, this one passes null rather than an empty list
                    // as the last argument.
                    return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });
                
        /// <summary>
        /// Binding structure definition for enter operation output
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> enterOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => { 
                    // Enter returns no data.
                    return new evteto.vapi.bindings.type.VoidType();
                });

        /// <summary>
        /// Definition for enter operation
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef enterDef = new evteto.vapi.inner.bindings.OperationDef(
            "enter", "/vcenter/cluster/{cluster}/edrs/maintenance-mode", "POST", null, 
                null);


        /// <summary>
        /// Binding structure definition for exit operation input
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> exitInput =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => { 
                    // The exit input mirrors the enter input but refers to exitSpec, so a spec of
                    // the wrong kind does not match this type.
                    var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                    fieldNameMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => exitSpec.Value)));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });
                
        /// <summary>
        /// Binding structure definition for exit operation output
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> exitOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => { 
                    // Exit returns no data either.
                    return new evteto.vapi.bindings.type.VoidType();
                });

        /// <summary>
        /// Definition for exit operation
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef exitDef = new evteto.vapi.inner.bindings.OperationDef(
            "exit", "/vcenter/cluster/{cluster}/edrs/maintenance-mode", "POST", null, 
                null);


        /// <summary>
        /// Binding structure definition for get operation input
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => { 
                    // Get takes only the cluster identifier and no spec.
                    var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });
                
        /// <summary>
        /// Binding structure definition for get operation output
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => { 
                    // The output refers to the info structure lazily and is resolved when the
                    // output type is first used.
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
                });

        /// <summary>
        /// Definition for get operation
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
            "get", "/vcenter/cluster/{cluster}/edrs/maintenance-mode", "GET", null, 
                null);


        /// <summary>
        /// List of operation definitions contained in this service
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> {
                enterDef,
                exitDef,
                get_Def,
        };

        /// <summary>
        /// This static constructor runs after all static field initialisers, so enterDef, exitDef
        /// and get_Def already exist when it registers path variables on them.
        /// </summary>
        static MaintenanceModeDefinitions() {
            // This registration binds the cluster input field to the {cluster} placeholder in the
            // path. Without it the URL template would keep an unresolved placeholder. Enter and
            // exit share the same path and POST method, so their paths cannot tell them apart.
            enterDef.RegisterPathVariable("cluster", "cluster");
            exitDef.RegisterPathVariable("cluster", "cluster");
            // Get uses the same path with GET and needs the same cluster binding.
            get_Def.RegisterPathVariable("cluster", "cluster");
        }

    }
}
