/*
 * Declares the data schema and REST bindings for the floppy-drive operations on a virtual machine.
 * It covers the backing, info, create, update and summary structs, and each operation's input
 * struct and output type. Every type sits in a static Lazy and is built on first access to Value.
 * Fields that point to another struct use TypeReferenceImpl over a Lazy that reads that struct's
 * field, so the target is built only when the reference is resolved. The OperationDef fields pair
 * each operation name with a path template and HTTP method. The static constructor then links the
 * template placeholders to the same-named input fields.
 */
namespace evteto.vcenter.vm.hardware {

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.vapi.inner.bindings;

/// <summary>
/// Holds only static members. The Lazy fields can be read in any order, because each one builds its
/// own type on demand.
/// </summary>
public class FloppyDefinitions  {

    /// <summary>
    /// Schema for a floppy backing as it is reported back. The optional fields are tied to the
    /// value of the "type" enum by a union validator.
    /// </summary>
    public static Lazy<StructType> backingInfo=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("type",new EnumType(typeof(FloppyTypes.BackingType)));
        
        fields.Add("image_file",new OptionalType(
        new StringType()));
        
        fields.Add("host_device",new OptionalType(
        new StringType()));
        
        fields.Add("auto_detect",new OptionalType(
        new BooleanType()));
        
        // The capacity of 1 matches the single UnionValidator added below.
        var validators = new List<ConstraintValidator>(1);
        // Maps each BackingType case name to the fields that go with that case. For HOST_DEVICE
        // both host_device and auto_detect are listed, and each field carries its own boolean
        // flag. CLIENT_DEVICE maps to an empty list, so no extra field is tied to that case.
        Dictionary<string, List<UnionValidator.FieldData>> unionValidatorInfo1 = new Dictionary<string, List<UnionValidator.FieldData>>();
        unionValidatorInfo1.Add("IMAGE_FILE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("image_file", false)});
        unionValidatorInfo1.Add("HOST_DEVICE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("host_device", true), new UnionValidator.FieldData("auto_detect", false)});
        unionValidatorInfo1.Add("CLIENT_DEVICE", new List<UnionValidator.FieldData>());
        // The validator is keyed on "type", so the enum value stored in that field selects the
        // entry from the map above.
        validators.Add(new UnionValidator("type", unionValidatorInfo1));
        

        return new StructType("com.evteto.vcenter.vm.hardware.floppy.backing_info", fields, typeof(FloppyTypes.BackingInfo), validators, false, new List<string>());
    });


    /// <summary>
    /// Input form of the backing. Unlike backingInfo it has no auto_detect field, and its
    /// HOST_DEVICE entry lists only host_device.
    /// </summary>
    public static Lazy<StructType> backingSpec=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("type",new EnumType(typeof(FloppyTypes.BackingType)));
        
        fields.Add("image_file",new OptionalType(
        new StringType()));
        
        fields.Add("host_device",new OptionalType(
        new StringType()));
        
        var validators = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> unionValidatorInfo1 = new Dictionary<string, List<UnionValidator.FieldData>>();
        unionValidatorInfo1.Add("IMAGE_FILE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("image_file", false)});
        unionValidatorInfo1.Add("HOST_DEVICE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("host_device", true)});
        unionValidatorInfo1.Add("CLIENT_DEVICE", new List<UnionValidator.FieldData>());
        validators.Add(new UnionValidator("type", unionValidatorInfo1));
        

        return new StructType("com.evteto.vcenter.vm.hardware.floppy.backing_spec", fields, typeof(FloppyTypes.BackingSpec), validators, false, new List<string>());
    });


    /// <summary>
    /// Full description of one floppy device. No validators are passed (null), so only the field
    /// types constrain it.
    /// </summary>
    public static Lazy<StructType> info=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("label",new StringType());
        
        // The reference reads backingInfo.Value only when it is resolved, so building info does
        // not by itself force backingInfo to be built.
        fields.Add("backing",new TypeReferenceImpl(new Lazy<IType>(() => {
            return backingInfo.Value;
        } )));
        
        fields.Add("state",new EnumType(typeof(ConnectionState)));
        
        fields.Add("start_connected",new BooleanType());
        
        fields.Add("allow_guest_control",new BooleanType());
        

