/*
 * Lazily builds the vAPI binding type descriptors for key management service records and for the
 * list, get, create and delete operations on them. Each structure descriptor maps wire field names
 * to binding types and to a ServicesTypes class, and each operation has an input structure and an
 * output type. Fields that refer to other structures go through TypeReferenceImpl over a Lazy, so
 * a referenced definition resolves only when it is first used rather than during static
 * initialization.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.trusted_infrastructure.kms {
    public class ServicesDefinitions {
        /// <summary>
        /// Per-service record for list results: the only descriptor here that carries the service
        /// identifier alongside address, group and cluster.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => { 
            var fields = new Dictionary<String, IType>() {
                {"service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service")},
                {"address", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value))},
                {"group", new StringType()},
                {"trust_authority_cluster", new StringType()},
            };
            // A null validator list attaches no constraint validators to this structure.
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.kms.services.summary", fields, typeof(ServicesTypes.Summary), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Detail record returned by get; the identifier is omitted because the caller already
        /// supplied it, and the trusted certificate chain is added.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => { 
            var fields = new Dictionary<String, IType>() {
                {"address", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value))},
                {"trusted_CA", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value))},
                {"group", new StringType()},
                {"trust_authority_cluster", new StringType()},
            };
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.kms.services.info", fields, typeof(ServicesTypes.Info), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Same four fields as info, but bound to ServicesTypes.CreateSpec, so create takes the
        /// same data that get returns.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => { 
            var fields = new Dictionary<String, IType>() {
                {"address", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value))},
                {"trusted_CA", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value))},
                {"group", new StringType()},
                {"trust_authority_cluster", new StringType()},
            };
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.kms.services.create_spec", fields, typeof(ServicesTypes.CreateSpec), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Every filter field is wrapped in OptionalType, so an unset field does not restrict the
        /// listing; addresses form a list while identifiers, groups and clusters form sets.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => { 
            var fields = new Dictionary<String, IType>() {
                {"services", new OptionalType(new SetType(new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service")))},
                {"address", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value))))},
                {"group", new OptionalType(new SetType(new StringType()))},
                {"trust_authority_cluster", new OptionalType(new SetType(new StringType()))},
            };
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.kms.services.filter_spec", fields, typeof(ServicesTypes.FilterSpec), validatorList, false, new List<String>());
        });
        /// <summary>
        /// The spec is optional, so list can be called with no filter at all.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => { 
            var fields = new Dictionary<String, IType>() {
                {"spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => ServicesDefinitions.filterSpec.Value)))},
            };
            List<ConstraintValidator> validatorList = null;
            // Operation inputs share the name "operation-input" and bind to a plain StructValue
            // rather than a generated class.
            return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, null);
        });
        /// <summary>
        /// List yields zero or more summary records.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => ServicesDefinitions.summary.Value))));
        /// <summary>
        /// Get selects one record by its service identifier.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => { 
            var fields = new Dictionary<String, IType>() {
                {"service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service")},
            };
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, null);
        });
        /// <summary>
        /// Get returns the info structure for the requested service.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => ServicesDefinitions.info.Value)));
        /// <summary>
        /// Create wraps the createSpec structure under the single parameter "spec".
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => { 
            var fields = new Dictionary<String, IType>() {
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => ServicesDefinitions.createSpec.Value))},
            };
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, null);
        });
        /// <summary>
        /// Create returns the identifier of the newly registered service.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"));
        /// <summary>
        /// Delete takes only the service identifier, the same input shape as get.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => { 
            var fields = new Dictionary<String, IType>() {
                {"service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service")},
            };
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, null);
        });
        /// <summary>
        /// Delete returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
    }
}
