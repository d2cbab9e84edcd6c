/*
 * Holds a password-ageing policy of three nullable 64-bit day counts in plain fields, next to a
 * StructValue created when the object is built. Setters change only the fields. _GetDataValue
 * copies them into the StructValue, and validation, equality, hashing and text conversion all go
 * through BindingsUtil or that copied value. Builder gathers the same three values and produces an
 * Info through the public constructor and setters.
 */
namespace evteto.appliance.local_accounts {
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

public class PolicyTypes {
    public sealed class Info : IStaticStructure {

        /// <summary>
        /// A null value means the count is not set; setters apply no range or sign checks.
        /// </summary>
        private System.Nullable<System.Int64> maxDays;
        private System.Nullable<System.Int64> minDays;
        private System.Nullable<System.Int64> warnDays;
        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue overwrites its fields in
        /// place, and the same instance is returned each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Info() 
        : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Rejects a null struct value with NullReferenceException at construction, so every later
        /// use of __origStructValue can assume it is present.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        

        public System.Nullable<System.Int64> GetMaxDays() {
            return maxDays;
        }

        public void SetMaxDays(System.Nullable<System.Int64> maxDays) {
            this.maxDays = maxDays;
        }

        public System.Nullable<System.Int64> GetMinDays() {
            return minDays;
        }

        public void SetMinDays(System.Nullable<System.Int64> minDays) {
            this.minDays = minDays;
        }

        public System.Nullable<System.Int64> GetWarnDays() {
            return warnDays;
        }

        public void SetWarnDays(System.Nullable<System.Int64> warnDays) {
            this.warnDays = warnDays;
        }

        public StructType _GetType() {
            return PolicyDefinitions.info.Value;
        }

        /// <summary>
        /// Writes all three fields into the wrapped StructValue on every call and returns that same
        /// object. A value obtained earlier therefore shows later setter changes only after this
        /// method runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("max_days", BindingsUtil.ToDataValue(maxDays, _GetType().GetField("max_days")));
            __origStructValue.SetField("min_days", BindingsUtil.ToDataValue(minDays, _GetType().GetField("min_days")));
            __origStructValue.SetField("warn_days", BindingsUtil.ToDataValue(warnDays, _GetType().GetField("warn_days")));
    
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on freshly synchronized data, so it checks the current field values
        /// rather than a stale copy.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
    
        public  bool _HasTypeNameOf<__T_evteto_vapi_data_IStructure__ >() where __T_evteto_vapi_data_IStructure__ : IStructure {
            // Inspects __origStructValue directly, without first copying the current fields into
            // it.
            return BindingsUtil.HasTypeNameOf<__T_evteto_vapi_data_IStructure__>(__origStructValue);
        }

        public __T_evteto_vapi_data_IStructure__ _ConvertTo<__T_evteto_vapi_data_IStructure__>() where __T_evteto_vapi_data_IStructure__ : IStructure {
            return BindingsUtil.ConvertTo<__T_evteto_vapi_data_IStructure__>(this);
        }
        

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Passes both this object and the wrapped StructValue to BindingsUtil.ConvertToString.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty StructValue takes its name from PolicyDefinitions.info, so a new Info
            // carries the info structure's type name before any field is written.
            return new StructValue(PolicyDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Every field starts as null, and each setter returns the builder so calls can be chained.
        /// </summary>
        public sealed class Builder {
        
            private System.Nullable<System.Int64> maxDays;
            private System.Nullable<System.Int64> minDays;
            private System.Nullable<System.Int64> warnDays;
        
            public Builder()
            {
                
            }
        
            public PolicyTypes.Info.Builder SetMaxDays(System.Nullable<System.Int64> maxDays) {
                this.maxDays = maxDays;
                return this;
            }
        
            public PolicyTypes.Info.Builder SetMinDays(System.Nullable<System.Int64> minDays) {
                this.minDays = minDays;
                return this;
            }
        
            public PolicyTypes.Info.Builder SetWarnDays(System.Nullable<System.Int64> warnDays) {
                this.warnDays = warnDays;
                return this;
            }

            public PolicyTypes.Info Build() {
                // A new Info is built on each call, so one builder can produce several independent
                // instances.
                PolicyTypes.Info _newInstance = new PolicyTypes.Info();
                _newInstance.SetMaxDays(this.maxDays);
                _newInstance.SetMinDays(this.minDays);
                _newInstance.SetWarnDays(this.warnDays);
                
                return _newInstance;
            }

        }

    }

    }
}
