/*
 * Declares, as lazily built type descriptions, the data shapes and REST routes of three hostname
 * operations: test, set and get. Each input is a struct named "operation-input" bound to the
 * generic StructValue, while the two named result structs bind to HostnameTypes classes. The stub
 * reads these descriptions to build request values and to decode replies. Each Lazy defers
 * construction until first use, so descriptions can refer to each other without depending on the
 * order they are declared in.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.networking.dns {
public class HostnameDefinitions {
    /// <summary>
    /// Two-field struct, a string message and a MessageStatus result, bound to
    /// HostnameTypes.Message so values can be converted into that class.
    /// </summary>
    public static Lazy<StructType> message = new Lazy<StructType>(() =>  {
        var members = new Dictionary<String, IType>();
        members.Add("message", new StringType());
        members.Add("result", new EnumType(typeof(HostnameTypes.MessageStatus)));
        var structFieldValidators = (List<ConstraintValidator>) null;
        return new StructType("com.evteto.appliance.networking.dns.hostname.message", members, typeof(HostnameTypes.Message), structFieldValidators, false, new List<String>());
    });
    public static Lazy<StructType> testStatusInfo = new Lazy<StructType>(() =>  {
        var members = new Dictionary<String, IType>();
        members.Add("status", new EnumType(typeof(HostnameTypes.TestStatus)));
        // The list element type goes through a lazy reference, so message is built only when that
        // reference is resolved, not when this struct is built.
        members.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => message.Value))));
        var structFieldValidators = (List<ConstraintValidator>) null;
        return new StructType("com.evteto.appliance.networking.dns.hostname.test_status_info", members, typeof(HostnameTypes.TestStatusInfo), structFieldValidators, false, new List<String>());
    });
    public static Lazy<StructType> testInput = new Lazy<StructType>(() =>  {
        var members = new Dictionary<String, IType>();
        members.Add("name", new StringType());
        var structFieldValidators = (List<ConstraintValidator>) null;
        // test takes a single string field, name; the binding type is the untyped StructValue
        // because the stub fills inputs field by field.
        return new StructType("operation-input", members, typeof(StructValue), structFieldValidators, false, null);
    });
    public static Lazy<IType> testOutput = new Lazy<IType>(() =>  {
        // The output is a reference to testStatusInfo rather than the struct itself, which defers
        // building it until the reference is resolved.
        return new TypeReferenceImpl(new Lazy<IType>(() => testStatusInfo.Value));
    });
    /// <summary>
    /// test is posted to its own subpath, while set and get share one path and differ only by HTTP
    /// verb, PUT versus GET.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef testDef =
        new evteto.vapi.inner.bindings.OperationDef(
                 "test", // operationName
                 "/appliance/networking/dns/hostname/test", // restPath
                 "POST", // httpMethod
                 null, // contentType
                 null // accept
                 );
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() =>  {
        var members = new Dictionary<String, IType>();
        members.Add("name", new StringType());
        var structFieldValidators = (List<ConstraintValidator>) null;
        return new StructType("operation-input", members, typeof(StructValue), structFieldValidators, false, null);
    });
    public static Lazy<IType> set_Output = new Lazy<IType>(() =>  {
        // set returns nothing, hence VoidType; the stub invokes it with object as the result type
        // and drops the value.
        return new VoidType();
    });
    public static evteto.vapi.inner.bindings.OperationDef set_Def =
        new evteto.vapi.inner.bindings.OperationDef(
                 "set", // operationName
                 "/appliance/networking/dns/hostname", // restPath
                 "PUT", // httpMethod
                 null, // contentType
                 null // accept
                 );
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>  {
        var members = new Dictionary<String, IType>();
        // get takes no inputs: the member dictionary stays empty, so the stub sends an empty
        // struct.
        var structFieldValidators = (List<ConstraintValidator>) null;
        return new StructType("operation-input", members, typeof(StructValue), structFieldValidators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() =>  {
        // get returns the hostname as a plain string.
        return new StringType();
    });
    public static evteto.vapi.inner.bindings.OperationDef get_Def =
        new evteto.vapi.inner.bindings.OperationDef(
                 "get", // operationName
                 "/appliance/networking/dns/hostname", // restPath
                 "GET", // httpMethod
                 null, // contentType
                 null // accept
                 );
    /// <summary>
    /// Lists the three definitions in the order test, set, get; static fields initialise in textual
    /// order, so the three defs above are already assigned when this list is built.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
        new List<evteto.vapi.inner.bindings.OperationDef>(){testDef, set_Def, get_Def};
}
}
