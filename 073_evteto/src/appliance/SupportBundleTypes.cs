using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance {
    public class SupportBundleTypes {
        /// <summary>
        /// Only size is carried; as long? it can be null, and the null is passed to ToDataValue
        /// unchanged.
        /// </summary>
        public sealed class IterationSpec : IStaticStructure {
            private long? size;
            private readonly StructValue __origStructValue;

            public IterationSpec() : this(CreateEmptyStructValue()) {
            }
            private IterationSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long? GetSize() {
                return this.size;
            }
            public void SetSize(long? size) {
                this.size = size;
            }
            public StructType _GetType() {
                return evteto.appliance.SupportBundleDefinitions.iterationSpec.Value;
            }
            /// <summary>
            /// Copies size into the wrapped StructValue and returns that same instance; later calls
            /// overwrite the stored field.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("size", BindingsUtil.ToDataValue(this.size, _GetType().GetField("size")));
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
                // Reading iterationSpec.Value builds the shared type definition on first use; the
                // new value carries only its name.
                return new StructValue(evteto.appliance.SupportBundleDefinitions.iterationSpec.Value.Name);
            }
        }
        /// <summary>
        /// Both filter fields may be null: available is bool? and creationStatus is a class
        /// reference left null until set.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private bool? available;
            private SupportBundleTypes.CreationStatus creationStatus;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetAvailable() {
                return this.available;
            }
            public void SetAvailable(bool? available) {
                this.available = available;
            }
            public SupportBundleTypes.CreationStatus GetCreationStatus() {
                return this.creationStatus;
            }
            public void SetCreationStatus(SupportBundleTypes.CreationStatus creationStatus) {
                this.creationStatus = creationStatus;
            }
            public StructType _GetType() {
                return evteto.appliance.SupportBundleDefinitions.filterSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Null fields are passed to ToDataValue as they are; each key must match the
                // filterSpec definition, since the same string is used for GetField.
                this.__origStructValue.SetField("available", BindingsUtil.ToDataValue(this.available, _GetType().GetField("available")));
                this.__origStructValue.SetField("creation_status", BindingsUtil.ToDataValue(this.creationStatus, _GetType().GetField("creation_status")));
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
                return new StructValue(evteto.appliance.SupportBundleDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// Eleven fields, all able to be null: the value types are nullable and the rest are
        /// references.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string description;
            private SupportBundleTypes.CreationStatus status;
            private DateTime? generationTime;
            private Uri url;
            private DateTime? expirationTime;
            private bool? downloadable;
            private long? size;
            private evteto.vapi.std.LocalizableMessage failureReason;
            private string checksumValue;
            private string id;
            private SupportBundleTypes.ContentType contentType;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public SupportBundleTypes.CreationStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SupportBundleTypes.CreationStatus status) {
                this.status = status;
            }
            public DateTime? GetGenerationTime() {
                return this.generationTime;
            }
            public void SetGenerationTime(DateTime? generationTime) {
                this.generationTime = generationTime;
            }
            public Uri GetUrl() {
                return this.url;
            }
            public void SetUrl(Uri url) {
                this.url = url;
            }
            public DateTime? GetExpirationTime() {
                return this.expirationTime;
            }
            public void SetExpirationTime(DateTime? expirationTime) {
                this.expirationTime = expirationTime;
            }
            public bool? GetDownloadable() {
                return this.downloadable;
            }
            public void SetDownloadable(bool? downloadable) {
                this.downloadable = downloadable;
            }
            public long? GetSize() {
                return this.size;
            }
            public void SetSize(long? size) {
                this.size = size;
            }
            public evteto.vapi.std.LocalizableMessage GetFailureReason() {
                return this.failureReason;
            }
            public void SetFailureReason(evteto.vapi.std.LocalizableMessage failureReason) {
                this.failureReason = failureReason;
            }
            public string GetChecksumValue() {
                return this.checksumValue;
            }
            public void SetChecksumValue(string checksumValue) {
                this.checksumValue = checksumValue;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public SupportBundleTypes.ContentType GetContentType() {
                return this.contentType;
            }
            public void SetContentType(SupportBundleTypes.ContentType contentType) {
                this.contentType = contentType;
            }
            public StructType _GetType() {
                return evteto.appliance.SupportBundleDefinitions.info.Value;
            }
            /// <summary>
            /// Rewrites all eleven fields into the wrapped StructValue on every call and returns
            /// that instance, so anything stored under one of these keys by another holder is
            /// replaced.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("generation_time", BindingsUtil.ToDataValue(this.generationTime, _GetType().GetField("generation_time")));
                this.__origStructValue.SetField("url", BindingsUtil.ToDataValue(this.url, _GetType().GetField("url")));
                this.__origStructValue.SetField("expiration_time", BindingsUtil.ToDataValue(this.expirationTime, _GetType().GetField("expiration_time")));
                this.__origStructValue.SetField("downloadable", BindingsUtil.ToDataValue(this.downloadable, _GetType().GetField("downloadable")));
                this.__origStructValue.SetField("size", BindingsUtil.ToDataValue(this.size, _GetType().GetField("size")));
                this.__origStructValue.SetField("failure_reason", BindingsUtil.ToDataValue(this.failureReason, _GetType().GetField("failure_reason")));
                this.__origStructValue.SetField("checksum_value", BindingsUtil.ToDataValue(this.checksumValue, _GetType().GetField("checksum_value")));
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("content_type", BindingsUtil.ToDataValue(this.contentType, _GetType().GetField("content_type")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation runs on the refreshed value, so it checks the fields as currently set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the wrapped value as it is, without copying the current fields in first.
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
                return new StructValue(evteto.appliance.SupportBundleDefinitions.info.Value.Name);
            }
        }
        public sealed class ListResult : IStaticStructure {
            private List<evteto.appliance.SupportBundleTypes.Info> supportbundleOperations;
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.appliance.SupportBundleTypes.Info> GetSupportbundleOperations() {
                return this.supportbundleOperations;
            }
            /// <summary>
            /// Keeps the caller's list, not a copy; adding or removing Info items afterwards
            /// changes what the next _GetDataValue writes.
            /// </summary>
            public void SetSupportbundleOperations(List<evteto.appliance.SupportBundleTypes.Info> supportbundleOperations) {
                this.supportbundleOperations = supportbundleOperations;
            }
            public StructType _GetType() {
                return evteto.appliance.SupportBundleDefinitions.listResult.Value;
            }
            public StructValue _GetDataValue() {
                // The whole list, null until set, goes to ToDataValue together with the
                // supportbundle_operations field type.
                this.__origStructValue.SetField("supportbundle_operations", BindingsUtil.ToDataValue(this.supportbundleOperations, _GetType().GetField("supportbundle_operations")));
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
                return new StructValue(evteto.appliance.SupportBundleDefinitions.listResult.Value.Name);
            }
        }
        /// <summary>
        /// Create request with description, component lists, content type and partition; any of
        /// them may be left null.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string description;
            /// <summary>
            /// Maps each key to a list of strings; the dictionary and its lists are held by
            /// reference, never copied here.
            /// </summary>
            private Dictionary<string, List<string>> components;
            private SupportBundleTypes.ContentType contentType;
            private string partition;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public Dictionary<string, List<string>> GetComponents() {
                return this.components;
            }
            /// <summary>
            /// The dictionary is stored as given, so later edits by the caller appear in the next
            /// _GetDataValue.
            /// </summary>
            public void SetComponents(Dictionary<string, List<string>> components) {
                this.components = components;
            }
            public SupportBundleTypes.ContentType GetContentType() {
                return this.contentType;
            }
            public void SetContentType(SupportBundleTypes.ContentType contentType) {
                this.contentType = contentType;
            }
            public string GetPartition() {
                return this.partition;
            }
            public void SetPartition(string partition) {
                this.partition = partition;
            }
            public StructType _GetType() {
                return evteto.appliance.SupportBundleDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Copies all four fields into the wrapped StructValue and returns that instance; null
            /// fields are passed through to ToDataValue.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
                this.__origStructValue.SetField("content_type", BindingsUtil.ToDataValue(this.contentType, _GetType().GetField("content_type")));
                this.__origStructValue.SetField("partition", BindingsUtil.ToDataValue(this.partition, _GetType().GetField("partition")));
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
                return new StructValue(evteto.appliance.SupportBundleDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// VALUES is empty, so ValueOf never finds a match: every name yields a new instance marked
        /// _UNKNOWN that keeps the name.
        /// </summary>
        public sealed class ContentType : ApiEnumeration<evteto.appliance.SupportBundleTypes.ContentType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ContentType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.appliance.SupportBundleTypes.ContentType[] VALUES = new evteto.appliance.SupportBundleTypes.ContentType[] { };
            /// <summary>
            /// Static field initializers run in textual order; moving this above VALUES would hand
            /// BuildNameMap a null array.
            /// </summary>
            private static readonly Dictionary<string, evteto.appliance.SupportBundleTypes.ContentType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.SupportBundleTypes.ContentType>(VALUES);
            public static evteto.appliance.SupportBundleTypes.ContentType[] GetValues() {
                // A clone protects the shared array; with no values it is always empty.
                return (evteto.appliance.SupportBundleTypes.ContentType[]) VALUES.Clone();
            }
            public static evteto.appliance.SupportBundleTypes.ContentType ValueOf(string name) {
                // Throws before ContainsKey, which would throw ArgumentNullException for a null
                // key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object per unmatched call, so results for one name are distinct instances.
                return new evteto.appliance.SupportBundleTypes.ContentType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                // True for every value ValueOf can currently return.
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Same pattern as ContentType: with VALUES empty, ValueOf returns a new _UNKNOWN instance
        /// for every name given.
        /// </summary>
        public sealed class CreationStatus : ApiEnumeration<evteto.appliance.SupportBundleTypes.CreationStatus> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private CreationStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.appliance.SupportBundleTypes.CreationStatus[] VALUES = new evteto.appliance.SupportBundleTypes.CreationStatus[] { };
            /// <summary>
            /// Must follow VALUES in the source, since static initializers run top to bottom.
            /// </summary>
            private static readonly Dictionary<string, evteto.appliance.SupportBundleTypes.CreationStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.SupportBundleTypes.CreationStatus>(VALUES);
            public static evteto.appliance.SupportBundleTypes.CreationStatus[] GetValues() {
                // Returns a copy so the shared array stays unchanged; it is empty.
                return (evteto.appliance.SupportBundleTypes.CreationStatus[]) VALUES.Clone();
            }
            public static evteto.appliance.SupportBundleTypes.CreationStatus ValueOf(string name) {
                // Null is rejected before the lookup, which would otherwise throw
                // ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.SupportBundleTypes.CreationStatus(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                // Always true for instances from ValueOf while VALUES is empty.
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
