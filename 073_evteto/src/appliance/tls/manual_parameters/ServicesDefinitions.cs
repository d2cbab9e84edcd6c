/*
 * Describes, as lazily built type descriptors, the data for a services resource under TLS manual
 * parameters and the inputs and outputs of its list, get, set and delete operations. Each static
 * field holds a System.Lazy whose factory builds its StructType or IType on the first read of
 * Value and then reuses that one instance. Nested definitions point to one another through
 * TypeReferenceImpl wrappers around further lambdas, so a descriptor reads another field's Value
 * only when that wrapper is evaluated. Operation inputs are unnamed structs called
 * "operation-input" that bind to the generic StructValue, while the named structs bind to the
 * nested classes of ServicesTypes.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
namespace evteto.appliance.tls.manual_parameters {
    public class ServicesDefinitions {


        /// <summary>
        /// The innermost building block: a version string and its list of cipher names. setSpec and
        /// info each reference it once per protocol_versions entry.
        /// </summary>
        public static System.Lazy<StructType> protocolVersionInfo = new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["version"] = new StringType();
            fields["ciphers"] = new ListType(new StringType());
            // Every descriptor here passes null validators, so no constraint checks are attached
            // at this level.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.tls.manual_parameters.services.protocol_version_info", fields, typeof(ServicesTypes.ProtocolVersionInfo), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> setSpec = new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The reference lambda defers reading protocolVersionInfo.Value until this element
            // type is resolved, rather than forcing it while setSpec is being built.
            fields["protocol_versions"] = new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return protocolVersionInfo.Value; } )));
            fields["curves"] = new ListType(new StringType());
            fields["fips_enforced"] = new BooleanType();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.tls.manual_parameters.services.set_spec", fields, typeof(ServicesTypes.SetSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Same three fields as setSpec, but a separate struct name and bound class, so set
        /// requests and get results stay distinct types.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["protocol_versions"] = new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return protocolVersionInfo.Value; } )));
            fields["curves"] = new ListType(new StringType());
            fields["fips_enforced"] = new BooleanType();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.tls.manual_parameters.services.info", fields, typeof(ServicesTypes.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// Pairs a service identifier with its details. Because info is wrapped in OptionalType, an
        /// entry can carry only the identifier.
        /// </summary>
        public static System.Lazy<StructType> listItem = new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["service"] = new IdType("com.evteto.appliance.tls.manual_parameters.services");
            fields["info"] = new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value; } )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.tls.manual_parameters.services.list_item", fields, typeof(ServicesTypes.ListItem), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Full shape of a list result, traced down: services is a list of listItem, each with
            // an id and optional info, whose protocol_versions hold version plus ciphers, then
            // curves and fips_enforced.
            fields["services"] = new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return listItem.Value; } )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.tls.manual_parameters.services.list_result", fields, typeof(ServicesTypes.ListResult), validators, false, new List<string>());
        });
        /// <summary>
        /// List takes no arguments, so its input struct has no fields; the operation inputs pass
        /// null as the last argument where the named structs pass an empty list.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => { 
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return listResult.Value; } ));
        });
        /// <summary>
        /// get, set and delete all identify the target by the same IdType resource name used in
        /// listItem.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["service"] = new IdType("com.evteto.appliance.tls.manual_parameters.services");
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => { 
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value; } ));
        });
        public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["service"] = new IdType("com.evteto.appliance.tls.manual_parameters.services");
            // The request body for set is the setSpec struct, nested under the "spec" key beside
            // the service id.
            fields["spec"] = new TypeReferenceImpl(new System.Lazy<IType>(() => { return setSpec.Value; } ));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// set and delete return nothing, which VoidType expresses; get returns the info struct and
        /// list returns listResult.
        /// </summary>
        public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => { 
            return new VoidType();
        });
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["service"] = new IdType("com.evteto.appliance.tls.manual_parameters.services");
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => { 
            return new VoidType();
        });
    }
}
