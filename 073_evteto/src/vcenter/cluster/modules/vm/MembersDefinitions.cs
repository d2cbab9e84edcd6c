/*
 * Declares the binding types for the members operations add, remove and get: their inputs, their
 * results and their HTTP route definitions. Each type is built inside a Lazy, so it is constructed
 * on first .Value access. Output types wrap a further Lazy in a TypeReferenceImpl, so status or
 * getResult is resolved only when that reference is used. Static initializers create the three
 * OperationDefs in textual order and collect them into __operationDefs. The static constructor
 * then binds each one's {module} path segment to the module input field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
namespace evteto.vcenter.cluster.modules.vm {

		public class MembersDefinitions {

				/// <summary>
				/// Holds a single boolean member and is bound to MembersTypes.Status, so add and
				/// remove results convert to that class.
				/// </summary>
				public static Lazy<StructType> status = new Lazy<StructType>(() => {
					var members_ = new Dictionary<string, IType>();
					members_.Add("success", new BooleanType());
					List<ConstraintValidator> validators_ = null;
					return new StructType("com.evteto.vcenter.cluster.modules.vm.members.status",
							 	 members_, typeof(MembersTypes.Status), validators_, false, new List<String> {
						 }); });
				public static Lazy<StructType> getResult = new Lazy<StructType>(() => {
					var members_ = new Dictionary<string, IType>();
					members_.Add("vms", new SetType(new IdType("VirtualMachine")));
					List<ConstraintValidator> validators_ = null;
					return new StructType("com.evteto.vcenter.cluster.modules.vm.members.get_result",
							 	 members_, typeof(MembersTypes.GetResult), validators_, false, new List<String> {
						 }); });
				/// <summary>
				/// This generic operation input is bound to StructValue rather than to a binding
				/// class. Its member names must match the field names the stub passes to
				/// AddStructField.
				/// </summary>
				public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
					var members_ = new Dictionary<string, IType>();
					members_.Add("module", new IdType("com.evteto.vcenter.cluster.modules"));
					members_.Add("vms", new SetType(new IdType("VirtualMachine")));
					List<ConstraintValidator> validators_ = null;
					return new StructType("operation-input",
							 	 members_, typeof(StructValue), validators_, false, null);
				 });
				public static Lazy<IType> add_Output = new Lazy<IType>(() => {
					return new TypeReferenceImpl(new Lazy<IType>(() => status.Value));
				 });
				/// <summary>
				/// Both add and remove use POST on this same path template.
				/// </summary>
				public static OperationDef add_Def = new OperationDef("add",
					"/vcenter/cluster/modules/vm/{module}/members",
					"POST",
					null,
					null);
				public static Lazy<StructType> remove_Input = new Lazy<StructType>(() => {
					var members_ = new Dictionary<string, IType>();
					members_.Add("module", new IdType("com.evteto.vcenter.cluster.modules"));
					members_.Add("vms", new SetType(new IdType("VirtualMachine")));
					List<ConstraintValidator> validators_ = null;
					return new StructType("operation-input",
							 	 members_, typeof(StructValue), validators_, false, null);
				 });
				public static Lazy<IType> remove_Output = new Lazy<IType>(() => {
					return new TypeReferenceImpl(new Lazy<IType>(() => status.Value));
				 });
				public static OperationDef remove_Def = new OperationDef("remove",
					"/vcenter/cluster/modules/vm/{module}/members",
					"POST",
					null,
					null);
				public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
					var members_ = new Dictionary<string, IType>();
					members_.Add("module", new IdType("com.evteto.vcenter.cluster.modules"));
					List<ConstraintValidator> validators_ = null;
					return new StructType("operation-input",
							 	 members_, typeof(StructValue), validators_, false, null);
				 });
				public static Lazy<IType> get_Output = new Lazy<IType>(() => {
					return new TypeReferenceImpl(new Lazy<IType>(() => getResult.Value));
				 });
				public static OperationDef get_Def = new OperationDef("get",
					"/vcenter/cluster/modules/vm/{module}/members",
					"GET",
					null,
					null);
				/// <summary>
				/// This list must stay declared after the three defs: static initializers run in
				/// textual order, so declaring it above them would store nulls.
				/// </summary>
				public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {add_Def, remove_Def, get_Def};

				/// <summary>
				/// Runs after all static field initializers, so the defs already exist. It maps the
				/// {module} template segment to the input field named module.
				/// </summary>
				static MembersDefinitions() {

					add_Def.RegisterPathVariable("module", "module");
					remove_Def.RegisterPathVariable("module", "module");
					get_Def.RegisterPathVariable("module", "module");
				}
		}

}
