/*
 * Holds two localizable messages, a label and a description, as typed fields backed by a data
 * StructValue named after the userInfo struct definition. The setters change only the fields.
 * _GetDataValue copies them into the backing value, and validation builds on that call. Equality,
 * hashing, conversion and string output go through BindingsUtil. The nested Builder takes both
 * messages up front and produces a filled instance.
 */
namespace evteto.vstats
{
    public sealed class UserInfo : evteto.vapi.bindings.IStaticStructure
    {
        private evteto.vapi.std.LocalizableMessage label;
        private evteto.vapi.std.LocalizableMessage description;
        
        /// <summary>
        /// The same backing object is kept for the instance's whole life. The fields reach it only
        /// when _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UserInfo() : this(CreateEmptyStructValue())
        {
        }

        private UserInfo(evteto.vapi.data.StructValue origStructValue)
        {
            // The public constructor always passes a freshly created value, so this check guards
            // only direct calls with null.
            if (origStructValue == null)
            {
            	throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public evteto.vapi.std.LocalizableMessage GetLabel()
        {
            return this.label;
        }

        public void SetLabel(evteto.vapi.std.LocalizableMessage label)
        {
            this.label = label;
        }

        public evteto.vapi.std.LocalizableMessage GetDescription()
        {
            return this.description;
        }

        public void SetDescription(evteto.vapi.std.LocalizableMessage description)
        {
            this.description = description;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.userInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Each call overwrites both entries in the same backing object, converting them with
            // the field types from the struct definition. Anyone holding an earlier result sees
            // the new values.
            this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, this._GetType().GetField("label")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            return this.__origStructValue;
        }

        public void _Validate()
        {
            // Validation checks a freshly synchronized data value, so it reflects the latest
            // setter calls.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.userInfo.Value.Name);
        }

        public sealed class Builder
        {
            private evteto.vapi.std.LocalizableMessage label;
            private evteto.vapi.std.LocalizableMessage description;
    
            public Builder(evteto.vapi.std.LocalizableMessage label, evteto.vapi.std.LocalizableMessage description)
            {
                this.label = label;
                this.description = description;
            }

            public UserInfo Build()
            {
                // Each Build call returns a separate instance with its own backing value, so built
                // objects never share state.
                UserInfo result = new UserInfo();
                result.SetLabel(this.label);
                result.SetDescription(this.description);
                return result;
            }
        }
    }
}
