/*
 * Holds data-binding classes for an install recommendation: ApplianceSize describes one size
 * option with a label and cpu, memory and disk figures, and Info groups a list of those sizes with
 * a recommended size, a recommended PlacementSpec and a management vCenter string. Each class
 * keeps its values in plain fields plus a backing StructValue created from the matching definition
 * in InstallRecommendationsDefinitions. Field values reach that StructValue only when
 * _GetDataValue runs, and _Validate calls it first. Each nested Builder takes the required values
 * in its constructor and copies them through the setters in Build.
 */
namespace evteto.vcenter.nsx.deployment {



/// <summary>
/// Serves only as a container for the nested binding types, and its public constructor does
/// nothing.
/// </summary>
public class InstallRecommendationsTypes {
    public InstallRecommendationsTypes() {
    }
    // struct for class Info.ApplianceSize
    public sealed class ApplianceSize : evteto.vapi.bindings.IStaticStructure	    {
        /// <summary>
        /// Setters write only these fields and never the backing StructValue, so the two stay out
        /// of step until _GetDataValue copies the fields across.
        /// </summary>
        private string sizeType;
        private string label;
        /// <summary>
        /// The setters accept any double, including negative numbers and NaN, and do no range
        /// checks here.
        /// </summary>
        private double cpu;
        private double memory;
        private double disk;
        /// <summary>
        /// Created once per instance and changed in place on every _GetDataValue call, so each call
        /// returns this same object and a caller holding it sees later updates.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Builds an empty StructValue named after the applianceSize definition and hands it to the
        /// private constructor, so every instance starts with a backing value carrying the right
        /// type name.
        /// </summary>
        public ApplianceSize() : this(CreateEmptyStructValue()) {
        }
    
        private ApplianceSize(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value at construction, so later members can use
            // __origStructValue without checking it.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public string GetSizeType() {
            return sizeType;
        }
    
        public void SetSizeType(string sizeType) {
            this.sizeType = sizeType;
        }
    
        public string GetLabel() {
            return label;
        }
    
        public void SetLabel(string label) {
            this.label = label;
        }
    
        public double GetCpu() {
            return cpu;
        }
    
        public void SetCpu(double cpu) {
            this.cpu = cpu;
        }
    
        public double GetMemory() {
            return memory;
        }
    
        public void SetMemory(double memory) {
            this.memory = memory;
        }
    
        public double GetDisk() {
            return disk;
        }
    
        public void SetDisk(double disk) {
            this.disk = disk;
        }
            
