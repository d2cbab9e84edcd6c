#pragma warning disable 1591

using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.vm_template.library_items {
/// <summary>
/// Holds the binding structures for template check-out and check-in. Each nested type maps to one
/// StructType in CheckOutsDefinitions through _GetType. Each also keeps a backing StructValue that
/// is filled only when _GetDataValue runs.
/// </summary>
public class CheckOutsTypes {














    /**
     * Specification for check out operation 
     */
    public sealed class CheckOutSpec : vapi.bindings.IStaticStructure {
        /// <summary>
        /// Sent under the wire key "name". The setters store null as given and leave any checking
        /// to _Validate.
        /// </summary>
        private string name;
        /**
         * Placement specification
         */
        private PlacementSpec placement;
        /**
         * Virtual machine power state post check out
         * operation.
         */
        private bool? poweredOn;

        /// <summary>
        /// Created once per instance and reused. The reference never changes, but _GetDataValue
        /// overwrites its fields, so every StructValue it returns is this same object holding the
        /// latest field values.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;

        /**
         * No-arg constructor to create a new instance.
         */
        public CheckOutSpec() : this(CreateEmptyStructValue()) { 
        }

        /// <summary>
        /// Only the public no-arg constructor calls this, and always with a fresh value. Rejecting
        /// null here lets the other members use the backing value without checks.
        /// </summary>
        private CheckOutSpec(vapi.data.StructValue origStructValue) : base() { 
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }
    

        public void SetName(string name) {
            this.name = name;
        }
        /**
         * Placement specification
         */
        public PlacementSpec GetPlacement() {
            return placement;
        }
    

        public void SetPlacement(PlacementSpec placement) {
            this.placement = placement;
        }
        /**
         * Virtual machine power state post check out
         * operation.
         */
        public bool? GetPoweredOn() {
            // Has three states: true, false, or null when no power state was set.
            return poweredOn;
        }
    

        public void SetPoweredOn(bool? poweredOn) {
            this.poweredOn = poweredOn;
        }
        public StructType _GetType() {
            return CheckOutsDefinitions.checkOutSpec.Value;
        }

        /// <summary>
        /// Copies each field into the backing value under its wire name, converted by that field's
        /// declared type. Keys such as "powered_on" for poweredOn must match the names in the
        /// StructType definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                  name, _GetType().GetField("name")));
            __origStructValue.SetField("placement", BindingsUtil.ToDataValue(
                  placement, _GetType().GetField("placement")));
            __origStructValue.SetField("powered_on", BindingsUtil.ToDataValue(
                  poweredOn, _GetType().GetField("powered_on")));
            return __origStructValue;
        }

        public void _Validate() {
            // Synchronizes first, so changes made through setters since the last call are
            // validated too. As a side effect, the backing value is updated.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            // Looks only at the backing value, whose type name was fixed at construction, not at
            // the current field values.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil. Keep the two together so that
            // equal instances still get equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            // The backing value holds field values only as of the last _GetDataValue or _Validate
            // call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }    
        /// <summary>
        /// Reading .Value forces the lazy definition to be built. The new value carries the
        /// definition's name, which _HasTypeNameOf later compares against.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                  CheckOutsDefinitions.checkOutSpec.Value.Name);
        }
        

        /**
         * Structure builder class for {@link CheckOutSpec}
         */
        public sealed class Builder {
            private string name;
            /**
             * Placement specification
             */
            private PlacementSpec placement;
            /**
             * Virtual machine power state post check out
             * operation.
            */
            private bool? poweredOn;

            /**
             * Default constructor.
             */
            public Builder() {
            }

            /**
             * @param name Client's value to assign to the name attribute
             */
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /**
             * Placement specification
             * @param placement Client's value to assign to the placement attribute
             */
            public Builder SetPlacement(PlacementSpec placement) {
                this.placement = placement;
                return this;
            }
            /**
             * Virtual machine power state post check out
             * operation.
             * @param poweredOn the value for the poweredOn
             */
            public Builder SetPoweredOn(bool? poweredOn) {
                this.poweredOn = poweredOn;
                return this;
            }

            /**
             * Build  <see cref="CheckOutSpec" />  instance 
             */
            public CheckOutSpec Build() {
                // Each call yields a new instance, so one builder can produce several specs.
                // PlacementSpec is a reference type, so specs built from the same builder share
                // one placement object rather than copies.
                CheckOutSpec @struct = new CheckOutSpec();
                @struct.SetName(name);
                @struct.SetPlacement(placement);
                @struct.SetPoweredOn(poweredOn);
                return @struct;
            }
        }        
    }
    
    /**
     * Placement Specification
     */
    public sealed class PlacementSpec : vapi.bindings.IStaticStructure {
        /**
         * <p>Virtul machine folder into which the virtual machine
         * should be placed.
         */
        private string folder;
        /**
         * <p>Resource pool into which the virtual machine should be
         * placed.
         */
        private string resourcePool;
        /**
         * <p>Host onto which the virtual machine should be placed.
         */
        private string host;

        /// <summary>
        /// Sent under the wire key "cluster". Like the other placement fields, it is a plain string
        /// and may stay null.
        /// </summary>
        private string cluster;

        private readonly vapi.data.StructValue __origStructValue;

        /**
         * No-arg constructor to create a new instance.
         */
        public PlacementSpec() : this(CreateEmptyStructValue()) { 
        }

        private PlacementSpec(vapi.data.StructValue origStructValue) : base() { 
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <p>Virtul machine folder into which the virtual machine
         * should be placed.
         */
        public string GetFolder() {
            return folder;
        }
    

        public void SetFolder(string folder) {
            this.folder = folder;
        }
        /**
         * <p>Resource pool into which the virtual machine should be
         * placed.
         */
        public string GetResourcePool() {
            return resourcePool;
        }
    

        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
        /**
         * <p>Host onto which the virtual machine should be placed.
         */
        public string GetHost() {
            return host;
        }
    

        public void SetHost(string host) {
            this.host = host;
        }

        public string GetCluster() {
            return cluster;
        }
    

        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        public StructType _GetType() {
            return CheckOutsDefinitions.placementSpec.Value;
        }

        /// <summary>
        /// Writes four fields under four keys; "resource_pool" is the wire name for resourcePool. A
        /// field added to the class must also be written here, or it is never sent.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("folder", BindingsUtil.ToDataValue(
                  folder, _GetType().GetField("folder")));
            __origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(
                  resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(
                  host, _GetType().GetField("host")));
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(
                  cluster, _GetType().GetField("cluster")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                  CheckOutsDefinitions.placementSpec.Value.Name);
        }
        

        /**
         * Structure builder class for {@link PlacementSpec}
         */
        public sealed class Builder {
            /**
             * <p>Virtul machine folder into which the virtual machine
             * should be placed.
             */
            private string folder;
            /**
             * <p>Resource pool into which the virtual machine should be
             * placed.
             */
            private string resourcePool;
            /**
             * <p>Host onto which the virtual machine should be placed.
             */
            private string host;
             
            private string cluster;

            /**
             * Default constructor.
             */
            public Builder() {
            }

            /**
             * <p>Virtul machine folder into which the virtual machine
             * should be placed.
             * @param folder Client's value to assign to the folder attribute
             */
            public Builder SetFolder(string folder) {
                this.folder = folder;
                return this;
            }
            /**
             * <p>Resource pool into which the virtual machine should be
             * placed.
             * @param resourcePool Client's value to assign to the resource_pool attribute
             */
            public Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
            /**
             * <p>Host onto which the virtual machine should be placed.
             * @param host Client's value to assign to the host attribute
             */
            public Builder SetHost(string host) {
                this.host = host;
                return this;
            }

            /**
             * @param cluster Client's value to assign to the cluster attribute
             */
            public Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }

            /**
             * Build  <see cref="PlacementSpec" />  instance 
             */
            public PlacementSpec Build() {
                // Every field is copied even when null, so a built spec carries exactly what the
                // builder held.
                PlacementSpec @struct = new PlacementSpec();
                @struct.SetFolder(folder);
                @struct.SetResourcePool(resourcePool);
                @struct.SetHost(host);
                @struct.SetCluster(cluster);
                return @struct;
            }
        }        
    }
    
    /**
     * Specification for template check-in operation 
     */
    public sealed class CheckInSpec : vapi.bindings.IStaticStructure {
        /**
         * Check-in message 
         */
        private string message;

        private readonly vapi.data.StructValue __origStructValue;

        /**
         * No-arg constructor to create a new instance.
         */
        public CheckInSpec() : this(CreateEmptyStructValue()) { 
        }

        private CheckInSpec(vapi.data.StructValue origStructValue) : base() { 
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Check-in message 
         */
        public string GetMessage() {
            return message;
        }
    

        public void SetMessage(string message) {
            this.message = message;
        }
        public StructType _GetType() {
            return CheckOutsDefinitions.checkInSpec.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(
                  message, _GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                  CheckOutsDefinitions.checkInSpec.Value.Name);
        }
        

        /**
         * Structure builder class for {@link CheckInSpec}
         */
        public sealed class Builder {
            /**
             * Check-in message 
             */
            private string message;

            /**
             * Default constructor.
             * @param message Check-in message
             */
            public Builder(string message) {
                // The message is the only field and the builder has no setter for it, so it must
                // be given here. Null is stored as given; the builder does no checking.
                this.message = message;
            }
            /**
             * Build  <see cref="CheckInSpec" />  instance 
             */
            public CheckInSpec Build() {
                CheckInSpec @struct = new CheckInSpec();
                @struct.SetMessage(message);
                return @struct;
            }
        }        
    }
    
    /**
     * Template check-out summary
     */
    public sealed class Summary : vapi.bindings.IStaticStructure {
        /**
         * Virtual machine which is checked out from this template 
         */
        private string vm;

        private readonly vapi.data.StructValue __origStructValue;

        /**
         * No-arg constructor to create a new instance.
         */
        public Summary() : this(CreateEmptyStructValue()) { 
        }

        private Summary(vapi.data.StructValue origStructValue) : base() { 
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Virtual machine which is checked out from this template 
         */
        public string GetVm() {
            return vm;
        }
    

        public void SetVm(string vm) {
            this.vm = vm;
        }
        public StructType _GetType() {
            return CheckOutsDefinitions.summary.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("vm", BindingsUtil.ToDataValue(
                  vm, _GetType().GetField("vm")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                  CheckOutsDefinitions.summary.Value.Name);
        }
        

        /**
         * Structure builder class for {@link Summary}
         */
        public sealed class Builder {
            /**
             * Virtual machine which is checked out from this template 
             */
            private string vm;

            /**
             * Default constructor.
             * @param vm Virtual machine which is checked out from this template 
             */
            public Builder(string vm) {
                // The vm must be given at construction because the builder has no setter for it.
                // It is stored as given, null included.
                this.vm = vm;
            }
            /**
             * Build  <see cref="Summary" />  instance 
             */
            public Summary Build() {
                Summary @struct = new Summary();
                @struct.SetVm(vm);
                return @struct;
            }
        }        
    }
    
    /**
     * Template check-out information
     */
    public sealed class Info : vapi.bindings.IStaticStructure {
        /**
         * <p>Time when the template is checked out 
         */
        private DateTimeOffset time;
        /**
         * <p>User name of the principal who checks out the template
         */
        private string user;

        private readonly vapi.data.StructValue __origStructValue;

        /**
         * No-arg constructor to create a new instance.
         */
        public Info() : this(CreateEmptyStructValue()) { 
        }

        private Info(vapi.data.StructValue origStructValue) : base() { 
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <p>Time when the template is checked out 
         */
        public DateTimeOffset GetTime() {
            // DateTimeOffset is a value type. An Info whose SetTime was never called returns the
            // default value rather than null, so an unset time cannot be told apart from that
            // default.
            return time;
        }
    

        public void SetTime(DateTimeOffset time) {
            this.time = time;
        }
        /**
         * <p>User name of the principal who checks out the template
         */
        public string GetUser() {
            return user;
        }
    

        public void SetUser(string user) {
            this.user = user;
        }

        public StructType _GetType() {
            return CheckOutsDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("time", BindingsUtil.ToDataValue(
                  time, _GetType().GetField("time")));
            __origStructValue.SetField("user", BindingsUtil.ToDataValue(
                  user, _GetType().GetField("user")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                  CheckOutsDefinitions.info.Value.Name);
        }
        

        /**
         * Structure builder class for {@link Info}
         */
        public sealed class Builder {
            /**
             * <p>Time when the template is checked out 
             */
            private DateTimeOffset time;
            /**
             * <p>User name of the principal who checks out the template
             */
            private string user;

            /**
             * Default constructor.
             * @param time Time when the template is checked out 
             * @param user User name of the principal who checks out the template
             */
            public Builder(DateTimeOffset time, string user) {
                // Both values must be given here because the builder has no setters. The time can
                // never be null; the user can.
                this.time = time;
                this.user = user;
            }
            /**
             * Build  <see cref="Info" />  instance 
             */
            public Info Build() {
                Info @struct = new Info();
                @struct.SetTime(time);
                @struct.SetUser(user);
                return @struct;
            }
        }        
    }
}
}
