using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice.clusters {
    public class ProtectionGroupsTypes {
        /// <summary>
        /// Filter criteria for protection groups. states holds ProtectionGroupStatus values, and
        /// pgs, names and vms hold strings.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private HashSet<string> pgs;
            private HashSet<string> names;
            private HashSet<ProtectionGroupStatus> states;
            private HashSet<string> vms;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value is rejected here, because every later member dereferences it.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// The getters return the stored set itself, so mutating it changes what the next
            /// _GetDataValue writes.
            /// </summary>
            public HashSet<string> GetPgs() {
                return this.pgs;
            }
            public void SetPgs(HashSet<string> pgs) {
                this.pgs = pgs;
            }
            public HashSet<string> GetNames() {
                return this.names;
            }
            public void SetNames(HashSet<string> names) {
                this.names = names;
            }
            public HashSet<ProtectionGroupStatus> GetStates() {
                return this.states;
            }
            public void SetStates(HashSet<ProtectionGroupStatus> states) {
                this.states = states;
            }
            public HashSet<string> GetVms() {
                return this.vms;
            }
            public void SetVms(HashSet<string> vms) {
                this.vms = vms;
            }
            public StructType _GetType() {
                return evteto.snapservice.clusters.ProtectionGroupsDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Writes the four sets into the same held struct value, each converted with its own
            /// field type, and returns that instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("pgs", BindingsUtil.ToDataValue(this.pgs, _GetType().GetField("pgs")));
                this.__origStructValue.SetField("names", BindingsUtil.ToDataValue(this.names, _GetType().GetField("names")));
                this.__origStructValue.SetField("states", BindingsUtil.ToDataValue(this.states, _GetType().GetField("states")));
                this.__origStructValue.SetField("vms", BindingsUtil.ToDataValue(this.vms, _GetType().GetField("vms")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validating runs _GetDataValue first, so it also writes the current fields into the
            /// held struct value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the held struct value as it stands, without writing the current fields into
            /// it first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil and must stay paired, so equal
            /// objects hash alike.
            /// </summary>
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
                return new StructValue(evteto.snapservice.clusters.ProtectionGroupsDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// Carries one flag for a delete call.
        /// </summary>
        public sealed class DeleteSpec : IStaticStructure {
            /// <summary>
            /// The bool? type keeps an unset value, null, apart from false. The value is passed to
            /// ToDataValue as it stands.
            /// </summary>
            private bool? force;
            private readonly StructValue __origStructValue;

            public DeleteSpec() : this(CreateEmptyStructValue()) {
            }
            private DeleteSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns null until SetForce is called, since a nullable field starts as null.
            /// </summary>
            public bool? GetForce() {
                return this.force;
            }
            public void SetForce(bool? force) {
                this.force = force;
            }
            public StructType _GetType() {
                return evteto.snapservice.clusters.ProtectionGroupsDefinitions.deleteSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Rewrites force on each call, so a later SetForce is picked up the next time the
                // value is read.
                this.__origStructValue.SetField("force", BindingsUtil.ToDataValue(this.force, _GetType().GetField("force")));
                return this.__origStructValue;
            }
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
                return new StructValue(evteto.snapservice.clusters.ProtectionGroupsDefinitions.deleteSpec.Value.Name);
            }
        }
        /// <summary>
        /// Pairs a pg identifier string with a ProtectionGroupInfo from the snapservice namespace.
        /// </summary>
        public sealed class ListItem : IStaticStructure {
            private string pg;
            private evteto.snapservice.ProtectionGroupInfo info;
            private readonly StructValue __origStructValue;

            public ListItem() : this(CreateEmptyStructValue()) {
            }
            private ListItem(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetPg() {
                return this.pg;
            }
            public void SetPg(string pg) {
                this.pg = pg;
            }
            public evteto.snapservice.ProtectionGroupInfo GetInfo() {
                return this.info;
            }
            public void SetInfo(evteto.snapservice.ProtectionGroupInfo info) {
                this.info = info;
            }
            public StructType _GetType() {
                return evteto.snapservice.clusters.ProtectionGroupsDefinitions.listItem.Value;
            }
            /// <summary>
            /// Each call replaces both pg and info in the held struct value and returns that
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("pg", BindingsUtil.ToDataValue(this.pg, _GetType().GetField("pg")));
                this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return this.__origStructValue;
            }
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
                return new StructValue(evteto.snapservice.clusters.ProtectionGroupsDefinitions.listItem.Value.Name);
            }
        }
        /// <summary>
        /// Wraps the list of ListItem entries. The list is converted with the type declared for the
        /// items field.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<evteto.snapservice.clusters.ProtectionGroupsTypes.ListItem> items;
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored list, not a copy.
            /// </summary>
            public List<evteto.snapservice.clusters.ProtectionGroupsTypes.ListItem> GetItems() {
                return this.items;
            }
            public void SetItems(List<evteto.snapservice.clusters.ProtectionGroupsTypes.ListItem> items) {
                this.items = items;
            }
            public StructType _GetType() {
                return evteto.snapservice.clusters.ProtectionGroupsDefinitions.listResult.Value;
            }
            /// <summary>
            /// Overwrites items in the same held struct value on every call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
                return this.__origStructValue;
            }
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
                return new StructValue(evteto.snapservice.clusters.ProtectionGroupsDefinitions.listResult.Value.Name);
            }
        }
    }
}
