using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters {
    /// <summary>
    /// Container for the depot override structures; it holds no state of its own.
    /// </summary>
    public class DepotOverridesTypes {
        /// <summary>
        /// Lists the depots under the single key "depots".
        /// </summary>
        public sealed class Info : IStaticStructure {
            private List<evteto.esx.settings.clusters.DepotOverridesTypes.Depot> depots;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored list itself; edits through it are serialized on the next
            /// _GetDataValue.
            /// </summary>
            public List<evteto.esx.settings.clusters.DepotOverridesTypes.Depot> GetDepots() {
                return this.depots;
            }
            public void SetDepots(List<evteto.esx.settings.clusters.DepotOverridesTypes.Depot> depots) {
                this.depots = depots;
            }
            public StructType _GetType() {
                return evteto.esx.settings.clusters.DepotOverridesDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("depots", BindingsUtil.ToDataValue(this.depots, _GetType().GetField("depots")));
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
                return new StructValue(evteto.esx.settings.clusters.DepotOverridesDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// A depot has one field, its location.
        /// </summary>
        public sealed class Depot : IStaticStructure {
            /// <summary>
            /// Uri instances are immutable, so a builder and every Depot it builds can share one.
            /// </summary>
            private Uri location;
            private readonly StructValue __origStructValue;

            public Depot() : this(CreateEmptyStructValue()) {
            }
            private Depot(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Uri GetLocation() {
                return this.location;
            }
            public void SetLocation(Uri location) {
                this.location = location;
            }
            public StructType _GetType() {
                return evteto.esx.settings.clusters.DepotOverridesDefinitions.depot.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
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
                return new StructValue(evteto.esx.settings.clusters.DepotOverridesDefinitions.depot.Value.Name);
            }
            public sealed class Builder {
                private Uri location;
                /// <summary>The location is the depot's only field, so it is the constructor argument.</summary>
                public Builder(Uri location) {
                    // No null check; a null location passes unchanged into each built depot.
                    this.location = location;
                }
                public Depot Build() {
                    // A fresh Depot per call, so repeated Build calls never share a StructValue.
                    Depot builtValue = new Depot();
                    builtValue.SetLocation(this.location);
                    return builtValue;
                }
            }
        }
    }
}
