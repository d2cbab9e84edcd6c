using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.data {
    /// <summary>
    /// Container for QuerySpec and its Filter, PropertyPredicate and SortCriterion parts, for
    /// ResultSet and ResourceItem, and for the open enumerations they use.
    /// </summary>
    public class ResourceModelTypes {
        /// <summary>
        /// Seven typed fields, all reference or nullable types, so null marks a field that was not
        /// set. Values reach the StructValue only through _GetDataValue.
        /// </summary>
        public sealed class QuerySpec : IStaticStructure {
            private List<string> properties;
            private List<string> resourceModels;
            private evteto.cis.data.ResourceModelTypes.Filter filter;
            private List<evteto.cis.data.ResourceModelTypes.SortCriterion> sortCriteria;
            /// <summary>
            /// offset and limit are long?, and no range is checked in this class. Null stands for
            /// not given, and zero or negative numbers are stored as set.
            /// </summary>
            private long? offset;
            private long? limit;
            private bool? returnTotalCount;
            private readonly StructValue __origStructValue;

            public QuerySpec() : this(CreateEmptyStructValue()) {
            }
            private QuerySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<string> GetProperties() {
                return this.properties;
            }
            /// <summary>
            /// Keeps the caller's list reference, so later edits to that list show in the next
            /// _GetDataValue.
            /// </summary>
            public void SetProperties(List<string> properties) {
                this.properties = properties;
            }
            public List<string> GetResourceModels() {
                return this.resourceModels;
            }
            public void SetResourceModels(List<string> resourceModels) {
                this.resourceModels = resourceModels;
            }
            public evteto.cis.data.ResourceModelTypes.Filter GetFilter() {
                return this.filter;
            }
            public void SetFilter(evteto.cis.data.ResourceModelTypes.Filter filter) {
                this.filter = filter;
            }
            public List<evteto.cis.data.ResourceModelTypes.SortCriterion> GetSortCriteria() {
                return this.sortCriteria;
            }
            public void SetSortCriteria(List<evteto.cis.data.ResourceModelTypes.SortCriterion> sortCriteria) {
                this.sortCriteria = sortCriteria;
            }
            public long? GetOffset() {
                return this.offset;
            }
            public void SetOffset(long? offset) {
                this.offset = offset;
            }
            public long? GetLimit() {
                return this.limit;
            }
            public void SetLimit(long? limit) {
                this.limit = limit;
            }
            public bool? GetReturnTotalCount() {
                return this.returnTotalCount;
            }
            public void SetReturnTotalCount(bool? returnTotalCount) {
                this.returnTotalCount = returnTotalCount;
            }
            public StructType _GetType() {
                return evteto.cis.data.ResourceModelDefinitions.querySpec.Value;
            }
            /// <summary>
            /// Rewrites all seven fields on the same StructValue on each call and returns it. The
            /// result is shared with this instance, not copied.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("properties", BindingsUtil.ToDataValue(this.properties, _GetType().GetField("properties")));
                this.__origStructValue.SetField("resource_models", BindingsUtil.ToDataValue(this.resourceModels, _GetType().GetField("resource_models")));
                this.__origStructValue.SetField("filter", BindingsUtil.ToDataValue(this.filter, _GetType().GetField("filter")));
                this.__origStructValue.SetField("sort_criteria", BindingsUtil.ToDataValue(this.sortCriteria, _GetType().GetField("sort_criteria")));
                this.__origStructValue.SetField("offset", BindingsUtil.ToDataValue(this.offset, _GetType().GetField("offset")));
                this.__origStructValue.SetField("limit", BindingsUtil.ToDataValue(this.limit, _GetType().GetField("limit")));
                this.__origStructValue.SetField("return_total_count", BindingsUtil.ToDataValue(this.returnTotalCount, _GetType().GetField("return_total_count")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Refreshes the StructValue first, so the check covers the setter values.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.cis.data.ResourceModelDefinitions.querySpec.Value.Name);
            }
        }
        /// <summary>
        /// A list of PropertyPredicate criteria joined by a single LogicalOperator.
        /// </summary>
        public sealed class Filter : IStaticStructure {
            private List<evteto.cis.data.ResourceModelTypes.PropertyPredicate> criteria;
            /// <summary>
            /// "operator" is a C# keyword, hence the @ prefix. The field name written to the
            /// StructValue is plain "operator".
            /// </summary>
            private ResourceModelTypes.Filter.LogicalOperator @operator;
            private readonly StructValue __origStructValue;

            public Filter() : this(CreateEmptyStructValue()) {
            }
            private Filter(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.cis.data.ResourceModelTypes.PropertyPredicate> GetCriteria() {
                return this.criteria;
            }
            public void SetCriteria(List<evteto.cis.data.ResourceModelTypes.PropertyPredicate> criteria) {
                this.criteria = criteria;
            }
            public ResourceModelTypes.Filter.LogicalOperator GetOperator() {
                return this.@operator;
            }
            public void SetOperator(ResourceModelTypes.Filter.LogicalOperator @operator) {
                this.@operator = @operator;
            }
            public StructType _GetType() {
                return evteto.cis.data.ResourceModelDefinitions.filter.Value;
            }
            public StructValue _GetDataValue() {
                // criteria and operator are written on every call, null included, onto the
                // StructValue this Filter holds.
                this.__origStructValue.SetField("criteria", BindingsUtil.ToDataValue(this.criteria, _GetType().GetField("criteria")));
                this.__origStructValue.SetField("operator", BindingsUtil.ToDataValue(this.@operator, _GetType().GetField("operator")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.cis.data.ResourceModelDefinitions.filter.Value.Name);
            }
            /// <summary>
            /// Only AND and OR are named. Any other string becomes an _UNKNOWN instance that keeps
            /// its text.
            /// </summary>
            public sealed class LogicalOperator : ApiEnumeration<evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator> {
                public enum Values {
                    _UNKNOWN,
                    AND,
                    OR
                };
                /// <summary>
                /// AND and OR stand above VALUES because static initialisers run top to bottom.
                /// Placed below it, VALUES would hold nulls and the name map would be built from
                /// them.
                /// </summary>
                public static readonly evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator AND = new evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator("AND", Values.AND);
                public static readonly evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator OR = new evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator("OR", Values.OR);
                private readonly Values enumValue;
                private LogicalOperator(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// The map is built from this array, so a constant left out here would never be
                /// found by ValueOf.
                /// </summary>
                private static readonly evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator[] VALUES = new evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator[] { AND, OR };
                private static readonly Dictionary<string, evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator> NAME_TO_VALUE_MAP = BuildNameMap<evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator>(VALUES);
                public static evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator[] GetValues() {
                    // A copy, so callers cannot change the shared array.
                    return (evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator[]) VALUES.Clone();
                }
                public static evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator ValueOf(string name) {
                    if (name == null) {
                        // A null name throws rather than becoming an unknown operator.
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // A new object on each unmatched call. Check IsUnknown rather than comparing
                    // against AND or OR by reference.
                    return new evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// One comparison on a property. comparableValue and comparableList are held as raw
        /// IDataValue rather than typed fields.
        /// </summary>
        public sealed class PropertyPredicate : IStaticStructure {
            private string property;
            /// <summary>
            /// The @ prefix is needed because "operator" is a keyword. The StructValue field name
            /// has no prefix.
            /// </summary>
            private ResourceModelTypes.PropertyPredicate.ComparisonOperator @operator;
            private ResourceModelTypes.PropertyPredicate.ArrayOperator arrayOperator;
            private evteto.vapi.data.IDataValue comparableValue;
            private List<evteto.vapi.data.IDataValue> comparableList;
            private bool? ignoreCase;
            private readonly StructValue __origStructValue;

            public PropertyPredicate() : this(CreateEmptyStructValue()) {
            }
            private PropertyPredicate(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetProperty() {
                return this.property;
            }
            public void SetProperty(string property) {
                this.property = property;
            }
            public ResourceModelTypes.PropertyPredicate.ComparisonOperator GetOperator() {
                return this.@operator;
            }
            public void SetOperator(ResourceModelTypes.PropertyPredicate.ComparisonOperator @operator) {
                this.@operator = @operator;
            }
            public ResourceModelTypes.PropertyPredicate.ArrayOperator GetArrayOperator() {
                return this.arrayOperator;
            }
            public void SetArrayOperator(ResourceModelTypes.PropertyPredicate.ArrayOperator arrayOperator) {
                this.arrayOperator = arrayOperator;
            }
            public evteto.vapi.data.IDataValue GetComparableValue() {
                return this.comparableValue;
            }
            public void SetComparableValue(evteto.vapi.data.IDataValue comparableValue) {
                this.comparableValue = comparableValue;
            }
            public List<evteto.vapi.data.IDataValue> GetComparableList() {
                return this.comparableList;
            }
            public void SetComparableList(List<evteto.vapi.data.IDataValue> comparableList) {
                // Keeps the caller's list reference, not a copy.
                this.comparableList = comparableList;
            }
            public bool? GetIgnoreCase() {
                return this.ignoreCase;
            }
            public void SetIgnoreCase(bool? ignoreCase) {
                this.ignoreCase = ignoreCase;
            }
            public StructType _GetType() {
                return evteto.cis.data.ResourceModelDefinitions.propertyPredicate.Value;
            }
            /// <summary>
            /// All six fields are written on each call, unset ones as null, and the same
            /// StructValue is returned.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("property", BindingsUtil.ToDataValue(this.property, _GetType().GetField("property")));
                this.__origStructValue.SetField("operator", BindingsUtil.ToDataValue(this.@operator, _GetType().GetField("operator")));
                this.__origStructValue.SetField("array_operator", BindingsUtil.ToDataValue(this.arrayOperator, _GetType().GetField("array_operator")));
                this.__origStructValue.SetField("comparable_value", BindingsUtil.ToDataValue(this.comparableValue, _GetType().GetField("comparable_value")));
                this.__origStructValue.SetField("comparable_list", BindingsUtil.ToDataValue(this.comparableList, _GetType().GetField("comparable_list")));
                this.__origStructValue.SetField("ignore_case", BindingsUtil.ToDataValue(this.ignoreCase, _GetType().GetField("ignore_case")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.cis.data.ResourceModelDefinitions.propertyPredicate.Value.Name);
            }
            /// <summary>
            /// No named constants. VALUES is empty, so ValueOf has nothing to match and returns a
            /// new _UNKNOWN instance for any non-null name.
            /// </summary>
            public sealed class ArrayOperator : ApiEnumeration<evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator> {
                public enum Values {
                    _UNKNOWN
                };
                private readonly Values enumValue;
                private ArrayOperator(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Empty array; GetValues returns an empty copy of it.
                /// </summary>
                private static readonly evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator[] VALUES = new evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator[] { };
                private static readonly Dictionary<string, evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator> NAME_TO_VALUE_MAP = BuildNameMap<evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator>(VALUES);
                public static evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator[] GetValues() {
                    return (evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator[]) VALUES.Clone();
                }
                public static evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
            /// <summary>
            /// Names only IN. Every other operator string gives an _UNKNOWN instance keeping that
            /// string.
            /// </summary>
            public sealed class ComparisonOperator : ApiEnumeration<evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator> {
                public enum Values {
                    _UNKNOWN,
                    IN
                };
                /// <summary>
                /// IN is declared above VALUES so it is already set when the array and the name map
                /// are built.
                /// </summary>
                public static readonly evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator IN = new evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator("IN", Values.IN);
                private readonly Values enumValue;
                private ComparisonOperator(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// ValueOf can only match names listed here.
                /// </summary>
                private static readonly evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator[] VALUES = new evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator[] { IN };
                private static readonly Dictionary<string, evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator> NAME_TO_VALUE_MAP = BuildNameMap<evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator>(VALUES);
                public static evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator[] GetValues() {
                    return (evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator[]) VALUES.Clone();
                }
                public static evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// One sort key: a property name, a SortDirection, and an optional ignoreCase flag whose
        /// null means not given.
        /// </summary>
        public sealed class SortCriterion : IStaticStructure {
            private string property;
            private ResourceModelTypes.SortCriterion.SortDirection sortDirection;
            private bool? ignoreCase;
            private readonly StructValue __origStructValue;

            public SortCriterion() : this(CreateEmptyStructValue()) {
            }
            private SortCriterion(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetProperty() {
                return this.property;
            }
            public void SetProperty(string property) {
                this.property = property;
            }
            public ResourceModelTypes.SortCriterion.SortDirection GetSortDirection() {
                return this.sortDirection;
            }
            public void SetSortDirection(ResourceModelTypes.SortCriterion.SortDirection sortDirection) {
                this.sortDirection = sortDirection;
            }
            public bool? GetIgnoreCase() {
                return this.ignoreCase;
            }
            public void SetIgnoreCase(bool? ignoreCase) {
                this.ignoreCase = ignoreCase;
            }
            public StructType _GetType() {
                return evteto.cis.data.ResourceModelDefinitions.sortCriterion.Value;
            }
            public StructValue _GetDataValue() {
                // Writes property, sort_direction and ignore_case on each call onto the held
                // StructValue, which is returned uncopied.
                this.__origStructValue.SetField("property", BindingsUtil.ToDataValue(this.property, _GetType().GetField("property")));
                this.__origStructValue.SetField("sort_direction", BindingsUtil.ToDataValue(this.sortDirection, _GetType().GetField("sort_direction")));
                this.__origStructValue.SetField("ignore_case", BindingsUtil.ToDataValue(this.ignoreCase, _GetType().GetField("ignore_case")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.cis.data.ResourceModelDefinitions.sortCriterion.Value.Name);
            }
            /// <summary>
            /// No named constants, so every SortDirection a caller can get is _UNKNOWN and carries
            /// its original name.
            /// </summary>
            public sealed class SortDirection : ApiEnumeration<evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection> {
                public enum Values {
                    _UNKNOWN
                };
                private readonly Values enumValue;
                private SortDirection(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Empty, which leaves the name map below with no entries.
                /// </summary>
                private static readonly evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection[] VALUES = new evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection[] { };
                private static readonly Dictionary<string, evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection> NAME_TO_VALUE_MAP = BuildNameMap<evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection>(VALUES);
                public static evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection[] GetValues() {
                    return (evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection[]) VALUES.Clone();
                }
                public static evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // A new object per unmatched name.
                    return new evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// totalCount is long? and stays null unless set.
        /// </summary>
        public sealed class ResultSet : IStaticStructure {
            private List<string> properties;
            private List<evteto.cis.data.ResourceModelTypes.ResourceItem> items;
            private long? totalCount;
            private readonly StructValue __origStructValue;

            public ResultSet() : this(CreateEmptyStructValue()) {
            }
            private ResultSet(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<string> GetProperties() {
                return this.properties;
            }
            public void SetProperties(List<string> properties) {
                this.properties = properties;
            }
            public List<evteto.cis.data.ResourceModelTypes.ResourceItem> GetItems() {
                return this.items;
            }
            public void SetItems(List<evteto.cis.data.ResourceModelTypes.ResourceItem> items) {
                // Keeps the caller's list reference, not a copy.
                this.items = items;
            }
            public long? GetTotalCount() {
                return this.totalCount;
            }
            public void SetTotalCount(long? totalCount) {
                this.totalCount = totalCount;
            }
            public StructType _GetType() {
                return evteto.cis.data.ResourceModelDefinitions.resultSet.Value;
            }
            public StructValue _GetDataValue() {
                // properties, items and total_count are rewritten on each call onto the same
                // StructValue.
                this.__origStructValue.SetField("properties", BindingsUtil.ToDataValue(this.properties, _GetType().GetField("properties")));
                this.__origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
                this.__origStructValue.SetField("total_count", BindingsUtil.ToDataValue(this.totalCount, _GetType().GetField("total_count")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.cis.data.ResourceModelDefinitions.resultSet.Value.Name);
            }
        }
        /// <summary>
        /// Holds only an untyped list of IDataValue entries. Nothing here ties their count or order
        /// to a ResultSet's properties.
        /// </summary>
        public sealed class ResourceItem : IStaticStructure {
            private List<evteto.vapi.data.IDataValue> propertyValues;
            private readonly StructValue __origStructValue;

            public ResourceItem() : this(CreateEmptyStructValue()) {
            }
            private ResourceItem(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.vapi.data.IDataValue> GetPropertyValues() {
                return this.propertyValues;
            }
            public void SetPropertyValues(List<evteto.vapi.data.IDataValue> propertyValues) {
                this.propertyValues = propertyValues;
            }
            public StructType _GetType() {
                return evteto.cis.data.ResourceModelDefinitions.resourceItem.Value;
            }
            public StructValue _GetDataValue() {
                // Writes the list onto the held StructValue each call, null when it was never set.
                this.__origStructValue.SetField("property_values", BindingsUtil.ToDataValue(this.propertyValues, _GetType().GetField("property_values")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.cis.data.ResourceModelDefinitions.resourceItem.Value.Name);
            }
        }
        /// <summary>
        /// No typed members. All content is in the StructValue it was built from.
        /// </summary>
        public sealed class SoapValue : IStaticStructure {
            private readonly StructValue __origStructValue;

            public SoapValue() : this(CreateEmptyStructValue()) {
            }
            private SoapValue(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public StructType _GetType() {
                return evteto.cis.data.ResourceModelDefinitions.soapValue.Value;
            }
            public StructValue _GetDataValue() {
                // Returns the held object, so edits to it change this SoapValue.
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.cis.data.ResourceModelDefinitions.soapValue.Value.Name);
            }
        }
    }
}
