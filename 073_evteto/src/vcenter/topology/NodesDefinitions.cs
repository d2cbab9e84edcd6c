/*
 * Defines the type metadata and HTTP routes for two node-topology operations: listing nodes and
 * getting one node. Each struct type is built lazily inside a Lazy, so nothing is constructed
 * until the first Value read. Cross-references such as filter → filterSpec or list output →
 * summary go through TypeReferenceImpl with their own Lazy. That way the order of field
 * declarations does not matter for them. The static constructor runs before any static member is
 * first used, binds the get path variable and fills __operationDefs. The stub in NodesStub reads
 * the input and output types from here on every call.
 */
namespace evteto.vcenter.topology {

    public class NodesDefinitions {

        /// <summary>
        /// Filled only by the static constructor, with listDef first and then get_Def. Because the
        /// class has an explicit static constructor, the list is already populated by the time any
        /// code can read it.
        /// </summary>
        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>();

        /// <summary>
        /// Detailed record for one node. Field keys are the wire names, and the binding class is
        /// NodesTypes.Info.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("domain", new evteto.vapi.bindings.type.StringType());
            // This enum field is the discriminator that the union validator below switches on.
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(NodesTypes.ApplianceType)));
            // Optional list of ids, where every id carries the resource type string
            // "com.evteto.vcenter.VCenter.name". The same string is used by client_affinity here
            // and by the node fields in summary and get_Input.
            fields.Add("replication_partners", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"))));
            fields.Add("client_affinity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name")));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            {
                // Capacity 1 because exactly one validator, the union check on "type", is added.
                validators = new global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                // Maps each appliance type name to the fields tied to that case. VCSA_EMBEDDED and
                // PSC_EXTERNAL both name replication_partners, while VCSA_EXTERNAL names
                // client_affinity. The keys must match NodesTypes.ApplianceType member names.
                global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldMap = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                fieldMap.Add("VCSA_EMBEDDED", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false), });
                fieldMap.Add("PSC_EXTERNAL", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false), });
                fieldMap.Add("VCSA_EXTERNAL", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("client_affinity", false), });
                validators.Add(new evteto.vapi.data.UnionValidator("type", fieldMap));
            }
            // The empty list is the last constructor argument. Info is bound to NodesTypes.Info,
            // not to a generic StructValue.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.topology.nodes.info", fields, typeof(NodesTypes.Info), validators, false, new global::System.Collections.Generic.List<string>() { });
        }
        );

        /// <summary>
        /// Same shape and same union validator as info, except that the first field is "node" (an
        /// id) instead of "domain" (a string). A change to the type-to-field mapping has to be made
        /// in both places.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> summary = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("node", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"));
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(NodesTypes.ApplianceType)));
            fields.Add("replication_partners", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"))));
            fields.Add("client_affinity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name")));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            {
                validators = new global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldMap = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                fieldMap.Add("VCSA_EMBEDDED", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false), });
                fieldMap.Add("PSC_EXTERNAL", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false), });
                fieldMap.Add("VCSA_EXTERNAL", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("client_affinity", false), });
                validators.Add(new evteto.vapi.data.UnionValidator("type", fieldMap));
            }
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.topology.nodes.summary", fields, typeof(NodesTypes.Summary), validators, false, new global::System.Collections.Generic.List<string>() { });
        }
        );

        /// <summary>
        /// Holds a single optional set of appliance types. validators stays null, so no cross-field
        /// constraint is attached.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(NodesTypes.ApplianceType)))));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.topology.nodes.filter_spec", fields, typeof(NodesTypes.FilterSpec), validators, false, new global::System.Collections.Generic.List<string>() { });
        }
        );

        /// <summary>
        /// Argument struct for list, named "operation-input" and bound to the generic StructValue
        /// rather than a typed class. filterSpec is only resolved when the reference is first
        /// dereferenced.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Unlike the named structs, the last argument here is null rather than an empty list.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// Result of list is a plain list of summary records. It is an IType, not a StructType,
        /// because it is not a struct.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        }
        );

        /// <summary>
        /// list is a GET on the collection path with no path placeholders, so no path variable is
        /// registered for it.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/topology/nodes", "GET", null, null);

        /// <summary>
        /// Argument struct for get, containing only the node id typed with the same resource type
        /// as the id fields above.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("node", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// get returns one info record, reached through a lazy reference so that info is built only
        /// on demand.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        }
        );

        /// <summary>
        /// The {node} placeholder in this path is only bound by the RegisterPathVariable call in
        /// the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/topology/nodes/{node}", "GET", null, null);

        static NodesDefinitions() {
            // Ties the "node" argument field to the {node} placeholder in the get path. This runs
            // in the static constructor, so it is done before get_Def can be read from outside the
            // class.
            get_Def.RegisterPathVariable("node", "node");
            // Adds listDef and then get_Def. Anything that reads __operationDefs sees them in that
            // order.
            __operationDefs.Add(listDef);
            __operationDefs.Add(get_Def);
        }
    }
}
