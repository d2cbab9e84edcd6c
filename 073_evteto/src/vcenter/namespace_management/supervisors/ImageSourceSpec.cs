// Generated: C# RuntimeClasses for structures defined in service evteto.vcenter.namespace_management.supervisors

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// Where supervisor images come from: a source kind, plus an optional library.
    /// </summary>
    public sealed class ImageSourceSpec : IStaticStructure {

        /// <summary>
        /// Null on a default-constructed instance; the Builder requires it as a constructor
        /// argument.
        /// </summary>
        private ImageSourceType sourceType;
        private String library;


#pragma warning disable 0414
        private readonly StructValue __origStructValue;
#pragma warning restore 0414

        public ImageSourceSpec() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// Initializes this instance with the specified values for type ImageSourceSpec
        /// </summary>
        private ImageSourceSpec(StructValue origStructValue)
        {
            // A null struct value is rejected here, so later methods need no null check.
            __origStructValue = origStructValue ?? throw new NullReferenceException();
        }

        public ImageSourceType GetSourceType() { return sourceType; }
        public void SetSourceType(ImageSourceType sourceType) { this.sourceType = sourceType; }
        public String GetLibrary() { return library; }
        public void SetLibrary(String library) { this.library = library; }        
            
        public StructType _GetType() {
            return StructDefinitions.imageSourceSpec.Value;
        }

        public StructValue _GetDataValue()
        {
            // Writes sourceType under the wire name "source_type" and library under "library".
            __origStructValue.SetField("source_type", BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
            __origStructValue.SetField("library", BindingsUtil.ToDataValue(library, _GetType().GetField("library")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this instance.
        /// </summary>
        /// <exception cref="System.Data.ConstraintException">If the structure currently
        /// contained referential constraint violations.</exception>
        public void _Validate() {
            // Rewrites the held struct from the current fields before validating it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether this instance can be converted to the structure associated with <tt>typeName</tt>.
        /// </summary>
        /// <typeparam name="T">T</typeparam>
        /// <returns>True if the structure associated with <tt>typeName</tt> is the same as or is a sub-type of this instance.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the structure associated with <tt>typeName</tt>. This
        /// is similar to a <tt>cast</tt> operation done in OO languages.
        /// </summary>
        /// <typeparam name="T">T</typeparam>
        /// <returns>Converted structure instance.</returns>
        /// A new instance of structure associated with <tt>typeName</tt> if the structure
        /// of this instance can be converted to the structure associated
        /// with <tt>typeName</tt>, else null.
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /*
          * Checks whether the passed object is same as this instance.
          *
          * The other object and this instance are same if it refers to the same instance
          * or if it's of the same type and all their attributes are equal.
          *
          * obj The object to compare
          * True in case of match, False otherwise.
          */
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }

        /*
        * Computes the hash code of this instance based on the values of the
        * fields
        */
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }

        /*
        * Prints the values of fields of this instance
        */
        public override System.String ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }

        /// <summary>
        /// Returns the default structure value to be used by the default constructor.
        /// This would be typically the value of the referential attribute in the
        /// StructType.
        /// </summary>
        /// <returns>Default structure value to be used by the default constructor.</returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.imageSourceSpec.Value.Name);
        }

        /// <summary>
        /// sourceType is a required constructor argument; library starts as null.
        /// </summary>
        public sealed class Builder {
            private ImageSourceType sourceType;             
            private String library = null;             
            

            /// <summary>
            /// Initialize Builder with the required params
            /// </summary>
            public Builder(ImageSourceType sourceType)
            {
                // sourceType is stored without a null check.
                this.sourceType = sourceType;
            }

            public Builder SetLibrary(String library)
            {
                this.library = library;
                return this;
            }

            /// <summary>
            /// Each Build makes a new ImageSourceSpec holding the builder's current values.
            /// </summary>
            public ImageSourceSpec Build() {
                ImageSourceSpec newStructureInstance = new ImageSourceSpec();
                newStructureInstance.SetSourceType(this.sourceType);
                newStructureInstance.SetLibrary(this.library);
                return newStructureInstance;
            }
        }
    }
}
