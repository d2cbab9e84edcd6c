/*
 * Wraps a map from string keys to PackageInfo as a typed binding over a StructValue that starts
 * empty from the componentInfo definition. The map is set directly or through the Builder.
 * _GetDataValue writes it into the held StructValue under "packages" and returns that same object,
 * which _Validate then checks against the definition.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto.vapi.metadata.privilege
{

    public sealed class ComponentInfo : IStaticStructure
    {

        Dictionary<String, PackageInfo> packages;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ComponentInfo() : this(CreateEmptyStructValue())
        {
        }

        private ComponentInfo(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored dictionary itself, so changes the caller makes to it appear in the
        /// next _GetDataValue.
        /// </summary>
        public Dictionary<String, PackageInfo> GetPackages() {
            return this.packages;
        }

        public void SetPackages(Dictionary<String, PackageInfo> packages) {
            this.packages = packages;
        }

        public StructType _GetType()
        {
            return StructDefinitions.componentInfo.Value;
        }

        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("packages", BindingsUtil.ToDataValue(packages, _GetType().GetField("packages")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the type name from the held StructValue, which is set at construction and
            // never changed by the setters.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// The value starts with only the struct name; "packages" is added on the first
        /// _GetDataValue call.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.componentInfo.Value.Name);
        }

        public sealed class Builder
        {

            Dictionary<String, PackageInfo> packages;

            public Builder(Dictionary<String, PackageInfo> packages)
            {
                this.packages = packages;
            }

            /// <summary>
            /// Each Build makes a new instance, but all of them share the one dictionary passed to
            /// the Builder.
            /// </summary>
            public ComponentInfo Build()
            {
                var instance = new ComponentInfo();
                instance.SetPackages(this.packages);
                return instance;
            }
        }
    }
}
