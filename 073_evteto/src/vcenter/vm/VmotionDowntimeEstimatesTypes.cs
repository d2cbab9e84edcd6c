using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm {
/// <summary>
///  The interface <c>VmotionDowntimeEstimatesTypes</c> includes classes with information that defines hierarchy structure of nested classes that are directly defined in this interface. Some interface can include structure definitions nested within other interfaces , a good example can be found in com/evteto/cis/tagging/category.vmodl.
/// </summary>
public class VmotionDowntimeEstimatesTypes {

    /// <summary>
    /// <p>The  <c>VmotionDowntimeEstimatesTypes.Spec</c> class is for specifying a VM and parameters to be considered for estimates.
    /// This class has a staic type definition redirecting to the IDL structure
    /// definition. Refer <see cref="evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.spec"/> for the details of the IDL structure definition.
    /// </summary>
    /// <p> 
    /// Class contains builders to facilitate Instnatiation of this class. Refer 
    /// <see cref="VmotionDowntimeEstimatesTypes.Spec.Builder"/>.
    /// </p>
    /// </summary>
    /// <seealso cref="VmotionDowntimeEstimatesTypes.Spec.Builder"/>
    public sealed class Spec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
        /// <summary>
        /// These fields hold the values a caller sets. They are copied into __origStructValue only
        /// when _GetDataValue runs, so until then the backing struct can lag behind them.
        /// </summary>
        private String vm;
        private evteto.vapi.bindings.IStructure configSpec;
        /// <summary>
        /// Both sets are HashSet, so repeated values collapse: adding 100, 100 and 200 to
        /// vMotionBandwidth leaves two members. A HashSet keeps no guaranteed iteration order.
        /// </summary>
        private HashSet<Int64> devices;
        private HashSet<Int64> vMotionBandwidth;

        /// <summary>
        /// The reference is readonly but the struct it points to is not. Every _GetDataValue call
        /// overwrites its fields in place.
        /// </summary>
        private readonly StructValue __origStructValue;

         /// <summary>
         /// Default constructor of  <c>Spec</c> class
         /// </summary>
         public Spec()
                : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Use this protected constructor if you want to provide original StructValue.
        /// </summary>
        /// <param name="origStructValue">original struct value</param>
        private Spec(StructValue origStructValue) {
           // Every instance needs a backing struct, and a null one stops here instead of surfacing
           // later in _GetDataValue or ToString. The only caller in this class passes a freshly
           // created empty struct.
           if (origStructValue == null)
           {
               throw new System.NullReferenceException();
           }
           this.__origStructValue = origStructValue;
        }

        
        /// <summary>
        /// <c>GetVm</c> returns identifier. 
        /// <p>Please use <c>Spec#getVm</c> method to get your data.</p>
        /// </summary> 
        /// <returns> 
        /// java.lang.String Identifier identifier 
        /// </returns> 
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Spec.Builder#SetVm(java.lang.String)"/>
        public String GetVm() {
            return vm;
        }
        
        
        /// <summary>
        /// <c>SetVm</c> identifier.
        /// </summary> 
        /// <param  name="vm"> 
        /// new value of identifier. 
        /// </param>
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Spec.Builder#SetVm(java.lang.String)"/>
        public void SetVm(String vm) {
            this.vm = vm;
        }
        
        
        /// <summary>
        /// <c>GetConfigSpec</c> returns configSpec. 
        /// <p>Please use <c>Spec#getConfigSpec</c> method to get your data.</p>
        /// </summary> 
        /// <returns> 
        /// evteto.vcenter.vm.ConfigurationModel ConfigSpec config spec 
        /// </returns> 
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Spec.Builder#SetConfigSpec(evteto.vcenter.vm.ConfigurationModel)"/>
        public evteto.vapi.bindings.IStructure GetConfigSpec() {
            return configSpec;
        }
        
        
        /// <summary>
        /// <c>SetConfigSpec</c> configSpec.
        /// </summary> 
        /// <param  name="configSpec"> 
        /// new value of configSpec. 
        /// </param>
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Spec.Builder#SetConfigSpec(evteto.vcenter.vm.ConfigurationModel)"/>
        public void SetConfigSpec(evteto.vapi.bindings.IStructure configSpec) {
            // configSpec is typed only as IStructure, so any binding structure is accepted here.
            // Whether it fits the config_spec field is checked only against that field's type when
            // it is converted.
            this.configSpec = configSpec;
        }
        
        
        /// <summary>
        /// <c>GetDevices</c> returns devices. 
        /// <p>Please use <c>Spec#getDevices</c> method to get your data.</p>
        /// </summary> 
        /// <returns> 
        /// java.util.Set<long> Devices devices 
        /// </returns> 
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Spec.Builder#SetDevices(java.util.Set)"/>
        public HashSet<Int64> GetDevices() {
            return devices;
        }
        
        
        /// <summary>
        /// <c>SetDevices</c> devices.
        /// </summary> 
        /// <param  name="devices"> 
        /// new value of devices. 
        /// </param>
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Spec.Builder#SetDevices(java.util.Set)"/>
        public void SetDevices(HashSet<Int64> devices) {
            // Stores the caller's HashSet itself, not a copy, so later changes to that set show up
            // in the next _GetDataValue.
            this.devices = devices;
        }
        
        
        /// <summary>
        /// <c>GetVMotionBandwidth</c> returns vMotionBandwidth. 
        /// <p>Please use <c>Spec#getVMotionBandwidth</c> method to get your data.</p>
        /// </summary> 
        /// <returns> 
        /// java.util.Set<long> VMotionBandwidth v motion bandwidth 
        /// </returns> 
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Spec.Builder#SetVMotionBandwidth(java.util.Set)"/>
        public HashSet<Int64> GetVMotionBandwidth() {
            return vMotionBandwidth;
        }
        
        
        /// <summary>
        /// <c>SetVMotionBandwidth</c> vMotionBandwidth.
        /// </summary> 
        /// <param  name="vMotionBandwidth"> 
        /// new value of vMotionBandwidth. 
        /// </param>
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Spec.Builder#SetVMotionBandwidth(java.util.Set)"/>
        public void SetVMotionBandwidth(HashSet<Int64> vMotionBandwidth) {
            // Same sharing as SetDevices: the caller's set is kept by reference.
            this.vMotionBandwidth = vMotionBandwidth;
        }

        /// <summary>
        /// The definition returned here supplies the field types used by _GetDataValue. Each wire
        /// name passed to GetField there has to exist in it.
        /// </summary>
        public StructType _GetType() {
            return evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.spec.Value;
        }

        /// <summary>
        /// Returns the vAPI datavalue that represents the structure with its property
        /// fields set to the values of this instance.
        /// </summary>
        /// <returns>
        /// The {@lik StructValue} instance that represents the structure with its fields
        /// initalized to the values of the {@link Spec} class.
        /// </returns>
       public StructValue _GetDataValue()
        {
            // Field names are the snake-case wire names, such as "config_spec" and
            // "v_motion_bandwidth", not the C# field names. Renaming a C# field leaves these
            // strings alone, but changing a string changes what is sent.
            __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(
vm, _GetType().GetField("vm")));
    __origStructValue.SetField("config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(
configSpec, _GetType().GetField("config_spec")));
    __origStructValue.SetField("devices", evteto.vapi.bindings.BindingsUtil.ToDataValue(
devices, _GetType().GetField("devices")));
    __origStructValue.SetField("v_motion_bandwidth", evteto.vapi.bindings.BindingsUtil.ToDataValue(
vMotionBandwidth, _GetType().GetField("v_motion_bandwidth")));
                // Returns the same backing instance on every call rather than a copy. A value
                // obtained earlier therefore reflects fields written by later calls.
                return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the structure is invalid
        /// </exception>
        public void _Validate()
        {
            // Validation checks the freshly written data value, so it always sees the current
            // fields. As a side effect it also refreshes __origStructValue.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the StructValue field with name <c>_typeName</c>
        /// is of type <c>T</c>
        /// </summary>
        /// <param name="_typeName">
        /// Name of the field in StructValue
        /// </param>
        /// <returns>
        /// true if StructValue field is of type <c>T</c>, false otherwise
        /// </returns>
        /// <exception cref="System.PlatformNotSupportedException">
        /// if T is not a IUnionStructure or ICommonStructure
        /// </exception>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // This inspects the backing struct, not the C# fields. It sees only what the last
            // _GetDataValue wrote; for a new instance that is the empty struct with its type name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Extracts the structure of type <c>T</c> from the StructValue _typeName
        /// </summary>
        /// <param name="T">
        /// Class that extends IStructure
        /// </param>
        /// <returns>
        /// <c>T</c> if the StructValue is of type <c>T</c>, otherwise <c>null</c>
        /// </returns>
        /// <exception cref="System.PlatformNotSupportedException">
        /// if T is not a IUnionStructure or ICommonStructure
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Unlike _HasTypeNameOf, this passes the binding object itself rather than the backing
            // struct.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks the equality of the given object with this instance.
        ///
        /// <p>The object obj is considered to be equal to this instance if and only
        /// if they are both instances of type <c>VmotionDowntimeEstimatesTypes.Spec</c>
        /// and their corresponding field values are equal.</p>
        /// </summary>
        /// <param name="obj">Object to be checked for equality with this instance.</param>
        /// <returns>
        /// true if the given object is considered to be equal to this instance.
        /// False otherwise.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both go through BindingsUtil on the field values, so
            // instances that compare equal also hash equal. Keep the two paired if either changes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this instance. <c>HashCode</c> value generated
        /// using the field values of the Struct instance.
        /// </summary>
        /// <returns>
        /// A hashCode value calculated using fields of this instance.
        /// </returns>
        public override int GetHashCode()
        {
            // The fields are mutable, so the hash changes when a field changes. An instance used
            // as a dictionary key or set member must not be modified while it is stored.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this {@link Spec} instance.
        ///
        /// <p>The string representation consists of the name of the structure,
        /// followed by the field names and values in parenthesis.</p>
        /// </summary>
        /// <returns>
        /// A string representation of this structure.
        /// </returns>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Creates StructValue with its type <c>Spec</c>
        /// <p>Note that this method is used internally by the IDL2Bindings jar to create the empty
        /// StructValue with its own type and used to create <c>Spec</c> instance.</p>
        /// </summary>
        /// <returns>
        /// StructValue with <c>com.evteto.vcenter.vm.vmotion_downtime_estimates.spec</c> type.
        /// </returns>
        private static StructValue CreateEmptyStructValue()
        {
            // The empty struct carries only the type name from the spec definition. Its fields are
            // filled in by _GetDataValue.
            var origStructValue = new StructValue(evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.spec.Value.Name);
            return origStructValue;
        }

        ///<summary>
        /// The class <c>VmotionDowntimeEstimatesTypes.Spec.Builder</c> is used to construct the binding class
        /// <c>Spec</c>
        /// </summary>
        ///
        /// Class to represent the VM and criteria for VM migration downtime
        /// estimates.
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Spec"/>
        public sealed class Builder {

            
            /// <summary>
            /// A unique identifier of a virtual machine.
            /// </summary>
            private String vm;

            
            /// <summary>
            /// <p>Specification for changes to the source VM. The source VM must be powered
            /// on in this case at the time this operation is called. The migration
            /// downtime will be estimated based on all the changes in this configuration
            /// spec and migration bandwidth details. If the configSpec is empty, the
            /// migration downtime will be calculated based on the given migration
            /// bandwidth and assuming no change in migration state.</p>
            /// </summary>
            private evteto.vapi.bindings.IStructure configSpec;

            
            /// <summary>
            /// <p>List of additional changes to the source virtual machine. For example,
            /// suppose we want to estimate the downtime for the existing VM (powered on)
            /// with additional changes in configSpec. By specifying the devices it is
            /// possible to specify devices in the additional configSpec. If no device
            /// change is specified while the configSpec is not empty, then the migration
            /// downtime calculated will be based on the original VM and the specified
            /// configSpec. The listed devices need to have a matching device key in the
            /// configSpec.deviceChange.</p>
            /// </summary>
            private HashSet<Int64> devices;

            
            /// <summary>
            /// <p>The set of proposed VMotion bandwidths in MB/s. This number represents the
            /// maximum migration I/O bandwidth between the source and target hosts.
            /// VMotionBandwidth specifies the amount of resources used. Resources are
            /// measured on a per whole system basis. Note that migrationBandwidth is
            /// non-zero only if the system has irregular configuration. For a typical
            /// system with one NIC and one CPU, migrationBandwidth should be zero. It
            /// allows VirtualCenter to select an appropriate bandwidth for VMotion.</p>
            /// </summary>
            private HashSet<Int64> vMotionBandwidth;

            
            /// <summary>
            /// Set the value of  <c>vm</c> to be used to build <c>VmotionDowntimeEstimatesTypes.Spec</c> instance.
            /// </summary>
            /// <param  name="vm"> 
            /// new value of vm. 
            /// </param>
            public VmotionDowntimeEstimatesTypes.Spec.Builder SetVm(String vm) {
                // Each setter returns the builder so calls can be chained. Any value never set
                // stays null in the built Spec.
                this.vm = vm;
                return this;
            }
            
            
            /// <summary>
            /// Set the value of  <c>configSpec</c> to be used to build <c>VmotionDowntimeEstimatesTypes.Spec</c> instance.
            /// </summary>
            /// <param  name="configSpec"> 
            /// new value of configSpec. 
            /// </param>
            public VmotionDowntimeEstimatesTypes.Spec.Builder SetConfigSpec(evteto.vapi.bindings.IStructure configSpec) {
                this.configSpec = configSpec;
                return this;
            }
            
            
            /// <summary>
            /// Set the value of  <c>devices</c> to be used to build <c>VmotionDowntimeEstimatesTypes.Spec</c> instance.
            /// </summary>
            /// <param  name="devices"> 
            /// new value of devices. 
            /// </param>
            public VmotionDowntimeEstimatesTypes.Spec.Builder SetDevices(HashSet<Int64> devices) {
                this.devices = devices;
                return this;
            }
            
            
            /// <summary>
            /// Set the value of  <c>vMotionBandwidth</c> to be used to build <c>VmotionDowntimeEstimatesTypes.Spec</c> instance.
            /// </summary>
            /// <param  name="vMotionBandwidth"> 
            /// new value of vMotionBandwidth. 
            /// </param>
            public VmotionDowntimeEstimatesTypes.Spec.Builder SetVMotionBandwidth(HashSet<Int64> vMotionBandwidth) {
                this.vMotionBandwidth = vMotionBandwidth;
                return this;
            }

            /// <summary>
            /// Builds a new {@link VmotionDowntimeEstimatesTypes.Spec} instance.
            /// </summary>
            /// <returns>
            /// {@link VmotionDowntimeEstimatesTypes.Spec} instance created.
            /// </returns>
            public VmotionDowntimeEstimatesTypes.Spec Build() {
                // Each Build call creates a new Spec, but configSpec and the two sets are handed
                // over by reference. Specs built from one builder share those objects with it and
                // with each other.
                var new_structure = new VmotionDowntimeEstimatesTypes.Spec();
                  new_structure.SetVm(this.vm);
                  new_structure.SetConfigSpec(this.configSpec);
                  new_structure.SetDevices(this.devices);
                  new_structure.SetVMotionBandwidth(this.vMotionBandwidth);
                return new_structure;
            }
        }
    }



    /// <summary>
    /// <p>The  <c>VmotionDowntimeEstimatesTypes.DowntimeEntry</c> class contains the downtimeList estimates for a given VM and a
    /// specific VMotion bandwidth.
    /// This class has a staic type definition redirecting to the IDL structure
    /// definition. Refer <see cref="evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.downtimeEntry"/> for the details of the IDL structure definition.
    /// </summary>
    /// <p> 
    /// Class contains builders to facilitate Instnatiation of this class. Refer 
    /// <see cref="VmotionDowntimeEstimatesTypes.DowntimeEntry.Builder"/>.
    /// </p>
    /// </summary>
    /// <seealso cref="VmotionDowntimeEstimatesTypes.DowntimeEntry.Builder"/>
    public sealed class DowntimeEntry : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
        /// <summary>
        /// Both fields are long value types. An entry whose fields were never set reads 0 and
        /// cannot be told apart from an explicit 0.
        /// </summary>
        private long vMotionBandwidth;
        private long downtime;

        private readonly StructValue __origStructValue;

         /// <summary>
         /// Default constructor of  <c>DowntimeEntry</c> class
         /// </summary>
         public DowntimeEntry()
                : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Use this protected constructor if you want to provide original StructValue.
        /// </summary>
        /// <param name="origStructValue">original struct value</param>
        private DowntimeEntry(StructValue origStructValue) {
           // Same rule as in Spec: a backing struct is required.
           if (origStructValue == null)
           {
               throw new System.NullReferenceException();
           }
           this.__origStructValue = origStructValue;
        }

        
        /// <summary>
        /// <c>GetVMotionBandwidth</c> returns vMotionBandwidth. 
        /// <p>Please use <c>DowntimeEntry#getVMotionBandwidth</c> method to get your data.</p>
        /// </summary> 
        /// <returns> 
        /// long VMotionBandwidth v motion bandwidth 
        /// </returns> 
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.DowntimeEntry.Builder#Builder(long, long)"/>
        public long GetVMotionBandwidth() {
            return vMotionBandwidth;
        }
        
        
        /// <summary>
        /// <c>SetVMotionBandwidth</c> vMotionBandwidth.
        /// </summary> 
        /// <param  name="vMotionBandwidth"> 
        /// new value of vMotionBandwidth. 
        /// </param>
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.DowntimeEntry.Builder#Builder(long, long)"/>
        public void SetVMotionBandwidth(long vMotionBandwidth) {
            this.vMotionBandwidth = vMotionBandwidth;
        }
        
        
        /// <summary>
        /// <c>GetDowntime</c> returns downtime. 
        /// <p>Please use <c>DowntimeEntry#getDowntime</c> method to get your data.</p>
        /// </summary>
        /// <returns> 
        /// long Downtime downtime 
        /// </returns> 
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.DowntimeEntry.Builder#Builder(long, long)"/>
        public long GetDowntime() {
            return downtime;
        }
        
        
        /// <summary>
        /// <c>SetDowntime</c> downtime.
        /// </summary> 
        /// <param  name="downtime"> 
        /// new value of downtime. 
        /// </param>
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.DowntimeEntry.Builder#Builder(long, long)"/>
        public void SetDowntime(long downtime) {
            this.downtime = downtime;
        }

        /// <summary>
        /// The downtimeEntry definition supplies the types for v_motion_bandwidth and downtime used
        /// in _GetDataValue.
        /// </summary>
        public StructType _GetType() {
            return evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.downtimeEntry.Value;
        }

        /// <summary>
        /// Returns the vAPI datavalue that represents the structure with its property
        /// fields set to the values of this instance.
        /// </summary>
        /// <returns>
        /// The {@lik StructValue} instance that represents the structure with its fields
        /// initalized to the values of the {@link DowntimeEntry} class.
        /// </returns>
       public StructValue _GetDataValue()
        {
            // Both values are written on every call, since a long is never null; a downtime of 0
            // is sent as 0.
            __origStructValue.SetField("v_motion_bandwidth", evteto.vapi.bindings.BindingsUtil.ToDataValue(
vMotionBandwidth, _GetType().GetField("v_motion_bandwidth")));
            __origStructValue.SetField("downtime", evteto.vapi.bindings.BindingsUtil.ToDataValue(
downtime, _GetType().GetField("downtime")));
                // Same shared backing instance as in Spec: callers get this object, not a copy.
                return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the structure is invalid
        /// </exception>
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the StructValue field with name <c>_typeName</c>
        /// is of type <c>T</c>
        /// </summary>
        /// <param name="_typeName">
        /// Name of the field in StructValue
        /// </param>
        /// <returns>
        /// true if StructValue field is of type <c>T</c>, false otherwise
        /// </returns>
        /// <exception cref="System.PlatformNotSupportedException">
        /// if T is not a IUnionStructure or ICommonStructure
        /// </exception>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Extracts the structure of type <c>T</c> from the StructValue _typeName
        /// </summary>
        /// <param name="T">
        /// Class that extends IStructure
        /// </param>
        /// <returns>
        /// <c>T</c> if the StructValue is of type <c>T</c>, otherwise <c>null</c>
        /// </returns>
        /// <exception cref="System.PlatformNotSupportedException">
        /// if T is not a IUnionStructure or ICommonStructure
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks the equality of the given object with this instance.
        ///
        /// <p>The object obj is considered to be equal to this instance if and only
        /// if they are both instances of type <c>VmotionDowntimeEstimatesTypes.DowntimeEntry</c>
        /// and their corresponding field values are equal.</p>
        /// </summary>
        /// <param name="obj">Object to be checked for equality with this instance.</param>
        /// <returns>
        /// true if the given object is considered to be equal to this instance.
        /// False otherwise.
        /// </returns>
        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this instance. <c>HashCode</c> value generated
        /// using the field values of the Struct instance.
        /// </summary>
        /// <returns>
        /// A hashCode value calculated using fields of this instance.
        /// </returns>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this {@link DowntimeEntry} instance.
        ///
        /// <p>The string representation consists of the name of the structure,
        /// followed by the field names and values in parenthesis.</p>
        /// </summary>
        /// <returns>
        /// A string representation of this structure.
        /// </returns>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Creates StructValue with its type <c>DowntimeEntry</c>
        /// <p>Note that this method is used internally by the IDL2Bindings jar to create the empty
        /// StructValue with its own type and used to create <c>DowntimeEntry</c> instance.</p>
        /// </summary>
        /// <returns>
        /// StructValue with <c>com.evteto.vcenter.vm.vmotion_downtime_estimates.downtime_entry</c> type.
        /// </returns>
        private static StructValue CreateEmptyStructValue()
        {
            var origStructValue = new StructValue(evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.downtimeEntry.Value.Name);
            return origStructValue;
        }

        ///<summary>
        /// The class <c>VmotionDowntimeEstimatesTypes.DowntimeEntry.Builder</c> is used to construct the binding class
        /// <c>DowntimeEntry</c>
        /// </summary>
        ///
        /// Class to represent downtimeList estimates for a given VM and a
        /// specific VMotion bandwidth.
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.DowntimeEntry"/>
        public sealed class Builder {

            
            /// <summary>
            /// <p>The proposed VMotion bandwidth in MB/s. This number represents the maximum
            /// migration I/O bandwidth between the source and target hosts. Because
            /// invocation of this API will run on a per host basis, only the maximum
            /// migration bandwidth of a given host is applicable to this API. For a
            /// typical system configuration, one NIC and one CPU, this number will be
            /// simply the maximum migration bandwidth set on the host system. Higher
            /// bandwidth usually means a shorter downtime. Note that the VMotion
            /// downtime estimate lowerbound is 1 second, to account for the delay and
            /// overhead involved in engaging a virtual machine in VMotion.</p>
            /// </summary>
            private long vMotionBandwidth;

            
            /// <summary>
            /// <p>The estimated VMotion downtime based on the given
            /// <c>VmotionDowntimeEstimates.Spec#configSpec</c> and
            /// <c>VmotionDowntimeEstimates.Spec#vMotionBandwidth</c>.</p>
            /// </summary>
            private long downtime;

            /// <summary>
            /// Builder to construct the binding class<c>DowntimeEntry</c> instance.
            /// </summary>
            /// <param  name="vMotionBandwidth"> 
            /// new value of vMotionBandwidth. 
            /// </param>
            /// <param  name="downtime"> 
            /// new value of downtime. 
            /// </param>
            public Builder(long vMotionBandwidth, long downtime) {
                // Unlike the Spec builder, this one takes both values up front and has no setters.
                // A DowntimeEntry built through it always has both fields assigned.
                this.vMotionBandwidth = vMotionBandwidth;
                this.downtime = downtime;
            }

            /// <summary>
            /// Builds a new {@link VmotionDowntimeEstimatesTypes.DowntimeEntry} instance.
            /// </summary>
            /// <returns>
            /// {@link VmotionDowntimeEstimatesTypes.DowntimeEntry} instance created.
            /// </returns>
            public VmotionDowntimeEstimatesTypes.DowntimeEntry Build() {
                // A new entry is created on each Build call. Both values are copied longs, so
                // entries built from one builder share no state.
                var new_structure = new VmotionDowntimeEstimatesTypes.DowntimeEntry();
                  new_structure.SetVMotionBandwidth(this.vMotionBandwidth);
                  new_structure.SetDowntime(this.downtime);
                return new_structure;
            }
        }
    }
    /// <summary>
    /// Struct to represent downtimeList estimates given several proposed
    /// VMotion bandwidths.
    /// </summary>
    public sealed class Result : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// All calculated downtime entries in a specific order as stated in
        /// <c>VmotionDowntimeEstimates.Spec#vMotionBandwidth</c>, one entry for
        /// each device;
        /// <pre>
        /// <code>VmotionDowntimeEstimates.Spec#devices</code>
        /// </pre>
        /// . If
        /// devices is empty, all devices and their downtime entries will be
        /// returned.
        /// </summary>
        private Dictionary<long, List<VmotionDowntimeEstimatesTypes.DowntimeEntry>> entries;

        private readonly StructValue __origStructValue;

         /// <summary>
         /// Default constructor of  <c>Result</c> class
         /// </summary>
         public Result()
                : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Use this protected constructor if you want to provide original StructValue.
        /// </summary>
        /// <param name="origStructValue">original struct value</param>
        private Result(StructValue origStructValue) {
           // Same rule as in Spec: a backing struct is required.
           if (origStructValue == null)
           {
               throw new System.NullReferenceException();
           }
           this.__origStructValue = origStructValue;
        }

        
        /// <summary>
        /// <c>GetEntries</c> returns entries. 
        /// <p>Please use <c>Result#getEntries</c> method to get your data.</p>
        /// </summary> 
        /// <returns> 
        /// Dictionary<long, List<evteto.vcenter.vm.VmotionDowntimeEstimates.DowntimeEntry>> Entries entries 
        /// </returns> 
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Result.Builder#Builder(java.util.Map)"/>
        public Dictionary<long, List<VmotionDowntimeEstimatesTypes.DowntimeEntry>> GetEntries() {
            // Returns the dictionary itself, not a copy, and null if nothing was set. Changes made
            // through it affect this instance and the next _GetDataValue.
            return entries;
        }
        
        
        /// <summary>
        /// <c>SetEntries</c> entries.
        /// </summary> 
        /// <param  name="entries"> 
        /// new value of entries. 
        /// </param>
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Result.Builder#Builder(java.util.Map)"/>
        public void SetEntries(Dictionary<long, List<VmotionDowntimeEstimatesTypes.DowntimeEntry>> entries) {
            // Stores the caller's dictionary by reference, and the DowntimeEntry lists inside it
            // are shared as well.
            this.entries = entries;
        }

        public StructType _GetType() {
            return evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.result.Value;
        }

        /// <summary>
        /// Returns the vAPI datavalue that represents the structure with its property
        /// fields set to the values of this instance.
        /// </summary>
        /// <returns>
        /// The {@lik StructValue} instance that represents the structure with its fields
        /// initalized to the values of the {@link Result} class.
        /// </returns>
       public StructValue _GetDataValue()
        {
            // The whole dictionary, including every nested list of DowntimeEntry, is converted in
            // this one call using the type of the entries field.
            __origStructValue.SetField("entries", evteto.vapi.bindings.BindingsUtil.ToDataValue(
entries, _GetType().GetField("entries")));
                return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the structure is invalid
        /// </exception>
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the StructValue field with name <c>_typeName</c>
        /// is of type <c>T</c>
        /// </summary>
        /// <param name="_typeName">
        /// Name of the field in StructValue
        /// </param>
        /// <returns>
        /// true if StructValue field is of type <c>T</c>, false otherwise
        /// </returns>
        /// <exception cref="System.PlatformNotSupportedException">
        /// if T is not a IUnionStructure or ICommonStructure
        /// </exception>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Extracts the structure of type <c>T</c> from the StructValue _typeName
        /// </summary>
        /// <param name="T">
        /// Class that extends IStructure
        /// </param>
        /// <returns>
        /// <c>T</c> if the StructValue is of type <c>T</c>, otherwise <c>null</c>
        /// </returns>
        /// <exception cref="System.PlatformNotSupportedException">
        /// if T is not a IUnionStructure or ICommonStructure
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks the equality of the given object with this instance.
        ///
        /// <p>The object obj is considered to be equal to this instance if and only
        /// if they are both instances of type <c>VmotionDowntimeEstimatesTypes.Result</c>
        /// and their corresponding field values are equal.</p>
        /// </summary>
        /// <param name="obj">Object to be checked for equality with this instance.</param>
        /// <returns>
        /// true if the given object is considered to be equal to this instance.
        /// False otherwise.
        /// </returns>
        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this instance. <c>HashCode</c> value generated
        /// using the field values of the Struct instance.
        /// </summary>
        /// <returns>
        /// A hashCode value calculated using fields of this instance.
        /// </returns>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this {@link Result} instance.
        ///
        /// <p>The string representation consists of the name of the structure,
        /// followed by the field names and values in parenthesis.</p>
        /// </summary>
        /// <returns>
        /// A string representation of this structure.
        /// </returns>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Creates StructValue with its type <c>Result</c>
        /// <p>Note that this method is used internally by the IDL2Bindings jar to create the empty
        /// StructValue with its own type and used to create <c>Result</c> instance.</p>
        /// </summary>
        /// <returns>
        /// StructValue with <c>com.evteto.vcenter.vm.vmotion_downtime_estimates.result</c> type.
        /// </returns>
        private static StructValue CreateEmptyStructValue()
        {
            var origStructValue = new StructValue(evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.result.Value.Name);
            return origStructValue;
        }

        ///<summary>
        /// The class <c>VmotionDowntimeEstimatesTypes.Result.Builder</c> is used to construct the binding class
        /// <c>Result</c>
        /// </summary>
        ///
        /// Struct to represent downtimeList estimates given several proposed
        /// VMotion bandwidths.
        /// <seealso  cref="VmotionDowntimeEstimatesTypes.Result"/>
        public sealed class Builder {

            
            /// <summary>
            /// All calculated downtime entries in a specific order as stated in
            /// <pre>
            /// <code>VmotionDowntimeEstimates.Spec#vMotionBandwidth</code>
            /// </pre>
            /// , one entry for
            /// each device;
            /// <pre>
            /// <code>VmotionDowntimeEstimates.Spec#devices</code>
            /// </pre>
            /// . If
            /// devices is empty, all devices and their downtime entries will be
            /// returned.
            /// </summary>
            private Dictionary<long, List<VmotionDowntimeEstimatesTypes.DowntimeEntry>> entries;

            /// <summary>
            /// Set the value of  <c>entries</c> to be used to build <c>VmotionDowntimeEstimatesTypes.Result</c> instance.
            /// </summary>
            /// <param  name="entries">new value of entries.</param>
            public Builder(Dictionary<long, List<VmotionDowntimeEstimatesTypes.DowntimeEntry>> entries) {
                // The builder requires the dictionary at construction and keeps that reference
                // without copying it.
                this.entries = entries;
            }

            /// <summary>
            /// Builds a new {@link VmotionDowntimeEstimatesTypes.Result} instance.
            /// </summary>
            /// <returns>
            /// {@link VmotionDowntimeEstimatesTypes.Result} instance created.
            /// </returns>
            public VmotionDowntimeEstimatesTypes.Result Build() {
                // Every Result built from this builder shares the same dictionary object.
                var new_structure = new VmotionDowntimeEstimatesTypes.Result();
                  new_structure.SetEntries(this.entries);
                return new_structure;
            }
        }
    }
}
} // namespace evteto.vcenter.vm