        return new StructType("com.evteto.vcenter.vm.hardware.floppy.info", fields, typeof(FloppyTypes.Info), null, false, new List<string>());
    });


    /// <summary>
    /// Every field is optional, so an empty struct still fits this schema.
    /// </summary>
    public static Lazy<StructType> createSpec=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        // Backing is optional here, and when present it is checked against backingSpec, not
        // backingInfo.
        fields.Add("backing",new OptionalType(
        new TypeReferenceImpl(new Lazy<IType>(() => {
            return backingSpec.Value;
        } ))));
        
        fields.Add("start_connected",new OptionalType(
        new BooleanType()));
        
        fields.Add("allow_guest_control",new OptionalType(
        new BooleanType()));
        

        return new StructType("com.evteto.vcenter.vm.hardware.floppy.create_spec", fields, typeof(FloppyTypes.CreateSpec), null, false, new List<string>());
    });


    /// <summary>
    /// Same field set as createSpec, but with its own struct name and its own bound type,
    /// FloppyTypes.UpdateSpec.
    /// </summary>
    public static Lazy<StructType> updateSpec=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("backing",new OptionalType(
        new TypeReferenceImpl(new Lazy<IType>(() => {
            return backingSpec.Value;
        } ))));
        
        fields.Add("start_connected",new OptionalType(
        new BooleanType()));
        
        fields.Add("allow_guest_control",new OptionalType(
        new BooleanType()));
        

        return new StructType("com.evteto.vcenter.vm.hardware.floppy.update_spec", fields, typeof(FloppyTypes.UpdateSpec), null, false, new List<string>());
    });


    /// <summary>
    /// The list item carries only the device identifier. IdType takes the resource type name used
    /// by the other floppy id fields.
    /// </summary>
    public static Lazy<StructType> summary=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("floppy",new IdType(@"com.evteto.vcenter.vm.hardware.Floppy"));
        

        return new StructType("com.evteto.vcenter.vm.hardware.floppy.summary", fields, typeof(FloppyTypes.Summary), null, false, new List<string>());
    });


    /// <summary>
    /// Operation inputs share the name "operation-input" and bind to the generic StructValue rather
    /// than a generated class. The last argument is null here, where the named structs pass an
    /// empty list.
    /// </summary>
    public static Lazy<StructType> listInput=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("vm",new IdType(@"VirtualMachine"));
        

        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
    });


    /// <summary>
    /// The list result is a list of references to summary, so each element has the summary struct's
    /// shape.
    /// </summary>
    public static Lazy<IType> listOutput=new Lazy<IType>(() => {
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return summary.Value;
        } )));
    });


    /// <summary>
    /// The "vm" and "floppy" field names match the {vm} and {floppy} placeholders in get_Def's
    /// path.
    /// </summary>
    public static Lazy<StructType> get_Input=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("vm",new IdType(@"VirtualMachine"));
        
        fields.Add("floppy",new IdType(@"com.evteto.vcenter.vm.hardware.Floppy"));
        

        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
    });


    /// <summary>
    /// Returns the info struct through a lazy reference, not the StructType directly.
    /// </summary>
    public static Lazy<IType> get_Output=new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value;
        } ));
    });


    /// <summary>
    /// Only "vm" is registered as a path variable for createDef, so "spec" is not filled from the
    /// path template.
    /// </summary>
    public static Lazy<StructType> createInput=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("vm",new IdType(@"VirtualMachine"));
        
        fields.Add("spec",new TypeReferenceImpl(new Lazy<IType>(() => {
            return createSpec.Value;
        } )));
        

        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
    });


    /// <summary>
    /// Create returns the identifier of the new floppy, typed the same way as the "floppy" input
    /// fields.
    /// </summary>
    public static Lazy<IType> createOutput=new Lazy<IType>(() => {
        return new IdType(@"com.evteto.vcenter.vm.hardware.Floppy");
    });


    public static Lazy<StructType> updateInput=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("vm",new IdType(@"VirtualMachine"));
        
        fields.Add("floppy",new IdType(@"com.evteto.vcenter.vm.hardware.Floppy"));
        
        fields.Add("spec",new TypeReferenceImpl(new Lazy<IType>(() => {
            return updateSpec.Value;
        } )));
        

        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
    });


    /// <summary>
    /// Update returns no value.
    /// </summary>
    public static Lazy<IType> updateOutput=new Lazy<IType>(() => {
        return new VoidType();
    });


    /// <summary>
    /// Its field set is identical to get, connect and disconnect inputs, which address one device
    /// by vm and floppy.
    /// </summary>
    public static Lazy<StructType> deleteInput=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("vm",new IdType(@"VirtualMachine"));
        
        fields.Add("floppy",new IdType(@"com.evteto.vcenter.vm.hardware.Floppy"));
        

        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
    });


    /// <summary>
    /// Delete returns no value.
    /// </summary>
    public static Lazy<IType> deleteOutput=new Lazy<IType>(() => {
        return new VoidType();
    });


    /// <summary>
    /// Connect takes no payload beyond the two identifiers in its path.
    /// </summary>
    public static Lazy<StructType> connectInput=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("vm",new IdType(@"VirtualMachine"));
        
        fields.Add("floppy",new IdType(@"com.evteto.vcenter.vm.hardware.Floppy"));
        

        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
    });


    /// <summary>
    /// Connect returns no value.
    /// </summary>
    public static Lazy<IType> connectOutput=new Lazy<IType>(() => {
        return new VoidType();
    });


    /// <summary>
    /// Same shape as connectInput; only the operation that uses it differs.
    /// </summary>
    public static Lazy<StructType> disconnectInput=new Lazy<StructType>(() => {
        Dictionary<string,IType> fields=new Dictionary<string,IType>();
        
        fields.Add("vm",new IdType(@"VirtualMachine"));
        
        fields.Add("floppy",new IdType(@"com.evteto.vcenter.vm.hardware.Floppy"));
        

        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
    });


    /// <summary>
    /// Disconnect returns no value.
    /// </summary>
    public static Lazy<IType> disconnectOutput=new Lazy<IType>(() => {
        return new VoidType();
    });

    /// <summary>
    /// The arguments are the operation name, path template and HTTP method; both trailing arguments
    /// are null for every operation here.
    /// </summary>
    public static OperationDef listDef = new OperationDef(
        "list", "/vcenter/vm/{vm}/hardware/floppy", "GET", null, null);

    public static OperationDef get_Def = new OperationDef(
        "get", "/vcenter/vm/{vm}/hardware/floppy/{floppy}", "GET", null, null);

    /// <summary>
    /// Create posts to the same path as list and differs only by method, so the method is what
    /// tells the two apart.
    /// </summary>
    public static OperationDef createDef = new OperationDef(
        "create", "/vcenter/vm/{vm}/hardware/floppy", "POST", null, null);

    public static OperationDef updateDef = new OperationDef(
        "update", "/vcenter/vm/{vm}/hardware/floppy/{floppy}", "PATCH", null, null);

    public static OperationDef deleteDef = new OperationDef(
        "delete", "/vcenter/vm/{vm}/hardware/floppy/{floppy}", "DELETE", null, null);

    /// <summary>
    /// Connect and disconnect append an action segment to the device path and use POST.
    /// </summary>
    public static OperationDef connectDef = new OperationDef(
        "connect", "/vcenter/vm/{vm}/hardware/floppy/{floppy}/connect", "POST", null, null);

    public static OperationDef disconnectDef = new OperationDef(
        "disconnect", "/vcenter/vm/{vm}/hardware/floppy/{floppy}/disconnect", "POST", null, null);

    /// <summary>
    /// Static field initializers run in text order, so the seven defs above are already assigned
    /// here. Moving this list above them would fill it with nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs =
            new List<OperationDef>() { listDef, get_Def, createDef, updateDef, deleteDef, connectDef, disconnectDef };

    /// <summary>
    /// The body runs after all static field initializers, so every OperationDef exists before a
    /// path variable is registered on it. Each placeholder in a template is linked to the input
    /// field of the same name. listDef and createDef register only "vm" because their paths contain
    /// only {vm}. Adding a placeholder to a template needs a matching call here and a matching
    /// input field.
    /// </summary>
    static FloppyDefinitions() {
        listDef.RegisterPathVariable("vm", "vm");
        get_Def.RegisterPathVariable("vm", "vm");
        get_Def.RegisterPathVariable("floppy", "floppy");
        createDef.RegisterPathVariable("vm", "vm");
        updateDef.RegisterPathVariable("vm", "vm");
        updateDef.RegisterPathVariable("floppy", "floppy");
        deleteDef.RegisterPathVariable("vm", "vm");
        deleteDef.RegisterPathVariable("floppy", "floppy");
        connectDef.RegisterPathVariable("vm", "vm");
        connectDef.RegisterPathVariable("floppy", "floppy");
        disconnectDef.RegisterPathVariable("vm", "vm");
        disconnectDef.RegisterPathVariable("floppy", "floppy");
    }
}

}
