/*
 * Describes an embedded appliance setup as a vAPI structure made of a standalone and a replicated
 * sub-structure, either of which may be null, plus a ceipEnabled flag. When _GetDataValue runs,
 * the fields are copied under the keys standalone, replicated and ceip_enabled into the
 * StructValue kept from construction, and that same object is returned each time. The nested
 * Builder requires the flag and lets either sub-structure be set before Build.
 */
using System;
using evteto.vapi.data;
using evteto.vapi.core;

#pragma warning disable 1591

namespace evteto.vcenter.lcm {
   public sealed class VcsaEmbedded : evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure {
        
        private EmbeddedStandaloneVcsa standalone;
        
        private EmbeddedReplicatedVcsa replicated;
        
        /// <summary>
        /// A plain bool, so an instance made with the public constructor reports false until
        /// SetCeipEnabled is called. Unlike the two reference fields, it is never null.
        /// </summary>
        private bool ceipEnabled;
        
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public VcsaEmbedded() : this(CreateEmptyStructValue()) {
        }
 
        /// <summary>
        /// Rejects a null backing value with NullReferenceException, so later members can use
        /// __origStructValue without checking it.
        /// </summary>
        private VcsaEmbedded(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
 
        public EmbeddedStandaloneVcsa GetStandalone() {
            return this.standalone;
        }
 
        public void SetStandalone(EmbeddedStandaloneVcsa standalone) {
            this.standalone = standalone;
            return;
        }
 
        public EmbeddedReplicatedVcsa GetReplicated() {
            return this.replicated;
        }
 
        public void SetReplicated(EmbeddedReplicatedVcsa replicated) {
            this.replicated = replicated;
            return;
        }
 
        public bool GetCeipEnabled() {
            return this.ceipEnabled;
        }
 
        public void SetCeipEnabled(bool ceipEnabled) {
            this.ceipEnabled = ceipEnabled;
            return;
        }
 
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vcsaEmbedded.Value;
        }
 
        /// <summary>
        /// Nested structures go through BindingsUtil.ToDataValue with their own field type, and a
        /// null sub-structure is passed along as is. The returned object is the shared backing
        /// value, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "standalone", evteto.vapi.bindings.BindingsUtil.ToDataValue(standalone, _GetType().GetField("standalone")));
            __origStructValue.SetField(
                "replicated", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicated, _GetType().GetField("replicated")));
            __origStructValue.SetField(
                "ceip_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(ceipEnabled, _GetType().GetField("ceip_enabled")));
            return __origStructValue;
        }
 
        /// <summary>
        /// Converts first so validation sees the current fields, including whatever combination of
        /// standalone and replicated has been set.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
 
        /// <summary>
        /// Uses the backing value without refreshing it, so only its stored struct name matters
        /// here.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
 
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
 
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
         /// <summary>
         /// ceipEnabled comes from the constructor because the builder has no setter for it. Build
         /// copies whatever sub-structures were set, whether that is one, both or neither.
         /// </summary>
         public sealed class Builder {
            
            private EmbeddedStandaloneVcsa standalone;
            
            private EmbeddedReplicatedVcsa replicated;
            
            private bool ceipEnabled;
            
            public Builder(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }

            public VcsaEmbedded.Builder SetStandalone(EmbeddedStandaloneVcsa standalone) {
                this.standalone = standalone;
                return this;
            }

            public VcsaEmbedded.Builder SetReplicated(EmbeddedReplicatedVcsa replicated) {
                this.replicated = replicated;
                return this;
            }
            
            /// <summary>
            /// Makes a fresh VcsaEmbedded on each call, but the sub-structure references are
            /// assigned rather than copied. A change made later to one of those objects shows in
            /// every instance built from it.
            /// </summary>
            public VcsaEmbedded Build() {
                VcsaEmbedded vcsaEmbeddedValue = new VcsaEmbedded();
                vcsaEmbeddedValue.SetStandalone(this.standalone);
                vcsaEmbeddedValue.SetReplicated(this.replicated);
                vcsaEmbeddedValue.SetCeipEnabled(this.ceipEnabled);
                return vcsaEmbeddedValue;
            }
        }
 
        /// <summary>
        /// Gives the public constructor an empty value named after the vcsaEmbedded definition.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.vcsaEmbedded.Value.Name);
        }
    }
}
#pragma warning restore 1591
