/*
 * Describes the data shapes for the guest operations get call. The result struct holds two
 * booleans, the input struct holds only the virtual machine id, and the output type refers to the
 * result struct. Each shape is built on the first read of its Lazy Value.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System;

     

namespace evteto.vcenter.vm.guest{






public class OperationsDefinitions {
    public static Lazy<StructType> info;
    public static Lazy<StructType > get_Input;
    public static Lazy<IType > get_Output;
    


    static OperationsDefinitions() {
        info = new Lazy<StructType>(() =>  {
     Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("guest_operations_ready" , new BooleanType());
                fields.Add("interactive_guest_operations_ready" , new BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("com.evteto.vcenter.vm.guest.operations.info", fields, typeof( OperationsTypes.Info), validators, false, new List<string>());});
        get_Input = new Lazy<StructType>(() =>  {
     Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("vm" , new IdType("VirtualMachine"));
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});
        // The output wraps info in a reference built from a Lazy, so this lambda does not build
        // the info struct itself.
        get_Output = new Lazy<IType>(() =>  {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                                return info.Value;
                                }));});

    }

    public OperationsDefinitions() {
    }
}
}
