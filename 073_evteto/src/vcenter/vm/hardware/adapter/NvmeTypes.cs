using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.vm.hardware.adapter {
/// <summary>
/// The <tt>operations class</tt> defines the following operations:
/// <ul>
/// <li><tt>com.evteto.vcenter.vm.hardware.adapter.nvme.list</tt></li>
/// <li><tt>com.evteto.vcenter.vm.hardware.adapter.nvme.get</tt></li>
/// <li><tt>com.evteto.vcenter.vm.hardware.adapter.nvme.create</tt></li>
/// <li><tt>com.evteto.vcenter.vm.hardware.adapter.nvme.delete</tt></li>
/// </ul>
/// </summary>
public class NvmeTypes
{
    public NvmeTypes() {
    }
    /// <summary>
    /// Resource type name for Nvme adapter identifiers.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.NvmeAdapter";
    /// <summary>
    /// The {@code Nvme.Info} structure defines the configuration and location of the
    /// virtual Nvme adapter.
    ///
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure
    {
      private string label;
      private long bus;
      private long? pciSlotNumber;
      /// <summary>
      /// Backing value that setters never touch. It catches up only when _GetDataValue copies the
      /// fields in. The same instance is reused for the whole life of the object, so anything read
      /// from it directly may lag behind recent setter calls.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <summary>
      /// Starts from an empty value named after the info type in NvmeDefinitions. That name is what
      /// _HasTypeNameOf later compares against.
      /// </summary>
      public Info() : this(CreateEmptyStructValue())
      {
      }

      private Info(evteto.vapi.data.StructValue origStructValue)
      {
        // Rejects a null backing value at construction, so no later member has to check
        // __origStructValue before using it.
        if(origStructValue == null)
        throw new System.NullReferenceException();
        __origStructValue = origStructValue;
      }

      public string GetLabel()
      {
        return label;
      }

      public void SetLabel(string label)
      {
        this.label = label;
      }

      public long GetBus()
      {
        return bus;
      }

      public void SetBus(long bus)
      {
        this.bus = bus;
      }
      /// <summary>
      /// Null means the slot is unset. Bus, by contrast, is a plain long here, so 0 is a real bus
      /// number and cannot mean "unset".
      /// </summary>
      public long? GetPciSlotNumber()
      {
        return pciSlotNumber;
      }

      public void SetPciSlotNumber(long? pciSlotNumber)
      {
        this.pciSlotNumber = pciSlotNumber;
      }
      public evteto.vapi.bindings.type.StructType _GetType()
      {
        return NvmeDefinitions.info.Value;
      }

      /// <summary>
      /// Writes the current fields into the shared backing value and returns that same instance,
      /// not a copy. A result kept from an earlier call therefore changes when this is called
      /// again.
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue()
      {
        // These snake_case keys, such as "pci_slot_number", must match the field names declared
        // for this type in NvmeDefinitions.
        __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
        __origStructValue.SetField("bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(bus, _GetType().GetField("bus")));
        __origStructValue.SetField("pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
        return __origStructValue;
      }

      /// <summary>
      /// Serializes before validating, so the check runs against the current field values rather
      /// than a stale backing value.
      /// </summary>
      public void _Validate()
      {
        _GetType().Validate(_GetDataValue());
      }

      /// <summary>Tests if structure is of <tt>T</tt> type.</summary>
      /// <typeparam name="T">Structure type to check.</typeparam>
      /// <returns>True if structure has the same type as <tt>T</tt>, false otherwise.</returns>
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
      {
        // Reads the name set when the backing value was created, so the result does not depend on
        // whether _GetDataValue has run.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      /// <summary>Returns structure of type <tt>T</tt> using this structure builder.</summary>
      /// <typeparam name="T">Structure type to convert to.</typeparam>
      /// <returns>Structure of <tt>T</tt> type.</returns>
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
      {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      /// <summary>
      /// Equals and GetHashCode both delegate to BindingsUtil, which keeps them consistent. Change
      /// them together or hashed collections will misbehave.
      /// </summary>
      public override bool Equals(object obj)
      {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode()
      {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString()
      {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue()
      {
        return new evteto.vapi.data.StructValue(NvmeDefinitions.info.Value.Name);
      }

      /// <summary>
      /// Label and bus are required constructor arguments, while the PCI slot stays optional
      /// through a setter.
      /// </summary>
      public sealed class Builder {
        private string label;
        private long bus;
        private long? pciSlotNumber;
        /// <summary>
        /// Initialize Builder with mandatory fields.If the data type of any
        /// field is structure or containe structureand the field is not set,constructor
        /// will build structure with mandatory fields.
        ///
        /// <param name="label">Name of the virtual device. Required with all operations except
        /// create.</param>
        /// <param name="bus">Bus number of the virtual controller.</param>
        /// </summary>
        public Builder(string label, long bus)
        {
          this.label = label;
          this.bus = bus;
        }

        /// <summary>
        /// <param name="pciSlotNumber">PCI slot number of the virtual controller. If unset, vCenter
        /// Server will pick a PCI slot.</param>
        /// </summary>
        public Builder SetPciSlotNumber(long? pciSlotNumber) {
          this.pciSlotNumber = pciSlotNumber;
          return this;
        }

        /// <summary>
        /// Builds a {@link Info} instance.
        /// </summary>
        /// <returns>The <tt>Info</tt> instance.</returns>
        public Info Build() {
          // Every Build call creates a new Info. One builder can produce several independent
          // instances, and later builder changes do not reach ones already built.
          Info newStruct = new Info();
          newStruct.SetLabel(label);
          newStruct.SetBus(bus);
          newStruct.SetPciSlotNumber(pciSlotNumber);
          return newStruct;
        }
      }
    }




    /// <summary>
    /// The {@code Nvme.CreateSpec} structure defines the configuration for a new
    /// virtual Nvme adapter.
    ///
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure
    {
      /// <summary>
      /// Both fields are nullable, and null leaves the choice to vCenter Server. Unlike Info, this
      /// type has no label field.
      /// </summary>
      private long? bus;
      private long? pciSlotNumber;
      private readonly evteto.vapi.data.StructValue __origStructValue;
      public CreateSpec() : this(CreateEmptyStructValue())
      {
      }

      private CreateSpec(evteto.vapi.data.StructValue origStructValue)
      {
        if(origStructValue == null)
        throw new System.NullReferenceException();
        __origStructValue = origStructValue;
      }

      public long? GetBus()
      {
        return bus;
      }

      public void SetBus(long? bus)
      {
        this.bus = bus;
      }
      public long? GetPciSlotNumber()
      {
        return pciSlotNumber;
      }

      public void SetPciSlotNumber(long? pciSlotNumber)
      {
        this.pciSlotNumber = pciSlotNumber;
      }
      public evteto.vapi.bindings.type.StructType _GetType()
      {
        return NvmeDefinitions.createSpec.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue()
      {
        // Serializes only bus and pci_slot_number. The keys must match the createSpec field names
        // in NvmeDefinitions.
        __origStructValue.SetField("bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(bus, _GetType().GetField("bus")));
        __origStructValue.SetField("pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
        return __origStructValue;
      }

      public void _Validate()
      {
        _GetType().Validate(_GetDataValue());
      }

      /// <summary>Tests if structure is of <tt>T</tt> type.</summary>
      /// <typeparam name="T">Structure type to check.</typeparam>
      /// <returns>True if structure has the same type as <tt>T</tt>, false otherwise.</returns>
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
      {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      /// <summary>Returns structure of type <tt>T</tt> using this structure builder.</summary>
      /// <typeparam name="T">Structure type to convert to.</typeparam>
      /// <returns>Structure of <tt>T</tt> type.</returns>
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
      {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj)
      {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode()
      {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString()
      {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue()
      {
        return new evteto.vapi.data.StructValue(NvmeDefinitions.createSpec.Value.Name);
      }

      public sealed class Builder {
        private long? bus;
        private long? pciSlotNumber;
        /// <summary>
        /// Initialize Builder with mandatory fields.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// <param name="bus">Bus number of the virtual controller. This field is optional and it is
        /// only relevant when the value of {@link vcenter.vm.hardware.AdapterType} is one
        /// of [SCSI, NVME, SATA, IDE].If not specified or the value is unset, vCenter
        /// Server will pick an unoccupied bus number.</param>
        /// </summary>
        public Builder SetBus(long? bus) {
          this.bus = bus;
          return this;
        }

        /// <summary>
        /// <param name="pciSlotNumber">PCI slot number of the virtual controller. If unset, vCenter
        /// Server will pick a PCI slot.</param>
        /// </summary>
        public Builder SetPciSlotNumber(long? pciSlotNumber) {
          this.pciSlotNumber = pciSlotNumber;
          return this;
        }

        /// <summary>
        /// Builds a {@link CreateSpec} instance.
        /// </summary>
        /// <returns>The <tt>CreateSpec</tt> instance.</returns>
        public CreateSpec Build() {
          CreateSpec newStruct = new CreateSpec();
          newStruct.SetBus(bus);
          newStruct.SetPciSlotNumber(pciSlotNumber);
          return newStruct;
        }
      }
    }




    /// <summary>
    /// The {@code Nvme.Summary} structure contains commonly used information about the
    /// virtual Nvme adapter.
    ///
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure
    {
      /// <summary>
      /// Identifier of the adapter, serialized under the key "adapter".
      /// </summary>
      private string adapter;
      private readonly evteto.vapi.data.StructValue __origStructValue;
      public Summary() : this(CreateEmptyStructValue())
      {
      }

      private Summary(evteto.vapi.data.StructValue origStructValue)
      {
        if(origStructValue == null)
        throw new System.NullReferenceException();
        __origStructValue = origStructValue;
      }

      public string GetAdapter()
      {
        return this.adapter;
      }

      public void SetAdapter(string adapter)
      {
        this.adapter = adapter;
      }
      public evteto.vapi.bindings.type.StructType _GetType()
      {
        return NvmeDefinitions.summary.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue()
      {
        __origStructValue.SetField("adapter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adapter, _GetType().GetField("adapter")));
        return __origStructValue;
      }

      public void _Validate()
      {
        _GetType().Validate(_GetDataValue());
      }

      /// <summary>Tests if structure is of <tt>T</tt> type.</summary>
      /// <typeparam name="T">Structure type to check.</typeparam>
      /// <returns>True if structure has the same type as <tt>T</tt>, false otherwise.</returns>
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
      {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      /// <summary>Returns structure of type <tt>T</tt> using this structure builder.</summary>
      /// <typeparam name="T">Structure type to convert to.</typeparam>
      /// <returns>Structure of <tt>T</tt> type.</returns>
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
      {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj)
      {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode()
      {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString()
      {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue()
      {
        return new evteto.vapi.data.StructValue(NvmeDefinitions.summary.Value.Name);
      }

      public sealed class Builder {
        private string adapter;
        /// <summary>
        /// Initialize Builder with mandatory fields.If the data type of any
        /// field is structure or containe structureand the field is not set,constructor
        /// will build structure with mandatory fields.
        ///
        /// <param name="adapter">Identifier of the virtual Nvme adapter.</param>
        /// </summary>
        public Builder(string adapter)
        {
          this.adapter = adapter;
        }

        /// <summary>
        /// Builds a {@link Summary} instance.
        /// </summary>
        /// <returns>The <tt>Summary</tt> instance.</returns>
        public Summary Build() {
          // Returns a fresh Summary on each call, so built instances share no state with the
          // builder.
          Summary newStruct = new Summary();
          newStruct.SetAdapter(adapter);
          return newStruct;
        }
      }
    }
}
}
