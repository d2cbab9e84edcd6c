/*
 * Defines the wire shapes for the tasks interface: a struct type for a task record, the delete
 * operation's input and void output, and how delete maps onto an HTTP request. Each Lazy builds
 * its type once, on first read of Value, so one type can point at another that is built later.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.lcm {
	public class TasksDefinitions {

		public static Lazy<StructType> info = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("id", new IdType("com.evteto.vcenter.lcm.task"));
            fields.Add("task", new OptionalType(new IdType("com.evteto.cis.task")));
            fields.Add("type", new EnumType(typeof(TasksTypes.Operation)));
            // The lazy reference waits to read StructDefinitions.taskInfo until this field's type
            // is first resolved, not when the info struct is built.
            fields.Add("status", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.taskInfo.Value)));
			List<ConstraintValidator> validators  = null;
			return new StructType(
			    "com.evteto.vcenter.lcm.tasks.info", fields,
			    typeof(TasksTypes.Info), validators, false, new List<string>());
		});
		public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("task", new IdType("com.evteto.vcenter.lcm.task"));
			List<ConstraintValidator> validators  = null;
			return new StructType(
			    "operation-input", fields,
			    typeof(StructValue), validators, false, null);
		});
		public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());

		/// <summary>
		/// The {task} segment of the path is filled from the input field of the same name, a link
		/// the static constructor below sets up.
		/// </summary>
		public static OperationDef deleteDef = 
			new OperationDef("delete", 
				"/vcenter/lcm/tasks/{task}", "DELETE", null, null);

		public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { 
			deleteDef, 
			};

		static TasksDefinitions() {
			deleteDef.RegisterPathVariable("task", "task");
		}
	}
}
