using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.health {
    /// <summary>
    /// Binding for a check spec with two sets of strings. Because they are HashSets, a name added
    /// twice is kept once.
    /// </summary>
    public sealed class CheckSpec : IStaticStructure {
        private HashSet<string> excludeChecks;
        private HashSet<string> hosts;
        private readonly StructValue __origStructValue;

        public CheckSpec() : this(CreateEmptyStructValue()) {
        }
        private CheckSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the stored set itself. Changes made by the caller show up in the next
        /// conversion.
        /// </summary>
        public HashSet<string> GetExcludeChecks() {
            return this.excludeChecks;
        }
        public void SetExcludeChecks(HashSet<string> excludeChecks) {
            this.excludeChecks = excludeChecks;
        }
        public HashSet<string> GetHosts() {
            return this.hosts;
        }
        public void SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
        }
        public StructType _GetType() {
            return evteto.esx.health.StructDefinitions.checkSpec.Value;
        }
        /// <summary>
        /// Writes exclude_checks and hosts into the held StructValue on each call and returns that
        /// same instance. The snake_case strings must match the checkSpec StructType, not the C#
        /// field names.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("exclude_checks", BindingsUtil.ToDataValue(this.excludeChecks, _GetType().GetField("exclude_checks")));
            this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Converts first so the check sees the sets as they stand.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.health.StructDefinitions.checkSpec.Value.Name);
        }
    }
}
