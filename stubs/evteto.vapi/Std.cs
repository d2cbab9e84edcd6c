// Stand-in for the vAPI runtime's standard types (evteto.vapi.std): the localizable message, the
// progress of a call and the dynamic identifier, with their struct definitions. Written from the 073
// bindings' calls.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std {

    /// <summary>A message with an id, a default text and the arguments put into it.</summary>
    public sealed class LocalizableMessage : IStaticStructure {
        private string id;
        private string defaultMessage;
        private List<string> args;
        private string localized;
        private readonly StructValue __origStructValue;

        public LocalizableMessage() : this(new StructValue(StructDefinitions.localizableMessage.Value.Name)) { }
        public LocalizableMessage(string id, string defaultMessage, List<string> args) : this() {
            this.id = id;
            this.defaultMessage = defaultMessage;
            this.args = args;
        }
        private LocalizableMessage(StructValue origStructValue) {
            __origStructValue = origStructValue ?? throw new NullReferenceException();
        }

        public string GetId() { return id; }
        public void SetId(string id) { this.id = id; }
        public string GetDefaultMessage() { return defaultMessage; }
        public void SetDefaultMessage(string defaultMessage) { this.defaultMessage = defaultMessage; }
        public List<string> GetArgs() { return args; }
        public void SetArgs(List<string> args) { this.args = args; }
        public string GetLocalized() { return localized; }
        public void SetLocalized(string localized) { this.localized = localized; }

        public StructType _GetType() { return StructDefinitions.localizableMessage.Value; }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
            __origStructValue.SetField("args", BindingsUtil.ToDataValue(args ?? new List<string>(), _GetType().GetField("args")));
            __origStructValue.SetField("localized", BindingsUtil.ToDataValue(localized, _GetType().GetField("localized")));
            return __origStructValue;
        }
        public void _Validate() { _GetType().Validate(_GetDataValue()); }
        public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }
    }

    /// <summary>How far a running call has got.</summary>
    public sealed class Progress {
        private long total;
        private long completed;
        private LocalizableMessage message;
        public Progress() { }
        public Progress(long total, long completed, LocalizableMessage message) {
            this.total = total;
            this.completed = completed;
            this.message = message;
        }
        public long GetTotal() { return total; }
        public long GetCompleted() { return completed; }
        public LocalizableMessage GetMessage() { return message; }
    }

    /// <summary>An identifier together with the resource type it belongs to.</summary>
    public sealed class DynamicID : IStaticStructure {
        private string type;
        private string id;
        private readonly StructValue __origStructValue;

        public DynamicID() : this(new StructValue(StructDefinitions.dynamicID.Value.Name)) { }
        public DynamicID(string type, string id) : this() {
            this.type = type;
            this.id = id;
        }
        private DynamicID(StructValue origStructValue) {
            __origStructValue = origStructValue ?? throw new NullReferenceException();
        }

        public string Get_Type() { return type; }
        public void SetType(string type) { this.type = type; }
        public string GetId() { return id; }
        public void SetId(string id) { this.id = id; }

        public StructType _GetType() { return StructDefinitions.dynamicID.Value; }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            return __origStructValue;
        }
        public void _Validate() { _GetType().Validate(_GetDataValue()); }
        public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }
    }

    public class StructDefinitions {
        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => new StructType(
            "com.evteto.vapi.std.localizable_message",
            new Dictionary<string, IType> {
                { "id", new StringType() },
                { "default_message", new StringType() },
                { "args", new ListType(new StringType()) },
                { "localized", new OptionalType(new StringType()) },
            },
            typeof(LocalizableMessage), null, false, null));

        public static Lazy<StructType> dynamicID = new Lazy<StructType>(() => new StructType(
            "com.evteto.vapi.std.dynamic_ID",
            new Dictionary<string, IType> {
                { "type", new StringType() },
                { "id", new IdType() },
            },
            typeof(DynamicID), null, false, null));
    }
}
