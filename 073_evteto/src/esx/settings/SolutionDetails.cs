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
    /// Class representing the structure <tt>SolutionDetails</tt>.
    /// <remarks>
    /// <para>The <term>structure</term> {@name
    /// <name>SolutionDetails</name>} class solution information
    /// figured from ESX image present on local system.</para>
    /// </remarks>
    public sealed class SolutionDetails : evteto.vapi.bindings.IStaticStructure
    {


        /// Stores the actual {@link StructValue} instance stored in this object.
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// Constructs new instance of SolutionDetails with no fields
        /// initialized.
        public SolutionDetails() : this(CreateEmptyStructValue())
        {
        }

        /// Constructs new instance of SolutionDetails from the
        /// underlying {@link StructValue} instance.
        ///
        /// <param name="origStructValue"> StructValue backing
        /// SolutionDetails instance</param>
        private SolutionDetails(evteto.vapi.data.StructValue origStructValue)
        {
            // The readonly backing value is set only here. A null one is refused immediately.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Gets the value of the field displayName.

        /// <return>System.String The value of the member field
        /// displayName.</return>
        public string GetDisplayName()
        {
            return displayName;
        }

        private string displayName;

        /// Sets the value of the member field displayName.
        /// <param name="displayName">The value for field displayName.</param>
        public void SetDisplayName(string displayName)
        {
            this.displayName = displayName;
        }


        /// Gets the value of the field displayVersion.

        /// <return>System.String The value of the member field
        /// displayVersion.</return>
        public string GetDisplayVersion()
        {
            return displayVersion;
        }
        private string displayVersion;

        /// Sets the value of the member field displayVersion.
        /// <param name="displayVersion">The value for field displayVersion.</param>
        public void SetDisplayVersion(string displayVersion)
        {
            this.displayVersion = displayVersion;
        }


        /// Gets the value of the field components.

        /// <return>System.Collections.Generic.List`1[SolutionComponentDetails]
        /// The value of the member field components.</return>
        public System.Collections.Generic.List<SolutionComponentDetails> GetComponents()
        {
            return components;
        }
        /// <summary>
        /// The list is stored by reference and keeps order and duplicate entries exactly as given.
        /// Caller edits after SetComponents appear in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<SolutionComponentDetails> components;

        /// Sets the value of the member field components.
        /// <param name="components">The value for field components.</param>
        public void SetComponents(System.Collections.Generic.List<SolutionComponentDetails> components)
        {
            this.components = components;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.solutionDetails.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Each call rewrites all three fields, nulls included. "display_name" and
            // "display_version" are wire names that must match the type definition.
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
            __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));

            // This returns the backing instance itself. A later call after member changes
            // overwrites a value handed out earlier.
            return __origStructValue;
        }

        public void _Validate()
        {
            // Members are serialized first so validation sees current values, including later
            // edits to the components list.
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
            // The type name comes from the same definition _GetType returns.
            return new evteto.vapi.data.StructValue(StructDefinitions.solutionDetails.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of
        /// <see cref="SolutionDetails"/>
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// All three fields are constructor arguments, so the builder has no setters.
            /// </summary>
            private string displayName;
            private string displayVersion;
            private System.Collections.Generic.List<SolutionComponentDetails> components;


            /// <param name="displayName">field cannot be null, instance of
            /// <see href="List{string}"> System.String</see></param>
            /// <param name="displayVersion">field cannot be null, instance of
            /// <see href="List{string}"> System.String</see></param>
            /// <param name="components">field cannot be null, instance of
            /// <see href="List{List{SolutionComponentDetails}}"> System.Collections.Generic.List`1[SolutionComponentDetails]</see></param>
            public Builder(string displayName, string displayVersion, System.Collections.Generic.List<SolutionComponentDetails> components)
            {
                // The values are stored as given. No null check runs here or in Build.
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.components = components;
            }

            /// Build a <see cref="SolutionDetails"> with the
            /// specified data.</see>
            public SolutionDetails Build()
            {
                // Instances built from one builder share the same components list, so changing it
                // through one instance changes all of them.
                SolutionDetails _newInstance = new SolutionDetails();
                _newInstance.SetDisplayName(this.displayName);
                _newInstance.SetDisplayVersion(this.displayVersion);
                _newInstance.SetComponents(this.components);
                return _newInstance;
            }
        }
    }
}
