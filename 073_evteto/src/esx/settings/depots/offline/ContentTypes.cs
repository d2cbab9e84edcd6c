using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ContentTypes structures. The Content service has only its interface
// here and no file names the structures' fields, so each carries the fields it is given in its StructValue unchanged.
namespace evteto.esx.settings.depots.offline {
    public class ContentTypes {
        /// <summary>
        /// Has no typed members: _GetDataValue adds nothing, so the value holds only what its
        /// StructValue already had. The public constructor gives one with no fields.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is refused here, so every other method can use the wrapped value without
            /// checking.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public StructType _GetType() {
                return evteto.esx.settings.depots.offline.ContentDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                return this.__origStructValue;
            }
            /// <summary>
            /// Validates the wrapped value as it stands against a type whose field dictionary is
            /// empty.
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
                return new StructValue(evteto.esx.settings.depots.offline.ContentDefinitions.info.Value.Name);
            }
        }
    }
}
