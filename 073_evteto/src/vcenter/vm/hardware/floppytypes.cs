//-- AUTO GENERATED CODE FILE; DO NOT EDIT
namespace evteto.vcenter.vm.hardware {
  /// <summary>
  /// The <code>Floppy</code> class defines the classes that are related to the
  /// virtual floppy drives in the virtual machine. This package also defines the
  /// Floppy resource type.
  /// </summary>
  public class FloppyTypes {
    /// <summary>
    /// Name of resource in vAPI resource model which can be used to directly
    /// execute operations on resource using
    /// <code>evteto.vapi.bindings.stub.ApiInterfaceStub#invoke(String,
    /// java.util.Map)</code> FloppyTypes.RESOURCE_TYPE
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.Floppy";
    /// <summary>
    /// The <code>Floppy.BackingType</code> class defines the valid backing types
    /// for a floppy drive.
    /// </summary>
    public sealed class BackingType : evteto.vapi.bindings.ApiEnumeration<BackingType> {
      private readonly BackingType.Values enumValue;

      private BackingType(string name, BackingType.Values enumValue) : base(name) {
        this.enumValue = enumValue;
      }

      public static BackingType[] GetValues() {
        return (BackingType[])VALUES.Clone();
      }

      public static BackingType ValueOf(string name) {
        // Null check should be done by caller
        if (name == null) { throw new global::System.NullReferenceException(); }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) { return NAME_TO_VALUE_MAP[name]; }
        return new evteto.vcenter.vm.hardware.FloppyTypes.BackingType(name, Values._UNKNOWN);
      }

      public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
      }

      public BackingType.Values GetEnumValue() {
        return enumValue;
      }

      /// <summary>
      /// An enumeration of the known sub types of Floppy.BackingType.
      /// </summary>
      public enum Values { _UNKNOWN, IMAGE_FILE, HOST_DEVICE, CLIENT_DEVICE }
      private object ReadResolve() {
        return ValueOf(base.Name);
      }

