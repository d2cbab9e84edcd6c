using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {
/// <summary>
/// The BiosConstraint class describes software constraints with respect to BIOS
/// FW firmware.
/// </summary>
public sealed class BiosConstraint : evteto.vapi.bindings.IStaticStructure {

    /// <seealso cref="BiosConstraint.#_bios"/>
    private Firmware bios;
    /// <seealso cref="BiosConstraint.#_notes"/>
    private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> notes;

    /// <summary>
    /// Refers to the instance of <see cref="evteto.vapi.data.StructValue"/> that
    /// represents this instance.
    /// 
    /// The contents of the <see cref="evteto.vapi.data.StructValue"/> is the source of truth
    /// for this instance's field values and modifying this field's value will
    /// affect this instance.
    /// 
    /// <b>Warning:</b> This member is not thread-safe.
    /// </summary>
    /// 
    /// <seealso cref="BiosConstraint.#BiosConstraint(evteto.vapi.data.StructValue)"/>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Creates a new instance of <see cref="BiosConstraint"/> with empty
    /// <see cref="evteto.vapi.data.StructValue"/> instance.
    /// </summary>
    ///
    /// <seealso cref="#BiosConstraint(evteto.vapi.data.StructValue)"/>
    public BiosConstraint() : this(BiosConstraint.CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Creates a new instance of <see cref="BiosConstraint"/> with provided
    /// <see cref="evteto.vapi.data.StructValue"/>.
    /// 
    /// Modifying the contents of the passed in <see cref="evteto.vapi.data.StructValue"/>
    /// instance also modifies the member values of this instance and vice versa.
    /// 
    /// This Constructor is useful for wrapping the <see cref="evteto.vapi.data.StructValue"/>
    /// in a new instance of <see cref="BiosConstraint"/>.
    /// </summary>
    /// <param name="origStructValue">
    /// Instance of <see cref="evteto.vapi.data.StructValue"/> that contains the value of
    /// <see cref="BiosConstraint"/> as referred by the member variable. Caller
    /// is responsible for ensuring that the instance represents an
    /// <c>struct</c> value that can be deserialized into instance of this
    /// class (as per its binding type definition).
    /// </param>
    /// <exception cref="System.NullReferenceException">
    /// if the <c>origStructValue</c> parameter is null.
    /// </exception>
    /// 
    /// <seealso cref="BiosConstraint()"/>
    private BiosConstraint(evteto.vapi.data.StructValue origStructValue) {
        // A null StructValue is refused, so the instance always has a value to write into and read
        // from.
        if (origStructValue is null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>BiosConstraint.bios</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>BiosConstraint.bios</c>.
    /// </returns>
    public Firmware GetBios() {
        return bios;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>BiosConstraint.bios</c>.
    /// </summary>
    /// <param name="bios">
    /// New value to be stored in the field
    /// <c>BiosConstraint.bios</c>.
    /// </param>
    public void SetBios(Firmware bios) {
        // Null is accepted. The builder documents bios as optional.
        this.bios = bios;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>BiosConstraint.notes</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>BiosConstraint.notes</c>.
    /// </returns>
    public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetNotes() {
        return notes;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>BiosConstraint.notes</c>.
    /// </summary>
    /// <param name="notes">
    /// New value to be stored in the field
    /// <c>BiosConstraint.notes</c>.
    /// </param>
    public void SetNotes(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> notes) {
        // Stored by reference. The builder's precondition (not null, no null entries) is not
        // checked in this setter.
        this.notes = notes;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        // Comes from the shared StructDefinitions of this namespace, not from a per-interface
        // class such as ApplyImpactDefinitions.
        return evteto.esx.settings.clusters.software.reports.StructDefinitions.biosConstraint.Value;
    }

    /// <summary>
    /// Writes "bios" and "notes" into the wrapped StructValue and returns it. Both names must match
    /// the biosConstraint definition.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("bios", evteto.vapi.bindings.BindingsUtil.ToDataValue(bios, _GetType().GetField("bios")));
        __origStructValue.SetField("notes", evteto.vapi.bindings.BindingsUtil.ToDataValue(notes, _GetType().GetField("notes")));
        return __origStructValue;
    }

    public void _Validate() {
        // Serialises before validating, so the check covers the current members, including the
        // notes list.
        _GetType().Validate(this._GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Defines equals operator for this class.
    /// </summary>
    /// <param name="obj">
    /// Object to be compared for equality with this instance.
    /// </param>
    public override bool Equals(object obj) {
        // Equality and hashing both come from BindingsUtil and must be changed together.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Defines hashCode for this instance.
    /// </summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Defines the toString operation for this instance.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates empty <seealso cref="evteto.vapi.data.StructValue"/> with
    /// <c> name </c> set to the binding type name of <see cref="BiosConstraint"/>.
    /// <see cref="BiosConstraint.BiosConstraint(StructValue)" />
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Uses the biosConstraint definition name so that type-name checks on this value succeed.
        return new evteto.vapi.data.StructValue(StructDefinitions.biosConstraint.Value.Name);
    }

    /// <summary>
    /// Builder class for <see cref="BiosConstraint"/> class.
    /// </summary>
    public sealed class Builder {

        /// <seealso cref="BiosConstraint.#_bios"/>
        private Firmware bios;
        /// <seealso cref="BiosConstraint.#_notes"/>
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> notes;
        /// <param name="bios">
        /// Firmware information, maybe null.
        /// </param>
        /// <param name="notes">
        /// Additional notes, maybe empty. <span class="term">Precondition:</span>
        /// &lt;code&gt;notes&lt;/code&gt; cannot be <c>null</c> or contain
        /// <c>null</c>.
        /// <span class="term">Postcondition (if set as a result of this method
        /// call</span> it is guaranteed not to be <c>null</c> or contain
        /// <c>null</c>.
        /// </param>
        public Builder(Firmware bios, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> notes) {
            // Both members are taken up front. bios may be null; notes may be empty but not null.
            // The list is kept by reference.
            this.bios = bios;
            this.notes = notes;
        }

        /// <summary>
        /// Builds a new <see cref="BiosConstraint"/> instance.
        /// </summary>
        public evteto.esx.settings.clusters.software.reports.BiosConstraint Build() {
            // Fills a fresh instance through its setters without any check. Use _Validate to test
            // the preconditions.
            var _newInstance = new evteto.esx.settings.clusters.software.reports.BiosConstraint();
            _newInstance.SetBios(bios);
            _newInstance.SetNotes(notes);
            return _newInstance;
        }
    }

}
}
