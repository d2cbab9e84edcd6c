// Generated: C# RuntimeClasses for structures defined in service evteto.vcenter.namespace_management.supervisors

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;
namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// Image sync settings. Every field is optional, so the Builder has no required arguments.
    /// </summary>
    public sealed class ImageSyncConfig : IStaticStructure {

        private ImageRegistry registry;
        private String repository;
        private String kubernetesContentLibrary;
        /// <summary>
        /// The list is held by reference with no copy; null and an empty list are separate values.
        /// </summary>
        private List<ContentLibrarySpec> contentLibraries;


#pragma warning disable 0414
        private readonly StructValue __origStructValue;
#pragma warning restore 0414

        public ImageSyncConfig() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// Initializes this instance with the specified values for type ImageSyncConfig
        /// </summary>
        private ImageSyncConfig(StructValue origStructValue)
        {
            __origStructValue = origStructValue ?? throw new NullReferenceException();
        }

        public ImageRegistry GetRegistry() { return registry; }
        public void SetRegistry(ImageRegistry registry) { this.registry = registry; }
        public String GetRepository() { return repository; }
        public void SetRepository(String repository) { this.repository = repository; }
        public String GetKubernetesContentLibrary() { return kubernetesContentLibrary; }
        public void SetKubernetesContentLibrary(String kubernetesContentLibrary) { this.kubernetesContentLibrary = kubernetesContentLibrary; }
        /// <summary>
        /// Returns the held list itself, so changes made through it reach this instance.
        /// </summary>
        public List<ContentLibrarySpec> GetContentLibraries() { return contentLibraries; }
        public void SetContentLibraries(List<ContentLibrarySpec> contentLibraries) { this.contentLibraries = contentLibraries; }        
            
        public StructType _GetType() {
            return StructDefinitions.imageSyncConfig.Value;
        }

        public StructValue _GetDataValue()
        {
            // The nested registry and the list are converted each time this runs, so changes made
            // to them after the setters were called are included.
            __origStructValue.SetField("registry", BindingsUtil.ToDataValue(registry, _GetType().GetField("registry")));
            __origStructValue.SetField("repository", BindingsUtil.ToDataValue(repository, _GetType().GetField("repository")));
            __origStructValue.SetField("kubernetes_content_library", BindingsUtil.ToDataValue(kubernetesContentLibrary, _GetType().GetField("kubernetes_content_library")));
            __origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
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
            return new StructValue(StructDefinitions.imageSyncConfig.Value.Name);
        }

        /// <summary>
        /// All four fields start as null.
        /// </summary>
        public sealed class Builder {
            private ImageRegistry registry = null;             
            private String repository = null;             
            private String kubernetesContentLibrary = null;             
            private List<ContentLibrarySpec> contentLibraries = null;             
            

            public Builder()
            {
            }

            public Builder SetRegistry(ImageRegistry registry)
            {
                this.registry = registry;
                return this;
            }

            public Builder SetRepository(String repository)
            {
                this.repository = repository;
                return this;
            }

            public Builder SetKubernetesContentLibrary(String kubernetesContentLibrary)
            {
                this.kubernetesContentLibrary = kubernetesContentLibrary;
                return this;
            }

            public Builder SetContentLibraries(List<ContentLibrarySpec> contentLibraries)
            {
                // Keeps the caller's list itself, not a copy.
                this.contentLibraries = contentLibraries;
                return this;
            }

            /// <summary>
            /// Instances built from one builder share the same registry and list objects.
            /// </summary>
            public ImageSyncConfig Build() {
                ImageSyncConfig newStructureInstance = new ImageSyncConfig();
                newStructureInstance.SetRegistry(this.registry);
                newStructureInstance.SetRepository(this.repository);
                newStructureInstance.SetKubernetesContentLibrary(this.kubernetesContentLibrary);
                newStructureInstance.SetContentLibraries(this.contentLibraries);
                return newStructureInstance;
            }
        }
    }
}
