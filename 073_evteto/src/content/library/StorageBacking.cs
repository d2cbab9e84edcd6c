// Binding class StorageBacking, written from its struct definition and its callers.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library {
    /// <summary>
    /// Binding for storageBacking: a kind tag plus a datastore id and a URI. All three are null
    /// until set.
    /// </summary>
    public sealed class StorageBacking : IStaticStructure {
        private StorageBacking.Type type;
        private string datastoreId;
        private Uri storageUri;
        private readonly StructValue __origStructValue;

        public StorageBacking() : this(CreateEmptyStructValue()) {
        }
        private StorageBacking(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// A parameterless GetType would hide object.GetType(), and this name leaves that one
        /// reachable.
        /// </summary>
        public StorageBacking.Type Get_Type() {
            return this.type;
        }
        public void SetType(StorageBacking.Type type) {
            this.type = type;
        }
        public string GetDatastoreId() {
            return this.datastoreId;
        }
        public void SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
        }
        public Uri GetStorageUri() {
            return this.storageUri;
        }
        public void SetStorageUri(Uri storageUri) {
            this.storageUri = storageUri;
        }
        public StructType _GetType() {
            return evteto.content.library.StructDefinitions.storageBacking.Value;
        }
        /// <summary>
        /// Keys must match the storageBacking definition. All three fields are rewritten on each
        /// call, and the same StructValue is returned every time.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("datastore_id", BindingsUtil.ToDataValue(this.datastoreId, _GetType().GetField("datastore_id")));
            this.__origStructValue.SetField("storage_uri", BindingsUtil.ToDataValue(this.storageUri, _GetType().GetField("storage_uri")));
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
            return new StructValue(evteto.content.library.StructDefinitions.storageBacking.Value.Name);
        }
        /// <summary>
        /// Inside StorageBacking, the name Type resolves to this class rather than System.Type, so
        /// any use of the framework type here needs full qualification. Unlisted names are kept as
        /// _UNKNOWN values instead of being rejected.
        /// </summary>
        public sealed class Type : ApiEnumeration<evteto.content.library.StorageBacking.Type> {
            public enum Values {
                _UNKNOWN,
                DATASTORE,
                OTHER
            };
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.content.library.StorageBacking.Type DATASTORE = new evteto.content.library.StorageBacking.Type("DATASTORE", Values.DATASTORE);
            public static readonly evteto.content.library.StorageBacking.Type OTHER = new evteto.content.library.StorageBacking.Type("OTHER", Values.OTHER);
            private static readonly evteto.content.library.StorageBacking.Type[] VALUES = new evteto.content.library.StorageBacking.Type[] { DATASTORE, OTHER };
            /// <summary>
            /// Static initialisers run in textual order. This must follow DATASTORE, OTHER and
            /// VALUES, or the map would be built from nulls.
            /// </summary>
            private static readonly Dictionary<string, evteto.content.library.StorageBacking.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.content.library.StorageBacking.Type>(VALUES);
            public static evteto.content.library.StorageBacking.Type[] GetValues() {
                // Returns a copy, so the shared array cannot be altered by callers.
                return (evteto.content.library.StorageBacking.Type[]) VALUES.Clone();
            }
            /// <summary>
            /// ValueOf("DATASTORE") returns the shared DATASTORE constant. An unlisted name such as
            /// "X" returns a fresh instance on each call, flagged _UNKNOWN but carrying that name.
            /// </summary>
            public static evteto.content.library.StorageBacking.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.content.library.StorageBacking.Type(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True only for values built by ValueOf from a name missing from the map.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
