/*
 * Describes the guest power API. It has a result struct with a state enum and an operations_ready
 * flag, plus four operations that each take only the virtual machine id. Get returns the info
 * struct, while shutdown, reboot and standby return nothing. All four OperationDef entries share
 * one path with the id placed at {vm}, and the static constructor collects them in
 * __operationDefs.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
using System;

     

namespace evteto.vcenter.vm.guest{




public class PowerDefinitions {
    public static Lazy<StructType> info;
    public static Lazy<StructType > get_Input;
    public static Lazy<IType > get_Output;
    public static OperationDef get_Def;
    public static Lazy<StructType> shutdownInput;
    public static Lazy<IType> shutdownOutput;
    public static OperationDef shutdownDef;
    public static Lazy<StructType> rebootInput;
    public static Lazy<IType> rebootOutput;
    public static OperationDef rebootDef;
    public static Lazy<StructType> standbyInput;
    public static Lazy<IType> standbyOutput;
    public static OperationDef standbyDef;
    /// <summary>
    /// Holds the same four instances as the Def fields, in the order get, shutdown, reboot,
    /// standby.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs ;


    /// <summary>
    /// The type shapes are Lazy and built on first Value, but the OperationDef objects are created
    /// eagerly here. This runs before the first use of any static member of this class.
    /// </summary>
    static PowerDefinitions() {
        info = new Lazy<StructType>(() =>  {
     Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("state" , new EnumType(typeof( PowerTypes.State)));
                fields.Add("operations_ready" , new BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("com.evteto.vcenter.vm.guest.power.info", fields, typeof( PowerTypes.Info), validators, false, new List<string>());});
        get_Input = new Lazy<StructType>(() =>  {
     Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("vm" , new IdType("VirtualMachine"));
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});
        get_Output = new Lazy<IType>(() =>  {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                                return info.Value;
                                }));});
        // Each of the three action inputs builds its own struct matching get_Input: one vm field
        // typed as a VirtualMachine id, under the name operation-input.
        shutdownInput = new Lazy<StructType>(() =>  {
     Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("vm" , new IdType("VirtualMachine"));
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});
        // A void output means shutdown yields no value, and reboot and standby are defined the
        // same way.
        shutdownOutput = new Lazy<IType>(() =>  {
                return new VoidType();});
        rebootInput = new Lazy<StructType>(() =>  {
     Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("vm" , new IdType("VirtualMachine"));
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});
        rebootOutput = new Lazy<IType>(() =>  {
                return new VoidType();});
        standbyInput = new Lazy<StructType>(() =>  {
     Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("vm" , new IdType("VirtualMachine"));
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});
        standbyOutput = new Lazy<IType>(() =>  {
                return new VoidType();});
        // Get is the only operation mapped to GET. The other three use POST on the same path, so
        // within these definitions only their operation names tell them apart.
        get_Def =
                new OperationDef("get",
                                 "/vcenter/vm/{vm}/guest/power",
                                 "GET",
                                 null,
                                 null);

        // Binds the vm field to the {vm} placeholder, so a vm value of vm-42 fills the path as
        // /vcenter/vm/vm-42/guest/power. Each of the four definitions repeats this binding.
        get_Def.RegisterPathVariable("vm",
                                      "vm");
        shutdownDef =
                new OperationDef("shutdown",
                                 "/vcenter/vm/{vm}/guest/power",
                                 "POST",
                                 null,
                                 null);

        shutdownDef.RegisterPathVariable("vm",
                                      "vm");
        rebootDef =
                new OperationDef("reboot",
                                 "/vcenter/vm/{vm}/guest/power",
                                 "POST",
                                 null,
                                 null);

        rebootDef.RegisterPathVariable("vm",
                                      "vm");
        standbyDef =
                new OperationDef("standby",
                                 "/vcenter/vm/{vm}/guest/power",
                                 "POST",
                                 null,
                                 null);

        standbyDef.RegisterPathVariable("vm",
                                      "vm");
        // Built after all four Def fields are assigned; building it earlier would capture nulls in
        // their place.
        __operationDefs = new List<OperationDef>(){get_Def,shutdownDef,rebootDef,standbyDef};

    }

    public PowerDefinitions() {
    }
}
}
