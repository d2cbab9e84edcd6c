/*
 * Holds a list of NTP server strings bound to the struct type StructDefinitions.time. The list
 * sits in a plain field and is copied into one StructValue, held for the object's life, whenever
 * _GetDataValue runs; validation, conversion, equality, hashing and ToString all go through
 * BindingsUtil on that StructValue.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm {
    public sealed class Time : IStaticStructure{
        private List<string> ntpServers;
        private readonly StructValue __origStructValue;

        public Time() : this(CreateEmptyStructValue()){
        }
        
        private Time(StructValue origStructValue){
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<string> GetNtpServers() {
            return ntpServers;
        }    
        public void SetNtpServers(List<string> ntpServers) {
            this.ntpServers = ntpServers;
        }
        public StructType _GetType() {
            return StructDefinitions.time.Value;
        }

        /// <summary>
        /// Writes the list under the wire name "ntp_servers" into the held StructValue and returns
        /// that same object, changed in place each call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("ntp_servers",BindingsUtil.ToDataValue(ntpServers, ((StructType) _GetType()).GetField("ntp_servers")));
            return __origStructValue;
        }
        
        public void _Validate() {
           _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.time.Value.Name);
        }
        /// <summary>
        /// The builder takes no values up front, so a Time built without SetNtpServers has a null
        /// list.
        /// </summary>
        public sealed class Builder {
            private List<string> ntpServers;
            public Builder() {
            }
            public Builder SetNtpServers(List<string> ntpServers) {
                this.ntpServers = ntpServers;
                return this;
            }
            public Time Build() {
                Time __result = new Time();
                __result.SetNtpServers(this.ntpServers);
                return __result;
            }
        };
    }
}
