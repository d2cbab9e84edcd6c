/*
 * Declares the wire shapes of two operations on a scheduled install task: a GET at
 * /vcenter/lcm/install/scheduled/{task} whose output is the install spec, and a PUT at the same
 * path that takes a task and a spec and returns nothing. Each operation has a lazily built input
 * struct, an output type and an OperationDef. The static constructor then binds the task field to
 * the path variable on both definitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.install {
public class ScheduledDefinitions  {

    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // task is an identifier of type com.evteto.vcenter.lcm.task. It fills the {task}
            // segment of the path.
            fields.Add("task", new IdType("com.evteto.vcenter.lcm.task"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// The reference defers reading StructDefinitions.installSpec until this output type is first
    /// resolved.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.installSpec.Value)));
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/lcm/install/scheduled/{task}", "GET", null, null);

    public static Lazy<StructType> set_Input =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
             fields.Add("task", new IdType("com.evteto.vcenter.lcm.task"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() =>  StructDefinitions.installSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    public static Lazy<IType> set_Output =
        new Lazy<IType>(() => new VoidType());
    public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/lcm/install/scheduled/{task}", "PUT", null, null);

    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{
        get_Def,set_Def};

    /// <summary>
    /// Static field initializers run before this body, so get_Def and set_Def already exist when
    /// their path variables are registered.
    /// </summary>
    static ScheduledDefinitions() {
        get_Def.RegisterPathVariable("task", "task");
        set_Def.RegisterPathVariable("task", "task");
    }
}


} // end install
