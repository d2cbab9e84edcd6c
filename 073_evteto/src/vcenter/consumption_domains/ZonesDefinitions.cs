using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Zones bindings, written from the
// ZonesTypes structures and the ZonesStub calls that use them.
namespace evteto.vcenter.consumption_domains {
    /// <summary>
    /// Zone definitions. Inputs share the name "operation-input" and bind to plain StructValue,
    /// while named structures bind to ZonesTypes classes.
    /// </summary>
    public class ZonesDefinitions {
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Refers to createSpec through a Lazy, so the create input can be built in any order
            // relative to it.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.consumption_domains.ZonesDefinitions.createSpec.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new StringType());
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("zone", new StringType());
            fields.Add("description", new StringType());
            return new StructType("com.evteto.vcenter.consumption_domains.zones.create_spec", fields, typeof(evteto.vcenter.consumption_domains.ZonesTypes.CreateSpec), null, false, new List<string>());
        });
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("zone", new StringType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Declared as a set, not a list, so repeated entries carry no weight.
            fields.Add("zones", new SetType(new StringType()));
            return new StructType("com.evteto.vcenter.consumption_domains.zones.filter_spec", fields, typeof(evteto.vcenter.consumption_domains.ZonesTypes.FilterSpec), null, false, new List<string>());
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("zone", new StringType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.consumption_domains.ZonesDefinitions.info.Value)));
        /// <summary>
        /// Info carries only the description. The zone string travels beside it in listItem and as
        /// the get input.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("description", new StringType());
            return new StructType("com.evteto.vcenter.consumption_domains.zones.info", fields, typeof(evteto.vcenter.consumption_domains.ZonesTypes.Info), null, false, new List<string>());
        });
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.consumption_domains.ZonesDefinitions.filterSpec.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// Pairs a zone string with its info, since info itself holds no zone field.
        /// </summary>
        public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("zone", new StringType());
            fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.consumption_domains.ZonesDefinitions.info.Value)));
            return new StructType("com.evteto.vcenter.consumption_domains.zones.list_item", fields, typeof(evteto.vcenter.consumption_domains.ZonesTypes.ListItem), null, false, new List<string>());
        });
        /// <summary>
        /// List output is listResult, whose items are listItem entries, each carrying a zone and an
        /// info.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.consumption_domains.ZonesDefinitions.listResult.Value)));
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // listItem is reached through a Lazy reference, so it is resolved on use rather than
            // when listResult is built.
            fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.consumption_domains.ZonesDefinitions.listItem.Value))));
            return new StructType("com.evteto.vcenter.consumption_domains.zones.list_result", fields, typeof(evteto.vcenter.consumption_domains.ZonesTypes.ListResult), null, false, new List<string>());
        });
    }
}
