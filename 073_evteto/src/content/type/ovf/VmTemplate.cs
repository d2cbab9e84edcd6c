using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.content.type.ovf.policy;


namespace evteto.content.type.ovf {
/// <summary>
///<para>The {@code VmTemplate} class represents an OVF virtual machine template.
///</para>
///
/// This class was generated from Metamodel for IDL type 
/// {@link com.evteto.content.type.ovf.VmTemplate}. This class
/// has no static methods.
/// 
/// </summary>
public sealed class VmTemplate: evteto.vapi.bindings.IStaticStructure  {
        
    /// <summary>
    /// Field values live here until _GetDataValue copies them into __origStructValue; the setters
    /// alone never touch the stored struct value.
    /// </summary>
    private string vmName;
    private string osType;
    private string osDescription;
    /// <summary>
    /// Cpu and Memory are nested structures; they are converted through their own definitions when
    /// this template's data value is built.
    /// </summary>
    private Cpu cpu;
    private Memory memory;
    /// <summary>
    /// The list fields hold the caller's references; nothing here copies them, so outside changes
    /// to a list show up at the next conversion.
    /// </summary>
    private List<Disk> disks;
    private List<Nic> nics;
    private List<VideoCard> videoCards;
    private List<Drive> drives;
    private List<Floppy> floppies;
    private List<DiskController> diskControllers;
    private List<USBController> usbControllers;
    private List<StoragePolicy> storagePolicies;
    
    /// <summary>
    /// Holds the one struct value this instance reports, created once in the constructor and reused
    /// by every later _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
        
    /// <summary>
    /// Default constructor.
    /// </summary>
    public VmTemplate()
        :this(CreateEmptyStructValue())
    {
    }
    
