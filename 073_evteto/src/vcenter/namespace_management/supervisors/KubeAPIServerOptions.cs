// Generated: C# RuntimeClasses for structures defined in service evteto.vcenter.namespace_management.supervisors

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// API server options with one field, security.
    /// </summary>
    public sealed class KubeAPIServerOptions : IStaticStructure {

        /// <summary>
        /// Null until it is set, either on the instance or through the Builder.
        /// </summary>
        private KubeAPIServerSecurity security;


#pragma warning disable 0414
        private readonly StructValue __origStructValue;
#pragma warning restore 0414

        public KubeAPIServerOptions() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// Initializes this instance with the specified values for type KubeAPIServerOptions
        /// </summary>
        private KubeAPIServerOptions(StructValue origStructValue)
        {
            // A null struct value is rejected here, so later methods need no null check.
            __origStructValue = origStructValue ?? throw new NullReferenceException();
        }

        public KubeAPIServerSecurity GetSecurity() { return security; }
        public void SetSecurity(KubeAPIServerSecurity security) { this.security = security; }        
            
        public StructType _GetType() {
            return StructDefinitions.kubeAPIServerOptions.Value;
        }

        /// <summary>
        /// security is converted each time this runs, so changes made to it after SetSecurity are
        /// included.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("security", BindingsUtil.ToDataValue(security, _GetType().GetField("security")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this instance.
        /// </summary>
        /// <exception cref="System.Data.ConstraintException">If the structure currently
        /// contained referential constraint violations.</exception>
        public void _Validate() {
            // Rewrites the held struct from the current field before validating it.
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
            return new StructValue(StructDefinitions.kubeAPIServerOptions.Value.Name);
        }

        /// <summary>
        /// No argument is required; security stays null unless SetSecurity is called.
        /// </summary>
        public sealed class Builder {
            private KubeAPIServerSecurity security;             
            

            public Builder()
            {
            }

            public KubeAPIServerOptions.Builder SetSecurity(KubeAPIServerSecurity security)
            {
                this.security = security;
                return this;
            }

            /// <summary>
            /// Each Build makes a new instance, and all of them share the same security object.
            /// </summary>
            public KubeAPIServerOptions Build() {
                KubeAPIServerOptions newStructureInstance = new KubeAPIServerOptions();
                newStructureInstance.SetSecurity(this.security);
                return newStructureInstance;
            }
        }
    }
}
