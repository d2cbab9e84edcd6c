using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Linq;

namespace evteto.esx.settings
{
    /// Class representing the structure <tt>SolutionSpec</tt>.
    /// <remarks>
    /// <para>The <term>structure</term> {@name
    /// <name>SolutionSpec</name>} class solution specification.</para>
    /// </remarks>
    public sealed class SolutionSpec : evteto.vapi.bindings.IStaticStructure
    {


        /// Stores the actual {@link StructValue} instance stored in this object.
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// Constructs new instance of SolutionSpec with no fields
        /// initialized.
        public SolutionSpec() : this(CreateEmptyStructValue())
        {
        }

        /// Constructs new instance of SolutionSpec from the
        /// underlying {@link StructValue} instance.
        ///
        /// <param name="origStructValue"> StructValue backing
        /// SolutionSpec instance</param>
        private SolutionSpec(evteto.vapi.data.StructValue origStructValue)
        {
            // The readonly backing value is set only here. A null one is refused immediately.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Gets the value of the field version.

        /// <return>System.String The value of the member field version.</return>
        public string GetVersion()
        {
            return version;
        }

        private string version;

        /// Sets the value of the member field version.
        /// <param name="version">The value for field version.</param>
        public void SetVersion(string version)
        {
            this.version = version;
        }


        /// Gets the value of the field components.

        /// <return>System.Collections.Generic.List`1[SolutionComponentSpec]
        /// The value of the member field components.</return>
        public System.Collections.Generic.List<SolutionComponentSpec> GetComponents()
        {
            return components;
        }
        /// <summary>
        /// The list is stored by reference, so later caller edits show up when the value is next
        /// serialized.
        /// </summary>
        private System.Collections.Generic.List<SolutionComponentSpec> components;

        /// Sets the value of the member field components.
        /// <param name="components">The value for field components.</param>
        public void SetComponents(System.Collections.Generic.List<SolutionComponentSpec> components)
        {
            this.components = components;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.solutionSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Both fields are written on every call, nulls included. Keys must match the type
            // definition.
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));

            // This returns the backing instance itself. A later call overwrites fields of a value
            // already returned.
            return __origStructValue;
        }

        public void _Validate()
        {
            // Members are serialized first so validation sees their current state.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {

            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both go through BindingsUtil. Change them together.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates StructValue instance with no fields.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.solutionSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of
        /// <see cref="SolutionSpec"/>
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Both fields are required constructor arguments, so the builder has no setters.
            /// </summary>
            private string version;
            private System.Collections.Generic.List<SolutionComponentSpec> components;


            /// <param name="version">field cannot be null, instance of
            /// <see href="List{string}"> System.String</see></param>
            /// <param name="components">field cannot be null, instance of
            /// <see href="List{List{SolutionComponentSpec}}"> System.Collections.Generic.List`1[SolutionComponentSpec]</see></param>
            public Builder(string version, System.Collections.Generic.List<SolutionComponentSpec> components)
            {
                // The arguments are stored as given, with no null check.
                this.version = version;
                this.components = components;
            }

            /// Build a <see cref="SolutionSpec"> with the
            /// specified data.</see>
            public SolutionSpec Build()
            {
                // Each built instance shares the builder's components list.
                SolutionSpec _newInstance = new SolutionSpec();
                _newInstance.SetVersion(this.version);
                _newInstance.SetComponents(this.components);
                return _newInstance;
            }
        }
    }
}
