using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings_daemon {

/// <summary>
/// Holds three optional lists of one-line page messages: info, warnings and errors. The values live
/// in plain fields until _GetDataValue copies them into the held StructValue, so fields received
/// that this class does not know about are carried along unchanged.
/// </summary>
public sealed class Notifications : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /**
     * Information messages to display to the user at the top of the page.
    
     * These are one-line messages that should appear
     * above the rest of the page content. This is
     * font color #000066
     */
    private List<evteto.esx.settings_daemon.Notification> info;
    /**
     * Warning messages to display to the user at the top of the page.
    
     * These are one-line warnings that should appear
     * above the rest of the page content. This is
     * font color #b65800
     */
    private List<evteto.esx.settings_daemon.Notification> warnings;
    /**
     * Error messages to display to the user at the top of the page.
    
     * These are one-line errors that should appear
     * above the rest of the page content. This is
     * font color #cc0000
     */
    private List<evteto.esx.settings_daemon.Notification> errors;
    /**
     * This is the original StructValue received in the constructor. It may
     * contain additional fields that are not part of the Structure.
     */
    private readonly StructValue __origStructValue;

    public Notifications() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null StructValue is rejected before anything is stored, so __origStructValue is never null
    /// once construction finishes.
    /// </summary>
    private Notifications(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * @return List<>
     */
    public List<evteto.esx.settings_daemon.Notification> GetInfo() {
        // Returns the stored list itself, not a copy. Changes made to it are picked up by the next
        // _GetDataValue.
        return this.info;
    }

    /**
     * @param info List<>
     */
    public void SetInfo(List<evteto.esx.settings_daemon.Notification> info) {
        // Stores the reference as given, and null is accepted here. Only the type definition
        // checked by _Validate decides whether a missing list is allowed.
        this.info = info;
    }

    /**
     * @return List<>
     */
    public List<evteto.esx.settings_daemon.Notification> GetWarnings() {
        return this.warnings;
    }

    /**
     * @param warnings List<>
     */
    public void SetWarnings(List<evteto.esx.settings_daemon.Notification> warnings) {
        this.warnings = warnings;
    }

    /**
     * @return List<>
     */
    public List<evteto.esx.settings_daemon.Notification> GetErrors() {
        return this.errors;
    }

    /**
     * @param errors List<>
     */
    public void SetErrors(List<evteto.esx.settings_daemon.Notification> errors) {
        this.errors = errors;
    }

    /**
     * Returns vAPI {@link evteto.vapi.bindings.type.StructType} representing this structure.
     * 
     * @return vAPI {@link evteto.vapi.bindings.type.StructType} representing this structure
     */
    public StructType _GetType() {
        // The Lazy builds the type definition on first access, and every instance then shares that
        // one StructType.
        return StructDefinitions.notifications.Value;
    }

    /**
     * Returns vAPI {@link evteto.vapi.data.StructValue} representing this structure.
     * 
     * @return vAPI {@link evteto.vapi.data.StructValue} representing this structure
     */
    public StructValue _GetDataValue() {
        // Writes into the held StructValue instead of a fresh one. Every call overwrites these
        // three fields in place and returns the same object, and any other fields it carries are
        // kept.
        this.__origStructValue.SetField(
             "info", BindingsUtil.ToDataValue(info,
             _GetType().GetField("info")));
        this.__origStructValue.SetField(
             "warnings", BindingsUtil.ToDataValue(warnings,
             _GetType().GetField("warnings")));
        this.__origStructValue.SetField(
             "errors", BindingsUtil.ToDataValue(errors,
             _GetType().GetField("errors")));
        return this.__origStructValue;
    }

    /**
     * Validates this structure with the underlying type.
     */
    public void _Validate() {
        // Validation goes through _GetDataValue, so it first copies the current lists into the
        // held StructValue. That update stays even if Validate throws.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks whether the underlying StructValue carries the type name of T.
     * 
     * @return true if the StructValue has the type name of T, otherwise false
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // For an instance made by the public constructor, the held StructValue carries the
        // notifications type name.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Converts the current instance of structure to a later release version of the
     * same structure.
     * 
     * @param <T> version-specific implementation of the structure type
     * @return vAPI structure corresponding to a specific version
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        T convertedValue = BindingsUtil.ConvertTo<T>(this);
        return convertedValue;
    }

    /**
     * Implement standard Object Equals method (datatype-check + field by field
     * comparison).
     * 
     * @param obj The object to compare against.
     * @return true if this object is the same as the obj argument, otherwise
     * false.
     */
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Implement standard Object GetHashCode method.
     * 
     * @return Hash code.
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Return the string representation of the bindings structure built using its public
     * fields.
     * 
     * @return Struct in native string representation.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    ///<exclude/>
    private static StructValue CreateEmptyStructValue() {
        // The new value carries only the type name. The fields are added by the first
        // _GetDataValue call.
        return new StructValue(StructDefinitions.notifications.Value.Name);
    }

    /**
     * Builder class for {@link evteto.esx.settings_daemon.Notifications}.
     */
    public sealed class Builder {

        /**
         * Builder for {@link evteto.esx.settings_daemon.Notifications}.
         */
        public Builder() { }
        private List<evteto.esx.settings_daemon.Notification> info;
        private List<evteto.esx.settings_daemon.Notification> warnings;
        private List<evteto.esx.settings_daemon.Notification> errors;

        /**
         * Set the value of the property i.e. information messages to display to the
         * user at the top of the page. These are one-line messages that
         * should appear above the rest of the page content. This is font
         * color #000066.
         * 
         * @param info List<>. 
         * @return This builder instance.
         */
        public Builder SetInfo(List<evteto.esx.settings_daemon.Notification> info) {
            this.info = info;
            return this;
        }

        /**
         * Set the value of the property i.e. warning messages to display to the
         * user at the top of the page. These are one-line warnings that
         * should appear above the rest of the page content. This is font
         * color #b65800.
         * 
         * @param warnings List<>. 
         * @return This builder instance.
         */
        public Builder SetWarnings(List<evteto.esx.settings_daemon.Notification> warnings) {
            this.warnings = warnings;
            return this;
        }

        /**
         * Set the value of the property i.e. error messages to display to the
         * user at the top of the page. These are one-line errors that
         * should appear above the rest of the page content. This is font
         * color #cc0000.
         * 
         * @param errors List<>. 
         * @return This builder instance.
         */
        public Builder SetErrors(List<evteto.esx.settings_daemon.Notification> errors) {
            this.errors = errors;
            return this;
        }

        /**
         * Builds a new
         * {@link evteto.esx.settings_daemon.Notifications} instance.
         * 
         * @return Newly built
         * {@link evteto.esx.settings_daemon.Notifications} instance.
         */
        public Notifications Build() {
            // Each Build makes a new instance, but the lists are handed over by reference, so
            // instances built from one builder share the same list objects. Lists that were never
            // set stay null.
            Notifications v = new Notifications();
            v.SetInfo(this.info);
            v.SetWarnings(this.warnings);
            v.SetErrors(this.errors);
            return v;
        }
    }
}
}
