/*
 * Declares, as lazily built static type descriptions, the data shapes used by the tasks list and
 * get operations: a filter specification, a list item, a list result, and each operation's input
 * struct and output type. Each field is a Lazy, so its description is built once, on the first
 * read of Value. Cross-references go through a TypeReferenceImpl that wraps another Lazy, so one
 * description can point at another, including the info struct defined elsewhere, without building
 * it first.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.snapservice {
    public class TasksDefinitions {
        /// <summary>
        /// Filter for list: every field is an OptionalType over a set, so a filter may give any
        /// subset of the five criteria and leave the rest out.
        /// </summary>
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("tasks", new OptionalType(new SetType(new IdType("com.evteto.snapservice.task"))));
            fields.Add("operations", new OptionalType(new SetType(new IdType("com.evteto.snapservice.operation"))));
            fields.Add("services", new OptionalType(new SetType(new IdType("com.evteto.snapservice.service"))));
            // Status values are described by the Status enum type itself, not as strings.
            fields.Add("status", new OptionalType(new SetType(new EnumType(typeof(evteto.snapservice.tasks.Status)))));
            fields.Add("users", new OptionalType(new SetType(new StringType())));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.tasks.filter_spec", fields, typeof(TasksTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>());
        });
        public static System.Lazy<StructType> listItem = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            // Neither field is wrapped in OptionalType; the info struct is reached through a
            // deferred reference, so its definition is read only when that reference resolves.
            fields.Add("task", new IdType("com.evteto.snapservice.task"));
            fields.Add("info", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.snapservice.tasks.StructDefinitions.info.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.List<string> requiredFields = new System.Collections.Generic.List<string>();
            return new StructType("com.evteto.snapservice.tasks.list_item", fields, typeof(TasksTypes.ListItem), validators, false, requiredFields);
        });
        public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            // Items are a list of references to listItem; the inner lambda reads listItem.Value
            // only on resolution, so building listResult does not by itself build listItem.
            fields.Add("items", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return listItem.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.List<string> requiredFields = new System.Collections.Generic.List<string>();
            return new StructType("com.evteto.snapservice.tasks.list_result", fields, typeof(TasksTypes.ListResult), validators, false, requiredFields);
        });
        /// <summary>
        /// Input struct for list, named operation-input and bound to the generic StructValue
        /// instead of a typed class; its one field, filter, is optional, so a call may carry no
        /// filter.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return filterSpec.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output of list is a reference to listResult, not the struct itself.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => { return new TypeReferenceImpl(new System.Lazy<IType>(() => { return listResult.Value; })); });
        /// <summary>
        /// Input struct for get: a single required identifier of the task id type.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("task", new IdType("com.evteto.snapservice.task"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output of get is the info struct, reached through the same kind of deferred
        /// reference that listItem uses.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => { return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.snapservice.tasks.StructDefinitions.info.Value; })); });
    }
}