      /// <summary>
      /// Backs the floppy by an image file .
      /// </summary>
      public static readonly BackingType IMAGE_FILE = new BackingType("IMAGE_FILE", Values.IMAGE_FILE);
      /// <summary>
      /// Backs the floppy drive with a physical floppy in the host where the virtual machine is registered.
      /// </summary>
      public static readonly BackingType HOST_DEVICE = new BackingType("HOST_DEVICE", Values.HOST_DEVICE);
      /// <summary>
      /// Allows remote floppy devices on the system where the client is running.
      /// </summary>
      public static readonly BackingType CLIENT_DEVICE = new BackingType("CLIENT_DEVICE", Values.CLIENT_DEVICE);
      private static readonly BackingType[] VALUES = new BackingType[] { IMAGE_FILE, HOST_DEVICE, CLIENT_DEVICE };
      private static readonly global::System.Collections.Generic.Dictionary<string, BackingType> NAME_TO_VALUE_MAP = BuildNameMap<BackingType>(VALUES);
    }
    /// <summary>
    /// The <code>Floppy.BackingInfo</code> class contains properties used to back
    /// the floppy drive.
    /// </summary>
    /// <remarks>
    /// The class {@term structure} for #_VAPI_STRUCTURE.
    /// </remarks>
    public sealed class BackingInfo : evteto.vapi.bindings.IStaticStructure {
      private evteto.vcenter.vm.hardware.FloppyTypes.BackingType type;
      private string imageFile;
      private string hostDevice;
      private bool? autoDetect;
      private readonly evteto.vapi.data.StructValue __origStructValue;

      public BackingInfo() : this(CreateEmptyStructValue()) { }

      private BackingInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) { throw new global::System.NullReferenceException(); }
        __origStructValue = origStructValue;
      }

      public BackingType Get_Type() {
        return type;
      }

      public void SetType(BackingType type) {
        this.type = type;
      }

      public string GetImageFile() {
        return imageFile;
      }

      public void SetImageFile(string imageFile) {
        this.imageFile = imageFile;
      }

      public string GetHostDevice() {
        return hostDevice;
      }

      public void SetHostDevice(string hostDevice) {
        this.hostDevice = hostDevice;
      }

      public bool? GetAutoDetect() {
        return autoDetect;
      }

      public void SetAutoDetect(bool? autoDetect) {
        this.autoDetect = autoDetect;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
        return FloppyDefinitions.backingInfo.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, FloppyDefinitions.backingInfo.Value.GetField("type")));
        this.__origStructValue.SetField("image_file", evteto.vapi.bindings.BindingsUtil.ToDataValue(imageFile, FloppyDefinitions.backingInfo.Value.GetField("image_file")));
        this.__origStructValue.SetField("host_device", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostDevice, FloppyDefinitions.backingInfo.Value.GetField("host_device")));
        this.__origStructValue.SetField("auto_detect", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoDetect, FloppyDefinitions.backingInfo.Value.GetField("auto_detect")));
        return this.__origStructValue;
      }

      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(FloppyDefinitions.backingInfo.Value.Name);
      }

      /// <summary>
      /// The <code>Floppy.BackingInfo.Builder</code> class builds #BackingInfo
      /// instances.
      /// </summary>
      public sealed class Builder {
        private evteto.vcenter.vm.hardware.FloppyTypes.BackingType type;
        private string imageFile;
        private string hostDevice;
        private bool? autoDetect;
        public Builder(evteto.vcenter.vm.hardware.FloppyTypes.BackingType type) {
          this.type = type;
        }

        public Builder SetImageFile(string imageFile) {
          this.imageFile = imageFile;
          return this;
        }

        public Builder SetHostDevice(string hostDevice) {
          this.hostDevice = hostDevice;
          return this;
        }

        public Builder SetAutoDetect(bool? autoDetect) {
          this.autoDetect = autoDetect;
          return this;
        }

        public BackingInfo Build() {
          BackingInfo instance__1 = new BackingInfo();
          instance__1.SetType(type);
          instance__1.SetImageFile(imageFile);
          instance__1.SetHostDevice(hostDevice);
          instance__1.SetAutoDetect(autoDetect);
          return instance__1;
        }
      }

    }

    /// <summary>
    /// Defines the backing specification for a vm.Floppy.
    /// </summary>
    /// <remarks>
    /// The class {@term structure} for #_VAPI_STRUCTURE.
    /// </remarks>
    public sealed class BackingSpec : evteto.vapi.bindings.IStaticStructure {
      private evteto.vcenter.vm.hardware.FloppyTypes.BackingType type;
      private string imageFile;
      private string hostDevice;
      private readonly evteto.vapi.data.StructValue __origStructValue;

      public BackingSpec() : this(CreateEmptyStructValue()) { }

      private BackingSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) { throw new global::System.NullReferenceException(); }
        __origStructValue = origStructValue;
      }

      public BackingType Get_Type() {
        return type;
      }

      public void SetType(BackingType type) {
        this.type = type;
      }

      public string GetImageFile() {
        return imageFile;
      }

      public void SetImageFile(string imageFile) {
        this.imageFile = imageFile;
      }

      public string GetHostDevice() {
        return hostDevice;
      }

      public void SetHostDevice(string hostDevice) {
        this.hostDevice = hostDevice;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
        return FloppyDefinitions.backingSpec.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, FloppyDefinitions.backingSpec.Value.GetField("type")));
        this.__origStructValue.SetField("image_file", evteto.vapi.bindings.BindingsUtil.ToDataValue(imageFile, FloppyDefinitions.backingSpec.Value.GetField("image_file")));
        this.__origStructValue.SetField("host_device", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostDevice, FloppyDefinitions.backingSpec.Value.GetField("host_device")));
        return this.__origStructValue;
      }

      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(FloppyDefinitions.backingSpec.Value.Name);
      }

      /// <summary>
      /// The <code>Floppy.BackingSpec.Builder</code> class builds #BackingSpec
      /// instances.
      /// </summary>
      public sealed class Builder {
        private evteto.vcenter.vm.hardware.FloppyTypes.BackingType type;
        private string imageFile;
        private string hostDevice;
        public Builder(evteto.vcenter.vm.hardware.FloppyTypes.BackingType type) {
          this.type = type;
        }

        public Builder SetImageFile(string imageFile) {
          this.imageFile = imageFile;
          return this;
        }

        public Builder SetHostDevice(string hostDevice) {
          this.hostDevice = hostDevice;
          return this;
        }

        public BackingSpec Build() {
          BackingSpec instance__1 = new BackingSpec();
          instance__1.SetType(type);
          instance__1.SetImageFile(imageFile);
          instance__1.SetHostDevice(hostDevice);
          return instance__1;
        }
      }

    }

    /// <summary>
    /// The <code>Floppy.Info</code> class contains information about a floppy
    /// drive.
    /// </summary>
    /// <remarks>
    /// The class {@term structure} for #_VAPI_STRUCTURE.
    /// </remarks>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
      private string label;
      private evteto.vcenter.vm.hardware.FloppyTypes.BackingInfo backing;
      private evteto.vcenter.vm.hardware.ConnectionState state;
      private bool startConnected;
      private bool allowGuestControl;
      private readonly evteto.vapi.data.StructValue __origStructValue;

      public Info() : this(CreateEmptyStructValue()) { }

      private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) { throw new global::System.NullReferenceException(); }
        __origStructValue = origStructValue;
      }

      public string GetLabel() {
        return label;
      }

      public void SetLabel(string label) {
        this.label = label;
      }

      public BackingInfo GetBacking() {
        return backing;
      }

      public void SetBacking(BackingInfo backing) {
        this.backing = backing;
      }

      public ConnectionState GetState() {
        return state;
      }

      public void SetState(ConnectionState state) {
        this.state = state;
      }

      public bool GetStartConnected() {
        return startConnected;
      }

      public void SetStartConnected(bool startConnected) {
        this.startConnected = startConnected;
      }

      public bool GetAllowGuestControl() {
        return allowGuestControl;
      }

      public void SetAllowGuestControl(bool allowGuestControl) {
        this.allowGuestControl = allowGuestControl;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
        return FloppyDefinitions.info.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, FloppyDefinitions.info.Value.GetField("label")));
        this.__origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, FloppyDefinitions.info.Value.GetField("backing")));
        this.__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, FloppyDefinitions.info.Value.GetField("state")));
        this.__origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(startConnected, FloppyDefinitions.info.Value.GetField("start_connected")));
        this.__origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowGuestControl, FloppyDefinitions.info.Value.GetField("allow_guest_control")));
        return this.__origStructValue;
      }

      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(FloppyDefinitions.info.Value.Name);
      }

      /// <summary>
      /// The <code>Floppy.Info.Builder</code> class builds #Info instances.
      /// </summary>
      public sealed class Builder {
        private string label;
        private evteto.vcenter.vm.hardware.FloppyTypes.BackingInfo backing;
        private evteto.vcenter.vm.hardware.ConnectionState state;
        private bool startConnected;
        private bool allowGuestControl;
        public Builder(string label, evteto.vcenter.vm.hardware.FloppyTypes.BackingInfo backing, evteto.vcenter.vm.hardware.ConnectionState state, bool startConnected, bool allowGuestControl) {
          this.label = label;
          this.backing = backing;
          this.state = state;
          this.startConnected = startConnected;
          this.allowGuestControl = allowGuestControl;
        }

        public Info Build() {
          Info instance__1 = new Info();
          instance__1.SetLabel(label);
          instance__1.SetBacking(backing);
          instance__1.SetState(state);
          instance__1.SetStartConnected(startConnected);
          instance__1.SetAllowGuestControl(allowGuestControl);
          return instance__1;
        }
      }

    }

    /// <summary>
    /// The <code>Floppy.CreateSpec</code> class defines the information used to
    /// create a floppy drive.
    /// </summary>
    /// <remarks>
    /// The class {@term structure} for #_VAPI_STRUCTURE.
    /// </remarks>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
      private evteto.vcenter.vm.hardware.FloppyTypes.BackingSpec backing;
      private bool? startConnected;
      private bool? allowGuestControl;
      private readonly evteto.vapi.data.StructValue __origStructValue;

      public CreateSpec() : this(CreateEmptyStructValue()) { }

      private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) { throw new global::System.NullReferenceException(); }
        __origStructValue = origStructValue;
      }

      public BackingSpec GetBacking() {
        return backing;
      }

      public void SetBacking(BackingSpec backing) {
        this.backing = backing;
      }

      public bool? GetStartConnected() {
        return startConnected;
      }

      public void SetStartConnected(bool? startConnected) {
        this.startConnected = startConnected;
      }

      public bool? GetAllowGuestControl() {
        return allowGuestControl;
      }

      public void SetAllowGuestControl(bool? allowGuestControl) {
        this.allowGuestControl = allowGuestControl;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
        return FloppyDefinitions.createSpec.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, FloppyDefinitions.createSpec.Value.GetField("backing")));
        this.__origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(startConnected, FloppyDefinitions.createSpec.Value.GetField("start_connected")));
        this.__origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowGuestControl, FloppyDefinitions.createSpec.Value.GetField("allow_guest_control")));
        return this.__origStructValue;
      }

      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(FloppyDefinitions.createSpec.Value.Name);
      }

      /// <summary>
      /// The <code>Floppy.CreateSpec.Builder</code> class builds #CreateSpec
      /// instances.
      /// </summary>
      public sealed class Builder {
        private evteto.vcenter.vm.hardware.FloppyTypes.BackingSpec backing;
        private bool? startConnected;
        private bool? allowGuestControl;
        public Builder() {
        }

        public Builder SetBacking(BackingSpec backing) {
          this.backing = backing;
          return this;
        }

        public Builder SetStartConnected(bool? startConnected) {
          this.startConnected = startConnected;
          return this;
        }

        public Builder SetAllowGuestControl(bool? allowGuestControl) {
          this.allowGuestControl = allowGuestControl;
          return this;
        }

        public CreateSpec Build() {
          CreateSpec instance__1 = new CreateSpec();
          instance__1.SetBacking(backing);
          instance__1.SetStartConnected(startConnected);
          instance__1.SetAllowGuestControl(allowGuestControl);
          return instance__1;
        }
      }

    }

    /// <summary>
    /// The <code>Floppy.UpdateSpec</code> class defines the information used to
    /// update the configuration of a floppy drive for a virtual machine.
    /// </summary>
    /// <remarks>
    /// The class {@term structure} for #_VAPI_STRUCTURE.
    /// </remarks>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
      private evteto.vcenter.vm.hardware.FloppyTypes.BackingSpec backing;
      private bool? startConnected;
      private bool? allowGuestControl;
      private readonly evteto.vapi.data.StructValue __origStructValue;

      public UpdateSpec() : this(CreateEmptyStructValue()) { }

      private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) { throw new global::System.NullReferenceException(); }
        __origStructValue = origStructValue;
      }

      public BackingSpec GetBacking() {
        return backing;
      }

      public void SetBacking(BackingSpec backing) {
        this.backing = backing;
      }

      public bool? GetStartConnected() {
        return startConnected;
      }

      public void SetStartConnected(bool? startConnected) {
        this.startConnected = startConnected;
      }

      public bool? GetAllowGuestControl() {
        return allowGuestControl;
      }

      public void SetAllowGuestControl(bool? allowGuestControl) {
        this.allowGuestControl = allowGuestControl;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
        return FloppyDefinitions.updateSpec.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, FloppyDefinitions.updateSpec.Value.GetField("backing")));
        this.__origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(startConnected, FloppyDefinitions.updateSpec.Value.GetField("start_connected")));
        this.__origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowGuestControl, FloppyDefinitions.updateSpec.Value.GetField("allow_guest_control")));
        return this.__origStructValue;
      }

      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(FloppyDefinitions.updateSpec.Value.Name);
      }

      /// <summary>
      /// The <code>Floppy.UpdateSpec.Builder</code> class builds #UpdateSpec
      /// instances.
      /// </summary>
      public sealed class Builder {
        private evteto.vcenter.vm.hardware.FloppyTypes.BackingSpec backing;
        private bool? startConnected;
        private bool? allowGuestControl;
        public Builder() {
        }

        public Builder SetBacking(BackingSpec backing) {
          this.backing = backing;
          return this;
        }

        public Builder SetStartConnected(bool? startConnected) {
          this.startConnected = startConnected;
          return this;
        }

        public Builder SetAllowGuestControl(bool? allowGuestControl) {
          this.allowGuestControl = allowGuestControl;
          return this;
        }

        public UpdateSpec Build() {
          UpdateSpec instance__1 = new UpdateSpec();
          instance__1.SetBacking(backing);
          instance__1.SetStartConnected(startConnected);
          instance__1.SetAllowGuestControl(allowGuestControl);
          return instance__1;
        }
      }

    }

    /// <summary>
    /// The <code>Floppy.Summary</code> class contains commonly used information
    /// about a floppy drive.
    /// </summary>
    /// <remarks>
    /// The class {@term structure} for #_VAPI_STRUCTURE.
    /// </remarks>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
      private string floppy;
      private readonly evteto.vapi.data.StructValue __origStructValue;

      public Summary() : this(CreateEmptyStructValue()) { }

      private Summary(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) { throw new global::System.NullReferenceException(); }
        __origStructValue = origStructValue;
      }

      public string GetFloppy() {
        return floppy;
      }

      public void SetFloppy(string floppy) {
        this.floppy = floppy;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
        return FloppyDefinitions.summary.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("floppy", evteto.vapi.bindings.BindingsUtil.ToDataValue(floppy, FloppyDefinitions.summary.Value.GetField("floppy")));
        return this.__origStructValue;
      }

      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure { 
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(FloppyDefinitions.summary.Value.Name);
      }

      /// <summary>
      /// The <code>Floppy.Summary.Builder</code> class builds #Summary instances.
      /// </summary>
      public sealed class Builder {
        private string floppy;
        public Builder(string floppy) {
          this.floppy = floppy;
        }

        public Summary Build() {
          Summary instance__1 = new Summary();
          instance__1.SetFloppy(floppy);
          return instance__1;
        }
      }

    }
}
}
