namespace evteto.vcenter.lcm {

    using System;

    /// <summary>
    /// The {@link Psc} class describes the platform services controller configuration if
    /// the controlled label is external_psc.
    /// </summary>
    public sealed class Psc : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Either, both or neither of standalone and replicated may be set; nothing in this class
        /// checks how the two are combined.
        /// </summary>
        private PscStandalone standalone;
        private PscReplicated replicated;
        /// <summary>
        /// Defaults to false when an instance is made with the public constructor and
        /// SetCeipEnabled is never called.
        /// </summary>
        private bool ceipEnabled;

        /// <summary>
        /// Each instance keeps one struct value for its whole life. _GetDataValue writes into it
        /// and returns that same object every time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// return the data value for this static structure instance
        /// </summary>
        public Psc() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, always with a newly created struct value, so the
        /// null check does not trigger in this class.
        /// </summary>
        private Psc(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.lcm.PscStandalone
        /// </return>
        public PscStandalone GetStandalone() {
            return standalone;
        }

        /// <summary>
        /// </summary>
        /// <param name="standalone">
        /// com.evteto.vcenter.lcm.PscStandalone
        /// </param>
        public void SetStandalone(PscStandalone standalone) {
            this.standalone = standalone;
            return;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.lcm.PscReplicated
        /// </return>
        public PscReplicated GetReplicated() {
            return replicated;
        }

        /// <summary>
        /// </summary>
        /// <param name="replicated">
        /// com.evteto.vcenter.lcm.PscReplicated
        /// </param>
        public void SetReplicated(PscReplicated replicated) {
            this.replicated = replicated;
            return;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// System.Boolean
        /// </return>
        public bool GetCeipEnabled() {
            return ceipEnabled;
        }

        /// <summary>
        /// </summary>
        /// <param name="ceipEnabled">
        /// System.Boolean
        /// </param>
        public void SetCeipEnabled(bool ceipEnabled) {
            this.ceipEnabled = ceipEnabled;
            return;
        }

        /// <summary>
        /// Return the IDL type of this object.
        /// See <see cref="evteto.vapi.protocol.IDLType"/>
        /// </summary>
        /// <return>
        /// com.evteto.vapi.bindings.type.StructType
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.psc.Value;
        }

        /// <summary>
        /// Return the data value
        /// See com.evteto.vapi.data.<seealso cref="evteto.vapi.data.DataValue"/>
        /// </summary>
        /// <return>
        /// com.evteto.vapi.data.StructValue
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies the current field values into the stored struct value on every call. The
            // names used here must match the field names in the psc struct definition.
            __origStructValue.SetField("standalone", evteto.vapi.bindings.BindingsUtil.ToDataValue(standalone, _GetType().GetField("standalone")));
            __origStructValue.SetField("replicated", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicated, _GetType().GetField("replicated")));
            __origStructValue.SetField("ceip_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(ceipEnabled, _GetType().GetField("ceip_enabled")));
            // Returns the stored object itself, not a copy, so a later call overwrites the values
            // an earlier caller still holds.
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the data value before validating, so changes made through setters since
            // the last call are included.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the stored struct value as it is, without first copying the current fields
            // into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T)evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Passes the stored struct value as it is. It holds the fields from the last
            // _GetDataValue call, or none before the first call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.psc.Value.Name);
        }

        /// <summary>
        /// The {@link Psc.Builder} class provides the ability to build the
        /// actual {@link Psc} instance. The builder class implements the builder
        /// pattern which provides the mechanism to assemble an object step by
        /// step. It also creates the instance of the object and provides the API
        /// to build it rather than creating and configuring an instance directly
        /// through its constructors.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Only ceipEnabled is required by the constructor. Both mode objects stay null unless
            /// their setters are called.
            /// </summary>
            private PscStandalone standalone;
            private PscReplicated replicated;
            private bool ceipEnabled;

            /// <summary>
            /// Initialize the builder class with all the required fields
            /// </summary>
            /// <param name="ceipEnabled">
            /// System.Boolean
            /// </param>
            public Builder(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }

            /// <summary>
            /// Set the <see cref="Psc.standalone"/> attribute.<br/>
            /// </summary>
            /// <param name="standalone">
            /// com.evteto.vcenter.lcm.PscStandalone
            /// </param>
            public Psc.Builder SetStandalone(PscStandalone standalone) {
                this.standalone = standalone;
                return this;
            }

            /// <summary>
            /// Set the <see cref="Psc.replicated"/> attribute.<br/>
            /// </summary>
            /// <param name="replicated">
            /// com.evteto.vcenter.lcm.PscReplicated
            /// </param>
            public Psc.Builder SetReplicated(PscReplicated replicated) {
                this.replicated = replicated;
                return this;
            }

            /// <summary>
            /// Build the actual object with all the configured attributes.
            /// </summary>
            public Psc Build() {
                // Each call creates a new instance, so the builder can be reused. Later setter
                // calls do not change objects that were already built.
                Psc obj = new Psc();
                obj.SetStandalone(standalone);
                obj.SetReplicated(replicated);
                obj.SetCeipEnabled(ceipEnabled);
                return obj;
            }
        }
    }
}
