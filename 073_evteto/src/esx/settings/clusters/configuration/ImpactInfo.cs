/*
 * Pairs an impact type with a list of localizable messages as a binding structure. The two values
 * live in fields until _GetDataValue writes them as impact and info into the instance's single
 * StructValue, which _Validate then checks. Builder takes both values up front, so it has no
 * setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.esx.settings.clusters.configuration {

    public sealed class ImpactInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        ImpactType impact;
        /// <summary>
        /// Stores the caller's list by reference, so changes made to it before the next
        /// _GetDataValue call end up in the data value.
        /// </summary>
        List<evteto.vapi.std.LocalizableMessage> info;
        private readonly StructValue __origStructValue;
        public ImpactInfo() : this(CreateEmptyStructValue()) { }
        private ImpactInfo(StructValue origStructValue) { 
            if (origStructValue == null) { throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }
        public ImpactType GetImpact() { return impact; }
        public void SetImpact(ImpactType impact) { this.impact = impact; }
        public List<evteto.vapi.std.LocalizableMessage> GetInfo() { return info; }
        public void SetInfo(List<evteto.vapi.std.LocalizableMessage> info) { this.info = info; }
        public StructType _GetType() { return StructDefinitions.impactInfo.Value; }
        /// <summary>
        /// Both fields are written on each call even if null. The returned object is the instance's
        /// own backing value rather than a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("impact", BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }
        public void _Validate() { _GetType().Validate(_GetDataValue()); }
        public bool _HasTypeNameOf<T>() where T: IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public T _ConvertTo<T>() where T: IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }
        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(StructDefinitions.impactInfo.Value.Name);
        }
        public sealed class Builder {
            private readonly ImpactType impact;
            private readonly List<evteto.vapi.std.LocalizableMessage> info;
            /// <summary>
            /// Both values are required and kept as given, and a null info list is not rejected
            /// here.
            /// </summary>
            public Builder(ImpactType impact, List<evteto.vapi.std.LocalizableMessage> info) {
                this.impact = impact;
                this.info = info;
            }
            /// <summary>
            /// Each Build yields a separate ImpactInfo, but all of them share the builder's info
            /// list.
            /// </summary>
            public ImpactInfo Build() {
                ImpactInfo _instance = new ImpactInfo();
                _instance.SetImpact(impact);
                _instance.SetInfo(info);
                return _instance;
            }
        }
    }
}
