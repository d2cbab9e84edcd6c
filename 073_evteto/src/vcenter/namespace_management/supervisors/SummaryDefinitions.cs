/*
 * Lazily built StructType definitions describe the data shapes for supervisor summaries: usage
 * stats, messages, per-supervisor info, a filter, list entries and results, and the inputs and
 * outputs of a get operation and a list operation. Each definition is built only on its first
 * Value access. Nested fields point at other definitions through a TypeReferenceImpl that wraps
 * another Lazy, so info can name stats and message, and listResult can name listItem, without
 * depending on the order of static initialization. Struct types pair a dotted canonical name with
 * the SummaryTypes class they bind to, while operation inputs bind to StructValue instead.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.supervisors
{
    public class SummaryDefinitions {
        public static System.Lazy<StructType> stats = new System.Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            // All six usage and capacity counters are plain IntegerType fields, and every one of
            // them is required.
            fieldNameMap.Add("cpu_used", new IntegerType());
            fieldNameMap.Add("cpu_capacity", new IntegerType());
            fieldNameMap.Add("memory_used", new IntegerType());
            fieldNameMap.Add("memory_capacity", new IntegerType());
            fieldNameMap.Add("storage_used", new IntegerType());
            fieldNameMap.Add("storage_capacity", new IntegerType());
            // No constraint validators are attached, so null is passed through to StructType;
            // every definition in this class does the same.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The dotted name is the struct's identity, and typeof(SummaryTypes.Stats) ties values
            // of this shape to that binding class.
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.summary.stats", fieldNameMap, typeof(SummaryTypes.Stats), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> message = new System.Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("id", new StringType());
            // Severity is limited to the values of the nested SummaryTypes.Message.Severity enum.
            fieldNameMap.Add("severity", new EnumType(typeof(SummaryTypes.Message.Severity)));
            // The localizable message type from the std definitions is looked up only when this
            // reference is first resolved, not when message is built.
            fieldNameMap.Add("details", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            // kb_article_link may be absent. When present, it is a string.
            fieldNameMap.Add("kb_article_link", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.summary.message", fieldNameMap, typeof(SummaryTypes.Message), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("name", new StringType());
            // The reference resolves to the stats field's Lazy, so building info does not force
            // stats to be built.
            fieldNameMap.Add("stats", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return stats.Value;
            })));
            fieldNameMap.Add("config_status", new EnumType(typeof(SummaryTypes.ConfigStatus)));
            fieldNameMap.Add("kubernetes_status", new EnumType(typeof(SummaryTypes.KubernetesStatus)));
            // messages is optional. An absent list is a different value from a present but empty
            // list of message structs.
            fieldNameMap.Add("messages", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return message.Value;
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.summary.info", fieldNameMap, typeof(SummaryTypes.Info), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            // Both filter fields are optional, so a FilterSpec with neither field set is still a
            // valid value.
            fieldNameMap.Add("config_status", new OptionalType(new EnumType(typeof(SummaryTypes.ConfigStatus))));
            fieldNameMap.Add("kubernetes_status", new OptionalType(new EnumType(typeof(SummaryTypes.KubernetesStatus))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.summary.filter_spec", fieldNameMap, typeof(SummaryTypes.FilterSpec), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> listItem = new System.Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            // The supervisor is carried as an identifier of the named resource type, not as a
            // plain string.
            fieldNameMap.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            fieldNameMap.Add("info", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return info.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.summary.list_item", fieldNameMap, typeof(SummaryTypes.ListItem), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            // items is a required list, and an empty list is still a valid result.
            fieldNameMap.Add("items", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return listItem.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.summary.list_result", fieldNameMap, typeof(SummaryTypes.ListResult), validators, false, new List<string>());
        });
        /// <summary>
        /// The get input holds a single required supervisor identifier. It shares the name
        /// "operation-input" with listInput and passes null rather than an empty list as its last
        /// argument.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, (List<string>)null);
        });
        /// <summary>
        /// The get output is a reference to info instead of info itself, so info is resolved only
        /// when the output type is used.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return info.Value;
            }));
        });
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            // The list operation's filter may be left out entirely.
            fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return filterSpec.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, (List<string>)null);
        });
        /// <summary>
        /// The list output resolves to listResult in the same deferred way that get_Output resolves
        /// to info.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return listResult.Value;
            }));
        });
    }
}
