using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The CommitsTypes structures, written from CommitsDefinitions.cs.
namespace evteto.esx.settings.clusters.software {
    public class CommitsTypes {
        /// <summary>
        /// This class keeps its values in plain fields and copies them into the StructValue it
        /// wraps only when _GetDataValue runs.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string author;
            /// <summary>
            /// This field is nullable, so an unset commit time goes out as null rather than as
            /// DateTime.MinValue.
            /// </summary>
            private DateTime? commitTime;
            private string description;
            private CommitsTypes.Info.ApplyStatusType applyStatus;
            /// <summary>
            /// The wrapped struct value is created once and reused for the life of the object;
            /// every serialization writes into this same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the definition's type, with every
            /// field left unset until it is assigned.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                // The wrapped value must never be null, because every serialization and type check
                // below dereferences it without checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetAuthor() {
                return this.author;
            }
            public void SetAuthor(string author) {
                this.author = author;
            }
            public DateTime? GetCommitTime() {
                return this.commitTime;
            }
            public void SetCommitTime(DateTime? commitTime) {
                this.commitTime = commitTime;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public CommitsTypes.Info.ApplyStatusType GetApplyStatus() {
                return this.applyStatus;
            }
            public void SetApplyStatus(CommitsTypes.Info.ApplyStatusType applyStatus) {
                this.applyStatus = applyStatus;
            }
            public StructType _GetType() {
                return CommitsDefinitions.info.Value;
            }
            /// <summary>
            /// This overwrites all four fields on the shared struct value on each call, including
            /// those never set, and returns that same instance, not a copy. The wire names here,
            /// such as "commit_time", must match the names in the definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("author", BindingsUtil.ToDataValue(this.author, _GetType().GetField("author")));
                this.__origStructValue.SetField("commit_time", BindingsUtil.ToDataValue(this.commitTime, _GetType().GetField("commit_time")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("apply_status", BindingsUtil.ToDataValue(this.applyStatus, _GetType().GetField("apply_status")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation serializes first, so calling it also refreshes the stored struct
                // value from the current fields.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the stored struct value as it stands and does not re-serialize first.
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
                // The stored struct value is passed as last written; fields changed since the last
                // _GetDataValue call are not copied into it first.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CommitsDefinitions.info.Value.Name);
            }
            public sealed class ApplyStatusType : ApiEnumeration<evteto.esx.settings.clusters.software.CommitsTypes.Info.ApplyStatusType> {
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is listed first, so default(Values), which is 0, is _UNKNOWN.
                    /// </summary>
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                private ApplyStatusType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// VALUES holds no instances, so GetValues returns an empty array and the name map
                /// has no entries.
                /// </summary>
                private static readonly evteto.esx.settings.clusters.software.CommitsTypes.Info.ApplyStatusType[] VALUES = new evteto.esx.settings.clusters.software.CommitsTypes.Info.ApplyStatusType[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.software.CommitsTypes.Info.ApplyStatusType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.software.CommitsTypes.Info.ApplyStatusType>(VALUES);
                public static evteto.esx.settings.clusters.software.CommitsTypes.Info.ApplyStatusType[] GetValues() {
                    // The array is cloned so that callers cannot reorder or replace entries in the
                    // shared static array. The elements themselves are still shared.
                    return (evteto.esx.settings.clusters.software.CommitsTypes.Info.ApplyStatusType[]) VALUES.Clone();
                }
                public static evteto.esx.settings.clusters.software.CommitsTypes.Info.ApplyStatusType ValueOf(string name) {
                    // A null name throws NullReferenceException, not ArgumentNullException.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // A name missing from the map yields a new _UNKNOWN instance that keeps the
                    // name it was given. Two such instances are never the same reference, so check
                    // for them with IsUnknown, not ==.
                    return new evteto.esx.settings.clusters.software.CommitsTypes.Info.ApplyStatusType(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
    }
}
