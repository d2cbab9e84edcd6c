using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library
{
    /// <summary>
    /// Binding for one content library item. Values live in the C# fields below. The StructValue in
    /// __origStructValue is brought up to date only when _GetDataValue runs, so anything reading it
    /// directly may see older values.
    /// </summary>
    public sealed class ItemModel : IStaticStructure
    {
        /// <summary>
        /// Every field may be null. Times, flags and size use nullable value types so that "not
        /// set" is distinct from false, zero or a default time.
        /// </summary>
        private string id;
        private string libraryId;
        private string contentVersion;
        private System.DateTimeOffset? creationTime;
        private string description;
        private System.DateTimeOffset? lastModifiedTime;
        private System.DateTimeOffset? lastSyncTime;
        private string metadataVersion;
        private string name;
        private bool? cached;
        private long? size;
        private string type;
        private string version;
        private string sourceId;
        private bool? securityCompliance;
        private evteto.content.library.item.CertificateVerificationInfo certificateVerificationInfo;
        /// <summary>
        /// Backing value, assigned once per instance and never replaced. _GetDataValue writes into
        /// it and returns it, so a caller holding that result shares it with this instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Collects values and copies them into a fresh ItemModel in Build. Setters return the same
        /// builder for chaining. A field set twice keeps the last value, and a field never set is
        /// passed on as null.
        /// </summary>
        public sealed class Builder {
            private string id;
            private string libraryId;
            private string contentVersion;
            private System.DateTimeOffset? creationTime;
            private string description;
            private System.DateTimeOffset? lastModifiedTime;
            private System.DateTimeOffset? lastSyncTime;
            private string metadataVersion;
            private string name;
            private bool? cached;
            private long? size;
            private string type;
            private string version;
            private string sourceId;
            private bool? securityCompliance;
            private evteto.content.library.item.CertificateVerificationInfo certificateVerificationInfo;

            public Builder() {
            }

            public ItemModel.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public ItemModel.Builder SetLibraryId(string libraryId) {
                this.libraryId = libraryId;
                return this;
            }

            public ItemModel.Builder SetContentVersion(string contentVersion) {
                this.contentVersion = contentVersion;
                return this;
            }

            public ItemModel.Builder SetCreationTime(System.DateTimeOffset? creationTime) {
                this.creationTime = creationTime;
                return this;
            }

            public ItemModel.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public ItemModel.Builder SetLastModifiedTime(System.DateTimeOffset? lastModifiedTime) {
                this.lastModifiedTime = lastModifiedTime;
                return this;
            }

            public ItemModel.Builder SetLastSyncTime(System.DateTimeOffset? lastSyncTime) {
                this.lastSyncTime = lastSyncTime;
                return this;
            }

            public ItemModel.Builder SetMetadataVersion(string metadataVersion) {
                this.metadataVersion = metadataVersion;
                return this;
            }

            public ItemModel.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public ItemModel.Builder SetCached(bool? cached) {
                this.cached = cached;
                return this;
            }

            public ItemModel.Builder SetSize(long? size) {
                this.size = size;
                return this;
            }

            public ItemModel.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            public ItemModel.Builder SetVersion(string version) {
                this.version = version;
                return this;
            }

            public ItemModel.Builder SetSourceId(string sourceId) {
                this.sourceId = sourceId;
                return this;
            }

            public ItemModel.Builder SetSecurityCompliance(bool? securityCompliance) {
                this.securityCompliance = securityCompliance;
                return this;
            }

            public ItemModel.Builder SetCertificateVerificationInfo(evteto.content.library.item.CertificateVerificationInfo certificateVerificationInfo) {
                this.certificateVerificationInfo = certificateVerificationInfo;
                return this;
            }

            /// <summary>
            /// Each call creates a new ItemModel with its own empty backing value, so one builder
            /// can produce several separate instances.
            /// </summary>
            public ItemModel Build() {
              ItemModel v = new ItemModel();
              v.SetId(this.id);
              v.SetLibraryId(this.libraryId);
              v.SetContentVersion(this.contentVersion);
              v.SetCreationTime(this.creationTime);
              v.SetDescription(this.description);
              v.SetLastModifiedTime(this.lastModifiedTime);
              v.SetLastSyncTime(this.lastSyncTime);
              v.SetMetadataVersion(this.metadataVersion);
              v.SetName(this.name);
              v.SetCached(this.cached);
              v.SetSize(this.size);
              v.SetType(this.type);
              v.SetVersion(this.version);
              v.SetSourceId(this.sourceId);
              v.SetSecurityCompliance(this.securityCompliance);
              v.SetCertificateVerificationInfo(this.certificateVerificationInfo);
              return v;
            }
        }

        /// <summary>
        /// Starts from an empty StructValue named after the itemModel type. The backing value is
        /// therefore never null and carries the type name that _HasTypeNameOf checks.
        /// </summary>
        public ItemModel()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null because every later use of the backing value dereferences it without a
        /// check.
        /// </summary>
        private ItemModel(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        // @return The {@link System.String} id of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "id", this value may change.
        public string GetId() {
            return this.id;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param id {@link System.String} to use as the id of this {@link ItemModel}.
        public void SetId(string id) {
            // Replaces the field only. The backing value keeps its old content until _GetDataValue
            // runs again.
            this.id = id;
        }
        
        // @return The {@link System.String} libraryId of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "libraryId", this value may change.
        public string GetLibraryId() {
            return this.libraryId;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param libraryId {@link System.String} to use as the libraryId of this {@link ItemModel}.
        public void SetLibraryId(string libraryId) {
            this.libraryId = libraryId;
        }
        
        // @return The {@link System.String} contentVersion of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "contentVersion", this value may change.
        public string GetContentVersion() {
            return this.contentVersion;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param contentVersion {@link System.String} to use as the contentVersion of this {@link ItemModel}.
        public void SetContentVersion(string contentVersion) {
            this.contentVersion = contentVersion;
        }
        
        // @return The {@link System.DateTimeOffset} creationTime of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "creationTime", this value may change.
        public System.DateTimeOffset? GetCreationTime() {
            return this.creationTime;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param creationTime {@link System.DateTimeOffset} to use as the creationTime of this {@link ItemModel}.
        public void SetCreationTime(System.DateTimeOffset? creationTime) {
            this.creationTime = creationTime;
        }
        
        // @return The {@link System.String} description of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "description", this value may change.
        public string GetDescription() {
            return this.description;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param description {@link System.String} to use as the description of this {@link ItemModel}.
        public void SetDescription(string description) {
            this.description = description;
        }
        
        // @return The {@link System.DateTimeOffset} lastModifiedTime of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "lastModifiedTime", this value may change.
        public System.DateTimeOffset? GetLastModifiedTime() {
            return this.lastModifiedTime;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param lastModifiedTime {@link System.DateTimeOffset} to use as the lastModifiedTime of this {@link ItemModel}.
        public void SetLastModifiedTime(System.DateTimeOffset? lastModifiedTime) {
            this.lastModifiedTime = lastModifiedTime;
        }
        
        // @return The {@link System.DateTimeOffset} lastSyncTime of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "lastSyncTime", this value may change.
        public System.DateTimeOffset? GetLastSyncTime() {
            return this.lastSyncTime;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param lastSyncTime {@link System.DateTimeOffset} to use as the lastSyncTime of this {@link ItemModel}.
        public void SetLastSyncTime(System.DateTimeOffset? lastSyncTime) {
            this.lastSyncTime = lastSyncTime;
        }
        
        // @return The {@link System.String} metadataVersion of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "metadataVersion", this value may change.
        public string GetMetadataVersion() {
            return this.metadataVersion;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param metadataVersion {@link System.String} to use as the metadataVersion of this {@link ItemModel}.
        public void SetMetadataVersion(string metadataVersion) {
            this.metadataVersion = metadataVersion;
        }
        
        // @return The {@link System.String} name of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "name", this value may change.
        public string GetName() {
            return this.name;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param name {@link System.String} to use as the name of this {@link ItemModel}.
        public void SetName(string name) {
            this.name = name;
        }
        
        // @return The {@link System.Boolean} cached of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "cached", this value may change.
        public bool? GetCached() {
            return this.cached;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param cached {@link System.Boolean} to use as the cached of this {@link ItemModel}.
        public void SetCached(bool? cached) {
            this.cached = cached;
        }
        
        // @return The {@link System.Int64} size of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "size", this value may change.
        public long? GetSize() {
            return this.size;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param size {@link System.Int64} to use as the size of this {@link ItemModel}.
        public void SetSize(long? size) {
            this.size = size;
        }
        
        // @return The {@link System.String} type of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "type", this value may change.
        public string Get_Type() {
            return this.type;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param type {@link System.String} to use as the type of this {@link ItemModel}.
        public void SetType(string type) {
            this.type = type;
        }
        
        // @return The {@link System.String} version of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "version", this value may change.
        public string GetVersion() {
            return this.version;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param version {@link System.String} to use as the version of this {@link ItemModel}.
        public void SetVersion(string version) {
            this.version = version;
        }
        
        // @return The {@link System.String} sourceId of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "sourceId", this value may change.
        public string GetSourceId() {
            return this.sourceId;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param sourceId {@link System.String} to use as the sourceId of this {@link ItemModel}.
        public void SetSourceId(string sourceId) {
            this.sourceId = sourceId;
        }
        
        // @return The {@link System.Boolean} securityCompliance of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "securityCompliance", this value may change.
        public bool? GetSecurityCompliance() {
            return this.securityCompliance;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param securityCompliance {@link System.Boolean} to use as the securityCompliance of this {@link ItemModel}.
        public void SetSecurityCompliance(bool? securityCompliance) {
            this.securityCompliance = securityCompliance;
        }
        
        // @return The evteto.content.library.item.CertificateVerificationInfo certificateVerificationInfo of this {@link ItemModel}.
        // When {@link evteto.vapi.bindings.Structure#setField} is called for the field "certificateVerificationInfo", this value may change.
        public evteto.content.library.item.CertificateVerificationInfo GetCertificateVerificationInfo() {
            return this.certificateVerificationInfo;
        }

        // This must only be called by {@link evteto.vapi.bindings.Structure#setField} implementations.
        // @param certificateVerificationInfo evteto.content.library.item.CertificateVerificationInfo to use as the certificateVerificationInfo of this {@link ItemModel}.
        public void SetCertificateVerificationInfo(evteto.content.library.item.CertificateVerificationInfo certificateVerificationInfo) {
            this.certificateVerificationInfo = certificateVerificationInfo;
        }
        
        // @return The evteto.vapi.bindings.type.StructType representation
        // of this {@link evteto.vapi.bindings.Structure}
        // @see evteto.vapi.bindings.Structure#type
        public StructType _GetType() {
            // All instances share the one StructType built lazily in StructDefinitions.itemModel.
            // The first call anywhere triggers its construction.
            return StructDefinitions.itemModel.Value;
        }

        // @return The evteto.vapi.data.StructValue representation
        // of this {@link Structure}
        // @see evteto.vapi.data.DataValue
        public StructValue _GetDataValue() {
            // Writes every field into the backing value on each call, under its snake_case wire
            // name, converted against that field's own type from the StructType. These names must
            // stay identical to the ones in the itemModel definition. The same StructValue is
            // returned, not a copy, so edits made to the result change this instance's backing
            // value and are overwritten by the next call.
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            this.__origStructValue.SetField("library_id", BindingsUtil.ToDataValue(this.libraryId, this._GetType().GetField("library_id")));
            this.__origStructValue.SetField("content_version", BindingsUtil.ToDataValue(this.contentVersion, this._GetType().GetField("content_version")));
            this.__origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(this.creationTime, this._GetType().GetField("creation_time")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("last_modified_time", BindingsUtil.ToDataValue(this.lastModifiedTime, this._GetType().GetField("last_modified_time")));
            this.__origStructValue.SetField("last_sync_time", BindingsUtil.ToDataValue(this.lastSyncTime, this._GetType().GetField("last_sync_time")));
            this.__origStructValue.SetField("metadata_version", BindingsUtil.ToDataValue(this.metadataVersion, this._GetType().GetField("metadata_version")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("cached", BindingsUtil.ToDataValue(this.cached, this._GetType().GetField("cached")));
            this.__origStructValue.SetField("size", BindingsUtil.ToDataValue(this.size, this._GetType().GetField("size")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            this.__origStructValue.SetField("source_id", BindingsUtil.ToDataValue(this.sourceId, this._GetType().GetField("source_id")));
            this.__origStructValue.SetField("security_compliance", BindingsUtil.ToDataValue(this.securityCompliance, this._GetType().GetField("security_compliance")));
            this.__origStructValue.SetField("certificate_verification_info", BindingsUtil.ToDataValue(this.certificateVerificationInfo, this._GetType().GetField("certificate_verification_info")));
            return this.__origStructValue;
          }

        // Checks if this {@link ItemModel} satisfies all constraints
        // specified in the Invocation Context for the service.
        public void _Validate() {
            // Goes through _GetDataValue first, so validation sees the current field values. It
            // also refreshes the backing value as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }
        
        // Determines whether a specified type is a base type of the runtime type
        // @param structureClass represents the tye to be checked
        // @return <code>true</code> if <code>structureClass</code> is a base type of the runtime type, <code>false</code> otherwise.
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the backing value, whose type name is fixed at construction, so field changes
            // do not affect the result.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        // Converts the current {@link Structure} including its children if any from one
        // Structure type to another.
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        // Indicates whether this structure is equal to another specified object
        // @param obj the object to compare with this instance
        // @return <code>true</code> if this instance is equal to a specified object, <code>false</code> otherwise.
        // @see java.lang.Object#equals(java.lang.Object)
        public override bool Equals(object obj) {
            // Comparison is left to BindingsUtil. Keep it paired with GetHashCode so that equal
            // instances hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }

        // Returns the hash code for this instance
        // @return the hash code for this instance
        // @see java.lang.Object#hashCode()
        public override int GetHashCode() {
            // Must stay consistent with Equals, which uses the same helper class.
            return BindingsUtil.ComputeHashCode(this);
        }

        // Returns the string representation of this instance
        // @return the string representation of this instance
        public override string ToString() {
            // Passes the backing value as it stood after the last _GetDataValue call. Setter
            // changes made since then reach it only once that method runs again.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Carries only the struct name; fields are added later by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.itemModel.Value.Name);
        }
    }
}
