/*
 * Describes, as binding types, the data processing unit structures and the inputs and outputs of a
 * get and a list operation. Each public field is a Lazy whose factory fills a dictionary from wire
 * field name to type and wraps it in a StructType the first time Value is read. Where one
 * structure embeds another, a TypeReferenceImpl holds a Lazy that reads the other field's Value,
 * so the embedded type is resolved only when the reference is used. Only the info structure
 * carries a validator.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using IType = evteto.vapi.bindings.type.IType;
using BinaryType = evteto.vapi.bindings.type.BinaryType;
using BooleanType = evteto.vapi.bindings.type.BooleanType;
using DateTimeType = evteto.vapi.bindings.type.DateTimeType;
using DoubleType = evteto.vapi.bindings.type.DoubleType;
using DynamicStructType = evteto.vapi.bindings.type.DynamicStructType;
using EnumType = evteto.vapi.bindings.type.EnumType;
using ErrorType = evteto.vapi.bindings.type.ErrorType;
using IdType = evteto.vapi.bindings.type.IdType;
using IntegerType = evteto.vapi.bindings.type.IntegerType;
using ListType = evteto.vapi.bindings.type.ListType;
using OpaqueType = evteto.vapi.bindings.type.OpaqueType;
using OptionalType = evteto.vapi.bindings.type.OptionalType;
using SecretType = evteto.vapi.bindings.type.SecretType;
using SetType = evteto.vapi.bindings.type.SetType;
using StringType = evteto.vapi.bindings.type.StringType;
using Struct = evteto.vapi.bindings.type.StructType;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using VoidType = evteto.vapi.bindings.type.VoidType;

namespace evteto.vcenter.host.hardware {
/// <summary>
/// The fields form a chain of references: listOutput leads to listResult, which leads to listItem,
/// which leads to info. The listInput fields lead to filterSpec and iterationSpec.
/// </summary>
public class DataProcessingUnitsDefinitions {



    /// <summary>
    /// Lazy&lt;T&gt; built this way uses its default thread-safe mode, so concurrent first reads
    /// share one StructType. Fields wrapped in OptionalType may be absent from a value; the
    /// unwrapped ones (model, vendor, pci_address, management_state) are required.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var structFields = new Dictionary<String, IType>();


                structFields.Add("alias", new OptionalType(new StringType()));
                structFields.Add("model", new StringType());
                structFields.Add("vendor", new StringType());
                structFields.Add("firmware_version", new OptionalType(new StringType()));
                structFields.Add("os_version", new OptionalType(new StringType()));
                structFields.Add("pci_address", new StringType());
                // The EnumType is bound to the ManagementState CLR type, and the union validator
                // below keys on this field's value.
                structFields.Add("management_state", new EnumType(typeof(DataProcessingUnitsTypes.ManagementState)));
                structFields.Add("api_state", new OptionalType(new EnumType(typeof(DataProcessingUnitsTypes.ApiState))));
                // Each list element is an IdType tagged with the physical NIC resource type, not a
                // nested structure.
                structFields.Add("pnics", new OptionalType(new ListType(new IdType("com.evteto.vcenter.host.network.physical_nic"))));
                // The capacity of 1 matches the single UnionValidator added below.
                var __validators = new List<ConstraintValidator>(1);
                var __fields = new Dictionary<String, List<UnionValidator.FieldData>>();

                // Each entry maps a management_state value to the fields tied to that case.
                // MANAGED and UNAVAILABLE both list os_version with the flag true, while UNMANAGED
                // and UNUSED list no fields.
                __fields.Add("MANAGED", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("os_version", true)});
                __fields.Add("UNAVAILABLE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("os_version", true)});
                __fields.Add("UNMANAGED", new List<UnionValidator.FieldData>());
                __fields.Add("UNUSED", new List<UnionValidator.FieldData>());

                __validators.Add(new UnionValidator("management_state", __fields));

       // The dotted name is the structure's identifier on the wire, and typeof(Info) is the class
       // values convert to.
       return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.hardware.data_processing_units.info",
            structFields, typeof(DataProcessingUnitsTypes.Info), __validators, false, new List<string>());
    });


    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var structFields = new Dictionary<String, IType>();


                // All three filter members are optional sets, so any of them can be left out.
                structFields.Add("models", new OptionalType(new SetType(new StringType())));
                structFields.Add("vendors", new OptionalType(new SetType(new StringType())));
                structFields.Add("management_states", new OptionalType(new SetType(new EnumType(typeof(DataProcessingUnitsTypes.ManagementState)))));

       // A null validator list means no cross-field checks run for this structure.
       List<ConstraintValidator> __validators = null;

       return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.hardware.data_processing_units.filter_spec",
            structFields, typeof(DataProcessingUnitsTypes.FilterSpec), __validators, false, new List<string>());
    });


    public static System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var structFields = new Dictionary<String, IType>();


                // size, marker and page_size are all optional, so an empty iteration spec is a
                // valid value.
                structFields.Add("size", new OptionalType(new IntegerType()));
                structFields.Add("marker", new OptionalType(new StringType()));
                structFields.Add("page_size", new OptionalType(new IntegerType()));

       List<ConstraintValidator> __validators = null;

       return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.hardware.data_processing_units.iteration_spec",
            structFields, typeof(DataProcessingUnitsTypes.IterationSpec), __validators, false, new List<string>());
    });


    public static System.Lazy<evteto.vapi.bindings.type.StructType> listItem = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var structFields = new Dictionary<String, IType>();


                structFields.Add("dpu", new IdType("com.evteto.vcenter.host.hardware.data_processing_unit"));
                // The nested info is referenced through a Lazy rather than by reading info.Value
                // directly. Building listItem therefore does not force the info type to be built.
                structFields.Add("info", new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));

       List<ConstraintValidator> __validators = null;

       return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.hardware.data_processing_units.list_item",
            structFields, typeof(DataProcessingUnitsTypes.ListItem), __validators, false, new List<string>());
    });


    public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var structFields = new Dictionary<String, IType>();


                // dpus is a required list whose element type resolves to listItem only on use.
                structFields.Add("dpus", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => listItem.Value))));

       List<ConstraintValidator> __validators = null;

       return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.hardware.data_processing_units.list_result",
            structFields, typeof(DataProcessingUnitsTypes.ListResult), __validators, false, new List<string>());
    });


    /// <summary>
    /// Operation inputs all use the generic name "operation-input" and bind to StructValue rather
    /// than a generated class. They pass null as the last argument, where the named structures pass
    /// an empty list.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var structFields = new Dictionary<String, IType>();

                // The host is identified by an IdType of resource type "HostSystem"; the dpu uses
                // the same IdType as listItem.dpu.
                structFields.Add("host", new IdType("HostSystem"));
                structFields.Add("dpu", new IdType("com.evteto.vcenter.host.hardware.data_processing_unit"));
       List<ConstraintValidator> __validators = null;

       return new evteto.vapi.bindings.type.StructType("operation-input", structFields,
                typeof(StructValue), __validators, false, null);
    });


    /// <summary>
    /// get_Output is typed as IType rather than StructType because it returns only a reference to
    /// info, which resolves on first use.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {

        return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
  });


    /// <summary>
    /// Only host is required. filter and iterate are optional references to filterSpec and
    /// iterationSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var structFields = new Dictionary<String, IType>();

                structFields.Add("host", new IdType("HostSystem"));
                structFields.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value))));
                structFields.Add("iterate", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => iterationSpec.Value))));
       List<ConstraintValidator> __validators = null;

       return new evteto.vapi.bindings.type.StructType("operation-input", structFields,
                typeof(StructValue), __validators, false, null);
    });


    /// <summary>
    /// The list operation returns the listResult structure through a lazy reference, in the same
    /// way get_Output returns info.
    /// </summary>
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {

        return new TypeReferenceImpl(new System.Lazy<IType>(() => listResult.Value));
  });

}
}
