// Binding class CategoryModel, written from its struct definition and its callers.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.tagging {
    /// <summary>
    /// Binding for one category as returned by Get. Field values stay apart from the wrapped
    /// StructValue until _GetDataValue copies all six of them in.
    /// </summary>
    public sealed class CategoryModel : IStaticStructure {
        private string id;
        private string name;
        private string description;
        private CategoryModel.Cardinality cardinality;
        /// <summary>
        /// The getters hand out these sets themselves, so a caller adding to them changes this
        /// model.
        /// </summary>
        private HashSet<string> associableTypes;
        private HashSet<string> usedBy;
        private readonly StructValue __origStructValue;

        public CategoryModel() : this(CreateEmptyStructValue()) {
        }
        private CategoryModel(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetId() {
            return this.id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetDescription() {
            return this.description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }
        public CategoryModel.Cardinality GetCardinality() {
            return this.cardinality;
        }
        public void SetCardinality(CategoryModel.Cardinality cardinality) {
            this.cardinality = cardinality;
        }
        public HashSet<string> GetAssociableTypes() {
            return this.associableTypes;
        }
        public void SetAssociableTypes(HashSet<string> associableTypes) {
            this.associableTypes = associableTypes;
        }
        public HashSet<string> GetUsedBy() {
            return this.usedBy;
        }
        public void SetUsedBy(HashSet<string> usedBy) {
            this.usedBy = usedBy;
        }
        public StructType _GetType() {
            return evteto.cis.tagging.StructDefinitions.categoryModel.Value;
        }
        /// <summary>
        /// Overwrites all six fields of the shared StructValue in place and returns that same
        /// instance.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("cardinality", BindingsUtil.ToDataValue(this.cardinality, _GetType().GetField("cardinality")));
            this.__origStructValue.SetField("associable_types", BindingsUtil.ToDataValue(this.associableTypes, _GetType().GetField("associable_types")));
            this.__origStructValue.SetField("used_by", BindingsUtil.ToDataValue(this.usedBy, _GetType().GetField("used_by")));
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
            return new StructValue(evteto.cis.tagging.StructDefinitions.categoryModel.Value.Name);
        }
        /// <summary>
        /// Open enumeration. A name outside SINGLE and MULTIPLE is kept as an unknown value rather
        /// than rejected.
        /// </summary>
        public sealed class Cardinality : ApiEnumeration<evteto.cis.tagging.CategoryModel.Cardinality> {
            public enum Values {
                /// <summary>
                /// Marks a value that came from ValueOf with a name not in VALUES. No constant in
                /// VALUES carries it.
                /// </summary>
                _UNKNOWN,
                SINGLE,
                MULTIPLE
            };
            private readonly Values enumValue;
            private Cardinality(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.cis.tagging.CategoryModel.Cardinality SINGLE = new evteto.cis.tagging.CategoryModel.Cardinality("SINGLE", Values.SINGLE);
            public static readonly evteto.cis.tagging.CategoryModel.Cardinality MULTIPLE = new evteto.cis.tagging.CategoryModel.Cardinality("MULTIPLE", Values.MULTIPLE);
            /// <summary>
            /// This array sets the order of GetValues and the contents of NAME_TO_VALUE_MAP. A new
            /// constant left out of it would come back from ValueOf as unknown.
            /// </summary>
            private static readonly evteto.cis.tagging.CategoryModel.Cardinality[] VALUES = new evteto.cis.tagging.CategoryModel.Cardinality[] { SINGLE, MULTIPLE };
            private static readonly Dictionary<string, evteto.cis.tagging.CategoryModel.Cardinality> NAME_TO_VALUE_MAP = BuildNameMap<evteto.cis.tagging.CategoryModel.Cardinality>(VALUES);
            public static evteto.cis.tagging.CategoryModel.Cardinality[] GetValues() {
                // Returns a copy so callers cannot overwrite the shared array.
                return (evteto.cis.tagging.CategoryModel.Cardinality[]) VALUES.Clone();
            }
            /// <summary>
            /// ValueOf("SINGLE") returns the shared SINGLE instance, while ValueOf("OTHER") returns
            /// a value whose IsUnknown() is true. A null name throws NullReferenceException.
            /// </summary>
            public static evteto.cis.tagging.CategoryModel.Cardinality ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call with an unmapped name builds a new instance, so two such results are
                // never the same reference.
                return new evteto.cis.tagging.CategoryModel.Cardinality(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
