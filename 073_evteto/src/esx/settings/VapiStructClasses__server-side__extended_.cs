/*
 * Six wrappers give typed access to add-on and alternative-image data. Each keeps its fields as
 * plain C# members beside a backing StructValue, which starts empty under the struct's registered
 * name. Callers fill an instance through its setters or its nested Builder, then call
 * _GetDataValue. That method converts every member with BindingsUtil.ToDataValue, using the
 * field's entry in _GetType, and writes it into the backing value under a snake_case key. Member
 * changes reach the backing value only when _GetDataValue runs, and _Validate runs it first so the
 * check sees current members. The wrappers nest: AddOnCompliance holds two AddOnInfo values, which
 * may hold AddOnDetails, and AlternativeImageSpec holds an AddOnSpec.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings
{
    /// <summary>
    /// Pairs a compliance status with optional stage status, current and target add-on info, and
    /// notifications. The Builder's constructor requires status and notifications; the other three
    /// come from chained setters and otherwise stay at their default values.
    /// </summary>
    public sealed class AddOnCompliance : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Members hold the values callers see; setting them changes nothing in __origStructValue
        /// until the next _GetDataValue call copies them over.
        /// </summary>
        private ComplianceStatus status;
        private StageStatus stageStatus;
        private AddOnInfo current;
        private AddOnInfo target;
        private Notifications notifications;
    
        /// <summary>
        /// The backing data value is reused, never replaced. Every _GetDataValue call writes into
        /// this same instance, while _HasTypeNameOf and ToString read it as it stands at that
        /// moment.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        /// <summary>
        /// Starts from an empty StructValue named after the addOnCompliance definition, so a fresh
        /// instance carries the struct name but no fields until _GetDataValue is called.
        /// </summary>
        public AddOnCompliance() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// A null backing value throws NullReferenceException before anything is stored, so
        /// __origStructValue is non-null for the life of every instance built through this
        /// constructor.
        /// </summary>
        private AddOnCompliance(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the stored value itself; if ComplianceStatus is a reference type, a caller that
        /// mutates the result changes this object without calling the setter.
        /// </summary>
        public ComplianceStatus GetStatus() {
            return this.status;
        }

        /// <summary>
        /// Setters store the value with no checks, so a value that does not fit the struct
        /// definition is only examined when _Validate runs.
        /// </summary>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }
        public StageStatus GetStageStatus() {
            return this.stageStatus;
        }

        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }
        /// <summary>
        /// current and target share the AddOnInfo type, so one instance may be set on both;
        /// _GetDataValue then converts it twice, once under each key.
        /// </summary>
        public AddOnInfo GetCurrent() {
            return this.current;
        }

        public void SetCurrent(AddOnInfo current) {
            this.current = current;
        }
        public AddOnInfo GetTarget() {
            return this.target;
        }

        public void SetTarget(AddOnInfo target) {
            this.target = target;
        }
        /// <summary>
        /// Notifications is one of the two values the Builder requires, alongside status.
        /// </summary>
        public Notifications GetNotifications() {
            return this.notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
    	
        /// <summary>
        /// Returns the shared definition for this struct; _GetDataValue looks it up again for every
        /// field to fetch that field's type for conversion.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.addOnCompliance.Value;
        }
    
        /// <summary>
        /// Copies all five members into the backing value in declaration order and returns that
        /// same StructValue, not a copy. Each call overwrites what the previous call wrote: after
        /// SetTarget(x), the next call writes x's conversion under "target". A member left at its
        /// default is converted as it is, not skipped. The keys must match the field names in the
        /// definition, because GetField looks them up by the same string.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("stage_status", BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
            __origStructValue.SetField("current", BindingsUtil.ToDataValue(current, _GetType().GetField("current")));
            __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Refreshes the backing value before checking it, so validation reflects the current
        /// members; a side effect is that __origStructValue is updated even when only a check was
        /// wanted.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Checks whether the structure value is an instance of a given subclass of     the
        /// static structure. A return value of ``True`` allows safe cast to the     subclass.
        /// The method should be used only when the structure value is a top-level     structure
        /// and its static type is ``StructValue.

        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Passes the backing value as it stands, without calling _GetDataValue first, so
            // member changes since the last refresh are not part of what is examined.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /// <summary>
        /// Converts the structure value to an instance of a given subclass of the     static
        /// structure. The method should be used only when the structure value is a     top-level
        /// structure and its static type is ``StructValue``.

        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            // Unlike _HasTypeNameOf, this passes the wrapper itself and leaves it to BindingsUtil
            // how the members are read.
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equality and hashing both delegate to BindingsUtil with the wrapper, so they should
            // be changed together to keep equal objects hashing alike.
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Receives both the wrapper and its backing value; the backing value holds only what
            // the last _GetDataValue call wrote.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Every public construction path ends here, naming the new backing value from the
            // addOnCompliance definition.
            return new StructValue(StructDefinitions.addOnCompliance.Value.Name);
        }
    
        /// <summary>
        /// Each Build call produces a new AddOnCompliance. The builder's own fields start at their
        /// defaults, so SetStageStatus, SetCurrent and SetTarget are optional.
        /// </summary>
        public sealed class Builder {
            private ComplianceStatus status;
            private StageStatus stageStatus;
            private AddOnInfo current;
            private AddOnInfo target;
            private Notifications notifications;
            /// <summary>
            /// status and notifications are taken here; they have no chained setters, so they can
            /// be given only once, when the builder is created.
            /// </summary>
            public Builder(ComplianceStatus status, Notifications notifications) {
                this.status = status;
                this.notifications = notifications;
            }
            
            /// <summary>
            /// Returns the same builder so calls chain, as in new Builder(s,
            /// n).SetCurrent(a).SetTarget(b).Build().
            /// </summary>
            public Builder SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
                return this;
            }
            
            public Builder SetCurrent(AddOnInfo current) {
                this.current = current;
                return this;
            }
            
            public Builder SetTarget(AddOnInfo target) {
                this.target = target;
                return this;
            }
            
    
            /// <summary>
            /// Constructs a fresh object and copies all five values through its setters. Two Build
            /// calls therefore give two distinct wrappers that share any reference-type values,
            /// such as one AddOnInfo instance.
            /// </summary>
            public AddOnCompliance Build() {
                var obj = new AddOnCompliance();
                obj.SetStatus(this.status);
                obj.SetStageStatus(this.stageStatus);
                obj.SetCurrent(this.current);
                obj.SetTarget(this.target);
                obj.SetNotifications(this.notifications);
                return obj;
            }
        }
    }


    /// <summary>
    /// Holds three strings for an add-on: display name, vendor and display version. Its Builder
    /// takes all three in the constructor and has no chained setters.
    /// </summary>
    public sealed class AddOnDetails : evteto.vapi.bindings.IStaticStructure {

        private string displayName;
        private string vendor;
        private string displayVersion;
    
        private readonly StructValue __origStructValue;
    
        /// <summary>
        /// The backing value is named from the addOnDetails definition; each wrapper uses its own
        /// entry in StructDefinitions for both the name and the field lookups.
        /// </summary>
        public AddOnDetails() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Same null guard as the other wrappers: a null backing value throws before any field is
        /// set.
        /// </summary>
        private AddOnDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Strings are immutable, so unlike the collection getters elsewhere in these wrappers,
        /// handing out this value cannot change the object.
        /// </summary>
        public string GetDisplayName() {
            return this.displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        public string GetVendor() {
            return this.vendor;
        }

        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }
        public string GetDisplayVersion() {
            return this.displayVersion;
        }

        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }
    	
        public StructType _GetType() {
            return StructDefinitions.addOnDetails.Value;
        }
    
        /// <summary>
        /// Writes display_name, vendor and display_version. A null string is passed to ToDataValue
        /// unchanged, and how it is encoded is left to the conversion and the field's definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Validation runs on freshly written data here too, so calling it also refreshes the
            // backing value.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Checks whether the structure value is an instance of a given subclass of     the
        /// static structure. A return value of ``True`` allows safe cast to the     subclass.
        /// The method should be used only when the structure value is a top-level     structure
        /// and its static type is ``StructValue.

        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /// <summary>
        /// Converts the structure value to an instance of a given subclass of the     static
        /// structure. The method should be used only when the structure value is a     top-level
        /// structure and its static type is ``StructValue``.

        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equality is decided by BindingsUtil over the wrapper, not by comparing the three
            // strings here.
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.addOnDetails.Value.Name);
        }
    
        /// <summary>
        /// Requires all three strings up front; Build copies them into a new AddOnDetails, and each
        /// call makes a separate object.
        /// </summary>
        public sealed class Builder {
            private string displayName;
            private string vendor;
            private string displayVersion;
            public Builder(string displayName, string vendor, string displayVersion) {
                this.displayName = displayName;
                this.vendor = vendor;
                this.displayVersion = displayVersion;
            }
            

    
            public AddOnDetails Build() {
                var obj = new AddOnDetails();
                obj.SetDisplayName(this.displayName);
                obj.SetVendor(this.vendor);
                obj.SetDisplayVersion(this.displayVersion);
                return obj;
            }
        }
    }


    /// <summary>
    /// Names and versions an add-on and may carry an AddOnDetails. Both AddOnCompliance and
    /// AlternativeImageInfo hold it as their add-on value.
    /// </summary>
    public sealed class AddOnInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// details is a class reference, so it stays null unless SetDetails or the Builder supplies
        /// one.
        /// </summary>
        private AddOnDetails details;
        private string name;
        private string version;
    
        private readonly StructValue __origStructValue;
    
        public AddOnInfo() : this(CreateEmptyStructValue()) {
        }
        
        private AddOnInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the shared AddOnDetails object; setting its fields through this reference
        /// changes what this AddOnInfo converts on the next _GetDataValue.
        /// </summary>
        public AddOnDetails GetDetails() {
            return this.details;
        }

        public void SetDetails(AddOnDetails details) {
            this.details = details;
        }
        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }
        public string GetVersion() {
            return this.version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }
    	
        public StructType _GetType() {
            return StructDefinitions.addOnInfo.Value;
        }
    
        public StructValue _GetDataValue() {
            // The nested AddOnDetails is handed over as an object together with the details
            // field's definition; the name and version strings follow under their own keys.
            __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Validates after rewriting details, name and version into the backing value.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Checks whether the structure value is an instance of a given subclass of     the
        /// static structure. A return value of ``True`` allows safe cast to the     subclass.
        /// The method should be used only when the structure value is a top-level     structure
        /// and its static type is ``StructValue.

        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /// <summary>
        /// Converts the structure value to an instance of a given subclass of the     static
        /// structure. The method should be used only when the structure value is a     top-level
        /// structure and its static type is ``StructValue``.

        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Names the backing value from the addOnInfo definition, so it differs from the
            // addOnSpec name even though both structs carry name and version.
            return new StructValue(StructDefinitions.addOnInfo.Value.Name);
        }
    
        /// <summary>
        /// name and version are required at construction; details is optional and remains null if
        /// SetDetails is never called.
        /// </summary>
        public sealed class Builder {
            private AddOnDetails details;
            private string name;
            private string version;
            public Builder(string name, string version) {
                this.name = name;
                this.version = version;
            }
            
            public Builder SetDetails(AddOnDetails details) {
                this.details = details;
                return this;
            }
            
    
            /// <summary>
            /// Copies details by reference, so the built AddOnInfo and any other holder of that
            /// AddOnDetails share it.
            /// </summary>
            public AddOnInfo Build() {
                var obj = new AddOnInfo();
                obj.SetDetails(this.details);
                obj.SetName(this.name);
                obj.SetVersion(this.version);
                return obj;
            }
        }
    }


    /// <summary>
    /// Has the same name and version members as AddOnInfo but no details. Its Builder takes both
    /// values in the constructor.
    /// </summary>
    public sealed class AddOnSpec : evteto.vapi.bindings.IStaticStructure {

        private string name;
        private string version;
    
        /// <summary>
        /// As in the other wrappers, this value is created once per instance and filled only by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        public AddOnSpec() : this(CreateEmptyStructValue()) {
        }
        
        private AddOnSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }
        public string GetVersion() {
            return this.version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }
    	
        public StructType _GetType() {
            return StructDefinitions.addOnSpec.Value;
        }
    
        /// <summary>
        /// With name "x" and version "1", the backing value ends up with exactly two fields, name
        /// and version, each holding the converted string; no other key is written.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Checks the two freshly written fields against the addOnSpec definition.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Checks whether the structure value is an instance of a given subclass of     the
        /// static structure. A return value of ``True`` allows safe cast to the     subclass.
        /// The method should be used only when the structure value is a top-level     structure
        /// and its static type is ``StructValue.

        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /// <summary>
        /// Converts the structure value to an instance of a given subclass of the     static
        /// structure. The method should be used only when the structure value is a     top-level
        /// structure and its static type is ``StructValue``.

        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // The name comes from the addOnSpec definition, which is what _HasTypeNameOf later
            // sees in the backing value.
            return new StructValue(StructDefinitions.addOnSpec.Value.Name);
        }
    
        public sealed class Builder {
            private string name;
            private string version;
            public Builder(string name, string version) {
                this.name = name;
                this.version = version;
            }
            

    
            /// <summary>
            /// Each call returns a new AddOnSpec holding the two strings given to the builder's
            /// constructor.
            /// </summary>
            public AddOnSpec Build() {
                var obj = new AddOnSpec();
                obj.SetName(this.name);
                obj.SetVersion(this.version);
                return obj;
            }
        }
    }


    /// <summary>
    /// Describes an alternative image: a base image, an optional add-on, components and solutions
    /// keyed by string, hardware support, removed components, a display name and selection
    /// criteria.
    /// </summary>
    public sealed class AlternativeImageInfo : evteto.vapi.bindings.IStaticStructure {

        private BaseImageInfo baseImage;
        private AddOnInfo addOn;
        /// <summary>
        /// components and removedComponents share the Dictionary&lt;string,ComponentInfo&gt; type
        /// but are written under separate keys; passing one dictionary to both setters makes them
        /// the same object.
        /// </summary>
        private Dictionary<string,ComponentInfo> components;
        private Dictionary<string,SolutionInfo> solutions;
        private HardwareSupportInfo hardwareSupport;
        private Dictionary<string,ComponentInfo> removedComponents;
        private string displayName;
        private ImageSelectionInfo selectionCriteria;
    
        private readonly StructValue __origStructValue;
    
        public AlternativeImageInfo() : this(CreateEmptyStructValue()) {
        }
        
        private AlternativeImageInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public BaseImageInfo GetBaseImage() {
            return this.baseImage;
        }

        public void SetBaseImage(BaseImageInfo baseImage) {
            this.baseImage = baseImage;
        }
        public AddOnInfo GetAddOn() {
            return this.addOn;
        }

        public void SetAddOn(AddOnInfo addOn) {
            this.addOn = addOn;
        }
        /// <summary>
        /// Returns the live dictionary; adding or removing entries through it changes what the next
        /// _GetDataValue writes, with no setter call.
        /// </summary>
        public Dictionary<string,ComponentInfo> GetComponents() {
            return this.components;
        }

        public void SetComponents(Dictionary<string,ComponentInfo> components) {
            this.components = components;
        }
        public Dictionary<string,SolutionInfo> GetSolutions() {
            return this.solutions;
        }

        public void SetSolutions(Dictionary<string,SolutionInfo> solutions) {
            this.solutions = solutions;
        }
        public HardwareSupportInfo GetHardwareSupport() {
            return this.hardwareSupport;
        }

        public void SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }
        /// <summary>
        /// Removed components are kept as a keyed map of ComponentInfo here, whereas
        /// AlternativeImageSpec keeps only a set of strings.
        /// </summary>
        public Dictionary<string,ComponentInfo> GetRemovedComponents() {
            return this.removedComponents;
        }

        public void SetRemovedComponents(Dictionary<string,ComponentInfo> removedComponents) {
            this.removedComponents = removedComponents;
        }
        public string GetDisplayName() {
            return this.displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        public ImageSelectionInfo GetSelectionCriteria() {
            return this.selectionCriteria;
        }

        public void SetSelectionCriteria(ImageSelectionInfo selectionCriteria) {
            this.selectionCriteria = selectionCriteria;
        }
    	
        public StructType _GetType() {
            return StructDefinitions.alternativeImageInfo.Value;
        }
    
        /// <summary>
        /// Writes all eight fields. The three dictionaries go to ToDataValue as whole maps with
        /// their field definitions, and an add-on that was never set is passed as null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("selection_criteria", BindingsUtil.ToDataValue(selectionCriteria, _GetType().GetField("selection_criteria")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Validation covers every nested value as it is converted, because _GetDataValue
            // converts each one before the check runs.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Checks whether the structure value is an instance of a given subclass of     the
        /// static structure. A return value of ``True`` allows safe cast to the     subclass.
        /// The method should be used only when the structure value is a top-level     structure
        /// and its static type is ``StructValue.

        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /// <summary>
        /// Converts the structure value to an instance of a given subclass of the     static
        /// structure. The method should be used only when the structure value is a     top-level
        /// structure and its static type is ``StructValue``.

        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equality goes through BindingsUtil over the wrapper, so two images holding equal
            // dictionaries are compared by that helper's rules, not by dictionary reference.
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Names the backing value from the alternativeImageInfo definition.
            return new StructValue(StructDefinitions.alternativeImageInfo.Value.Name);
        }
    
        /// <summary>
        /// Six values are constructor arguments, including all three dictionaries. Only addOn and
        /// hardwareSupport have chained setters, so they are the only ones that can be left unset.
        /// </summary>
        public sealed class Builder {
            private BaseImageInfo baseImage;
            private AddOnInfo addOn;
            private Dictionary<string,ComponentInfo> components;
            private Dictionary<string,SolutionInfo> solutions;
            private HardwareSupportInfo hardwareSupport;
            private Dictionary<string,ComponentInfo> removedComponents;
            private string displayName;
            private ImageSelectionInfo selectionCriteria;
            /// <summary>
            /// The dictionaries are stored by reference, so changes the caller makes to them before
            /// or after Build show up in the built object.
            /// </summary>
            public Builder(BaseImageInfo baseImage, Dictionary<string,ComponentInfo> components, Dictionary<string,SolutionInfo> solutions, Dictionary<string,ComponentInfo> removedComponents, string displayName, ImageSelectionInfo selectionCriteria) {
                this.baseImage = baseImage;
                this.components = components;
                this.solutions = solutions;
                this.removedComponents = removedComponents;
                this.displayName = displayName;
                this.selectionCriteria = selectionCriteria;
            }
            
            /// <summary>
            /// The add-on is optional here; if this is never called, Build passes null to SetAddOn.
            /// </summary>
            public Builder SetAddOn(AddOnInfo addOn) {
                this.addOn = addOn;
                return this;
            }
            
            public Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }
            

    
            /// <summary>
            /// Copies all eight values into a fresh AlternativeImageInfo. Repeated calls yield
            /// separate wrappers that share the same dictionaries and nested objects.
            /// </summary>
            public AlternativeImageInfo Build() {
                var obj = new AlternativeImageInfo();
                obj.SetBaseImage(this.baseImage);
                obj.SetAddOn(this.addOn);
                obj.SetComponents(this.components);
                obj.SetSolutions(this.solutions);
                obj.SetHardwareSupport(this.hardwareSupport);
                obj.SetRemovedComponents(this.removedComponents);
                obj.SetDisplayName(this.displayName);
                obj.SetSelectionCriteria(this.selectionCriteria);
                return obj;
            }
        }
    }


    /// <summary>
    /// Holds the same eight keys as AlternativeImageInfo but uses spec types. Components map a
    /// string key to a string, solutions map to SolutionSpec, and removed components are a HashSet
    /// of strings.
    /// </summary>
    public sealed class AlternativeImageSpec : evteto.vapi.bindings.IStaticStructure {

        private BaseImageSpec baseImage;
        private AddOnSpec addOn;
        private Dictionary<string,string> components;
        private Dictionary<string,SolutionSpec> solutions;
        private HardwareSupportSpec hardwareSupport;
        /// <summary>
        /// A HashSet keeps each removed component name once, so adding a name already present
        /// leaves the set, and what gets written, unchanged.
        /// </summary>
        private HashSet<string> removedComponents;
        private string displayName;
        private ImageSelectionSpec selectionCriteria;
    
        private readonly StructValue __origStructValue;
    
        public AlternativeImageSpec() : this(CreateEmptyStructValue()) {
        }
        
        private AlternativeImageSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public BaseImageSpec GetBaseImage() {
            return this.baseImage;
        }

        public void SetBaseImage(BaseImageSpec baseImage) {
            this.baseImage = baseImage;
        }
        public AddOnSpec GetAddOn() {
            return this.addOn;
        }

        public void SetAddOn(AddOnSpec addOn) {
            this.addOn = addOn;
        }
        /// <summary>
        /// components here maps strings to strings, so the ComponentInfo dictionary from
        /// AlternativeImageInfo cannot be passed in directly.
        /// </summary>
        public Dictionary<string,string> GetComponents() {
            return this.components;
        }

        public void SetComponents(Dictionary<string,string> components) {
            this.components = components;
        }
        public Dictionary<string,SolutionSpec> GetSolutions() {
            return this.solutions;
        }

        public void SetSolutions(Dictionary<string,SolutionSpec> solutions) {
            this.solutions = solutions;
        }
        public HardwareSupportSpec GetHardwareSupport() {
            return this.hardwareSupport;
        }

        public void SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }
        /// <summary>
        /// Returns the live set; names added through it are converted on the next _GetDataValue.
        /// </summary>
        public HashSet<string> GetRemovedComponents() {
            return this.removedComponents;
        }

        public void SetRemovedComponents(HashSet<string> removedComponents) {
            this.removedComponents = removedComponents;
        }
        public string GetDisplayName() {
            return this.displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        public ImageSelectionSpec GetSelectionCriteria() {
            return this.selectionCriteria;
        }

        public void SetSelectionCriteria(ImageSelectionSpec selectionCriteria) {
            this.selectionCriteria = selectionCriteria;
        }
    	
        public StructType _GetType() {
            return StructDefinitions.alternativeImageSpec.Value;
        }
    
        /// <summary>
        /// Uses the same eight keys as AlternativeImageInfo, but each value is converted against
        /// this struct's own definition, so the same key can expect a different type here.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("selection_criteria", BindingsUtil.ToDataValue(selectionCriteria, _GetType().GetField("selection_criteria")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Refreshes, then checks against the alternativeImageSpec definition; any collection
            // still null is validated as converted from null.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Checks whether the structure value is an instance of a given subclass of     the
        /// static structure. A return value of ``True`` allows safe cast to the     subclass.
        /// The method should be used only when the structure value is a top-level     structure
        /// and its static type is ``StructValue.

        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /// <summary>
        /// Converts the structure value to an instance of a given subclass of the     static
        /// structure. The method should be used only when the structure value is a     top-level
        /// structure and its static type is ``StructValue``.

        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Names the backing value from the alternativeImageSpec definition.
            return new StructValue(StructDefinitions.alternativeImageSpec.Value.Name);
        }
    
        /// <summary>
        /// Only base image, display name and selection criteria are required here. Add-on,
        /// components, solutions, hardware support and removed components have chained setters,
        /// unlike AlternativeImageInfo.Builder, which takes its collections up front.
        /// </summary>
        public sealed class Builder {
            private BaseImageSpec baseImage;
            private AddOnSpec addOn;
            private Dictionary<string,string> components;
            private Dictionary<string,SolutionSpec> solutions;
            private HardwareSupportSpec hardwareSupport;
            private HashSet<string> removedComponents;
            private string displayName;
            private ImageSelectionSpec selectionCriteria;
            public Builder(BaseImageSpec baseImage, string displayName, ImageSelectionSpec selectionCriteria) {
                this.baseImage = baseImage;
                this.displayName = displayName;
                this.selectionCriteria = selectionCriteria;
            }
            
            public Builder SetAddOn(AddOnSpec addOn) {
                this.addOn = addOn;
                return this;
            }
            
            public Builder SetComponents(Dictionary<string,string> components) {
                this.components = components;
                return this;
            }
            
            public Builder SetSolutions(Dictionary<string,SolutionSpec> solutions) {
                this.solutions = solutions;
                return this;
            }
            
            public Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }
            
            /// <summary>
            /// Stores the caller's set by reference; later changes to it are visible in any wrapper
            /// built from this builder.
            /// </summary>
            public Builder SetRemovedComponents(HashSet<string> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }
            

    
            /// <summary>
            /// Collections never set on the builder reach the new object as null, not as empty
            /// collections, and are passed to ToDataValue that way.
            /// </summary>
            public AlternativeImageSpec Build() {
                var obj = new AlternativeImageSpec();
                obj.SetBaseImage(this.baseImage);
                obj.SetAddOn(this.addOn);
                obj.SetComponents(this.components);
                obj.SetSolutions(this.solutions);
                obj.SetHardwareSupport(this.hardwareSupport);
                obj.SetRemovedComponents(this.removedComponents);
                obj.SetDisplayName(this.displayName);
                obj.SetSelectionCriteria(this.selectionCriteria);
                return obj;
            }
        }
    }

}