        // evteto.vapi.bindings.Structure methods
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Each call reads the applianceSize definition again, and _GetDataValue calls this
            // once per field it writes.
            return InstallRecommendationsDefinitions.applianceSize.Value;
        }
    
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The same snake_case key is used for SetField and for GetField on each line, so a
            // renamed wire field has to change in both places. Each value is converted against the
            // type of its own field.
            __origStructValue.SetField("size_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(sizeType, _GetType().GetField("size_type")));
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("cpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpu, _GetType().GetField("cpu")));
            __origStructValue.SetField("memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(memory, _GetType().GetField("memory")));
            __origStructValue.SetField("disk", evteto.vapi.bindings.BindingsUtil.ToDataValue(disk, _GetType().GetField("disk")));
            // Returns the backing object itself, not a copy.
            return __origStructValue;
        }
    
        public void _Validate() {
            // Refreshes the backing value before validating it, so a SetCpu(4) followed by
            // _Validate checks the value 4 and not a stale one.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Passes the backing value without refreshing it first, which only matters for the
            // type name fixed at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
           
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil, so if one changes, the other has
            // to stay consistent with it.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name comes from the shared definition, which is what _HasTypeNameOf later
            // compares against.
            return new evteto.vapi.data.StructValue(InstallRecommendationsDefinitions.applianceSize.Value.Name);
        }
        
        // evteto.vapi.bindings.Structure.Builder class
        public sealed class Builder {
            private string sizeType;
            private string label;
            private double cpu;
            private double memory;
            private double disk;
            /// <summary>
            /// All five values are required here, and none is checked, so null strings pass
            /// straight through to Build.
            /// </summary>
            public Builder(string sizeType, string label, double cpu, double memory, double disk) {
                this.sizeType = sizeType;
                this.label = label;
                this.cpu = cpu;
                this.memory = memory;
                this.disk = disk;
            }
            public evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.ApplianceSize Build() {
                // Each Build call makes a new instance with its own backing value, so one builder
                // can produce several independent structs.
                evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.ApplianceSize structToBuild = new evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.ApplianceSize();
                structToBuild.SetSizeType(sizeType);
                structToBuild.SetLabel(label);
                structToBuild.SetCpu(cpu);
                structToBuild.SetMemory(memory);
                structToBuild.SetDisk(disk);
                return structToBuild;
            }
        }
    }



    // struct for class Info
    public sealed class Info : evteto.vapi.bindings.IStaticStructure	    {
        /// <summary>
        /// Stored by reference and never copied, so changes the caller makes to the list after
        /// SetAvailableSizes show up in the next _GetDataValue.
        /// </summary>
        private global::System.Collections.Generic.List<evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.ApplianceSize> availableSizes;
        private string recommendedSize;
        private evteto.vcenter.nsx.deployment.PlacementSpec recommendedPlacement;
        /// <summary>
        /// The only value that Info.Builder's constructor does not take, and it stays null unless
        /// it is set.
        /// </summary>
        private string managementVcenter;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Rejects a null backing value, just as ApplianceSize does.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public global::System.Collections.Generic.List<evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.ApplianceSize> GetAvailableSizes() {
            return availableSizes;
        }
    
        public void SetAvailableSizes(global::System.Collections.Generic.List<evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.ApplianceSize> availableSizes) {
            this.availableSizes = availableSizes;
        }
    
        public string GetRecommendedSize() {
            return recommendedSize;
        }
    
        public void SetRecommendedSize(string recommendedSize) {
            this.recommendedSize = recommendedSize;
        }
    
        public evteto.vcenter.nsx.deployment.PlacementSpec GetRecommendedPlacement() {
            return recommendedPlacement;
        }
    
        public void SetRecommendedPlacement(evteto.vcenter.nsx.deployment.PlacementSpec recommendedPlacement) {
            this.recommendedPlacement = recommendedPlacement;
        }
    
        public string GetManagementVcenter() {
            return managementVcenter;
        }
    
        public void SetManagementVcenter(string managementVcenter) {
            this.managementVcenter = managementVcenter;
        }
            
        // evteto.vapi.bindings.Structure methods
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Reads the info definition, which supplies the field types for the four keys written
            // below.
            return InstallRecommendationsDefinitions.info.Value;
        }
    
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The list is converted as a whole against the available_sizes field type, so the
            // element type has to match that definition.
            __origStructValue.SetField("available_sizes", evteto.vapi.bindings.BindingsUtil.ToDataValue(availableSizes, _GetType().GetField("available_sizes")));
            __origStructValue.SetField("recommended_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(recommendedSize, _GetType().GetField("recommended_size")));
            __origStructValue.SetField("recommended_placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(recommendedPlacement, _GetType().GetField("recommended_placement")));
            __origStructValue.SetField("management_vcenter", evteto.vapi.bindings.BindingsUtil.ToDataValue(managementVcenter, _GetType().GetField("management_vcenter")));
            // Returns the shared backing object, already updated with all four fields.
            return __origStructValue;
        }
    
        public void _Validate() {
            // Calls _GetDataValue first, so the check covers the current field values.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value as it stands, without writing the fields into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
           
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Receives both the instance and its backing value, which may not hold recent setter
            // changes unless _GetDataValue ran after them.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Names the empty struct after the info definition, so it carries the right type name
            // from the start.
            return new evteto.vapi.data.StructValue(InstallRecommendationsDefinitions.info.Value.Name);
        }
        
        // evteto.vapi.bindings.Structure.Builder class
        public sealed class Builder {
            private global::System.Collections.Generic.List<evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.ApplianceSize> availableSizes;
            private string recommendedSize;
            private evteto.vcenter.nsx.deployment.PlacementSpec recommendedPlacement;
            private string managementVcenter;
            /// <summary>
            /// Takes the three required values up front, and the management vCenter is added
            /// afterwards through the chained setter.
            /// </summary>
            public Builder(global::System.Collections.Generic.List<evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.ApplianceSize> availableSizes, string recommendedSize, evteto.vcenter.nsx.deployment.PlacementSpec recommendedPlacement) {
                this.availableSizes = availableSizes;
                this.recommendedSize = recommendedSize;
                this.recommendedPlacement = recommendedPlacement;
            }
            /// <summary>
            /// Returns this so that calls chain, for example new Info.Builder(sizes, size,
            /// placement).SetManagementVcenter(vc).Build().
            /// </summary>
            public evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.Info.Builder SetManagementVcenter(string managementVcenter) {
                this.managementVcenter = managementVcenter;
                return this;
            }
            public evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.Info Build() {
                // Creates a fresh Info each time, but the availableSizes list is handed over by
                // reference, so structs built from one builder share it.
                evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.Info structToBuild = new evteto.vcenter.nsx.deployment.InstallRecommendationsTypes.Info();
                structToBuild.SetAvailableSizes(availableSizes);
                structToBuild.SetRecommendedSize(recommendedSize);
                structToBuild.SetRecommendedPlacement(recommendedPlacement);
                // Runs on every build, so the field is explicitly null when SetManagementVcenter
                // was never called.
                structToBuild.SetManagementVcenter(managementVcenter);
                return structToBuild;
            }
        }
    }
}






}
