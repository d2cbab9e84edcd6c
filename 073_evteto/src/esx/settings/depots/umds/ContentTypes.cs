using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.depots.umds {
    public class ContentTypes {
        /// <summary>
        /// Carries metadata bundles keyed by string, each holding a list of MetadataInfo. The
        /// dictionary stays null until SetMetadataBundles is called.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private Dictionary<string, List<evteto.esx.settings.depots.MetadataInfo>> metadataBundles;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is refused here, so later calls never meet a missing StructValue.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored dictionary itself, not a copy. Changes to it or to its lists are
            /// picked up on the next _GetDataValue.
            /// </summary>
            public Dictionary<string, List<evteto.esx.settings.depots.MetadataInfo>> GetMetadataBundles() {
                return this.metadataBundles;
            }
            public void SetMetadataBundles(Dictionary<string, List<evteto.esx.settings.depots.MetadataInfo>> metadataBundles) {
                this.metadataBundles = metadataBundles;
            }
            public StructType _GetType() {
                return evteto.esx.settings.depots.umds.ContentDefinitions.info.Value;
            }
            /// <summary>
            /// Copies the dictionary into the wrapped value under the wire key metadata_bundles and
            /// returns that same StructValue. Repeated calls overwrite the field rather than build
            /// new values.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("metadata_bundles", BindingsUtil.ToDataValue(this.metadataBundles, _GetType().GetField("metadata_bundles")));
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
                return new StructValue(evteto.esx.settings.depots.umds.ContentDefinitions.info.Value.Name);
            }
        }
    }
}
