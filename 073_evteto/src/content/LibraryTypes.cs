/*
 * Defines the resource type identifier for content libraries and a FindSpec structure that carries
 * library search parameters: a name and a library type. FindSpec keeps these as plain members and
 * copies them into its wrapped StructValue only when _GetDataValue runs, which _Validate also
 * calls. Equality, hashing, string form and conversion are delegated to BindingsUtil. The nested
 * Builder collects both values and sets them on a new FindSpec in Build.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.content {
public class LibraryTypes  {

    public LibraryTypes() {
    }

    public static readonly string RESOURCE_TYPE = "com.evteto.content.Library";



    /// <summary>
    /// The <em>structure</em> <code>LibraryTypes.FindSpec</code> defines the
    /// parameters that can be used to search for content libraries in the
    /// system.
    /// </summary>
    /// <remarks>
    /// The class is <see cref="IStructure"/> and the class
    /// <see cref="LibraryTypes.FindSpec"/>.Builder can be used
    /// to support the creation of a
    /// <see cref="LibraryTypes.FindSpec"/>.
    /// </remarks>
    public sealed class FindSpec :
            IStaticStructure, IStructure {
        private string name;
        private LibraryModel.LibraryType type;
        /// <summary>
        /// The public constructor creates this value empty, tagged only with the findSpec type
        /// name. It holds the setter values only after _GetDataValue has copied them in.
        /// </summary>
        private readonly StructValue __origStructValue;

        public FindSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Gets Name field name</summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Set Name field name</summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Gets Type field type</summary>
        public LibraryModel.LibraryType Get_Type() {
            return this.type;
        }
        public void SetType(LibraryModel.LibraryType type) {
            this.type = type;
        }



        public StructType _GetType() {
            return LibraryDefinitions.findSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Each call rewrites both fields from the current members, so the returned value
            // reflects the latest setters. Each field is converted using its declared type from
            // the findSpec definition.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation checks a freshly synced data value, so it sees the current name and type.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the wrapped struct value directly rather than the members.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private FindSpec(StructValue origStructValue) {
            // A null struct value is rejected here, so every instance has a non-null value for
            // _GetDataValue to write into.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(LibraryDefinitions.findSpec.Value.Name);
        }
        /// <summary>
        /// Builder class for <see cref="FindSpec"/>.
        /// </summary>
        public sealed class Builder {
            private string name;
            private LibraryModel.LibraryType type;
            public Builder()
            {
            }
            public FindSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            public FindSpec.Builder SetType(LibraryModel.LibraryType type) {
                this.type = type;
                return this;
            }
            /// <summary>
            /// Each call builds a new FindSpec, so one builder can produce several instances.
            /// Fields that were never set pass through as null or default.
            /// </summary>
            public FindSpec Build() {
                FindSpec result = new FindSpec();
                result.SetName(name);
                result.SetType(this.type);
                return result;
            }
        }

    }

}

}
