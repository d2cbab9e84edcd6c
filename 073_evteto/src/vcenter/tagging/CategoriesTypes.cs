using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.tagging {

/// <summary>
/// Container for the category records. Each nested class pairs typed properties with a struct value
/// shaped by the matching type in CategoriesDefinitions.
/// </summary>
public class CategoriesTypes {

    /**
     * Structure representing the attributes of a category.
     */
    public sealed class Info : IStaticStructure{

        private string name;

        /**
         * Default constructor for {@link Info} class.
         */
        public Info() : this(CreateEmptyStructValue()) {
        }

        // A private constructor used by binding runtime
        private Info(StructValue origStructValue) {
            // Every member that touches the held struct value dereferences it without a check, so
            // a null one is refused here. The exception type is NullReferenceException, not
            // ArgumentNullException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        

        /**
         * Get the value of {@link Info#name} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public string GetName() {
            return name;
        }

        /**
         * Set the value of {@link Info#name} property.
         * 
         * @param name The value of the property.
         */
        public void SetName(string name) {
            this.name = name;
        }

        private string description;

        /**
         * Get the value of {@link Info#description} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public string GetDescription() {
            return description;
        }

        /**
         * Set the value of {@link Info#description} property.
         * 
         * @param description The value of the property.
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// May hold an unknown instance returned by ValueOf, so check IsUnknown() before switching
        /// on GetEnumValue().
        /// </summary>
        private CategoriesTypes.Info.Cardinality cardinality;

        /**
         * Get the value of {@link Info#cardinality} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public CategoriesTypes.Info.Cardinality GetCardinality() {
            return cardinality;
        }

        /**
         * Set the value of {@link Info#cardinality} property.
         * 
         * @param cardinality The value of the property.
         */
        public void SetCardinality(CategoriesTypes.Info.Cardinality cardinality) {
            this.cardinality = cardinality;
        }

        /// <summary>
        /// The set is stored and returned by reference, so edits made through the getter change
        /// this instance without any setter call.
        /// </summary>
        private HashSet<string> associableTypes;

        /**
         * Get the value of {@link Info#associableTypes} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public HashSet<string> GetAssociableTypes() {
            return associableTypes;
        }

        /**
         * Set the value of {@link Info#associableTypes} property.
         * 
         * @param associableTypes The value of the property.
         */
        public void SetAssociableTypes(HashSet<string> associableTypes) {
            this.associableTypes = associableTypes;
        }

        private HashSet<string> usedBy;

        /**
         * Get the value of {@link Info#usedBy} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public HashSet<string> GetUsedBy() {
            return usedBy;
        }

        /**
         * Set the value of {@link Info#usedBy} property.
         * 
         * @param usedBy The value of the property.
         */
        public void SetUsedBy(HashSet<string> usedBy) {
            this.usedBy = usedBy;
        }

        /**
         * Return the {@link StructType} instance representing the binding type of this class.
         *
         * @return {@link StructType} instance that represents the binding type of this class.
         */
        public StructType _GetType() {
            // The Lazy in CategoriesDefinitions builds this struct type once, and every call
            // returns that same instance.
            return CategoriesDefinitions.info.Value;
        }

        /**
         * Return the {@link StructValue} instance representing the data value of this instance.
         *
         * @return {@link StructValue} instance that represents the data value of this instance.
         */
        public StructValue _GetDataValue() {
            // Rewrites these five fields into the one struct value this instance holds and returns
            // that same object, so each call reflects the current properties. Fields of the struct
            // value not named here stay as they were. An unassigned property is still passed to
            // ToDataValue, as null, rather than skipped.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("cardinality", BindingsUtil.ToDataValue(cardinality, _GetType().GetField("cardinality")));
            __origStructValue.SetField("associable_types", BindingsUtil.ToDataValue(associableTypes, _GetType().GetField("associable_types")));
            __origStructValue.SetField("used_by", BindingsUtil.ToDataValue(usedBy, _GetType().GetField("used_by")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on a IStructure.
         */
        public void _Validate() {
            // Goes through _GetDataValue first, so validation sees the current properties rather
            // than the struct value as last refreshed.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks to see if the current instance represents the a object of the
         * type T.
         *
         * @param <T> Type parameter that can be an instance of IStructure.
         * @return <code>true</code> if the type stored in the StructValue can be
         *          converted to T.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Reads only the held struct value. Its type name is fixed when that value is created:
            // the info type's name for the default constructor, or whatever the runtime passed to
            // the private one.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert the StructValue inside the passed in structure to an instance of T.
         *
         * @param <T> Type parameter that can be an instance of IStructure.
         * @return Instance of type T
         */
        public T _ConvertTo<T>() where T : IStructure{
            // Converts from this whole instance, unlike _HasTypeNameOf, which reads only the held
            // struct value.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil, which keeps them consistent;
        /// replace both or neither.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the held struct value as last refreshed by _GetDataValue, together with this
            // instance.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Reading Value builds the info struct type on first use. The new value carries only the
        /// type name, which _HasTypeNameOf later relies on.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CategoriesDefinitions.info.Value.Name);
        }
        

        // The StructValue representing this binding instance
        private readonly StructValue __origStructValue;


        /**
         * Describes the cardinality of a category.
         */
        public sealed class Cardinality : ApiEnumeration<Cardinality>{
            /**
             * The {@link Cardinality#SINGLE} enumerated constant.
             */
            public static readonly Cardinality SINGLE = new Cardinality("SINGLE", Cardinality.Values.SINGLE);
                /**
             * The {@link Cardinality#MULTIPLE} enumerated constant.
             */
            public static readonly Cardinality MULTIPLE = new Cardinality("MULTIPLE", Cardinality.Values.MULTIPLE);
                
            

            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so the only known constants are the static fields above,
            /// and ValueOf makes extra instances only for unknown names. SINGLE and MULTIPLE have
            /// to stay declared before VALUES and NAME_TO_VALUE_MAP, because static fields
            /// initialize in textual order and a later declaration would put null into both. A new
            /// constant needs an entry in Values and in VALUES, or ValueOf will report it as
            /// unknown.
            /// </summary>
            private Cardinality(string name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }

            // Array that can be used for bulk operations on the enumerated constants.
            private static readonly Cardinality[] VALUES = {
                    SINGLE,
                    MULTIPLE,
                    };
            
            // Map that can be used for string-to-value lookups.
            private static readonly Dictionary<string, Cardinality> NAME_TO_VALUE_MAP = BuildNameMap<Cardinality>(VALUES);

            
            /**
             *Gives the enumerations of the type Cardinality..
             */        
            public enum Values { _UNKNOWN, SINGLE, MULTIPLE}
            /**
             * Returns the {@link Values} of the current enum instance
             */
            public Values GetEnumValue() {
                return enumValue;
            }
            /**
             * Return the array of all the public enumerated constants.
             *
             * @return Enum constants defined by the type ApiEnumeration
             */
            public static Cardinality[] GetValues() {
                // Returns a copy so callers can't overwrite entries of the shared VALUES array.
                // The elements are still the same shared constants.
                return (Cardinality[]) VALUES.Clone();
            }

            /**
             * Return the enumerated constant with the specified name.
             *
             * @param name The name of the enumerated constant to be returned.
             * @return Enum constant stored against the name provided
             * @throws System.NullReferenceException if the argument is null.
             */
            public static Cardinality ValueOf(string name) {
                // Without this check the dictionary lookup would throw ArgumentNullException on
                // null; this keeps the documented NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name with no constant doesn't fail. It gets a new instance tagged _UNKNOWN
                // that keeps the name, so a value this SDK doesn't list can still be read and
                // passed back. For example, ValueOf("SINGLE") returns the shared SINGLE.
                // ValueOf("OTHER") returns a fresh object whose Name is "OTHER" and whose
                // IsUnknown() is true, and two such calls give two distinct objects.
                return new Cardinality(name, Cardinality.Values._UNKNOWN);
            }

            /**
             * Checks if the Enum instance is unknown(not defined in this version of
             * the SDK/specification)
             */

            public bool IsUnknown() {
                // Compares the Values tag, not the name. _UNKNOWN is listed first in Values, so it
                // is also default(Values).
                return enumValue == Cardinality.Values._UNKNOWN;
            }

            private object ReadResolve() {
                // Maps an instance back through ValueOf by its name. A known name yields the
                // shared constant, and any other name yields a new unknown instance.
                return ValueOf(this.Name);
            }
        }

        /**
         * Builder class for {@link Info} class.
         */
        public sealed class Builder  {
        private string name;
        private string description;
        private CategoriesTypes.Info.Cardinality cardinality;
        private HashSet<string> associableTypes;
        private HashSet<string> usedBy;

      
        
        /**
         * Builder class for{@link Info} class.
         * <p>
         * 
         * @param name The name of the category.
         * @param description The description of the category.
         * @param cardinality The cardinality of the category.
         * @param associableTypes The set of object types to which tags in this category may be attached.
         * @param usedBy The set of users or groups using this category.
         */
        public Builder (string name, string description, CategoriesTypes.Info.Cardinality cardinality, HashSet<string> associableTypes, HashSet<string> usedBy) {
            // All five values are taken here and none is checked. Any of them may be null and
            // stays null in the built Info.
            this.name = name;
            this.description = description;
            this.cardinality = cardinality;
            this.associableTypes = associableTypes;
            this.usedBy = usedBy;
        }

        /**
         * Build the {@link Info} instance.
         */
        public CategoriesTypes.Info Build() {
            // The setters store references as given, so the built Info shares the builder's
            // HashSet instances. Changing a set afterwards affects the built Info, and calling
            // Build twice leaves two Infos holding the same sets.
            CategoriesTypes.Info v = new CategoriesTypes.Info();
            
            v.SetName(this.name);
            v.SetDescription(this.description);
            v.SetCardinality(this.cardinality);
            v.SetAssociableTypes(this.associableTypes);
            v.SetUsedBy(this.usedBy);
            return v;
        }
        }

    }
    /// <summary>
    /// One entry of a category listing: the category identifier alongside its Info.
    /// </summary>
    public sealed class ListItem : IStaticStructure{

        private string categoryId;

        /**
         * Default constructor for {@link ListItem} class.
         */
        public ListItem() : this(CreateEmptyStructValue()) {
        }

        // A private constructor used by binding runtime
        private ListItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        

        /**
         * Get the value of {@link ListItem#categoryId} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public string GetCategoryId() {
            return categoryId;
        }

        /**
         * Set the value of {@link ListItem#categoryId} property.
         * 
         * @param categoryId The value of the property.
         */
        public void SetCategoryId(string categoryId) {
            this.categoryId = categoryId;
        }

        /// <summary>
        /// The Info is held by reference, so later edits to that object show up through this item.
        /// </summary>
        private CategoriesTypes.Info info;

        /**
         * Get the value of {@link ListItem#info} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public CategoriesTypes.Info GetInfo() {
            return info;
        }

        /**
         * Set the value of {@link ListItem#info} property.
         * 
         * @param info The value of the property.
         */
        public void SetInfo(CategoriesTypes.Info info) {
            this.info = info;
        }

        /**
         * Return the {@link StructType} instance representing the binding type of this class.
         *
         * @return {@link StructType} instance that represents the binding type of this class.
         */
        public StructType _GetType() {
            return CategoriesDefinitions.listItem.Value;
        }

        /**
         * Return the {@link StructValue} instance representing the data value of this instance.
         *
         * @return {@link StructValue} instance that represents the data value of this instance.
         */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("category_id", BindingsUtil.ToDataValue(categoryId, _GetType().GetField("category_id")));
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on a IStructure.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks to see if the current instance represents the a object of the
         * type T.
         *
         * @param <T> Type parameter that can be an instance of IStructure.
         * @return <code>true</code> if the type stored in the StructValue can be
         *          converted to T.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert the StructValue inside the passed in structure to an instance of T.
         *
         * @param <T> Type parameter that can be an instance of IStructure.
         * @return Instance of type T
         */
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CategoriesDefinitions.listItem.Value.Name);
        }
        

        // The StructValue representing this binding instance
        private readonly StructValue __origStructValue;

        /**
         * Builder class for {@link ListItem} class.
         */
        public sealed class Builder  {
        private string categoryId;
        private CategoriesTypes.Info info;

      
        
        /**
         * Builder class for{@link ListItem} class.
         * <p>
         * 
         * @param categoryId Identifier of the category summarized by this record.
         * @param info Summary of the category attributes.
         */
        public Builder (string categoryId, CategoriesTypes.Info info) {
            this.categoryId = categoryId;
            this.info = info;
        }

        /**
         * Build the {@link ListItem} instance.
         */
        public CategoriesTypes.ListItem Build() {
            CategoriesTypes.ListItem v = new CategoriesTypes.ListItem();
            
            v.SetCategoryId(this.categoryId);
            v.SetInfo(this.info);
            return v;
        }
        }

    }
    /// <summary>
    /// One page of a category listing: the items plus a continuation marker.
    /// </summary>
    public sealed class ListResult : IStaticStructure{

        private string marker;

        /**
         * Default constructor for {@link ListResult} class.
         */
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        // A private constructor used by binding runtime
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        

        /**
         * Get the value of {@link ListResult#marker} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public string GetMarker() {
            return marker;
        }

        /**
         * Set the value of {@link ListResult#marker} property.
         * 
         * @param marker The value of the property.
         */
        public void SetMarker(string marker) {
            this.marker = marker;
        }

        /// <summary>
        /// The list is stored and returned by reference, not copied.
        /// </summary>
        private List<CategoriesTypes.ListItem> items;

        /**
         * Get the value of {@link ListResult#items} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public List<CategoriesTypes.ListItem> GetItems() {
            return items;
        }

        /**
         * Set the value of {@link ListResult#items} property.
         * 
         * @param items The value of the property.
         */
        public void SetItems(List<CategoriesTypes.ListItem> items) {
            this.items = items;
        }

        /**
         * Return the {@link StructType} instance representing the binding type of this class.
         *
         * @return {@link StructType} instance that represents the binding type of this class.
         */
        public StructType _GetType() {
            return CategoriesDefinitions.listResult.Value;
        }

        /**
         * Return the {@link StructValue} instance representing the data value of this instance.
         *
         * @return {@link StructValue} instance that represents the data value of this instance.
         */
        public StructValue _GetDataValue() {
            // As in Info, both fields are rewritten into the held struct value on every call, and
            // a null marker is still passed to ToDataValue.
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on a IStructure.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks to see if the current instance represents the a object of the
         * type T.
         *
         * @param <T> Type parameter that can be an instance of IStructure.
         * @return <code>true</code> if the type stored in the StructValue can be
         *          converted to T.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert the StructValue inside the passed in structure to an instance of T.
         *
         * @param <T> Type parameter that can be an instance of IStructure.
         * @return Instance of type T
         */
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CategoriesDefinitions.listResult.Value.Name);
        }
        

        // The StructValue representing this binding instance
        private readonly StructValue __origStructValue;

        /**
         * Builder class for {@link ListResult} class.
         */
        public sealed class Builder  {
        private string marker;
        private List<CategoriesTypes.ListItem> items;

      

        /**
         * Set the continuation marker of the {@link ListResult} to build.
         * <p>
         * 
         * @param marker The continuation marker.
         * 
         * @return Builder instance
         */
            public CategoriesTypes.ListResult.Builder SetMarker(string marker) {
            this.marker = marker;
            return this;
        }

        /**
         * Builder class for{@link ListResult} class.
         * <p>
         * 
         * @param items The list of result records.
         */
        public Builder (List<CategoriesTypes.ListItem> items) {
            // Items are required at construction, while the marker is optional through SetMarker.
            // A builder whose SetMarker was never called builds with a null marker.
            this.items = items;
        }

        /**
         * Build the {@link ListResult} instance.
         */
        public CategoriesTypes.ListResult Build() {
            // The order of these two calls doesn't matter, because each setter only stores a
            // field.
            CategoriesTypes.ListResult v = new CategoriesTypes.ListResult();
            
            v.SetMarker(this.marker);
            v.SetItems(this.items);
            return v;
        }
        }

    }
    /// <summary>
    /// Filter for a category listing with a single criterion, a set of names.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure{

        /// <summary>
        /// Null and an empty set are different values here, and the getter returns whichever was
        /// assigned.
        /// </summary>
        private HashSet<string> names;

        /**
         * Default constructor for {@link FilterSpec} class.
         */
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        // A private constructor used by binding runtime
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        

        /**
         * Get the value of {@link FilterSpec#names} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public HashSet<string> GetNames() {
            return names;
        }

        /**
         * Set the value of {@link FilterSpec#names} property.
         * 
         * @param names The value of the property.
         */
        public void SetNames(HashSet<string> names) {
            this.names = names;
        }

        /**
         * Return the {@link StructType} instance representing the binding type of this class.
         *
         * @return {@link StructType} instance that represents the binding type of this class.
         */
        public StructType _GetType() {
            return CategoriesDefinitions.filterSpec.Value;
        }

        /**
         * Return the {@link StructValue} instance representing the data value of this instance.
         *
         * @return {@link StructValue} instance that represents the data value of this instance.
         */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on a IStructure.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks to see if the current instance represents the a object of the
         * type T.
         *
         * @param <T> Type parameter that can be an instance of IStructure.
         * @return <code>true</code> if the type stored in the StructValue can be
         *          converted to T.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert the StructValue inside the passed in structure to an instance of T.
         *
         * @param <T> Type parameter that can be an instance of IStructure.
         * @return Instance of type T
         */
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CategoriesDefinitions.filterSpec.Value.Name);
        }
        

        // The StructValue representing this binding instance
        private readonly StructValue __origStructValue;

        /**
         * Builder class for {@link FilterSpec} class.
         */
        public sealed class Builder  {
        private HashSet<string> names;

      
        

        /**
         * Builder class for{@link FilterSpec} class.
         */
        public Builder  () {
        }
        
        /// <summary>
        /// Returns this builder so calls can be chained before Build.
        /// </summary>
        public CategoriesTypes.FilterSpec.Builder SetNames(HashSet<string> names) {
            this.names = names;
            return this;
        }

        /**
         * Build the {@link FilterSpec} instance.
         */
        public CategoriesTypes.FilterSpec Build() {
            CategoriesTypes.FilterSpec v = new CategoriesTypes.FilterSpec();
            
            v.SetNames(this.names);
            return v;
        }
        }

    }
    /// <summary>
    /// Paging settings for a listing: a continuation marker and a page size.
    /// </summary>
    public sealed class IterationSpec : IStaticStructure{

        private string marker;

        /**
         * Default constructor for {@link IterationSpec} class.
         */
        public IterationSpec() : this(CreateEmptyStructValue()) {
        }

        // A private constructor used by binding runtime
        private IterationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        

        /**
         * Get the value of {@link IterationSpec#marker} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public string GetMarker() {
            return marker;
        }

        /**
         * Set the value of {@link IterationSpec#marker} property.
         * 
         * @param marker The value of the property.
         */
        public void SetMarker(string marker) {
            this.marker = marker;
        }

        /// <summary>
        /// Nullable, so an unassigned page size is distinct from every number, including 0. Nothing
        /// in this class checks the range.
        /// </summary>
        private long? pageSize;

        /**
         * Get the value of {@link IterationSpec#pageSize} property.
         * 
         * @return Returns the value of the property or null if it isn't assigned.
         */
        public long? GetPageSize() {
            return pageSize;
        }

        /**
         * Set the value of {@link IterationSpec#pageSize} property.
         * 
         * @param pageSize The value of the property.
         */
        public void SetPageSize(long? pageSize) {
            this.pageSize = pageSize;
        }

        /**
         * Return the {@link StructType} instance representing the binding type of this class.
         *
         * @return {@link StructType} instance that represents the binding type of this class.
         */
        public StructType _GetType() {
            return CategoriesDefinitions.iterationSpec.Value;
        }

        /**
         * Return the {@link StructValue} instance representing the data value of this instance.
         *
         * @return {@link StructValue} instance that represents the data value of this instance.
         */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            // A null page size is passed to ToDataValue rather than left out.
            __origStructValue.SetField("page_size", BindingsUtil.ToDataValue(pageSize, _GetType().GetField("page_size")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on a IStructure.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks to see if the current instance represents the a object of the
         * type T.
         *
         * @param <T> Type parameter that can be an instance of IStructure.
         * @return <code>true</code> if the type stored in the StructValue can be
         *          converted to T.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert the StructValue inside the passed in structure to an instance of T.
         *
         * @param <T> Type parameter that can be an instance of IStructure.
         * @return Instance of type T
         */
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CategoriesDefinitions.iterationSpec.Value.Name);
        }
        

        // The StructValue representing this binding instance
        private readonly StructValue __origStructValue;

        /**
         * Builder class for {@link IterationSpec} class.
         */
        public sealed class Builder  {
        private string marker;
        private long? pageSize;

      
        
        /**
         * Set the marker of the {@link IterationSpec} to build.
         * <p>
         * 
         * @return Builder instance
         */
            public CategoriesTypes.IterationSpec.Builder SetMarker(string marker) {
            this.marker = marker;
            return this;
        }

        /**
         * Set the page size of the {@link IterationSpec} to build.
         * <p>
         * 
         * @return Builder instance
         */
            public CategoriesTypes.IterationSpec.Builder SetPageSize(long? pageSize) {
            this.pageSize = pageSize;
            return this;
        }

        /// <summary>
        /// No value is required. A builder built without any setter call yields an IterationSpec
        /// with both properties null.
        /// </summary>
        public Builder  () {
        }

        /**
         * Build the {@link IterationSpec} instance.
         */
        public CategoriesTypes.IterationSpec Build() {
            CategoriesTypes.IterationSpec v = new CategoriesTypes.IterationSpec();
            
            v.SetMarker(this.marker);
            v.SetPageSize(this.pageSize);
            return v;
        }
        }

    }

}

}
