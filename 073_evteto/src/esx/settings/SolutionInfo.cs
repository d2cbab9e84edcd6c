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
    /// Class representing the structure <tt>SolutionInfo</tt>.
    /// <remarks>
    /// <para>The <term>structure</term> {@name
    /// <name>SolutionInfo</name>} class contains the information of
    /// a solution.</para>
    /// </remarks>
    public sealed class SolutionInfo : evteto.vapi.bindings.IStaticStructure
    {


        /// Stores the actual {@link StructValue} instance stored in this object.
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// Constructs new instance of SolutionInfo with no fields
        /// initialized.
        public SolutionInfo() : this(CreateEmptyStructValue())
        {
        }

        /// Constructs new instance of SolutionInfo from the
        /// underlying {@link StructValue} instance.
        ///
        /// <param name="origStructValue"> StructValue backing
        /// SolutionInfo instance</param>
        private SolutionInfo(evteto.vapi.data.StructValue origStructValue)
        {
            // The readonly backing value is set only here. A null one is refused at once.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Gets the value of the field details.

        /// <return>SolutionDetails The value of the member field
        /// details.</return>
        public SolutionDetails GetDetails()
        {
            return details;
        }

        /// <summary>
        /// details is optional in the Builder and stays null unless SetDetails is called. version
        /// and components are required.
        /// </summary>
        private SolutionDetails details;

        /// Sets the value of the member field details.

        /// <param name="details">The value for field details.</param>
        public void SetDetails(SolutionDetails details)
        {
            this.details = details;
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
        /// The list reference is kept, not copied, so order and duplicates are as the caller
        /// supplied them.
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
            return StructDefinitions.solutionInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Each call writes all three fields to the shared backing value, a null details
            // included. Keys must match the type definition.
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));

            // This returns the same backing instance on every call, not a copy.
            return __origStructValue;
        }

        public void _Validate()
        {
            // Members are serialized before validating so current values are checked.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.solutionInfo.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of
        /// <see cref="SolutionInfo"/>
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Only details is optional. The other two come through the constructor.
            /// </summary>
            private SolutionDetails details = null;
            private string version;
            private System.Collections.Generic.List<SolutionComponentSpec> components;


            /// Set the optional field
            ///
            /// <list type="bullet">
            /// <item>@name details}: <see href="List{SolutionDetails}"> SolutionDetails</see></item>
            /// </list>
            public SolutionInfo.Builder SetDetails(SolutionDetails details)
            {
                this.details = details;
                return this;
            }


            /// <param name="version">field cannot be null, instance of
            /// <see href="List{string}"> System.String</see></param>
            /// <param name="components">field cannot be null, instance of
            /// <see href="List{List{SolutionComponentSpec}}"> System.Collections.Generic.List`1[SolutionComponentSpec]</see></param>
            public Builder(string version, System.Collections.Generic.List<SolutionComponentSpec> components)
            {
                // The arguments are stored without a null check.
                this.version = version;
                this.components = components;
            }

            /// Build a <see cref="SolutionInfo"> with the
            /// specified data.</see>
            public SolutionInfo Build()
            {
                // A new instance is made per call, but the components list and details object are
                // shared with the builder.
                SolutionInfo _newInstance = new SolutionInfo();
                _newInstance.SetDetails(this.details);
                _newInstance.SetVersion(this.version);
                _newInstance.SetComponents(this.components);
                return _newInstance;
            }
        }
    }
}
