/*
 * Holds a version string and a list of SolutionComponentSpec values as typed fields and maps them
 * onto a StructValue described by StructDefinitions.solutionSpec. The getters and setters change
 * only the C# fields. The backing StructValue is updated only when _GetDataValue runs, and
 * _Validate calls it before checking against the struct type. Builder sets both fields on a new
 * empty instance. Equality, hashing, type-name checks and conversion are handed to BindingsUtil.
 */
using System.Collections.Generic;

namespace evteto.esx.hosts {

    public sealed class SolutionSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string version;
        private List<SolutionComponentSpec> components;
        /// <summary>
        /// Set once in the constructor and never replaced, since it is readonly; _GetDataValue
        /// writes into this same object, so every caller of it gets one shared instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// Constructor to create an empty instance
        public SolutionSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is rejected here, so the other methods use __origStructValue without
        /// checks.
        /// </summary>
        private SolutionSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVersion() {
            return this.version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public List<SolutionComponentSpec> GetComponents() {
            return this.components;
        }

        public void SetComponents(List<SolutionComponentSpec> components) {
            this.components = components;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.solutionSpec.Value;
        }

        /// <summary>
        /// Copies the current field values on each call, so changes made through setters after an
        /// earlier call show up only after calling this again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("version",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                                              _GetType().GetField("version")));
            __origStructValue.SetField("components",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(components,
                                              _GetType().GetField("components")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the backing StructValue as it stands, without first syncing the fields through
        /// _GetDataValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private string version;
            private List<SolutionComponentSpec> components;

            public Builder(string version, List<SolutionComponentSpec> components) {
                this.version = version;
                this.components = components;
            }

            /// <summary>
            /// Each call makes a new instance, but the components list is passed by reference, so
            /// every built instance shares the Builder's list.
            /// </summary>
            public SolutionSpec Build() {
                SolutionSpec structToBuild = new SolutionSpec();
                structToBuild.SetVersion(version);
                structToBuild.SetComponents(components);
                return structToBuild;
            }
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Builds the StructValue from the name of the solutionSpec struct type; its fields are set
        /// later by _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.solutionSpec.Value.Name);
        }
    }
}
