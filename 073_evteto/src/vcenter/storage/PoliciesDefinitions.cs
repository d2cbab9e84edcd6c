/*
 * Describes, as runtime type metadata, the data shapes and two remote operations of a storage
 * policy service: listing policies and checking one policy against a set of datastores. Each
 * struct shape is built inside a Lazy, so it is created on the first read of Value and then
 * reused. Shapes that point to other shapes do so through TypeReferenceImpl wrappers, which read
 * the target's Value only when resolved, so declaration order among the shapes does not matter.
 * Each operation has an input struct, an output type and an OperationDef carrying its name, URL
 * path and HTTP verb, and both OperationDefs are gathered into one list at the end.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.storage
{
    public class PoliciesDefinitions {
        /// <summary>
        /// Filter for the list operation: one optional field holding a set of policy identifiers,
        /// so the field may be absent.
        /// </summary>
        public static Lazy<StructType> filterSpec =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "policies", new OptionalType(new SetType(new IdType("com.evteto.vcenter.StoragePolicy"))) },
            };
            // No constraint validators are attached to any struct in this class; the null list is
            // passed straight to StructType.
            List<ConstraintValidator> validators = null;
            // Named structs bind to their PoliciesTypes class and pass an empty list as the last
            // argument, unlike the operation-input structs below, which bind to the generic
            // StructValue and pass null.
            return new StructType("com.evteto.vcenter.storage.policies.filter_spec",
                                  fields,
                                  typeof(PoliciesTypes.FilterSpec),
                                  validators,
                                  false,
                                  new List<string>());
        });
        public static Lazy<StructType> summary =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "policy", new IdType("com.evteto.vcenter.StoragePolicy") },
                { "name", new StringType() },
                { "description", new StringType() },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.storage.policies.summary",
                                  fields,
                                  typeof(PoliciesTypes.Summary),
                                  validators,
                                  false,
                                  new List<string>());
        });
        public static Lazy<StructType> compatibleDatastoreInfo =
        new Lazy<StructType>(() => {
            // Datastore identifiers use the plain resource type name Datastore rather than a
            // dotted name like the policy identifiers.
            var fields = new Dictionary<string, IType> {
                { "datastore", new IdType("Datastore") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.storage.policies.compatible_datastore_info",
                                  fields,
                                  typeof(PoliciesTypes.CompatibleDatastoreInfo),
                                  validators,
                                  false,
                                  new List<string>());
        });
        public static Lazy<StructType> compatibilityInfo =
        new Lazy<StructType>(() => {
            // The element type refers to compatibleDatastoreInfo through a lazy reference, so
            // building this struct does not require that field to have been created first.
            var fields = new Dictionary<string, IType> {
                { "compatible_datastores", new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => { return compatibleDatastoreInfo.Value; }))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.storage.policies.compatibility_info",
                                  fields,
                                  typeof(PoliciesTypes.CompatibilityInfo),
                                  validators,
                                  false,
                                  new List<string>());
        });
        public static Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
            // The only input of list is an optional filter, so a call may carry no filter at all.
            var fields = new Dictionary<string, IType> {
                { "filter", new OptionalType(
                    new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fields,
                                  typeof(StructValue),
                                  validators,
                                  false,
                                  null);
        });
        /// <summary>
        /// The output of list is a list of summaries, resolved lazily like the other references.
        /// </summary>
        public static Lazy<IType> listOutput = 
        new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
        });
        public static OperationDef listDef =
        new OperationDef("list", "/vcenter/storage/policies", "GET", null, null);
        public static Lazy<StructType> checkCompatibilityInput =
        new Lazy<StructType>(() => {
            // Input of check_compatibility: a required policy identifier and a set of datastore
            // identifiers.
            var fields = new Dictionary<string, IType> {
                { "policy", new IdType("com.evteto.vcenter.StoragePolicy") },
                { "datastores", new SetType(new IdType("Datastore")) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fields,
                                  typeof(StructValue),
                                  validators,
                                  false,
                                  null);
        });
        public static Lazy<IType> checkCompatibilityOutput = 
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return compatibilityInfo.Value; }));
        });
        /// <summary>
        /// Built by a helper because the path variable has to be registered on the object after it
        /// is constructed.
        /// </summary>
        public static OperationDef checkCompatibilityDef =
        populateCheckCompatibilityDef();
        /// <summary>
        /// Static field initializers run in textual order, so this list has to stay after listDef
        /// and checkCompatibilityDef; placed above them, it would capture nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs =
        new List<OperationDef> {
            listDef,
            checkCompatibilityDef,
        };
      private static OperationDef populateCheckCompatibilityDef() {
        var def = new OperationDef("check_compatibility", "/vcenter/storage/policies/{policy}", "POST", null, null);
        // Links the {policy} placeholder in the path to the policy input field, both named policy
        // here; datastores is not registered as a path variable.
        def.RegisterPathVariable("policy", "policy");
        return def;
      }
  }
}
