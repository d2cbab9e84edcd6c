using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.guest {
/// <summary>
/// The <code>NetworkingDefinitions</code> class represents the structure and
/// operation definitions associated with the interface
/// <code>com.evteto.vcenter.vm.guest.Networking</code>.
/// </summary><remarks>
/// This class SHOULD NOT be instantiated directly. Should be used only using Type
/// class methods.
/// </remarks>
public class NetworkingDefinitions {

    // Structure IDs
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Both fields are optional and refer to StructDefinitions lazily, so those types are
        // resolved only on first use.
        fields.Add("dns_values", new OptionalType(
                new TypeReferenceImpl(new System.Lazy<IType>(() =>StructDefinitions.dnsAssignedValues.Value))));
        fields.Add("dns", new OptionalType(
                new TypeReferenceImpl(new System.Lazy<IType>(() =>StructDefinitions.dnsConfigInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.guest.networking.info",
                fields,
                typeof(NetworkingTypes.Info),
                validators,
                false,
                new List<string>());
    });
    // Operation input types
    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType(
                    "VirtualMachine"));
            List<ConstraintValidator> validators = null;
            // Same input shape as the local file system call: one "vm" identifier bound to a raw
            // StructValue.
            return new StructType("operation-input",
                    fields,
                    typeof(evteto.vapi.data.StructValue),
                    validators,
                    false,
                    null);
        });

    // Operation output types
    public static System.Lazy<IType> get_Output =
        new System.Lazy<IType>(() => {
            // Unlike the local file system call, the result is a single Info rather than a map.
            return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
        });

    // Operation definition
    public static OperationDef get_Def
    = new OperationDef("get",
        "/vcenter/vm/{vm}/guest/networking",
        "GET",
        null, null);

    // Structures and Operations Map
    public static readonly List<OperationDef> __operationDefs =
        new List<OperationDef>() {get_Def};

    /// <summary>
    /// This binds {vm} in the request path to the "vm" input field. It runs after the field
    /// initializers, so get_Def already exists.
    /// </summary>
    static NetworkingDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
    }
} // End of class NetworkingDefinitions
} // End of package evteto.vcenter.vm.guest
