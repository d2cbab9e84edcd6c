/*
 * Describes an override applied to a component: its version, display version, source and an
 * explanatory LocalizableMessage note. It follows the same pattern as the other structures: plain
 * fields with getters and setters, and _GetDataValue copying them into a reused StructValue that
 * validation, equality and string output rely on. The nested Builder takes all four values in its
 * constructor and offers no chaining setters.
 */
using System;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto {
namespace esx {
namespace settings {
public sealed class ComponentOverrideInfo : IStaticStructure {
    private string version;
    private string displayVersion;
    private ComponentSource source;
    /// <summary>
    /// Holds a LocalizableMessage; it is converted through its declared field type in _GetDataValue
    /// like the other fields.
    /// </summary>
    private LocalizableMessage note;
    /// <summary>
    /// Created in the constructor and rewritten in place by each _GetDataValue call; never
    /// replaced.
    /// </summary>
    private readonly StructValue __origStructValue;
    public ComponentOverrideInfo()
        : this(CreateEmptyStructValue())
    {
    }
    /// <summary>
    /// A null struct value raises NullReferenceException, so the other members can use it without
    /// checking.
    /// </summary>
    private ComponentOverrideInfo(StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        __origStructValue = origStructValue;
    }
    public string GetVersion() {
        return version;
    }
    public void SetVersion(string version) {
        this.version = version;
    }
    public string GetDisplayVersion() {
        return displayVersion;
    }
    public void SetDisplayVersion(string displayVersion) {
        this.displayVersion = displayVersion;
    }
    public ComponentSource GetSource() {
        return source;
    }
    public void SetSource(ComponentSource source) {
        this.source = source;
    }
    public LocalizableMessage GetNote() {
        return note;
    }
    public void SetNote(LocalizableMessage note) {
        this.note = note;
    }
    public StructType _GetType() {
        return StructDefinitions.componentOverrideInfo.Value;
    }
    /// <summary>
    /// Converts version, display version, source and note against their declared field types and
    /// stores them in the backing StructValue, then returns that same reference. Field names must
    /// match the componentOverrideInfo definition.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("version",
            BindingsUtil.ToDataValue(version,
                _GetType().GetField("version")));
        __origStructValue.SetField("display_version",
            BindingsUtil.ToDataValue(displayVersion,
                _GetType().GetField("display_version")));
        __origStructValue.SetField("source",
            BindingsUtil.ToDataValue(source,
                _GetType().GetField("source")));
        __origStructValue.SetField("note",
            BindingsUtil.ToDataValue(note,
                _GetType().GetField("note")));
        return __origStructValue;
    }
    /// <summary>
    /// Calls _GetDataValue first so the definition validates the current values, not an earlier
    /// snapshot.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);

    }
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Both equality and hashing are delegated to BindingsUtil and must be changed together.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(
            StructDefinitions.componentOverrideInfo.Value.Name);
    }

    /// <summary>
    /// Unlike the other builders here, this one has no setters, so every value must be supplied
    /// when it is constructed.
    /// </summary>
    public sealed class Builder {
        private string version;
        private string displayVersion;
        private ComponentSource source;
        private LocalizableMessage note;
        /// <summary>
        /// Takes all four values up front; none is checked here, so a null argument simply becomes
        /// a null field.
        /// </summary>
        public Builder(string version, string displayVersion, ComponentSource source, LocalizableMessage note) {
            this.version = version;
            this.displayVersion = displayVersion;
            this.source = source;
            this.note = note;
        }
        /// <summary>
        /// Creates an instance via the public constructor, giving it a fresh StructValue, and
        /// copies the four values in without validating them.
        /// </summary>
        public ComponentOverrideInfo Build() {
            ComponentOverrideInfo result = new ComponentOverrideInfo();
            result.SetVersion(version);
            result.SetDisplayVersion(displayVersion);
            result.SetSource(source);
            result.SetNote(note);
            return result;
        }
    }
}

} // namespace settings
} // namespace esx
} // namespace evteto
