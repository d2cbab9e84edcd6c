/*
 * Describes the host service for a vCenter-style API as runtime type metadata: the structures for
 * create specs, list filters and host summaries, plus the input type, output type and REST route
 * of five host operations. Each structure and each operation input or output is wrapped in a Lazy,
 * so a descriptor is only built the first time its Value is read. Operation inputs point at the
 * structures through TypeReferenceImpl objects wrapping further Lazy values, so building an input
 * never forces the structure it names. The static constructor then attaches path-variable bindings
 * to the three routes that contain a {host} placeholder, and __operationDefs gathers all five
 * operation definitions.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

    /**
     * Class Definition for the CreateSpec structure
     */
    public class HostDefinitions{
        /// <summary>
        /// Describes nine fields and one union validator. The validator checks the fields against
        /// the chosen thumbprint_verification value: "THUMBPRINT" is paired with thumbprint,
        /// "CERTIFICATE" with ssl_certificate, and "NONE" with no field. The struct is bound to
        /// HostTypes.CreateSpec so values convert to that class.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var attributes = new Dictionary<string, IType>();
            attributes.Add("hostname", new StringType());
            attributes.Add("port", new OptionalType(new IntegerType()));
            attributes.Add("user_name", new StringType());
            attributes.Add("password", new SecretType());
            attributes.Add("folder", new OptionalType(new IdType("Folder")));
            attributes.Add("thumbprint_verification", new EnumType(typeof(HostTypes.CreateSpec.ThumbprintVerification)));
            attributes.Add("thumbprint", new OptionalType(new StringType()));
            attributes.Add("ssl_certificate", new OptionalType(new StringType()));
            attributes.Add("force_add", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            // Capacity one because exactly one validator, the union check, is added below.
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFieldDataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionValidatorFieldDataMap.Add("THUMBPRINT", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("thumbprint", false)});
            unionValidatorFieldDataMap.Add("CERTIFICATE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("ssl_certificate", false)});
            // An empty list still registers "NONE" as a known case. It just pairs no companion
            // field with that value.
            unionValidatorFieldDataMap.Add("NONE", new List<UnionValidator.FieldData>());
            validators.Add(new UnionValidator("thumbprint_verification", unionValidatorFieldDataMap));
            // Unlike the operation-input structs, which pass null as the last argument, this
            // passes an empty list.
            return new StructType("com.evteto.vcenter.host.create_spec", attributes, typeof(HostTypes.CreateSpec), validators, false, new List<string>());
        });

    /**
     * Class Definition for the FilterSpec structure
     */
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var attributes = new Dictionary<string, IType>();
            attributes.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            attributes.Add("names", new OptionalType(new SetType(new StringType())));
            attributes.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
            attributes.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
            attributes.Add("standalone", new OptionalType(new BooleanType()));
            attributes.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
            attributes.Add("connection_states", new OptionalType(new SetType(new EnumType(typeof(HostTypes.ConnectionState)))));
            List<ConstraintValidator> validators = null;
            // Validators stays null, so every filter field is independent and optional with no
            // cross-field check.
            return new StructType("com.evteto.vcenter.host.filter_spec", attributes, typeof(HostTypes.FilterSpec), validators, false, new List<string>());
        });

    /**
     * Class Definition for the Summary structure
     */
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            // Host summary, whose only required fields are the host id, the name and the
            // connection state.
            var attributes = new Dictionary<string, IType>();
            attributes.Add("host", new IdType("HostSystem"));
            attributes.Add("name", new StringType());
            attributes.Add("connection_state", new EnumType(typeof(HostTypes.ConnectionState)));
            attributes.Add("power_state", new OptionalType(new EnumType(typeof(HostTypes.PowerState))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFieldDataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Power state is paired only with "CONNECTED". The two other connection states below
            // list no fields, so power_state is not linked to them.
            unionValidatorFieldDataMap.Add("CONNECTED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("power_state", false)});
            unionValidatorFieldDataMap.Add("DISCONNECTED", new List<UnionValidator.FieldData>());
            unionValidatorFieldDataMap.Add("NOT_RESPONDING", new List<UnionValidator.FieldData>());
            validators.Add(new UnionValidator("connection_state", unionValidatorFieldDataMap));
            return new StructType("com.evteto.vcenter.host.summary", attributes, typeof(HostTypes.Summary), validators, false, new List<string>());
        });

        /**
         * Input structure definition for create operation.
         */
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var attributes = new Dictionary<string, IType>();
            // The Lazy inside the reference defers reading createSpec.Value until the reference is
            // resolved. Building this input therefore does not construct the create spec, and the
            // two initializers stay independent of field order.
            attributes.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value;})));
            List<ConstraintValidator> validators = null;
            // Operation inputs share the generic name "operation-input" and map to the untyped
            // StructValue rather than a generated class.
            return new StructType("operation-input", attributes, typeof(StructValue), validators, false, null);
        });
        /**
         * Output type definition for create operation.
         */
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            // Create returns the identifier of the new HostSystem.
            return (IType) new IdType("HostSystem");
        });
        /**
         * Defintion for create operation.
        */
        public static OperationDef createDef = new OperationDef("create", "/vcenter/host", "POST", null, null);

        /**
         * Input structure definition for delete operation.
         */
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var attributes = new Dictionary<string, IType>();
            attributes.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", attributes, typeof(StructValue), validators, false, null);
        });
        /**
         * Output type definition for delete operation.
         */
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            // Delete produces no result value.
            return (IType) new VoidType();;
        });
        /**
         * Defintion for delete operation.
        */
        public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/host/{host}", "DELETE", null, null);

        /**
         * Input structure definition for list operation.
         */
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var attributes = new Dictionary<string, IType>();
            // The filter may be omitted. When present, it resolves lazily to filterSpec.Value.
            attributes.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value;}))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", attributes, typeof(StructValue), validators, false, null);
        });
        /**
         * Output type definition for list operation.
         */
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // List returns a sequence of summaries, each resolved through a lazy reference to the
            // summary structure.
            return (IType) new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value;})));
        });
        /**
         * Defintion for list operation.
        */
        public static OperationDef listDef = new OperationDef("list", "/vcenter/host", "GET", null, null);

        /**
         * Input structure definition for connect operation.
         */
        public static Lazy<StructType> connectInput = new Lazy<StructType>(() => {
            var attributes = new Dictionary<string, IType>();
            attributes.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", attributes, typeof(StructValue), validators, false, null);
        });
        /**
         * Output type definition for connect operation.
         */
        public static Lazy<IType> connectOutput = new Lazy<IType>(() => {
            return (IType) new VoidType();
        });
        /**
         * Defintion for connect operation.
        */
        public static OperationDef connectDef = new OperationDef("connect", "/vcenter/host/{host}/connect", "POST", null, null);

        /**
         * Input structure definition for disconnect operation.
         */
        public static Lazy<StructType> disconnectInput = new Lazy<StructType>(() => {
            var attributes = new Dictionary<string, IType>();
            attributes.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", attributes, typeof(StructValue), validators, false, null);
        });
        /**
         * Output type definition for disconnect operation.
         */
        public static Lazy<IType> disconnectOutput = new Lazy<IType>(() => {
            return (IType) new VoidType();;
        });
        /**
         * Defintion for disconnect operation.
        */
        public static OperationDef disconnectDef = new OperationDef("disconnect", "/vcenter/host/{host}/disconnect", "POST", null, null);
        /// <summary>
        /// C# runs every static field initializer before this body, so deleteDef, connectDef and
        /// disconnectDef already exist here. Only these three routes contain {host}; createDef and
        /// listDef are left without path variables.
        /// </summary>
        static HostDefinitions() {
            deleteDef.RegisterPathVariable("host", "host");
            connectDef.RegisterPathVariable("host", "host");
            disconnectDef.RegisterPathVariable("host", "host");
        }
        /// <summary>
        /// Its initializer runs before the static constructor body. It holds the same OperationDef
        /// objects, so the path-variable registrations above are visible through this list.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{createDef,deleteDef,listDef,connectDef,disconnectDef,};
    }
}
