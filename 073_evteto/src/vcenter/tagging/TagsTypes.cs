/*
 * Holds the data structures used by the tag listing call. A filter by tag names and a paging spec
 * go in, and a result page comes back holding a marker string and a list of items, each pairing a
 * tag string with an Info of name, category, description and a used_by set. Each class keeps its
 * values in plain fields and copies them into a StructValue only when _GetDataValue is called;
 * validation goes through that data value and the matching StructType from TagsDefinitions.
 * Equality, hashing and text form are handed to BindingsUtil. Builders gather values and produce a
 * fresh instance through the public constructor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.tagging {

public class TagsTypes {

    /// <summary>
    /// Describes one tag; usedBy is a HashSet, so duplicate strings collapse to one entry, and the
    /// setter stores the caller's set instance as given.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        private string name;
        private string category;
        private string description;
        private HashSet<string> usedBy;
        /// <summary>
        /// Created once per instance and never replaced; _GetDataValue writes into it, so every
        /// call returns this same object updated with the latest field values.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null value is rejected here, before it can be stored, because every later method reads
        /// __origStructValue without checking it.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetCategory() {
            return category;
        }

        public void SetCategory(string category) {
            this.category = category;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public HashSet<string> GetUsedBy() {
            return usedBy;
        }

        public void SetUsedBy(HashSet<string> usedBy) {
            this.usedBy = usedBy;
        }

        public StructType _GetType() {
            return TagsDefinitions.info.Value;
        }

        /// <summary>
        /// Pushes each field through BindingsUtil.ToDataValue with the matching field type from the
        /// Info definition, under the wire names, so usedBy goes out as used_by. Since it mutates
        /// and returns the held StructValue, a value obtained earlier also shows later setter
        /// changes once this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("used_by", BindingsUtil.ToDataValue(usedBy, _GetType().GetField("used_by")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes first and then checks the result against the Info StructType, so validation
        /// sees the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the held StructValue without calling _GetDataValue first, so its fields may lag
        /// behind the setters.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil with this object viewed as
        /// IStaticStructure.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        /// Passes the held StructValue as it stands, without refreshing it from the fields first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Names the empty value after the Info StructType, so the data value carries that struct
        /// name from the moment of construction.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TagsDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private string name;
            private string category;
            private string description;
            private HashSet<string> usedBy;

            /// <summary>
            /// All four values are required by the constructor, and the set is kept by reference,
            /// so one HashSet handed in can end up shared by several built Info objects.
            /// </summary>
            public Builder(string name, string category, string description, HashSet<string> usedBy) {
                this.name = name;
                this.category = category;
                this.description = description;
                this.usedBy = usedBy;
            }

            /// <summary>
            /// Each Build call makes a new Info with its own empty StructValue, so repeated builds
            /// give separate objects that share only the values held by the builder.
            /// </summary>
            public Info Build() {
                var result = new Info();
                result.SetName(name);
                result.SetCategory(category);
                result.SetDescription(description);
                result.SetUsedBy(usedBy);
                return result;
            }
        }
    }

    /// <summary>
    /// Pairs a tag string with its Info and otherwise follows the same pattern as Info: plain
    /// fields copied into one held StructValue on demand.
    /// </summary>
    public sealed class ListItem : IStaticStructure, IStructure {
        private string tag;
        private Info info;
        private readonly StructValue __origStructValue;

        public ListItem() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Same null guard as Info, for the same reason: the later methods use __origStructValue
        /// unchecked.
        /// </summary>
        private ListItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetTag() {
            return tag;
        }

        public void SetTag(string tag) {
            this.tag = tag;
        }

        public Info GetInfo() {
            return info;
        }

        public void SetInfo(Info info) {
            this.info = info;
        }

        public StructType _GetType() {
            return TagsDefinitions.listItem.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("tag", BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
            // The nested Info is handed to BindingsUtil.ToDataValue as an object, together with
            // the info field type of the ListItem definition, rather than through its own
            // _GetDataValue.
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TagsDefinitions.listItem.Value.Name);
        }

        public sealed class Builder {
            private string tag;
            private Info info;

            public Builder(string tag, Info info) {
                this.tag = tag;
                this.info = info;
            }

            public ListItem Build() {
                var result = new ListItem();
                result.SetTag(tag);
                result.SetInfo(info);
                return result;
            }
        }
    }

    /// <summary>
    /// Holds one page of tags as a List, which keeps order and allows duplicates, together with a
    /// marker string.
    /// </summary>
    public sealed class ListResult : IStaticStructure, IStructure {
        private string marker;
        private List<ListItem> items;
        private readonly StructValue __origStructValue;

        public ListResult() : this(CreateEmptyStructValue()) {
        }

        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMarker() {
            return marker;
        }

        public void SetMarker(string marker) {
            this.marker = marker;
        }

        public List<ListItem> GetItems() {
            return items;
        }

        public void SetItems(List<ListItem> items) {
            this.items = items;
        }

        public StructType _GetType() {
            return TagsDefinitions.listResult.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            // items is converted as a whole List with the items field type of the ListResult
            // definition.
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TagsDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// Items are required by the constructor, while the marker is optional and set through a
        /// chained setter; a marker left unset reaches Build as null.
        /// </summary>
        public sealed class Builder {
            private string marker;
            private List<ListItem> items;

            public Builder(List<ListItem> items) {
                this.items = items;
            }

            public Builder SetMarker(string marker) {
                this.marker = marker;
                return this;
            }

            public ListResult Build() {
                var result = new ListResult();
                result.SetMarker(marker);
                result.SetItems(items);
                return result;
            }
        }
    }

    /// <summary>
    /// Restricts the listing by a set of tag names; a Builder used without SetNames produces a spec
    /// whose names field is null.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure, IStructure {
        private HashSet<string> names;
        private readonly StructValue __origStructValue;

        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public HashSet<string> GetNames() {
            return names;
        }

        public void SetNames(HashSet<string> names) {
            this.names = names;
        }

        public StructType _GetType() {
            return TagsDefinitions.filterSpec.Value;
        }

        public StructValue _GetDataValue() {
            // The set is passed to ToDataValue as held, null included, under the names field.
            __origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TagsDefinitions.filterSpec.Value.Name);
        }

        public sealed class Builder {
            private HashSet<string> names;

            public Builder() {
            }

            public Builder SetNames(HashSet<string> names) {
                this.names = names;
                return this;
            }

            public FilterSpec Build() {
                var result = new FilterSpec();
                result.SetNames(names);
                return result;
            }
        }
    }

    /// <summary>
    /// Paging input for the list call; pageSize is a nullable long, so a spec that never sets it
    /// holds null rather than zero.
    /// </summary>
    public sealed class IterationSpec : IStaticStructure, IStructure {
        private string marker;
        private long? pageSize;
        private readonly StructValue __origStructValue;

        public IterationSpec() : this(CreateEmptyStructValue()) {
        }

        private IterationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMarker() {
            return marker;
        }

        public void SetMarker(string marker) {
            this.marker = marker;
        }

        public long? GetPageSize() {
            return pageSize;
        }

        public void SetPageSize(long? pageSize) {
            this.pageSize = pageSize;
        }

        public StructType _GetType() {
            return TagsDefinitions.iterationSpec.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            // The C# name pageSize and the wire name page_size differ, so both spellings must
            // change together if either is renamed.
            __origStructValue.SetField("page_size", BindingsUtil.ToDataValue(pageSize, _GetType().GetField("page_size")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TagsDefinitions.iterationSpec.Value.Name);
        }

        /// <summary>
        /// Both settings are optional and each setter returns the builder, e.g. new
        /// Builder().SetMarker(m).SetPageSize(50).Build() yields a spec with marker m and page size
        /// 50.
        /// </summary>
        public sealed class Builder {
            private string marker;
            private long? pageSize;

            public Builder() {
            }

            public Builder SetMarker(string marker) {
                this.marker = marker;
                return this;
            }

            public Builder SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
                return this;
            }

            /// <summary>
            /// Values never set on the builder are copied as null into the new IterationSpec.
            /// </summary>
            public IterationSpec Build() {
                var result = new IterationSpec();
                result.SetMarker(marker);
                result.SetPageSize(pageSize);
                return result;
            }
        }
    }
}


}
