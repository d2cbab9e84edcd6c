using System;
using System.Collections.Generic;
using System.Linq;


using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depot_content {
    /// <summary>The AddOnsTypes class provides enums and classes that are used with
    /// add-ons.</summary>
    
    public class AddOnsTypes {


        /// <summary>
        /// Public no-argument constructor. Every member shown here is static or nested, so an
        /// instance carries no state.
        /// </summary>
        public AddOnsTypes() {
        }
        /// <summary>Unique identifier for the add-on resource type.</summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";

        /// <summary>The {@code CategoryType} class defines the NLS categories which are applicable
        /// to add-on VIBs.</summary>
        
        public sealed class CategoryType : evteto.vapi.bindings.ApiEnumeration<CategoryType> {
            /// <summary>security hardened VIBs providing system security enhancements</summary>
            
            public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);

            /// <summary>performance, feature updates and new hardware support VIBs</summary>
            
            public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);

            /// <summary>regression and bugfix VIBs, rollups</summary>
            
            public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);

            
            /// <summary>
            /// Static initializers run in text order, so this array must stay below the three
            /// constants it lists. Placed above them, it would hold nulls. A constant left out of
            /// this array is treated as unknown by ValueOf and is absent from GetValues.
            /// </summary>
            private static readonly CategoryType[] VALUES = new CategoryType[] {
                SECURITY,
                ENHANCEMENT,
                BUGFIX,
            };

            
            /// <summary>
            /// Built from VALUES when the type initializes, so it must stay below VALUES for the
            /// same ordering reason. After that it is only read, so later changes to VALUES never
            /// reach ValueOf.
            /// </summary>
            private static readonly Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<CategoryType>(VALUES);

            /// <summary>
            /// Switchable mirror of the constants: one member for each instance in VALUES, plus
            /// _UNKNOWN.
            /// </summary>
            public enum Values {
                
                /// <summary>
                /// First member, so it is zero and equals default(Values). A default Values
                /// therefore means unknown. New members go after it.
                /// </summary>
                _UNKNOWN,
                
                SECURITY,
                
                ENHANCEMENT,
                
                BUGFIX
            }

            /// <summary>
            /// Set only in the constructor.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the three constants and the unknown instances
            /// made by ValueOf.
            /// </summary>
            private CategoryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Return an array of all the known value instances defined for the
            /// CategoryType class.</summary>
            /// <returns>Array of {@link CategoryType} instances</returns>
            public static CategoryType[] GetValues() {
                // A shallow copy. Callers may reorder or overwrite the returned array without
                // touching VALUES, but the elements are the shared constants.
                CategoryType[] values = (CategoryType[]) VALUES.Clone();
                return values;
            }

            /// <summary>Return the instance of CategoryType class corresponding to the given name. 
            /// If the given name is not found among the list of known value instances, an 
            /// 'unknown' instance is returned and isUnknown() returns true for it.</summary>
            /// <param name="name"> Required. The name of the value to be returned.</param>
            /// <returns>{@link CategoryType} instance corresponding to the given name.</returns>
            public static CategoryType ValueOf(String name) {
                // A null name throws NullReferenceException here, before any dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared constant, so looking up "BUGFIX" twice gives the
                // same object as CategoryType.BUGFIX.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name gets a new instance on every call, keeping the given name with
                // the value _UNKNOWN. Two such results are distinct objects, and reference
                // comparison with a constant never matches them.
                return new CategoryType(name, Values._UNKNOWN);
            }

            /// <summary>Return <c>false</c> if this instance maps to one of the known values. This
            /// method returns <c>true</c> for the CategoryType instances which
            /// were not known at the client side at the time of its release.</summary>
            /// <returns><c>false</c> if this instance maps to one of the known values,
            /// <c>true</c> otherwise</returns>
            
            public bool IsUnknown() {
                // True only for instances made by ValueOf from a name outside VALUES. The three
                // constants always return false.
                return enumValue == Values._UNKNOWN; 
            }

            /// <summary>
            /// This method should be used only by Language bindings
            /// </summary>
            
            public Values GetEnumValue() {
                // Names outside VALUES map to _UNKNOWN, so a switch over this value needs a case
                // for it.
                return enumValue;
            }


            /// <summary>Return the CategoryType instance corresponding to the name of this
            /// instance. If it is not found in the list of known values, then an 'unknown'
            /// instance is returned.</summary>
            private object ReadResolve() {
                // A known name comes back as the shared constant. Any other name yields a new
                // unknown instance with the same name.
                return ValueOf(Name);
            }

        }


        /// <summary>Structure representing an add-on depot.</summary>
        
        public sealed class Summary : IStaticStructure, IStructure {
    
    
    
            /// <summary>the short identifier of this add-on</summary>

            private string name;
    

    
            /// <summary>the user-friendly name of this add-on</summary>

            private string displayName;
    

    
            /// <summary>the vendor of this add-on</summary>

            private string vendor;
    

    
            /// <summary>a sequence of versions</summary>

            private List<AddOnsTypes.AddOnVersionSummary> versions;
    


            /// <summary>Underlying struct value of this structure.</summary>

            private readonly StructValue __origStructValue;


            /// <summary> Default constructor that creates an actual {@link StructValue} for this structure.</summary>

            public Summary() : this(CreateEmptyStructValue())
            {
     
            }

            /// <summary> Initialize this structure from an existing {@link StructValue}.</summary>

            private Summary(StructValue origStructValue)
            {
                // origStructValue is not optional

                if (origStructValue == null) 
                {
                    // Both constructors end here. The public one always passes a fresh struct, so
                    // this throw is reached only when a null struct value is passed in directly.
                    throw new System.NullReferenceException();
                }

                // Kept for the object's lifetime and reused. The typed fields are held separately
                // and are copied into it only by _GetDataValue.
                __origStructValue = origStructValue;
            }

    

            public string GetName() {
                return name;
            }
    
            public void SetName(string name) {
                this.name = name;
            }
    

    

            public string GetDisplayName() {
                return displayName;
            }
    
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
    

    

            public string GetVendor() {
                return vendor;
            }
    
            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }
    

    

            /// <summary>
            /// Returns the stored list itself, not a copy. Changes made through it show up in this
            /// structure and in the next _GetDataValue.
            /// </summary>
            public List<AddOnsTypes.AddOnVersionSummary> GetVersions() {
                return versions;
            }
    
            public void SetVersions(List<AddOnsTypes.AddOnVersionSummary> versions) {
                // Stores the reference as given; a null is kept as null.
                this.versions = versions;
            }
    




    
            public StructType _GetType() {
                // The field names passed to GetField below must match the keys of this definition.
                return AddOnsDefinitions.summary.Value;
            }

            /// <summary>
            /// Rewrites every field on the same retained StructValue on each call and returns that
            /// instance. A value returned earlier therefore changes when a setter runs and this is
            /// called again. Every field is written, whether or not it was set.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                __origStructValue.SetField("versions", BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so validation sees the current setter values rather than the
                // state at construction.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns if this structure has the same actual strucutural type as T.
            /// Structures in IDL does not support polymorphism. However, other language bindings support polymorphism and
            /// can extend the structures defined by IDL. This method allows the stubs using this structure to find out
            /// what was the actual structure used in the polymorphic scenario.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns> true if T is the actual structure. false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the retained struct directly without calling _GetDataValue, so setters do
                // not affect the result.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert this structure to another structure of type T.
            /// This method return null if _hasTypeNameOf is false. This method will throw an exception if T is not a structure or if it does not derive from the structure being converted.
            /// Structures in IDL does not support polymorphism. However, other language bindings support polymorphism and
            /// can extend the structures defined by IDL. This method allows the stubs using this structure to convert its structure into
            /// the actual structure derived from it.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns>Returns a structure that was used by the sender to fill the content of this structure.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil. Keep them paired so that
                // equal structures hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // A fresh, empty struct named after the summary definition. This name is the one
                // the retained struct carries for _HasTypeNameOf.
                return new StructValue(AddOnsDefinitions.summary.Value.Name);
            }

            /// <summary>Builder class to facilitate creating {@link AddOnsTypes.Summary}</summary>
            public sealed class Builder {
    
                private string name;
    
                private string displayName;
    
                private string vendor;
    
                private List<AddOnsTypes.AddOnVersionSummary> versions;
    

    
                /// <summary>Constructor with all the fields</summary>
                
                public Builder(string name, string displayName, string vendor, List<AddOnsTypes.AddOnVersionSummary> versions) {
                    // The builder keeps the list reference, so every Summary built from it shares
                    // that same list.
                    this.name = name;
    
                    this.displayName = displayName;
    
                    this.vendor = vendor;
    
                    this.versions = versions;
    
                }
                
                /// <summary>Construct an actual Summary with the fields set on the builder
                /// instance and default values for all uninitalized fields.</summary>
                /// <returns>Actual instance of {@code AddOnsTypes.Summary}.</returns>
                public AddOnsTypes.Summary Build() 
                {
                    // Each call makes a new Summary with a new StructValue, but copies only
                    // references from the builder. Several Build calls therefore share one
                    // versions list.
                    Summary v = new Summary();
    
                    v.SetName(name);
    
                    v.SetDisplayName(displayName);
    
                    v.SetVendor(vendor);
    
                    v.SetVersions(versions);
    
                    return v;
                }
            }
        }


        /// <summary>Structure representing an add-on version.</summary>
        
        public sealed class AddOnVersionSummary : IStaticStructure, IStructure {
    
    
    
            /// <summary>the version of this add-on</summary>

            private string version;
    

    
            /// <summary>the version of this add-on to be displayed in the user interface</summary>

            private string displayVersion;
    

    
            /// <summary>a brief summary of this add-on</summary>

            private string summary;
    

    
            /// <summary>the category of this add-on</summary>

            private AddOnsTypes.CategoryType category;
    

    
            /// <summary>the URL of the Knowledge Base article for this add-on</summary>

            private System.Uri kb;
    

    
            /// <summary>the release date of this add-on</summary>

            private System.DateTimeOffset releaseDate;
    


            /// <summary>Underlying struct value of this structure.</summary>

            private readonly StructValue __origStructValue;


            /// <summary> Default constructor that creates an actual {@link StructValue} for this structure.</summary>

            public AddOnVersionSummary() : this(CreateEmptyStructValue())
            {
     
            }

            /// <summary> Initialize this structure from an existing {@link StructValue}.</summary>

            private AddOnVersionSummary(StructValue origStructValue)
            {
                // origStructValue is not optional

                if (origStructValue == null) 
                {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

    

            public string GetVersion() {
                return version;
            }
    
            public void SetVersion(string version) {
                this.version = version;
            }
    

    

            public string GetDisplayVersion() {
                return displayVersion;
            }
    
            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
            }
    

    

            public string GetSummary() {
                return summary;
            }
    
            public void SetSummary(string summary) {
                this.summary = summary;
            }
    

    

            public AddOnsTypes.CategoryType GetCategory() {
                // Null until set. It can also hold an unknown CategoryType made by ValueOf.
                return category;
            }
    
            public void SetCategory(AddOnsTypes.CategoryType category) {
                this.category = category;
            }
    

    

            public System.Uri GetKb() {
                // Null until set.
                return kb;
            }
    
            public void SetKb(System.Uri kb) {
                this.kb = kb;
            }
    

    

            public System.DateTimeOffset GetReleaseDate() {
                // DateTimeOffset is a value type. If never set, this returns
                // DateTimeOffset.MinValue, not null.
                return releaseDate;
            }
    
            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }
    




    
            public StructType _GetType() {
                return AddOnsDefinitions.addOnVersionSummary.Value;
            }

            public StructValue _GetDataValue() {
                // Field keys are snake_case and must match the definition. For example,
                // displayVersion goes out as "display_version" and releaseDate as "release_date".
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
                __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
                __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
                __origStructValue.SetField("kb", BindingsUtil.ToDataValue(kb, _GetType().GetField("kb")));
                // Written on every call even when no date was set, because a DateTimeOffset cannot
                // be null. The other five fields are references that may be null.
                __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so validation checks the current field values.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns if this structure has the same actual strucutural type as T.
            /// Structures in IDL does not support polymorphism. However, other language bindings support polymorphism and
            /// can extend the structures defined by IDL. This method allows the stubs using this structure to find out
            /// what was the actual structure used in the polymorphic scenario.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns> true if T is the actual structure. false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the retained struct directly, so setters do not change the answer.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert this structure to another structure of type T.
            /// This method return null if _hasTypeNameOf is false. This method will throw an exception if T is not a structure or if it does not derive from the structure being converted.
            /// Structures in IDL does not support polymorphism. However, other language bindings support polymorphism and
            /// can extend the structures defined by IDL. This method allows the stubs using this structure to convert its structure into
            /// the actual structure derived from it.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns>Returns a structure that was used by the sender to fill the content of this structure.</returns>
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
                // The definition name given here is the one _HasTypeNameOf reads from the retained
                // struct.
                return new StructValue(AddOnsDefinitions.addOnVersionSummary.Value.Name);
            }

            /// <summary>Builder class to facilitate creating {@link AddOnsTypes.AddOnVersionSummary}</summary>
            public sealed class Builder {
    
                private string version;
    
                private string displayVersion;
    
                private string summary;
    
                private AddOnsTypes.CategoryType category;
    
                private System.Uri kb;
    
                /// <summary>
                /// Has no default of its own, because the constructor always sets it.
                /// </summary>
                private System.DateTimeOffset releaseDate;
    

    
                /// <summary>Constructor with all the fields</summary>
                
                public Builder(string version, string displayVersion, string summary, AddOnsTypes.CategoryType category, System.Uri kb, System.DateTimeOffset releaseDate) {
                    this.version = version;
    
                    this.displayVersion = displayVersion;
    
                    this.summary = summary;
    
                    this.category = category;
    
                    this.kb = kb;
    
                    this.releaseDate = releaseDate;
    
                }
                
                /// <summary>Construct an actual AddOnVersionSummary with the fields set on the builder
                /// instance and default values for all uninitalized fields.</summary>
                /// <returns>Actual instance of {@code AddOnsTypes.AddOnVersionSummary}.</returns>
                public AddOnsTypes.AddOnVersionSummary Build() 
                {
                    // Every field is passed through, so the result mirrors the constructor
                    // arguments exactly, nulls included.
                    AddOnVersionSummary v = new AddOnVersionSummary();
    
                    v.SetVersion(version);
    
                    v.SetDisplayVersion(displayVersion);
    
                    v.SetSummary(summary);
    
                    v.SetCategory(category);
    
                    v.SetKb(kb);
    
                    v.SetReleaseDate(releaseDate);
    
                    return v;
                }
            }
        }


        /// <summary>Filter specification for viewing add-on software depot contents.</summary>
        
        public sealed class FilterSpec : IStaticStructure, IStructure {
    
    
    
            /// <summary>specify vendor of the add-on</summary>

            private HashSet<string> vendors;
    

    
            /// <summary>specify the unique name of the add-on</summary>

            private HashSet<string> names;
    

    
            /// <summary>specify the version of the add-on</summary>

            private HashSet<string> versions;
    

    
            /// <summary>specify the minimum version of the add-on</summary>

            private string minVersion;
    


            /// <summary>Underlying struct value of this structure.</summary>

            private readonly StructValue __origStructValue;


            /// <summary> Default constructor that creates an actual {@link StructValue} for this structure.</summary>

            public FilterSpec() : this(CreateEmptyStructValue())
            {
     
            }

            /// <summary> Initialize this structure from an existing {@link StructValue}.</summary>

            private FilterSpec(StructValue origStructValue)
            {
                // origStructValue is not optional

                if (origStructValue == null) 
                {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

    

            public HashSet<string> GetVendors() {
                // Returns the stored set itself, so adding to it changes this filter.
                return vendors;
            }
    
            public void SetVendors(HashSet<string> vendors) {
                // Stored by reference. Because it is a HashSet, each vendor appears at most once.
                this.vendors = vendors;
            }
    

    

            public HashSet<string> GetNames() {
                return names;
            }
    
            public void SetNames(HashSet<string> names) {
                this.names = names;
            }
    

    

            public HashSet<string> GetVersions() {
                return versions;
            }
    
            public void SetVersions(HashSet<string> versions) {
                this.versions = versions;
            }
    

    

            public string GetMinVersion() {
                // Null until set.
                return minVersion;
            }
    
            public void SetMinVersion(string minVersion) {
                this.minVersion = minVersion;
            }
    




    
            public StructType _GetType() {
                return AddOnsDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // All four fields are written on each call, whether set or not.
                __origStructValue.SetField("vendors", BindingsUtil.ToDataValue(vendors, _GetType().GetField("vendors")));
                __origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("versions", BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
                __origStructValue.SetField("min_version", BindingsUtil.ToDataValue(minVersion, _GetType().GetField("min_version")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so validation sees the current sets and minimum version.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns if this structure has the same actual strucutural type as T.
            /// Structures in IDL does not support polymorphism. However, other language bindings support polymorphism and
            /// can extend the structures defined by IDL. This method allows the stubs using this structure to find out
            /// what was the actual structure used in the polymorphic scenario.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns> true if T is the actual structure. false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert this structure to another structure of type T.
            /// This method return null if _hasTypeNameOf is false. This method will throw an exception if T is not a structure or if it does not derive from the structure being converted.
            /// Structures in IDL does not support polymorphism. However, other language bindings support polymorphism and
            /// can extend the structures defined by IDL. This method allows the stubs using this structure to convert its structure into
            /// the actual structure derived from it.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns>Returns a structure that was used by the sender to fill the content of this structure.</returns>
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
                // The definition name given here is the one _HasTypeNameOf reads from the retained
                // struct.
                return new StructValue(AddOnsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>Builder class to facilitate creating {@link AddOnsTypes.FilterSpec}</summary>
            public sealed class Builder {
    
                /// <summary>
                /// Null until its setter is called, and Build passes the null through.
                /// </summary>
                private HashSet<string> vendors;
    
                private HashSet<string> names;
    
                private HashSet<string> versions;
    
                private string minVersion;
    

    
                /// <summary>Constructor with no fields set</summary>
                
                public Builder() {
                }
                

    
    
                /// <summary>Set the value of vendors field</summary>
    
                /// <param name="vendors"><c>HashSet{string}</c></param>
                /// <returns>reference to the builder</returns>
                public Builder SetVendors(HashSet<string> vendors) {
                    // Keeps the caller's set by reference. Later changes to that set reach filters
                    // already built as well as filters built afterwards.
                    this.vendors = vendors;
                    // Returns the same builder so the setters can be chained.
                    return this;
                }
    
                /// <summary>Set the value of names field</summary>
    
                /// <param name="names"><c>HashSet{string}</c></param>
                /// <returns>reference to the builder</returns>
                public Builder SetNames(HashSet<string> names) {
                    this.names = names;
                    return this;
                }
    
                /// <summary>Set the value of versions field</summary>
    
                /// <param name="versions"><c>HashSet{string}</c></param>
                /// <returns>reference to the builder</returns>
                public Builder SetVersions(HashSet<string> versions) {
                    this.versions = versions;
                    return this;
                }
    
                /// <summary>Set the value of minVersion field</summary>
    
                /// <param name="minVersion"><c>string</c></param>
                /// <returns>reference to the builder</returns>
                public Builder SetMinVersion(string minVersion) {
                    // Each setter overwrites its field, so the last call wins.
                    this.minVersion = minVersion;
                    return this;
                }
                
                /// <summary>Construct an actual FilterSpec with the fields set on the builder
                /// instance and default values for all uninitalized fields.</summary>
                /// <returns>Actual instance of {@code AddOnsTypes.FilterSpec}.</returns>
                public AddOnsTypes.FilterSpec Build() 
                {
                    // Fields that were never set stay null on the result.
                    FilterSpec v = new FilterSpec();
    
                    v.SetVendors(vendors);
    
                    v.SetNames(names);
    
                    v.SetVersions(versions);
    
                    v.SetMinVersion(minVersion);
    
                    return v;
                }
            }
        }

    }
}
