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
    /// <tt>SolutionComponentDetails</tt>.
    /// <remarks>
    /// <para>The <term>structure</term> {@name
    /// <name>SolutionComponentDetails</name>} class contains the
    /// details of a solution component.</para>
    /// </remarks>
    public sealed class SolutionComponentDetails : evteto.vapi.bindings.IStaticStructure
    {


        /// Stores the actual {@link StructValue} instance stored in this object.
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// Constructs new instance of SolutionComponentDetails with no fields
        /// initialized.
        public SolutionComponentDetails() : this(CreateEmptyStructValue())
        {
        }

        /// Constructs new instance of SolutionComponentDetails from
        /// the underlying {@link StructValue} instance.
        ///
        /// <param name="origStructValue"> StructValue backing
        /// SolutionComponentDetails instance</param>
        private SolutionComponentDetails(evteto.vapi.data.StructValue origStructValue)
        {
            // The readonly backing value is set only here. A null one is refused immediately.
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
        /// component, displayName and vendor are the Builder's constructor arguments.
        /// displayVersion is the only optional field.
        /// </summary>
        private string component;

        /// Sets the value of the member field component.
        /// <param name="component">The value for field component.</param>
        public void SetComponent(string component)
        {
            this.component = component;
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
        /// <summary>
        /// displayVersion stays null unless set, since the Builder initializes it to null and only
        /// its setter changes it.
        /// </summary>
        private string displayVersion;

        /// Sets the value of the member field displayVersion.
        /// <param name="displayVersion">The value for field displayVersion.</param>
        public void SetDisplayVersion(string displayVersion)
        {
            this.displayVersion = displayVersion;
        }


        /// Gets the value of the field vendor.

        /// <return>System.String The value of the member field vendor.</return>
        public string GetVendor()
        {
            return vendor;
        }
        private string vendor;

        /// Sets the value of the member field vendor.
        /// <param name="vendor">The value for field vendor.</param>
        public void SetVendor(string vendor)
        {
            this.vendor = vendor;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.solutionComponentDetails.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Every call rewrites all four fields, nulls included. "display_name" and
            // "display_version" are wire names and must match the type definition, not the C#
            // names.
            __origStructValue.SetField("component", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.component, _GetType().GetField("component")));
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));

            // This returns the backing instance itself. Calling again after member changes
            // overwrites fields of a value already handed out.
            return __origStructValue;
        }

        public void _Validate()
        {
            // Members are serialized first so validation sees their current values.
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
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.solutionComponentDetails.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of
        /// <see cref="SolutionComponentDetails"/>
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Three fields are required and have no setters on the builder. Only displayVersion
            /// can be changed after construction.
            /// </summary>
            private string component;
            private string displayName;
            private string displayVersion = null;
            private string vendor;


            /// Set the optional field
            ///
            /// <list type="bullet">
            /// <item>@name displayVersion}: <see href="List{string}"> System.String</see></item>
            /// </list>
            public SolutionComponentDetails.Builder SetDisplayVersion(string displayVersion)
            {
                this.displayVersion = displayVersion;
                return this;
            }


            /// <param name="component">field cannot be null, instance of
            /// <see href="List{string}"> System.String</see></param>
            /// <param name="displayName">field cannot be null, instance of
            /// <see href="List{string}"> System.String</see></param>
            /// <param name="vendor">field cannot be null, instance of
            /// <see href="List{string}"> System.String</see></param>
            public Builder(string component, string displayName, string vendor)
            {
                // The arguments are stored without any null check.
                this.component = component;
                this.displayName = displayName;
                this.vendor = vendor;
            }

            /// Build a <see cref="SolutionComponentDetails"> with the
            /// specified data.</see>
            public SolutionComponentDetails Build()
            {
                // Each Build call produces a separate instance. The strings are immutable, so
                // built instances share no mutable state.
                SolutionComponentDetails _newInstance = new SolutionComponentDetails();
                _newInstance.SetComponent(this.component);
                _newInstance.SetDisplayName(this.displayName);
                _newInstance.SetDisplayVersion(this.displayVersion);
                _newInstance.SetVendor(this.vendor);
                return _newInstance;
            }
        }
    }
}
