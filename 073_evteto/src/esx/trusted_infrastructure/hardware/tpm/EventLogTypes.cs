/*
 * Data-binding classes for a TPM event log: an open enumeration of log formats, and an Info
 * structure holding the format, the raw log bytes, a truncation flag and a list of PCR banks. Info
 * keeps its values in plain fields and copies them into a backing StructValue only when
 * _GetDataValue is called; validation relies on that call. A nested Builder takes the type, the
 * truncated flag and the banks up front, lets data be set optionally, and fills a new Info through
 * its setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
public class EventLogTypes {

    public EventLogTypes() {
    }


    /// <summary>
    /// An open enumeration: a name outside the known set still maps to a value, flagged as unknown.
    /// </summary>
    public sealed class Type : ApiEnumeration<Type> {

        public enum Values {

            _UNKNOWN,

            EFI_TCG2_EVENT_LOG_FORMAT_TCG_2
        }

        private readonly Values enumValue;

        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so that callers cannot alter the internal VALUES array.
        /// </summary>
        public static Type[] GetValues() {
            return (Type[]) VALUES.Clone();
        }

        /// <summary>
        /// A known name returns the shared static instance. Any other name, for example "X", yields
        /// a new instance named "X" with the enum value _UNKNOWN, so two lookups of "X" give
        /// distinct objects. A null name throws NullReferenceException.
        /// </summary>
        public static Type ValueOf(string name) {
            if (name == null)
                throw new NullReferenceException();
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new Type(name, Values._UNKNOWN);
            }
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Static fields initialise in text order, so this instance must be declared above VALUES;
        /// if it were moved below, VALUES and the name map would be built from a null entry.
        /// </summary>
        public static readonly Type EFI_TCG2_EVENT_LOG_FORMAT_TCG_2 = new Type("EFI_TCG2_EVENT_LOG_FORMAT_TCG_2", Values.EFI_TCG2_EVENT_LOG_FORMAT_TCG_2);

        private static readonly Type[] VALUES = new Type[] {
            EFI_TCG2_EVENT_LOG_FORMAT_TCG_2
        };
        private static readonly IDictionary<string, Type> NAME_TO_VALUE_MAP = ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);
    }


    public sealed class Info : IStaticStructure {
        private Type type;
        private byte[] data;
        private bool truncated;
        private List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks;
        private readonly StructValue __origStructValue;

        public Info()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Both constructors end here, and a null backing struct is rejected with
        /// NullReferenceException.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }


        public Type Get_Type() {
             return type;
        }

        public void SetType(Type type) {
            this.type = type;
        }

        public byte[] GetData() {
             return data;
        }

        public void SetData(byte[] data) {
            this.data = data;
        }

        public bool GetTruncated() {
             return truncated;
        }

        public void SetTruncated(bool truncated) {
            this.truncated = truncated;
        }

        public List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> GetBanks() {
             return banks;
        }

        public void SetBanks(List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks) {
            this.banks = banks;
        }

        public StructType _GetType() {
            return EventLogDefinitions.info.Value;
        }

        /// <summary>
        /// Each call writes every field into the same stored StructValue and returns that instance,
        /// so repeated calls overwrite the fields rather than create a new struct, and all callers
        /// share one object.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            __origStructValue.SetField("truncated", BindingsUtil.ToDataValue(truncated, _GetType().GetField("truncated")));
            __origStructValue.SetField("banks", BindingsUtil.ToDataValue(banks, _GetType().GetField("banks")));
            return __origStructValue;
        }

        /// <summary>
        /// The check runs against the current field values, written just before, not against the
        /// values present at construction.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EventLogDefinitions.info.Value.Name);
        }


        public sealed class Builder {
            private Type type;
            private byte[] data;
            private bool truncated;
            private List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks;

            public Builder(Type type, bool truncated, List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks) {
                this.type = type;
                this.truncated = truncated;
                this.banks = banks;
            }

            public Builder SetData(byte[] data) {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Build starts from a default Info, so the backing StructValue begins empty. The banks
            /// list reference is stored as given, not copied.
            /// </summary>
            public Info Build() {
                Info info = new Info();
                info.SetType(type);
                info.SetData(data);
                info.SetTruncated(truncated);
                info.SetBanks(banks);
                return info;
            }
        }
    }   } }
