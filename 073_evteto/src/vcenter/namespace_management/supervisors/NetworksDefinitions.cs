/*
 * Builds, on first use, the type descriptors for the supervisor networks list operation: the
 * summary and list result structures, the filter spec, and the input and output shapes the stub
 * passes when it invokes list. Each descriptor is held in a Lazy, so it is created once, on the
 * first read of its Value. The list result, input and output refer to other descriptors through
 * lazy type references, so building one does not force the others to be built.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.supervisors {
    #pragma warning disable 1591
    public class NetworksDefinitions {
        /// <summary>
        /// A summary entry has a network identifier typed to the Network resource and a plain
        /// string name, and neither field is wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> biFields = new System.Collections.Generic.Dictionary<string, IType>();
            biFields.Add("network",
                new IdType("com.evteto.vcenter.namespace_management.Network"));
            biFields.Add("name",
                new StringType());
            List<ConstraintValidator> biValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.summary", biFields, typeof(NetworksTypes.Summary), biValidators, false, new List<string>());        });

        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> biFields = new System.Collections.Generic.Dictionary<string, IType>();
            // The element type is resolved through a lazy reference, so building listResult does
            // not build summary.
            biFields.Add("networks",
                new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
            List<ConstraintValidator> biValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.list_result", biFields, typeof(NetworksTypes.ListResult), biValidators, false, new List<string>());        });

        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> biFields = new System.Collections.Generic.Dictionary<string, IType>();
            biFields.Add("zones",
                new ListType(new IdType("com.evteto.vcenter.consumption_domains.Zone")));
            // Only uplink is wrapped in OptionalType, so zones is declared as a required list
            // while uplink may be left unset.
            biFields.Add("uplink",
                new OptionalType(new BooleanType()));
            List<ConstraintValidator> biValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.filter_spec", biFields, typeof(NetworksTypes.FilterSpec), biValidators, false, new List<string>());        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> biFields = new System.Collections.Generic.Dictionary<string, IType>();
            biFields.Add("filter",
                new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)));
            List<ConstraintValidator> biValidators = null;
            // The input is a generic struct named operation-input that is bound to StructValue
            // rather than to a generated class, and its last argument is null where the others
            // pass an empty list.
            return new StructType("operation-input", biFields, typeof(StructValue), biValidators, false, null);        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });
    }
    #pragma warning restore 1591
}