    /// <summary>
    /// Every public path passes a fresh empty struct value carrying only the type name.
    /// </summary>
    private VmTemplate(evteto.vapi.data.StructValue origStructValue)
    {
        // A null struct value is rejected at once, so every other member may use __origStructValue
        // without a check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field vmName defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public string GetVmName() {
        return vmName;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field vmName defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetVmName(string vmName) {
        // No null check is made here, even though the builder treats vmName as its one mandatory
        // input; a null name is caught only by _Validate, if the definition requires it.
        this.vmName = vmName;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field osType defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public string GetOsType() {
        return osType;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field osType defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetOsType(string osType) {
        this.osType = osType;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field osDescription defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public string GetOsDescription() {
        return osDescription;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field osDescription defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetOsDescription(string osDescription) {
        this.osDescription = osDescription;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field cpu defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public Cpu GetCpu() {
        return cpu;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field cpu defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetCpu(Cpu cpu) {
        this.cpu = cpu;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field memory defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public Memory GetMemory() {
        return memory;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field memory defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetMemory(Memory memory) {
        this.memory = memory;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field disks defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public List<Disk> GetDisks() {
        return disks;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field disks defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetDisks(List<Disk> disks) {
        // Stores the reference itself, so the caller and this template share one list.
        this.disks = disks;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field nics defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public List<Nic> GetNics() {
        return nics;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field nics defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetNics(List<Nic> nics) {
        this.nics = nics;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field videoCards defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public List<VideoCard> GetVideoCards() {
        return videoCards;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field videoCards defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetVideoCards(List<VideoCard> videoCards) {
        this.videoCards = videoCards;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field drives defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public List<Drive> GetDrives() {
        return drives;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field drives defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetDrives(List<Drive> drives) {
        this.drives = drives;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field floppies defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public List<Floppy> GetFloppies() {
        return floppies;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field floppies defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetFloppies(List<Floppy> floppies) {
        this.floppies = floppies;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field diskControllers defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public List<DiskController> GetDiskControllers() {
        return diskControllers;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field diskControllers defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetDiskControllers(List<DiskController> diskControllers) {
        this.diskControllers = diskControllers;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field usbControllers defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public List<USBController> GetUsbControllers() {
        return usbControllers;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field usbControllers defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetUsbControllers(List<USBController> usbControllers) {
        this.usbControllers = usbControllers;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field storagePolicies defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public List<StoragePolicy> GetStoragePolicies() {
        return storagePolicies;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field storagePolicies defined in structure
    /// '{@link VmTemplate}'.
    /// 
    /// </summary>
    public void SetStoragePolicies(List<StoragePolicy> storagePolicies) {
        this.storagePolicies = storagePolicies;
    }
    
    /// <summary>
    /// Returns the data type {@link com.evteto.vapi.bindings.type.Type}
    /// definition of the IDL struct type 
    /// {@link com.evteto.content.type.ovf.VmTemplate}
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Returns the shared lazily built definition, so every VmTemplate instance describes
        // itself with the same StructType object.
        return StructDefinitions.vmTemplate.Value;
    }
    
    /// <summary>
    /// Returns the underlying data representation of the current instance of
    /// the struct {@link
    /// com.evteto.content.type.ovf.VmTemplate}
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        
		// Writes all thirteen fields into the stored struct value in place, replacing what an
		// earlier call wrote; the same instance is returned each time.
		__origStructValue.SetField("vm_name", BindingsUtil.ToDataValue(vmName,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("vm_name")));
		__origStructValue.SetField("os_type", BindingsUtil.ToDataValue(osType,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("os_type")));
		__origStructValue.SetField("os_description", BindingsUtil.ToDataValue(osDescription,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("os_description")));
		// Nested structures such as cpu are turned into their own data values here, so changes
		// made to them after this call are not seen until the next call.
		__origStructValue.SetField("cpu", BindingsUtil.ToDataValue(cpu,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("cpu")));
		__origStructValue.SetField("memory", BindingsUtil.ToDataValue(memory,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("memory")));
		// Lists are converted element by element according to the declared field type, so an
		// element of the wrong shape fails here or in _Validate.
		__origStructValue.SetField("disks", BindingsUtil.ToDataValue(disks,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("disks")));
		__origStructValue.SetField("nics", BindingsUtil.ToDataValue(nics,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("nics")));
		__origStructValue.SetField("video_cards", BindingsUtil.ToDataValue(videoCards,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("video_cards")));
		__origStructValue.SetField("drives", BindingsUtil.ToDataValue(drives,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("drives")));
		__origStructValue.SetField("floppies", BindingsUtil.ToDataValue(floppies,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("floppies")));
		__origStructValue.SetField("disk_controllers", BindingsUtil.ToDataValue(diskControllers,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("disk_controllers")));
		__origStructValue.SetField("usb_controllers", BindingsUtil.ToDataValue(usbControllers,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("usb_controllers")));
		// storage_policies is a list of policy.StoragePolicy, which is defined in a different
		// definitions class from this one.
		__origStructValue.SetField("storage_policies", BindingsUtil.ToDataValue(storagePolicies,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("storage_policies")));
        // The returned object is the instance's own state, not a copy; changing it also changes
        // what later ToString and _HasTypeNameOf calls see.
        return __origStructValue;
    }
    
    /// <summary>
    /// Validates the data value that represents the IDL struct type 
    /// {@link com.evteto.content.type.ovf.VmTemplate}
    /// </summary>
    public void _Validate() {
        // _GetDataValue runs first, so the check covers the values set through the setters,
        // including every nested device list.
        _GetType().Validate(_GetDataValue());
    }
    
    /// <summary>
    /// 
    /// Checks if the given type name matches with the type name in the underlying data
    /// object.
    /// 
    /// If the underlying data object contains dynamic structure, then the dynamic
    /// structures type name is checked with the given type name in the underlying
    /// data.
    /// 
    /// If the underlying data object contains level static structure, then the
    /// current instance type name is checked with the given type name in the
    /// underlying data.
    /// 
    /// </summary>
    /// <param name="T"> 
    /// class type of the IDL structure.
    /// </param>
    /// <returns> 
    /// true if the type name of the value is same as the type name of the
    /// current class instance.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the stored struct value as it stands; setter changes show up here only after
        // _GetDataValue or _Validate has copied them in.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <summary>
    /// 
    /// Converts the given structure into the corresponding structure class.
    /// 
    /// </summary>
    /// <param name="T"> 
    /// structure class that should be constructed
    /// </param>
    /// <returns> 
    /// the underlying structure class
    /// </returns>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    
    public override bool Equals(Object obj) {
        // Equality and hashing are both delegated to the same helper, so two equal instances also
        // share a hash code, provided the helper is consistent.
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    
    public override string ToString() {
        // Prints from the stored struct value, so fields set since the last _GetDataValue call may
        // not appear.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }    

    /// <summary>
    /// Create an empty StructValue with only name set.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      // Only the type name is set here; each field is filled in later by _GetDataValue.
      return new evteto.vapi.data.StructValue(StructDefinitions.vmTemplate.Value.Name);
    }

    /// <summary>
    /// 
    /// The {@link VmTemplate.Builder} class
    /// is a convenience building class to construct the 
    /// structure. Use this class can be used to set the fields' value.
    /// It also has methods to construct and return the 
    /// structure instance.
    /// 
    /// It provides a method to construct an IDL struct value
    /// {@link VmTemplate}. Use of the builder class
    /// is preffered over using the IDL struct value class 
    /// constructor because it could result into inconsistent state.
    /// Attributes defined in the struct marked as optional or
    /// with a default value are optional parameters in the builder.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// vmName is the only field taken through the constructor; every other field stays null
        /// unless its setter is called.
        /// </summary>
        private string vmName;
        private string osType;
        private string osDescription;
        private Cpu cpu;
        private Memory memory;
        private List<Disk> disks;
        private List<Nic> nics;
        private List<VideoCard> videoCards;
        private List<Drive> drives;
        private List<Floppy> floppies;
        private List<DiskController> diskControllers;
        private List<USBController> usbControllers;
        private List<StoragePolicy> storagePolicies;
            
        /// <summary>
        /// The builder constructor. The input to the constructor should be
        /// part of each invocation of the structure. Other optional and
        /// default parameters can be initialized with the Set*()
        /// methods. These methods are optional to call.
        /// </summary>
        /// <param name="vmName"> 
        /// name of the virtual machine template.
        /// </param>
        public Builder(
            string vmName) {
            // The name is stored as given, and a null name is accepted here without a check.
            this.vmName = vmName;
        }
        
        /// <summary>
        /// Set the value for the osType field. This attribute is optional and
        /// it is recommended that the structure be initialized using the
        /// initializer methods.
        /// </summary>
        public VmTemplate.Builder SetOsType(string osType) {
            this.osType = osType;
            return this;    
        }
        /// <summary>
        /// Set the value for the osDescription field. This attribute is
        /// optional and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// </summary>
        public VmTemplate.Builder SetOsDescription(string osDescription) {
            this.osDescription = osDescription;
            return this;    
        }
        /// <summary>
        /// Set the value for the cpu field. This attribute is optional and it
        /// is recommended that the structure be initialized using the
        /// initializer methods.
        /// </summary>
        public VmTemplate.Builder SetCpu(Cpu cpu) {
            this.cpu = cpu;
            return this;    
        }
        /// <summary>
        /// Set the value for the memory field. This attribute is optional and
        /// it is recommended that the structure be initialized using the
        /// initializer methods.
        /// </summary>
        public VmTemplate.Builder SetMemory(Memory memory) {
            this.memory = memory;
            return this;    
        }
        /// <summary>
        /// Set the value for the disks field. This attribute is optional and
        /// it is recommended that the structure be initialized using the
        /// initializer methods.
        /// </summary>
        public VmTemplate.Builder SetDisks(List<Disk> disks) {
            // Stores the caller's list reference without copying it, so every template built
            // afterwards shares that list.
            this.disks = disks;
            return this;    
        }
        /// <summary>
        /// Set the value for the nics field. This attribute is optional and it
        /// is recommended that the structure be initialized using the
        /// initializer methods.
        /// </summary>
        public VmTemplate.Builder SetNics(List<Nic> nics) {
            this.nics = nics;
            return this;    
        }
        /// <summary>
        /// Set the value for the videoCards field. This attribute is optional
        /// and it is recommended that the structure be initialized using the
        /// initializer methods.
        /// </summary>
        public VmTemplate.Builder SetVideoCards(List<VideoCard> videoCards) {
            this.videoCards = videoCards;
            return this;    
        }
        /// <summary>
        /// Set the value for the drives field. This attribute is optional and
        /// it is recommended that the structure be initialized using the
        /// initializer methods.
        /// </summary>
        public VmTemplate.Builder SetDrives(List<Drive> drives) {
            this.drives = drives;
            return this;    
        }
        /// <summary>
        /// Set the value for the floppies field. This attribute is optional
        /// and it is recommended that the structure be initialized using the
        /// initializer methods.
        /// </summary>
        public VmTemplate.Builder SetFloppies(List<Floppy> floppies) {
            this.floppies = floppies;
            return this;    
        }
        /// <summary>
        /// Set the value for the diskControllers field. This attribute is
        /// optional and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// </summary>
        public VmTemplate.Builder SetDiskControllers(List<DiskController> diskControllers) {
            this.diskControllers = diskControllers;
            return this;    
        }
        /// <summary>
        /// Set the value for the usbControllers field. This attribute is
        /// optional and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// </summary>
        public VmTemplate.Builder SetUsbControllers(List<USBController> usbControllers) {
            this.usbControllers = usbControllers;
            return this;    
        }
        /// <summary>
        /// Set the value for the storagePolicies field. This attribute is
        /// optional and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// </summary>
        public VmTemplate.Builder SetStoragePolicies(List<StoragePolicy> storagePolicies) {
            this.storagePolicies = storagePolicies;
            return this;    
        }
        /// <summary>
        /// Builds a new {@link VmTemplate} instance with the 
        /// attribute specified.
        /// <para>
        /// Note: Mandatory attributes that must be set are vmName.
        /// </para>
        /// </summary>
        public VmTemplate Build() {
            // The public constructor is used, so the built instance gets its own fresh struct
            // value.
            VmTemplate newStructure = new VmTemplate();
            // vmName is set first, but the order has no effect because each setter only assigns
            // its own field.
            newStructure.SetVmName(vmName);
            newStructure.SetOsType(osType);
            newStructure.SetOsDescription(osDescription);
            newStructure.SetCpu(cpu);
            newStructure.SetMemory(memory);
            newStructure.SetDisks(disks);
            newStructure.SetNics(nics);
            newStructure.SetVideoCards(videoCards);
            newStructure.SetDrives(drives);
            newStructure.SetFloppies(floppies);
            newStructure.SetDiskControllers(diskControllers);
            newStructure.SetUsbControllers(usbControllers);
            newStructure.SetStoragePolicies(storagePolicies);
            // List and nested-structure fields are the same references in every template built
            // from this builder.
            return newStructure;
        }


    }
}

}
