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
    /// Class representing the structure
    /// <tt>SolutionComponentSpec</tt>.
    /// <remarks>
    /// <para>The <term>structure</term> {@name
    /// <name>SolutionComponentSpec</name>} class Solution component
    /// specification.</para>
    /// </remarks>
    public sealed class SolutionComponentSpec : evteto.vapi.bindings.IStaticStructure
    {


        /// Stores the actual {@link StructValue} instance stored in this object.
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// Constructs new instance of SolutionComponentSpec with no fields
        /// initialized.
        public SolutionComponentSpec() : this(CreateEmptyStructValue())
        {
        }

        /// Constructs new instance of SolutionComponentSpec from the
        /// underlying {@link StructValue} instance.
        ///
        /// <param name="origStructValue"> StructValue backing
        /// SolutionComponentSpec instance</param>
        private SolutionComponentSpec(evteto.vapi.data.StructValue origStructValue)
        {
            // The readonly backing value is set only here. A null one is refused at once.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Gets the value of the field component.

        /// <return>System.String The value of the member field component.</return>
        public string GetComponent()
        {
            return component;
        }

        /// <summary>
        /// component is the only field. The Builder requires it, but the setter accepts null.
        /// </summary>
        private string component;

        /// Sets the value of the member field component.
        /// <param name="component">The value for field component.</param>
        public void SetComponent(string component)
        {
            this.component = component;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.solutionComponentSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // "component" is the wire name and must match the single field in the type definition.
            // The current member, even null, is written on every call.
            __origStructValue.SetField("component", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.component, _GetType().GetField("component")));

            // The same backing instance is returned each time, not a copy.
            return __origStructValue;
        }

        public void _Validate()
        {
            // Members are serialized before validating, so a changed component is what gets
            // checked.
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
            // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.solutionComponentSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of
        /// <see cref="SolutionComponentSpec"/>
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// The only builder field is required through the constructor, which leaves the builder
            /// no setters.
            /// </summary>
            private string component;


            /// <param name="component">field cannot be null, instance of
            /// <see href="List{string}"> System.String</see></param>
            public Builder(string component)
            {
                this.component = component;
            }

            /// Build a <see cref="SolutionComponentSpec"> with the
            /// specified data.</see>
            public SolutionComponentSpec Build()
            {
                // Each Build call creates an independent instance with its own backing value.
                SolutionComponentSpec _newInstance = new SolutionComponentSpec();
                _newInstance.SetComponent(this.component);
                return _newInstance;
            }
        }
    }
}
