/*
 * Declares, as lazily built static values, the struct types for a local filesystem record and its
 * disk mappings, plus the input, output and route of the get operation. The type classes and the
 * stub read these values when they convert or send data. Struct types refer to each other through
 * a TypeReferenceImpl over a Lazy. Each definition is therefore built only on first use, and info
 * can name virtualDiskMapping without depending on initialization order.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.guest {
/// <summary>
/// The <code>LocalFilesystemDefinitions</code> class represents the structure and
/// operation definitions associated with the interface
/// <code>com.evteto.vcenter.vm.guest.LocalFilesystem</code>.
/// </summary>
/// <remarks>
/// This class SHOULD NOT be instantiated directly. Should be used only using
/// Type class methods.
/// </remarks>
public class LocalFilesystemDefinitions {

    // Structure IDs
    public static System.Lazy<StructType> virtualDiskMapping =
        new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The disk field is typed as an identifier of the hardware disk resource, while the C#
            // class stores it as a string.
            fields.Add("disk", new IdType(
                    "com.evteto.vcenter.vm.hardware.Disk"));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.local_filesystem.virtual_disk_mapping",
                    fields,
                    typeof(LocalFilesystemTypes.VirtualDiskMapping),
                    validators,
                    false,
                    new List<string>());
        });
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Both sizes are required integer fields, held as long in the binding class.
        fields.Add("capacity", new IntegerType());
        fields.Add("free_space", new IntegerType());
        // Filesystem and mappings are wrapped in OptionalType, so they may be absent, unlike the
        // two sizes.
        fields.Add("filesystem", new OptionalType(
                new StringType()));
        // The list element type is reached through a Lazy reference, so reading info.Value does
        // not build virtualDiskMapping yet.
        fields.Add("mappings", new OptionalType(
                new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => virtualDiskMapping.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.guest.local_filesystem.info",
                fields,
                typeof(LocalFilesystemTypes.Info),
                validators,
                false,
                new List<string>());
    });
    // Operation input types
    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The only input is the VM identifier, which also fills the {vm} segment of the route
            // path.
            fields.Add("vm", new IdType(
                    "VirtualMachine"));
            List<ConstraintValidator> validators = null;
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
            // The output is a map from string keys to info structs, matching the Dictionary
            // returned by the stub's Get.
            return new MapType(new StringType(),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));
        });

    // Operation definition
    public static OperationDef get_Def
        = new OperationDef("get",
            "/vcenter/vm/{vm}/guest/local-filesystem",
            "GET",
            null, null);

    // Structures and Operations Map
    public static readonly List<OperationDef> __operationDefs =
        new List<OperationDef>() {get_Def};

    /// <summary>
    /// An explicit static constructor runs after the field initializers and before any static
    /// member is first read, so get_Def already has its path variable when other code sees it.
    /// </summary>
    static LocalFilesystemDefinitions() {
        // Binds the {vm} placeholder in the path to the input field named vm.
        get_Def.RegisterPathVariable("vm", "vm");
    }
} // End of class LocalFilesystemDefinitions
} // End of package evteto.vcenter.vm.guest
