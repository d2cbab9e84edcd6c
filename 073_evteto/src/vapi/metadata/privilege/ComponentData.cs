/*
 * Holds an info structure and a fingerprint string as a typed binding over a StructValue that
 * starts empty from the componentData definition. Callers set the fields through the setters or
 * the Builder. _GetDataValue then copies both fields into the held StructValue, and _Validate
 * checks that value against the definition. Equality, hashing, conversion and string output are
 * all delegated to BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto.vapi.metadata.privilege
{
    public sealed class ComponentData : IStaticStructure
    {

        ComponentInfo info;
        String fingerprint;

        /// <summary>
        /// Created once per instance and reused. Every _GetDataValue call overwrites its fields and
        /// returns this same object, so a value returned earlier shows later changes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ComponentData() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Throws NullReferenceException on null, so the held StructValue is never null.
        /// </summary>
        private ComponentData(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public ComponentInfo GetInfo() {
            return this.info;
        }

        public void SetInfo(ComponentInfo info) {
            this.info = info;
        }

        public String GetFingerprint() {
            return this.fingerprint;
        }

        public void SetFingerprint(String fingerprint) {
            this.fingerprint = fingerprint;
        }

        public StructType _GetType()
        {
            return StructDefinitions.componentData.Value;
        }

        /// <summary>
        /// Both fields are written from the current info and fingerprint on every call. Each is
        /// converted using the field type taken from the definition.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("fingerprint", BindingsUtil.ToDataValue(fingerprint, _GetType().GetField("fingerprint")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Refreshes the data value first, so validation sees the latest setter values.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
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

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.componentData.Value.Name);
        }

        public sealed class Builder
        {

            ComponentInfo info;
            String fingerprint;

            public Builder(ComponentInfo info, String fingerprint)
            {
                this.info = info;
                this.fingerprint = fingerprint;
            }

            public ComponentData Build()
            {
                var instance = new ComponentData();
                instance.SetInfo(this.info);
                instance.SetFingerprint(this.fingerprint);
                return instance;
            }
        }
    }
}
