/*
 * Holds a struct with a string key and a list of FeatureMask entries. The values live in plain
 * fields and are copied into a backing StructValue only when _GetDataValue runs. The struct type
 * comes from StructDefinitions.evcMode, which also names the backing value at construction.
 * Validation, conversion, equality, hashing and text output all work through BindingsUtil against
 * that one definition. Instances start empty from the public constructor and are filled by the
 * setters, or are made in one step by the nested Builder.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.evc_mode {
    public sealed class EvcMode : IStaticStructure {

        private string key;
        private List<FeatureMask> masks;

        /// <summary>
        /// One backing value is created per instance and reused. Each _GetDataValue call overwrites
        /// its key and masks fields instead of building a new value, so a value returned earlier
        /// shows the fields as of the latest call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public EvcMode() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Being private, this is reached only from the public constructor, which passes a fresh
        /// value named after the evcMode type. The null check keeps later methods from working on a
        /// missing backing value.
        /// </summary>
        private EvcMode(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <pre><code>string</code></pre>
         * 
         * @return <code>string</code>
         */
        public string GetKey() {
            return key;
        }

        /**
         * <pre><code>string</code></pre>
         * 
         * @param key <code>string</code>
         */
        public void SetKey(string key) {
            this.key = key;
        }
        /**
         * <pre><code>list of <a href="FeatureMask.html">com.evteto.vcenter.EvcModes.FeatureMask</a></code></pre>
         * 
         * @return <code>list of <a href="FeatureMask.html">com.evteto.vcenter.EvcModes.FeatureMask</a></code>
         */
        public List<FeatureMask> GetMasks() {
            // Returns the stored list itself, so anything the caller adds to it is also picked up
            // by the next _GetDataValue.
            return masks;
        }

        /**
         * <pre><code>list of <a href="FeatureMask.html">com.evteto.vcenter.EvcModes.FeatureMask</a></code></pre>
         * 
         * @param masks <code>list of <a href="FeatureMask.html">com.evteto.vcenter.EvcModes.FeatureMask</a></code>
         */
        public void SetMasks(List<FeatureMask> masks) {
            this.masks = masks;
        }

        public StructType _GetType() {
            return (StructType) StructDefinitions.evcMode.Value;
        }

        /// <summary>
        /// Each field is converted with the type that the definition gives it, looked up by the
        /// strings key and masks. These strings must match the names added in
        /// StructDefinitions.evcMode.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("masks", BindingsUtil.ToDataValue(masks, _GetType().GetField("masks")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the backing value first, so the check sees the current field values rather
            // than those from an earlier conversion.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            // Reads the type name fixed at construction, so it does not need the fields refreshed
            // first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.evcMode.Value.Name);
        }

        /**
         * Builder class for {@link EvcMode} class.
         */
        public sealed class Builder {
            private string key;
            private List<FeatureMask> masks;

            /**
             * Creates an instance of the Builder class to build instances of
             * {@link EvcMode}.
             */
            public Builder(string key, List<FeatureMask> masks){
                this.key = key;
                this.masks = masks;
            }

            /**
             * Builds a new {@link EvcMode} instance.
             *
             * @return The EvcMode instance.
             */
            public EvcMode Build() {
                // Goes through the public constructor and setters, so a built instance matches one
                // filled by hand. The masks list is handed on by reference, not copied.
                var value = new EvcMode();
                value.SetKey(key);
                value.SetMasks(masks);
                return value;
            }
        }
    }
}
