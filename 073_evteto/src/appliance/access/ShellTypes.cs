using System;


namespace evteto.appliance.access {
public class ShellTypes {
        public ShellTypes() {}

        

        public sealed class ShellConfig : evteto.vapi.bindings.IStaticStructure {
            private bool enabled;
            private long timeout;
            readonly evteto.vapi.data.StructValue __origStructValue;

            /**
              * Constructor for ShellConfig
            */
            public ShellConfig() : this(CreateEmptyStructValue()) {
            }

            /**
              * Constructor for initializing using a base StructValue object.
            This constructor is not intended to be called by client applications.
 Client applications do not have control over and are not associated with the base
 StructValue, hence have no reference to it.
            */
            private ShellConfig(evteto.vapi.data.StructValue origStructValue) {
                // A null base value is refused here because _GetDataValue, _HasTypeNameOf and
                // ToString all dereference it later.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
        
            /**
              * Getter for enabled.
            * <p>The {@term field} is mapped to StructField: enabled.
            */
            public bool GetEnabled() {
                return enabled;
            }

            /**
              * Setter for enabled.
            * <p>The {@term field} is mapped to StructField: enabled.
            */
            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }
            /**
              * Getter for timeout.
            * <p>The {@term field} is mapped to StructField: timeout.
            */
            public long GetTimeout() {
                return timeout;
            }

            /**
              * Setter for timeout.
            * <p>The {@term field} is mapped to StructField: timeout.
            */
            public void SetTimeout(long timeout) {
                this.timeout = timeout;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ShellDefinitions.shellConfig.Value;
            }
        
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The same StructValue instance is updated in place and returned, so every call
                // overwrites its enabled and timeout fields from the current field values and
                // callers share one object.
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.timeout, _GetType().GetField("timeout")));
                return __origStructValue;
            }
        
            public void _Validate() {
                // Validation runs on the freshly synced StructValue, so it checks the values set
                // through the setters rather than any earlier contents.
                _GetType().Validate(_GetDataValue());
            }
        
            /**
              * Returns true if the given {@code IStructure} instance is of type
            same as this instance.
            */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The check reads the type name stored in the base StructValue, which the
                // parameterless constructor sets from the shellConfig definition.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
        
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
        
            public override bool Equals(Object obj) {
                // Equality and hashing are both delegated to the bindings helper, so the two stay
                // consistent as long as neither is overridden alone.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
        
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        
            public override string ToString() {
                // The base StructValue is passed as is, without first syncing the fields; call
                // _GetDataValue beforehand if the printed text must show current setter values.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            /**
              * Helper function to create a empty StructValue object that holds the fields associated with ShellConfig.
            */
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct starts with only its type name and no fields; enabled and timeout are
                // written on the first _GetDataValue call.
                return new evteto.vapi.data.StructValue(ShellDefinitions.shellConfig.Value.Name);
            }
        
            public sealed class Builder {
                private bool enabled;
                private long timeout;

                /**
                  * Constructor for IDL defined Structure class
                * ShellConfig
                */
                public Builder(bool enabled, long timeout) {
                        this.enabled = enabled;
                        this.timeout = timeout;
                }

                /**
                  * Build a IDL defined Structure class <code>ShellConfig</code>.
                */
                public ShellTypes.ShellConfig Build() {
                    // Build always goes through the public constructor, so each built instance
                    // owns a new, separate StructValue.
                    ShellTypes.ShellConfig instance = new ShellTypes.ShellConfig();
                    instance.SetEnabled(this.enabled);
                    instance.SetTimeout(this.timeout);
                    return instance;
                }
            }

        }

        // end of struct ShellConfig

    }

}
