/*
 * Describes the SATA adapter operations list, get, create and delete as lazily built type
 * descriptors, plus each operation's HTTP route. The info, createSpec and summary structures bind
 * to the matching SataTypes classes. Each input structure names an operation's parameters, and the
 * output types reach the shared structures through lazy references, so a descriptor is built only
 * on first Value access. The static constructor binds path placeholders to input fields, and
 * __operationDefs exposes the four definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.vm.hardware.adapter {
/// <summary>
/// The <tt>operations class</tt> defines the following operations:
/// <ul>
/// <li><tt>com.evteto.vcenter.vm.hardware.adapter.sata.list</tt></li>
/// <li><tt>com.evteto.vcenter.vm.hardware.adapter.sata.get</tt></li>
/// <li><tt>com.evteto.vcenter.vm.hardware.adapter.sata.create</tt></li>
/// <li><tt>com.evteto.vcenter.vm.hardware.adapter.sata.delete</tt></li>
/// </ul>
/// </summary>
public class SataDefinitions
{
    /// <summary>
    /// The label, type and bus fields are required here; only pci_slot_number may be unset in a
    /// returned adapter description.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
              var fields = new Dictionary<String, IType>();
              fields.Add("label", new StringType());
              fields.Add("type", new EnumType(typeof(SataTypes.Type)));
              fields.Add("bus", new IntegerType());
              fields.Add("pci_slot_number", new OptionalType(new IntegerType()));
              List<evteto.vapi.data.ConstraintValidator> _validators = null;
              return new StructType("com.evteto.vcenter.vm.hardware.adapter.sata.info", fields, typeof(SataTypes.Info), _validators, false, new List<string>());
            }
    );
    /// <summary>
    /// Every field is wrapped in OptionalType, so an empty spec validates and the server side picks
    /// the type, bus and slot.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
              var fields = new Dictionary<String, IType>();
              fields.Add("type", new OptionalType(new EnumType(typeof(SataTypes.Type))));
              fields.Add("bus", new OptionalType(new IntegerType()));
              fields.Add("pci_slot_number", new OptionalType(new IntegerType()));
              List<evteto.vapi.data.ConstraintValidator> _validators = null;
              return new StructType("com.evteto.vcenter.vm.hardware.adapter.sata.create_spec", fields, typeof(SataTypes.CreateSpec), _validators, false, new List<string>());
            }
    );
    /// <summary>
    /// The adapter field is an identifier typed as SataAdapter, the same resource type that
    /// createOutput returns.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
              var fields = new Dictionary<String, IType>();
              fields.Add("adapter", new IdType("com.evteto.vcenter.vm.hardware.SataAdapter"));
              List<evteto.vapi.data.ConstraintValidator> _validators = null;
              return new StructType("com.evteto.vcenter.vm.hardware.adapter.sata.summary", fields, typeof(SataTypes.Summary), _validators, false, new List<string>());
            }
    );
    /// <summary>
    /// Input structures share the name "operation-input" and bind to plain StructValue because no
    /// generated class exists for them; they pass null where named structures pass an empty list.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
              var fields = new Dictionary<String, IType>();
              fields.Add("vm", new IdType("VirtualMachine"));
              List<evteto.vapi.data.ConstraintValidator> _validators = null;
              return new StructType("operation-input", fields, typeof(StructValue), _validators, false, null);
            }
    );
    /// <summary>
    /// The inner lazy reference resolves summary only when the list type is first walked, so
    /// summary is not built at load time.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
              return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
            }
    );
    /// <summary>
    /// Get and delete use identical input fields, since each needs both the VM and the adapter
    /// identifier.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
              var fields = new Dictionary<String, IType>();
              fields.Add("vm", new IdType("VirtualMachine"));
              fields.Add("adapter", new IdType("com.evteto.vcenter.vm.hardware.SataAdapter"));
              List<evteto.vapi.data.ConstraintValidator> _validators = null;
              return new StructType("operation-input", fields, typeof(StructValue), _validators, false, null);
            }
    );
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
              return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            }
    );
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
              var fields = new Dictionary<String, IType>();
              fields.Add("vm", new IdType("VirtualMachine"));
              // The spec field refers to createSpec through a lazy reference rather than its
              // value, deferring its construction like the output types.
              fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
              List<evteto.vapi.data.ConstraintValidator> _validators = null;
              return new StructType("operation-input", fields, typeof(StructValue), _validators, false, null);
            }
    );
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
              return new IdType("com.evteto.vcenter.vm.hardware.SataAdapter");
            }
    );
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
              var fields = new Dictionary<String, IType>();
              fields.Add("vm", new IdType("VirtualMachine"));
              fields.Add("adapter", new IdType("com.evteto.vcenter.vm.hardware.SataAdapter"));
              List<evteto.vapi.data.ConstraintValidator> _validators = null;
              return new StructType("operation-input", fields, typeof(StructValue), _validators, false, null);
            }
    );
    /// <summary>
    /// Delete returns no data, so its output is VoidType.
    /// </summary>
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
              return new VoidType();
            }
    );
    /// <summary>
    /// Braced segments are placeholders filled from input fields. List and create stop at the
    /// collection path because no adapter identifier exists yet; get and delete add {adapter}.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/vm/{vm}/hardware/adapter/sata", "GET", null, null);
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/hardware/adapter/sata/{adapter}", "GET", null, null);
    public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/vm/{vm}/hardware/adapter/sata", "POST", null, null);
    public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/vm/{vm}/hardware/adapter/sata/{adapter}", "DELETE", null, null);

    /// <summary>
    /// Each placeholder is mapped to the input field of the same name; create and list register
    /// only vm because their routes contain no {adapter}.
    /// </summary>
    static SataDefinitions(){
        listDef.RegisterPathVariable("vm", "vm");
        get_Def.RegisterPathVariable("vm", "vm");
        get_Def.RegisterPathVariable("adapter", "adapter");
        createDef.RegisterPathVariable("vm", "vm");
        deleteDef.RegisterPathVariable("vm", "vm");
        deleteDef.RegisterPathVariable("adapter", "adapter");
    }

    /// <summary>
    /// This initializer runs before the static constructor body, but the list holds the same
    /// OperationDef objects, so the path variables registered there are seen through it.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>()
    {
        listDef,
        get_Def,
        createDef,
        deleteDef
    };

}
}
