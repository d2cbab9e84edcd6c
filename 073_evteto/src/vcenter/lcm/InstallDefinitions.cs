/*
 * Holds lazily built VAPI type descriptions for the two install operations, check and start, plus
 * their HTTP operation definitions. Each input is a struct named "operation-input" whose "spec"
 * member points to the shared install spec definition, and check alone also takes an optional
 * "options" member. Both outputs are task identifiers, and both operation definitions are gathered
 * into one list at the end.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.lcm {


public class InstallDefinitions {
    public static Lazy<evteto.vapi.bindings.type.StructType> checkInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> stuctureMembers= new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The inner Lazy means StructDefinitions.installSpec is only read when this reference is
        // first resolved, not when checkInput is built.
        stuctureMembers.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.installSpec.Value;
        } )));
        // Wrapping in OptionalType lets callers leave options out; start, below, has no such
        // member.
        stuctureMembers.Add("options", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.deploymentOption.Value;
        } ))));
        // A null validator list attaches no cross-member constraints to this input struct.
        List<evteto.vapi.data.ConstraintValidator> structureMembersValidators= null; 
        return new evteto.vapi.bindings.type.StructType("operation-input", stuctureMembers, typeof(evteto.vapi.data.StructValue),
                                            structureMembersValidators, false, null);
    } );
    public static Lazy<evteto.vapi.bindings.type.IType> checkOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The result is an identifier of the named task resource type rather than a struct, so
        // callers get back a task id.
        return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.lcm.task"); 
    });
    public static evteto.vapi.inner.bindings.OperationDef checkDef = new evteto.vapi.inner.bindings.OperationDef("check", "/vcenter/lcm/install?action=check", "POST", null, null);
    public static Lazy<evteto.vapi.bindings.type.StructType> startInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> stuctureMembers= new Dictionary<string, evteto.vapi.bindings.type.IType>();
        stuctureMembers.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.installSpec.Value;
        } )));
        List<evteto.vapi.data.ConstraintValidator> structureMembersValidators= null; 
        return new evteto.vapi.bindings.type.StructType("operation-input", stuctureMembers, typeof(evteto.vapi.data.StructValue),
                                            structureMembersValidators, false, null);
    } );
    public static Lazy<evteto.vapi.bindings.type.IType> startOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.lcm.task"); 
    });
    public static evteto.vapi.inner.bindings.OperationDef startDef = new evteto.vapi.inner.bindings.OperationDef("start", "/vcenter/lcm/install?action=start", "POST", null, null);
    /// <summary>
    /// Holds checkDef then startDef, in that order.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {checkDef, startDef};
}

} // end of package evteto.vcenter.lcm
