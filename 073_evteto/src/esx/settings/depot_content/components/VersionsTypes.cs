using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depot_content.components {
    /// <summary>
    /// Holds the value types for the components Versions service: two open enumerations and the
    /// Info structure returned by Get.
    /// </summary>
    public class VersionsTypes {
    
        /**
         * The {@code Versions.CategoryType} class represents the enumerated type
         * {@code com.evteto.esx.settings.depot_content.components.versions.category_type}.
         *
         * @apiLastModified Thu Sep 01 18:59:48 GMT 2016
         */
        public sealed class CategoryType : evteto.vapi.bindings.ApiEnumeration<CategoryType> {
            
            /**
             * Enumerated type values for the
             * {@code com.evteto.esx.settings.depot_content.components.versions.category_type}
             * type 
             */
            public enum Values {
                /**
                 * Unknown update type.
                 */
                _UNKNOWN,
                /**
                 * Security Category
                 */
                SECURITY,
                /**
                 * Enhancement Category
                 */
                ENHANCEMENT,
                /**
                 * Bugfix Category
                 */
                BUGFIX,
                /**
                 * Recall Category
                 */
                RECALL,
                /**
                 * Recall Fix Category
                 */
                RECALL_FIX,
                /**
                 * Info Category
                 */
                INFO,
                /**
                 * Miscellaneous
                 */
                MISC,
                /**
                 * Category not known
                 */
                GENERAL
            }
            
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.SECURITY</code>
             * 
             * Security Category
             */
            public static readonly CategoryType SECURITY = new CategoryType(
                "SECURITY", Values.SECURITY);
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.ENHANCEMENT</code>
             * 
             * Enhancement Category
             */
            public static readonly CategoryType ENHANCEMENT = new CategoryType(
                "ENHANCEMENT", Values.ENHANCEMENT);
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.BUGFIX</code>
             * 
             * Bugfix Category
             */
            public static readonly CategoryType BUGFIX = new CategoryType(
                "BUGFIX", Values.BUGFIX);
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.RECALL</code>
             * 
             * Recall Category
             */
            public static readonly CategoryType RECALL = new CategoryType(
                "RECALL", Values.RECALL);
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.RECALL_FIX</code>
             * 
             * Recall Fix Category
             */
            public static readonly CategoryType RECALL_FIX = new CategoryType(
                "RECALL_FIX", Values.RECALL_FIX);
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.INFO</code>
             * 
             * Info Category
             */
            public static readonly CategoryType INFO = new CategoryType(
                "INFO", Values.INFO);
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.MISC</code>
             * 
             * Miscellaneous
             */
            public static readonly CategoryType MISC = new CategoryType(
                "MISC", Values.MISC);
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.GENERAL</code>
             * 
             * Category not known
             */
            public static readonly CategoryType GENERAL = new CategoryType(
                "GENERAL", Values.GENERAL);
            
            /**
             * List all possible values of the enumerated type. 
             */
            private static readonly CategoryType[] VALUES = new CategoryType[] {
                SECURITY,
                ENHANCEMENT,
                BUGFIX,
                RECALL,
                RECALL_FIX,
                INFO,
                MISC,
                GENERAL,
            };

            /**
             * Look up map to get enumerated types bases on values of <code>string</code> type.
             */
            private static readonly System.Collections.Generic.Dictionary<string,CategoryType>
                NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
            
            /// <summary>
            /// This is an open enumeration. Each instance keeps its wire name (in the base class)
            /// and a Values member. Names this client does not know still produce an instance,
            /// carrying _UNKNOWN, so ValueOf never fails on an unrecognised non-null name.
            /// </summary>
            private readonly Values enumValue;
            
            /**
             * Construct the new enumerated type instance and bind the name of the enumerated
             * type to the {@code Versions.CategoryType} class.
             *
             * @param name Name identifier of the enumerated type
             * @param enumValue Enumerated type value.
             */
            private CategoryType(string name, Values enumValue) : base(name) {
                // The constructor is private, so the only instances are the static constants above
                // and those created by ValueOf for unrecognised names.
                this.enumValue = enumValue;
            }
            
            /**
             * Get the list of all possible values of the enumerated type
             * <code>
             * com.evteto.esx.settings.depot_content.components.versions.category_type</code>.
             * 
             * @return the list of all possible values of the enumerated type
             * <code>
             * com.evteto.esx.settings.depot_content.components.versions.category_type</code>.
             */
            public static CategoryType[] GetValues() {
                // A copy is returned so callers cannot overwrite or reorder the shared VALUES
                // array that NAME_TO_VALUE_MAP was built from. The result holds the eight known
                // categories and never an _UNKNOWN instance.
                return (CategoryType[]) VALUES.Clone();
            }
            
            /**
             * Get the enumerated type value associated with the given <code>string</code>
             * value.
             * 
             * @param name name of the enumerated type value
             * @return the enumerated type value associated with the given
             * <code>string</code> value.
             * @exception System.NullReferenceException if the given name is null.
             */
            public static CategoryType ValueOf(string name) {
                // A null name throws NullReferenceException, not ArgumentNullException, so
                // handlers written for the latter will not catch it.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static constant, so a reference comparison with,
                // for example, CategoryType.SECURITY holds for values obtained this way.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call with an unrecognised name builds a new instance that keeps the
                // received name but has Values._UNKNOWN. Two calls with the same unknown name
                // therefore return different objects.
                return new CategoryType(name, Values._UNKNOWN);
            }
            
            /**
             * Get the enumerated type values corresponding to the enumerated type
             * {@link CategoryType}.
             *
             * @return Enumerated type value.
             */
            public Values GetEnumValue() {
                // For an unrecognised name this returns _UNKNOWN, so a switch over Values needs a
                // case for it; the received text is still available through Name.
                return this.enumValue;
            }
            
            /// <summary>
            /// This is true only for instances that ValueOf created from an unrecognised name.
            /// GENERAL ("category not known") is a known value, and for it this returns false.
            /// </summary>
            public bool IsUnknown() {
                return (this.enumValue == Values._UNKNOWN);
            }
            
            /**
             * @return This instance
             */
            private Object ReadResolve() {
                // Maps an instance back through ValueOf by name. A known name yields the shared
                // constant, and an unknown one yields a fresh _UNKNOWN instance.
                return ValueOf(this.Name);
            }    
        }
        /**
         * The {@code Versions.UrgencyType} class represents the enumerated type
         * {@code com.evteto.esx.settings.depot_content.components.versions.urgency_type}.
         *
         * @apiLastModified Thu Sep 01 18:59:48 GMT 2016
         */
        public sealed class UrgencyType : evteto.vapi.bindings.ApiEnumeration<UrgencyType> {
            
            /**
             * Enumerated type values for the
             * {@code com.evteto.esx.settings.depot_content.components.versions.urgency_type}
             * type 
             */
            public enum Values {
                /**
                 * Unknown urgency type.
                 */
                _UNKNOWN,
                /**
                 * Critical Urgency
                 */
                CRITICAL,
                /**
                 * Important Urgency
                 */
                IMPORTANT,
                /**
                 * Moderate Urgency
                 */
                MODERATE,
                /**
                 * Low Urgency.
                 */
                LOW,
                /**
                 * Urgency not known
                 */
                GENERAL
            }
            
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.CRITICAL</code>
             * 
             * Critical Urgency
             */
            public static readonly UrgencyType CRITICAL = new UrgencyType(
                "CRITICAL", Values.CRITICAL);
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.IMPORTANT</code>
             * 
             * Important Urgency
             */
            public static readonly UrgencyType IMPORTANT = new UrgencyType(
                "IMPORTANT", Values.IMPORTANT);
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.MODERATE</code>
             * 
             * Moderate Urgency
             */
            public static readonly UrgencyType MODERATE = new UrgencyType(
                "MODERATE", Values.MODERATE);
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.LOW</code>
             * 
             * Low Urgency.
             */
            public static readonly UrgencyType LOW = new UrgencyType(
                "LOW", Values.LOW);
            /**
             * The Enumerated type values <code>
             * com.evteto.esx.settings.depot_content.components.versions.GENERAL</code>
             * 
             * Urgency not known
             */
            public static readonly UrgencyType GENERAL = new UrgencyType(
                "GENERAL", Values.GENERAL);
            
            /**
             * List all possible values of the enumerated type. 
             */
            private static readonly UrgencyType[] VALUES = new UrgencyType[] {
                CRITICAL,
                IMPORTANT,
                MODERATE,
                LOW,
                GENERAL,
            };

            /**
             * Look up map to get enumerated types bases on values of <code>string</code> type.
             */
            private static readonly System.Collections.Generic.Dictionary<string,UrgencyType>
                NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
            
            /// <summary>
            /// Same open-enumeration scheme as CategoryType. A name outside the five known
            /// urgencies becomes an instance with Values._UNKNOWN instead of an error.
            /// </summary>
            private readonly Values enumValue;
            
            /**
             * Construct the new enumerated type instance and bind the name of the enumerated
             * type to the {@code Versions.UrgencyType} class.
             *
             * @param name Name identifier of the enumerated type
             * @param enumValue Enumerated type value.
             */
            private UrgencyType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /**
             * Get the list of all possible values of the enumerated type
             * <code>
             * com.evteto.esx.settings.depot_content.components.versions.urgency_type</code>.
             * 
             * @return the list of all possible values of the enumerated type
             * <code>
             * com.evteto.esx.settings.depot_content.components.versions.urgency_type</code>.
             */
            public static UrgencyType[] GetValues() {
                // The copy protects the shared VALUES array. It lists CRITICAL, IMPORTANT,
                // MODERATE, LOW and GENERAL, and never an _UNKNOWN instance.
                return (UrgencyType[]) VALUES.Clone();
            }
            
            /**
             * Get the enumerated type value associated with the given <code>string</code>
             * value.
             * 
             * @param name name of the enumerated type value
             * @return the enumerated type value associated with the given
             * <code>string</code> value.
             * @exception System.NullReferenceException if the given name is null.
             */
            public static UrgencyType ValueOf(string name) {
                // A null name throws NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // A known name returns the shared constant instance.
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name produces a new instance each call, with the received name
                // and Values._UNKNOWN.
                return new UrgencyType(name, Values._UNKNOWN);
            }
            
            /**
             * Get the enumerated type values corresponding to the enumerated type
             * {@link UrgencyType}.
             *
             * @return Enumerated type value.
             */
            public Values GetEnumValue() {
                return this.enumValue;
            }
            
            public bool IsUnknown() {
                // GENERAL ("urgency not known") is a known value, so this returns false for it.
                return (this.enumValue == Values._UNKNOWN);
            }
            
            /**
             * @return This instance
             */
            private Object ReadResolve() {
                // A known name is re-resolved to the shared constant; an unknown name becomes a
                // fresh _UNKNOWN instance.
                return ValueOf(this.Name);
            }    
        }
        /**
         * The {@code Versions.Info} class represents the structure
         * {@code com.evteto.esx.settings.depot_content.components.versions.info}.
         *
         * @apiLastModified Thu Sep 01 18:59:48 GMT 2016
         */
        public sealed class Info : evteto.vapi.bindings.IStructure, evteto.vapi.bindings.IStaticStructure {
                    
            /// <summary>
            /// Field values live in these members, not in __origStructValue. They are copied into
            /// the backing value only when _GetDataValue runs.
            /// </summary>
            private System.String displayName;
            private System.String vendor;
            private System.String displayVersion;
            private System.String summary;
            private System.String description;
            private CategoryType category;
            private UrgencyType urgency;
            private System.Uri kb;
            private System.String contact;
            /// <summary>
            /// DateTimeOffset is a value type. An Info whose release date was never set holds
            /// default(DateTimeOffset), which is year 1 with a zero offset, rather than null, and
            /// that value is what gets serialized.
            /// </summary>
            private System.DateTimeOffset releaseDate;
            
            /// <summary>
            /// This is the backing data value. _GetDataValue mutates it in place, and
            /// _HasTypeNameOf and ToString read it directly.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /**
             * Construct a new structure and initialize it with default values -
             * <code>null</code> for all fields and the dynamic structure type of the structure.
             *
             */
            public Info() : this(CreateEmptyStructValue()) {
            }
            
            /**
             * Construct new instance.
             *
             * @param origStructValue The actual value being proxied by the class
             */
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value throws NullReferenceException. The public constructor
                // always supplies a fresh empty value, so only this private path can hit the
                // check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /**
             * Returns the value for the member.
             * 
             * @return <code>System.String</code> 
             */
            public System.String GetDisplayName() {
                return displayName;
            }
            
            /**
             * Set the value for the member.
             * 
             * @param displayName The value for the member.
             * </code>
             */
            public void SetDisplayName(System.String displayName) {
                // Setters store values exactly as given, with no null or format check. Type and
                // required-field checks happen only in _Validate.
                this.displayName = displayName;
            }
            
            /**
             * Returns the value for the member.
             * 
             * @return <code>System.String</code> 
             */
            public System.String GetVendor() {
                return vendor;
            }
            
            /**
             * Set the value for the member.
             * 
             * @param vendor The value for the member.
             * </code>
             */
            public void SetVendor(System.String vendor) {
                this.vendor = vendor;
            }
            
            /**
             * Returns the value for the member.
             * 
             * @return <code>System.String</code> 
             */
            public System.String GetDisplayVersion() {
                return displayVersion;
            }
            
            /**
             * Set the value for the member.
             * 
             * @param displayVersion The value for the member.
             * </code>
             */
            public void SetDisplayVersion(System.String displayVersion) {
                this.displayVersion = displayVersion;
            }
            
            /**
             * Returns the value for the member.
             * 
             * @return <code>System.String</code> 
             */
            public System.String GetSummary() {
                return summary;
            }
            
            /**
             * Set the value for the member.
             * 
             * @param summary The value for the member.
             * </code>
             */
            public void SetSummary(System.String summary) {
                this.summary = summary;
            }
            
            /**
             * Returns the value for the member.
             * 
             * @return <code>System.String</code> 
             */
            public System.String GetDescription() {
                return description;
            }
            
            /**
             * Set the value for the member.
             * 
             * @param description The value for the member.
             * </code>
             */
            public void SetDescription(System.String description) {
                this.description = description;
            }
            
            /**
             * Returns the value for the member.
             * 
             * @return <code>Versions.CategoryType</code> 
             */
            public CategoryType GetCategory() {
                return category;
            }
            
            /**
             * Set the value for the member.
             * 
             * @param category The value for the member.
             * </code>
             */
            public void SetCategory(CategoryType category) {
                // The category may be an _UNKNOWN instance produced by ValueOf. It is stored as
                // is, and its received name is what gets written back.
                this.category = category;
            }
            
            /**
             * Returns the value for the member.
             * 
             * @return <code>Versions.UrgencyType</code> 
             */
            public UrgencyType GetUrgency() {
                return urgency;
            }
            
            /**
             * Set the value for the member.
             * 
             * @param urgency The value for the member.
             * </code>
             */
            public void SetUrgency(UrgencyType urgency) {
                this.urgency = urgency;
            }
            
            /**
             * Returns the value for the member.
             * 
             * @return <code>System.Uri</code> 
             */
            public System.Uri GetKb() {
                return kb;
            }
            
            /**
             * Set the value for the member.
             * 
             * @param kb The value for the member.
             * </code>
             */
            public void SetKb(System.Uri kb) {
                this.kb = kb;
            }
            
            /**
             * Returns the value for the member.
             * 
             * @return <code>System.String</code> 
             */
            public System.String GetContact() {
                return contact;
            }
            
            /**
             * Set the value for the member.
             * 
             * @param contact The value for the member.
             * </code>
             */
            public void SetContact(System.String contact) {
                this.contact = contact;
            }
            
            /**
             * Returns the value for the member.
             * 
             * @return <code>System.DateTimeOffset</code> 
             */
            public System.DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }
            
            /**
             * Set the value for the member.
             * 
             * @param releaseDate The value for the member.
             * </code>
             */
            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }
            
            /**
             * @return The {@link evteto.vapi.bindings.type.StructType} representing the
             *         definition of this structure 
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // This returns the components Info struct definition. Every field name used in
                // _GetDataValue is looked up here with GetField, so each name must exist in that
                // definition.
                return VersionsDefinitions.info.Value;
            }
            
            /**
             * @return The {@link evteto.vapi.data.StructValue} representing the instance of this
             *         structure containing the data
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                 // Every member is written into the same backing value, overwriting its earlier
                 // contents, and that object itself is returned, not a copy. A later setter call
                 // followed by another _GetDataValue also changes the value an earlier caller
                 // still holds.
                 __origStructValue.SetField(
                         "display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                
                
                 __origStructValue.SetField(
                         "vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                
                
                 __origStructValue.SetField(
                         "display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
                
                
                 __origStructValue.SetField(
                         "summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
                
                
                 __origStructValue.SetField(
                         "description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                
                
                 __origStructValue.SetField(
                         "category", evteto.vapi.bindings.BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
                
                
                 __origStructValue.SetField(
                         "urgency", evteto.vapi.bindings.BindingsUtil.ToDataValue(urgency, _GetType().GetField("urgency")));
                
                
                 __origStructValue.SetField(
                         "kb", evteto.vapi.bindings.BindingsUtil.ToDataValue(kb, _GetType().GetField("kb")));
                
                
                 __origStructValue.SetField(
                         "contact", evteto.vapi.bindings.BindingsUtil.ToDataValue(contact, _GetType().GetField("contact")));
                
                
                 // The release date is always written. Because it cannot be null, an unset date
                 // goes out as default(DateTimeOffset).
                 __origStructValue.SetField(
                         "release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                return __origStructValue;
            }
            
            /**
             * Validates this struct, recursing into any nested struct fields.
             *
             * @throws com.evteto.vapi.bindings.UnsetRequiredFieldException
             *         If a required field is unset
             * @throws com.evteto.vapi.bindings.IncorrectFieldTypeException
             *         If a field assignment has an incorrect type
             */
            public void _Validate() {
                // Validation runs on a freshly synced data value, so it reflects the current
                // setter values. As a side effect, it overwrites __origStructValue.
                _GetType().Validate(_GetDataValue());
            }
            
            /**
             * @return <code>true</code> if the structure instance has the same type or
             *         belongs to the type which is a subtype of the class on which this
             *         method is invoked; <code>false</code> otherwise.
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This checks the type name recorded in the backing value, not the C# type of this
                // object. That name is current whenever this object was built from an empty value
                // of the Info type.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Convert this structure to one of it's subclasses.
             *
             * @return The convered structure.
             * @exception System.InvalidCastException if the underlying native structure
             *            is not a valid instance of the structure on which this method is
             *            invoked
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /**
             * @param obj Object to be compared to this instance
             * @return <code>true</code> if {@code obj} is an instance of this structure
             *         class type and all the fields in {@code obj} are equal to the
             *         corresponding fields in this instance
             */
            public override bool Equals(Object obj) {
                // Equality and the hash code are both delegated to BindingsUtil. Keep the two
                // paired so that equal Info instances always hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Calculate hashcode of this structure
             *
             * @return hashcode of this structure
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /**
             * {@inheritDoc}
             */
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                        this, __origStructValue);
            }

            /**
             * Create empty struct value.
             *
             * @return StructValue
             */
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the struct name. All fields start unset until
                // _GetDataValue writes them.
                StructType type = VersionsDefinitions.info.Value;
                return new StructValue(type.Name);
            }
            
            /**
             * Builder class for Versions.Info structure. 
             */
                public sealed class Builder  {
                    /// <summary>
                    /// The builder mirrors Info's ten members. It has no setters, so its values are
                    /// fixed at construction.
                    /// </summary>
                    private System.String displayName;
                    private System.String vendor;
                    private System.String displayVersion;
                    private System.String summary;
                    private System.String description;
                    private CategoryType category;
                    private UrgencyType urgency;
                    private System.Uri kb;
                    private System.String contact;
                    private System.DateTimeOffset releaseDate;
                
                /**
                 * Constructor for Builder.
                 *
                 * @param displayName Human readable name of components
                 * @param vendor Indicates the {@link com.evteto.esx.settings.Component} vendor
                 * @param displayVersion Indicates the {@link com.evteto.esx.settings.Component} display version.
                 * @param summary Indicates the summary about the {@link com.evteto.esx.settings.Component}.
                 * @param description Indicates the detailed description about the {@link com.evteto.esx.settings.Component}.
                 * @param category Indicates the {@link com.evteto.esx.settings.Component} category
                 * @param urgency Indicates the {@link com.evteto.esx.settings.Component}
                 * urgency.
                 * @param kb Link to the knowledge base(kb) article about the {@link
                 * com.evteto.esx.settings.Component}.
                 * @param contact Indicates the {@link com.evteto.esx.settings.Component} vendor
                 * contact email.
                 * @param releaseDate Indicates the {@link com.evteto.esx.settings.Component} release
                 * date.
                 */
                public Builder(System.String displayName,System.String vendor,System.String displayVersion,System.String summary,System.String description,CategoryType category,UrgencyType urgency,System.Uri kb,System.String contact,System.DateTimeOffset releaseDate
                ) {
                    // All ten values are required constructor arguments, and each one, null
                    // included, is stored without checks.
                    this.displayName = displayName;
                    this.vendor = vendor;
                    this.displayVersion = displayVersion;
                    this.summary = summary;
                    this.description = description;
                    this.category = category;
                    this.urgency = urgency;
                    this.kb = kb;
                    this.contact = contact;
                    this.releaseDate = releaseDate;
                }
                
                /**
                 * Build a structure instance.
                 * 
                 * @return Structure instance is created using the attributes set
                 */
                public Info Build() {
                    // Each Build call starts from a new empty Info and copies every member through
                    // its setter, so repeated builds return independent instances with equal
                    // content.
                    Info structValue = new Info();
                    structValue.SetDisplayName(this.displayName);
                    structValue.SetVendor(this.vendor);
                    structValue.SetDisplayVersion(this.displayVersion);
                    structValue.SetSummary(this.summary);
                    structValue.SetDescription(this.description);
                    structValue.SetCategory(this.category);
                    structValue.SetUrgency(this.urgency);
                    structValue.SetKb(this.kb);
                    structValue.SetContact(this.contact);
                    structValue.SetReleaseDate(this.releaseDate);
                    return structValue;
                }
            }
        }
    }
}
