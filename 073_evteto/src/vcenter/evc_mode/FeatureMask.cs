/*
 * Holds a struct of three strings (key, name and value) in plain fields. Each time _GetDataValue
 * runs, they are written into a backing StructValue named after StructDefinitions.featureMask.
 * Validation, conversion, equality, hashing and text output all go through BindingsUtil and that
 * definition, which EvcMode also reaches through the element type of its masks list. Instances
 * start empty from the public constructor and are filled through the setters or through the nested
 * Builder, which takes all three values at once.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.evc_mode {
    public sealed class FeatureMask : IStaticStructure {

        private string key;
        private string name;
        /// <summary>
        /// In C# this field has a trailing underscore, but it is stored under the field name value
        /// in the backing struct. The two spellings meet only in _GetDataValue.
        /// </summary>
        private string value_;

        /// <summary>
        /// One backing value per instance, reused across calls to _GetDataValue, which rewrites all
        /// three of its fields each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        public FeatureMask() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, and its only caller is the public constructor, which passes a new value from
        /// CreateEmptyStructValue. The null check guards that path.
        /// </summary>
        private FeatureMask(StructValue origStructValue) {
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
         * <pre><code>string</code></pre>
         * 
         * @return <code>string</code>
         */
        public string GetName() {
            return name;
        }

        /**
         * <pre><code>string</code></pre>
         * 
         * @param name <code>string</code>
         */
        public void SetName(string name) {
            this.name = name;
        }
        /**
         * <pre><code>string</code></pre>
         * 
         * @return <code>string</code>
         */
        public string GetValue() {
            return value_;
        }

        /**
         * <pre><code>string</code></pre>
         * 
         * @param value_ <code>string</code>
         */
        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public StructType _GetType() {
            return (StructType) StructDefinitions.featureMask.Value;
        }

        /// <summary>
        /// The strings here must equal the keys in StructDefinitions.featureMask, because each
        /// field's type is fetched by that name to drive the conversion. For example, SetValue("x")
        /// followed by this call stores x under "value", not "value_".
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        public void _Validate() {
            // Converts first, so the check sees what the setters last stored.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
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
            // Passes the backing value along as well. That value holds field contents only as of
            // the most recent _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Reading Value here builds the featureMask definition if nothing has needed it yet.
            return new StructValue(StructDefinitions.featureMask.Value.Name);
        }

        /**
         * Builder class for {@link FeatureMask} class.
         */
        public sealed class Builder {
            private string key;
            private string name;
            private string value_;

            /**
             * Creates an instance of the Builder class to build instances of
             * {@link FeatureMask}.
             */
            public Builder(string key, string name, string value_){
                this.key = key;
                this.name = name;
                this.value_ = value_;
            }

            /**
             * Builds a new {@link FeatureMask} instance.
             *
             * @return The FeatureMask instance.
             */
            public FeatureMask Build() {
                // Builds through the public constructor and setters, so there is only one
                // construction path to keep in step. Every argument, null included, is stored as
                // given.
                var value = new FeatureMask();
                value.SetKey(key);
                value.SetName(name);
                value.SetValue(value_);
                return value;
            }
        }
    }
}
