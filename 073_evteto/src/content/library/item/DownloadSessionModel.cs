// Binding of com.evteto.content.library.item.download_session_model, from its struct definition; State holds the values its callers name.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item {
    /// <summary>
    /// Mutable binding. The reference and nullable fields stay null until set, and _GetDataValue
    /// writes them as they are.
    /// </summary>
    public sealed class DownloadSessionModel : IStaticStructure {
        private string id;
        private string libraryItemId;
        private string libraryItemContentVersion;
        private evteto.vapi.std.LocalizableMessage errorMessage;
        /// <summary>
        /// Null until set. Zero is a value that differs from unset.
        /// </summary>
        private long? clientProgress;
        private DownloadSessionModel.State state;
        private DateTimeOffset? expirationTime;
        private readonly StructValue __origStructValue;

        public DownloadSessionModel() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null StructValue is refused at once with NullReferenceException.
        /// </summary>
        private DownloadSessionModel(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetId() {
            return this.id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public string GetLibraryItemId() {
            return this.libraryItemId;
        }
        public void SetLibraryItemId(string libraryItemId) {
            this.libraryItemId = libraryItemId;
        }
        public string GetLibraryItemContentVersion() {
            return this.libraryItemContentVersion;
        }
        public void SetLibraryItemContentVersion(string libraryItemContentVersion) {
            this.libraryItemContentVersion = libraryItemContentVersion;
        }
        public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
            return this.errorMessage;
        }
        public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
            this.errorMessage = errorMessage;
        }
        public long? GetClientProgress() {
            return this.clientProgress;
        }
        public void SetClientProgress(long? clientProgress) {
            this.clientProgress = clientProgress;
        }
        public DownloadSessionModel.State GetState() {
            return this.state;
        }
        public void SetState(DownloadSessionModel.State state) {
            this.state = state;
        }
        public DateTimeOffset? GetExpirationTime() {
            return this.expirationTime;
        }
        public void SetExpirationTime(DateTimeOffset? expirationTime) {
            this.expirationTime = expirationTime;
        }
        public StructType _GetType() {
            return evteto.content.library.item.StructDefinitions.downloadSessionModel.Value;
        }
        /// <summary>
        /// Overwrites all seven fields in the held StructValue and returns that same object, not a
        /// copy. The name strings must match the struct definition, since each also looks up the
        /// field's type.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("library_item_id", BindingsUtil.ToDataValue(this.libraryItemId, _GetType().GetField("library_item_id")));
            this.__origStructValue.SetField("library_item_content_version", BindingsUtil.ToDataValue(this.libraryItemContentVersion, _GetType().GetField("library_item_content_version")));
            this.__origStructValue.SetField("error_message", BindingsUtil.ToDataValue(this.errorMessage, _GetType().GetField("error_message")));
            this.__origStructValue.SetField("client_progress", BindingsUtil.ToDataValue(this.clientProgress, _GetType().GetField("client_progress")));
            this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
            this.__origStructValue.SetField("expiration_time", BindingsUtil.ToDataValue(this.expirationTime, _GetType().GetField("expiration_time")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Copies the fields in before validating, so a validation run also changes the held
        /// StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the held StructValue without first copying fields in, and ToString does the same.
        /// </summary>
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
            return new StructValue(evteto.content.library.item.StructDefinitions.downloadSessionModel.Value.Name);
        }
        public sealed class State : ApiEnumeration<evteto.content.library.item.DownloadSessionModel.State> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// ValueOf recognizes only names taken from this array, and GetValues hands out a copy
            /// of it.
            /// </summary>
            private static readonly evteto.content.library.item.DownloadSessionModel.State[] VALUES = new evteto.content.library.item.DownloadSessionModel.State[] {  };
            private static readonly Dictionary<string, evteto.content.library.item.DownloadSessionModel.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.content.library.item.DownloadSessionModel.State>(VALUES);
            public static evteto.content.library.item.DownloadSessionModel.State[] GetValues() {
                return (evteto.content.library.item.DownloadSessionModel.State[]) VALUES.Clone();
            }
            /// <summary>
            /// A name found in the map returns its shared instance. Any other name gets a new
            /// instance on each call that keeps the name and reports _UNKNOWN. A null name throws
            /// NullReferenceException.
            /// </summary>
            public static evteto.content.library.item.DownloadSessionModel.State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.content.library.item.DownloadSessionModel.State(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Fills only the library item id and expiration time. Every other field of the built model
        /// keeps its default.
        /// </summary>
        public sealed class Builder {
            private string libraryItemId;
            private DateTimeOffset? expirationTime;
            public Builder() { }
            public Builder SetLibraryItemId(string libraryItemId) {
                this.libraryItemId = libraryItemId;
                return this;
            }
            public Builder SetExpirationTime(DateTimeOffset? expirationTime) {
                this.expirationTime = expirationTime;
                return this;
            }
            /// <summary>
            /// Each call makes a new model, so one builder can produce several values. Later setter
            /// calls do not touch models already built.
            /// </summary>
            public DownloadSessionModel Build() {
                DownloadSessionModel builtValue = new DownloadSessionModel();
                builtValue.SetLibraryItemId(this.libraryItemId);
                builtValue.SetExpirationTime(this.expirationTime);
                return builtValue;
            }
        }
    }
}
