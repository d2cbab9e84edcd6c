using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.snapservice {
    /// <summary>
    /// <para>The {@name TargetEntities} class defines 2 sets of target entities, one being
    /// specified as a list of VM name patterns and the other as a set for Virtual
    /// Machine (VM) ids.</para>
    /// Contains also nested classes, refer to the members section of this page.
    /// </summary>
    /// <remarks>
    /// <para>If a target entity has some references unresolved at the time of the
    /// evaluation, then the backup operation will also fail.</para>
    /// &lt;p&gt;As of vSphere 8.0, simple resource patterns are supported for this type.&lt;/p&gt;&lt;ul&gt;&lt;li&gt;{@name *} matches all characters.&lt;/li&gt;&lt;li&gt;{@name ?} matches any single character&lt;/li&gt;&lt;/ul&gt;
    /// </remarks>
    /// <seealso cref="evteto.snapservice.TargetEntities.Builder"/>
    public sealed class TargetEntities : IStaticStructure{

        /// <summary>
        /// Builder class for TargetEntities
        /// </summary>
        public sealed class Builder {

            private List<String> vmNamePatterns;
            private HashSet<String> vms;

            /// <summary>
            /// Creates new instance of this class.
            /// </summary>
            public Builder() { }

            /// <summary>
            /// Setter for variable 'vmNamePatterns'
            /// </summary>
            /// <param name="vmNamePatterns">List of VM name patterns for which the target
            /// entities evaluate based upon. This has to be set if vms has not been set.</param>
            /// <returns>Builder instance.</returns>
            public TargetEntities.Builder SetVmNamePatterns(List<String> vmNamePatterns) {
                // Stores the caller's list by reference, so the builder never holds its own copy.
                this.vmNamePatterns = vmNamePatterns;
                return this;
            }

            /// <summary>
            /// Setter for variable 'vms'
            /// </summary>
            /// <param name="vms">Set of Virtual Machine ids for which the target entities
            /// evaluate based upon. This has to be set if vmNamePatterns has not been
            /// set.</param>
            /// <returns>Builder instance.</returns>
            public TargetEntities.Builder SetVms(HashSet<String> vms) {
                // Stores the caller's set by reference, so the builder never holds its own copy.
                this.vms = vms;
                return this;
            }

            /// <summary>
            /// Builds a new TargetEntities instance.
            /// </summary>
            /// <returns>TargetEntities instance.</returns>
            public TargetEntities Build() {
                // Build creates a new instance each time, but it passes the builder's own list and
                // set references instead of copies. Changing them after Build also changes every
                // instance that was built from them.
                TargetEntities iv = new TargetEntities();
                // Either field may be left null here. Nothing in this class requires that one of
                // the two is set.
                iv.SetVmNamePatterns(vmNamePatterns);
                iv.SetVms(vms);
                return iv;
            }
        }

        private List<String> vmNamePatterns;
        private HashSet<String> vms;

        // A reference to the original struct value from where this
        // instance was constructed. If this instance was not constructed
        // from a struct value, then it is null
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Gives a default-constructed instance a blank struct carrying only the type name, so it
        /// has a value to write its fields into.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.targetEntities.Value.Name);
        }

        /// <summary>
        /// Construct a new TargetEntities
        /// </summary>
        public TargetEntities() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Construct a new TargetEntities using an existing struct value
        /// </summary>
        private TargetEntities(StructValue origStructValue) {
            // A null struct value is rejected at once, so that later calls into that value never
            // fail on null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Keeps the source struct value for the life of the object. The data value, the
            // type-name check and the text output all go through it, so it can never be null.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for variable 'vmNamePatterns'
        /// </summary>
        /// <returns>List of VM name patterns for which the target entities
        /// evaluate based upon. This has to be set if vms has not been set.</returns>
        public List<String> GetVmNamePatterns() {
            return vmNamePatterns;
        }

        /// <summary>
        /// Setter for variable 'vmNamePatterns'
        /// </summary>
        /// <param name="vmNamePatterns">List of VM name patterns for which the target
        /// entities evaluate based upon. This has to be set if vms has not been set.</param>
        public void SetVmNamePatterns(List<String> vmNamePatterns) {
            this.vmNamePatterns = vmNamePatterns;
        }

        /// <summary>
        /// Getter for variable 'vms'
        /// </summary>
        /// <returns>Set of Virtual Machine ids for which the target entities
        /// evaluate based upon. This has to be set if vmNamePatterns has not been
        /// set.</returns>
        public HashSet<String> GetVms() {
            return vms;
        }

        /// <summary>
        /// Setter for variable 'vms'
        /// </summary>
        /// <param name="vms">Set of Virtual Machine ids for which the target entities
        /// evaluate based upon. This has to be set if vmNamePatterns has not been
        /// set.</param>
        public void SetVms(HashSet<String> vms) {
            this.vms = vms;
        }

        /// <inheritdoc cref="IStructure._GetType"/>
        public StructType _GetType() {
            return StructDefinitions.targetEntities.Value;
        }

        /// <inheritdoc cref="IStructure._GetDataValue"/>
        public StructValue _GetDataValue() {
            // Writes the current fields into the struct value this instance was built from, so
            // that value changes and is returned itself rather than copied. Fields present in that
            // original struct but not modelled by this class are kept as they were.
            this.__origStructValue.SetField("vm_name_patterns",
                BindingsUtil.ToDataValue(vmNamePatterns, _GetType().GetField("vm_name_patterns")));
            this.__origStructValue.SetField("vms",
                BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
            return __origStructValue;
        }

        /// <inheritdoc cref="IStructure._Validate"/>
        public void _Validate() {
            // Validation checks the converted data value, not the raw fields. Because of this,
            // calling it also writes the fields into the kept struct value as a side effect.
            _GetType().Validate(this._GetDataValue());
        }

        /// <inheritdoc cref="IStructure._HasTypeNameOf"/>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The type-name check reads the kept struct value, not this class's declared type.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <inheritdoc cref="IStructure._ConvertTo"/>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc cref="IStructure.Equals"/>
        public override bool Equals(System.Object obj) {
            // Equality and hashing both go through the bindings utilities on the whole structure,
            // so the two stay in agreement with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc cref="IStructure.GetHashCode"/>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc cref="IStructure.ToString"/>
        public override string ToString() {
            // Text output is built from the kept struct value as well as this instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    }
}
