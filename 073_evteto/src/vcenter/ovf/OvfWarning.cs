namespace evteto.vcenter.ovf {

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


/// <summary>
/// The OvfWarning class provides information about warnings found during
/// OvfParser processing.
/// </summary>
public sealed class OvfWarning : IStaticStructure {
    /// <summary>
    /// Builder class for OvfWarning instances.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Builder constructor.
        /// </summary>
        /// <param name="category"> <see cref="OvfMessage.category"></see> </param>
        public Builder(OvfMessage.Category category) {
            // Takes OvfMessage.Category, so warnings and messages use the same VALIDATION, INPUT
            // and SERVER set.
            this.category = category;
        }
        private OvfMessage.Category category;
        /// <summary>
        /// Same fields as OvfMessage; a change to one class has to be made in the other to keep
        /// them matching.
        /// </summary>
        private List<ParseIssue> issues;
        private string name;
        private string value;
        private evteto.vapi.std.LocalizableMessage message;
        private IStructure error;
        /// <summary>
        /// Set method for OvfWarning class
        /// <see cref="OvfMessage.issues"></see>
        /// </summary>
        /// <param name="issues"> Issue list <see cref="OvfMessage.issues"></see> </param>
        public OvfWarning.Builder SetIssues(List<ParseIssue> issues) {
            // The list is kept by reference, and it is shared by every warning this builder turns
            // out.
            this.issues = issues;
            return this;
        }
        /// <summary>
        /// Set method for OvfWarning class
        /// <see cref="OvfMessage.name"></see>
        /// </summary>
        /// <param name="name"> Name specified in OVF descriptor. <see cref="OvfMessage.name"></see> </param>
        public OvfWarning.Builder SetName(string name) {
            this.name = name;
            return this;
        }
        /// <summary>
        /// Set method for OvfWarning class
        /// <see cref="OvfMessage.value"></see>
        /// </summary>
        /// <param name="value_"> value found in OVF descriptor <see cref="OvfMessage.value"></see> </param>
        public OvfWarning.Builder SetValue(string value_) {
            this.value = value_;
            return this;
        }
        /// <summary>
        /// Set method for OvfWarning class
        /// <see cref="OvfMessage.message"></see>
        /// </summary>
        /// <param name="message"> Message corresponding to the message id <see cref="OvfMessage.message"></see> </param>
        public OvfWarning.Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
            return this;
        }
        /// <summary>
        /// Set method for OvfWarning class
        /// <see cref="OvfMessage.error"></see>
        /// </summary>
        /// <param name="error"> A more specific error, may carry additional information. Currently there are couple of RuntimeFault messages with additional information being provided. <see cref="OvfMessage.error"></see> </param>
        public OvfWarning.Builder SetError(IStructure error) {
            this.error = error;
            return this;
        }
        /// <summary>
        /// Build method for OvfWarning class
        /// </summary>
        public OvfWarning Build() {
            // Each Build makes a new warning from the builder's current fields.
            OvfWarning ovfWarningStruct = new OvfWarning();
            ovfWarningStruct.SetCategory(category);
            ovfWarningStruct.SetIssues(issues);
            ovfWarningStruct.SetName(name);
            ovfWarningStruct.SetValue(value);
            ovfWarningStruct.SetMessage(message);
            ovfWarningStruct.SetError(error);
            return ovfWarningStruct;
        }
    }
    /// <summary>
    /// Category the OVF relates to. For example, runtime.
    /// </summary>
    private OvfMessage.Category category;
    /// <summary>
    /// Issue list
    /// </summary>
    private List<ParseIssue> issues;
    /// <summary>
    /// Name specified in OVF descriptor.
    /// </summary>
    private string name;
    /// <summary>
    /// value found in OVF descriptor
    /// </summary>
    private string value;
    /// <summary>
    /// Message corresponding to the message id
    /// </summary>
    private evteto.vapi.std.LocalizableMessage message;
    /// <summary>
    /// A more specific error, may carry additional information. Currently there are couple of RuntimeFault messages with additional information being provided.
    /// </summary>
    private IStructure error;
    /// <summary>
    /// Backing record that _GetDataValue rewrites from the typed fields.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Default constructor for OvfWarning class
    /// </summary>
    public OvfWarning() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Constructor for StructValue wrapper. Typically, developers don't need to use this constructor.
    /// </summary>
    /// <param name="origStructValue">original StructValue backing the current instance</param>
    private OvfWarning(StructValue origStructValue) {
        // Only CreateEmptyStructValue feeds this constructor here, so the check guards later
        // callers.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Get method for OvfWarning class
    /// <see cref="OvfMessage.category"></see>
    /// </summary>
    public OvfMessage.Category GetCategory() {
        return category;
    }
    /// <summary>
    /// Set method for OvfWarning class
    /// <see cref="OvfMessage.category"></see>
    /// </summary>
    /// <param name="category"> Category the OVF relates to. For example, runtime. <see cref="OvfMessage.category"></see> </param>
    public void SetCategory(OvfMessage.Category category) {
        this.category = category;
    }
    /// <summary>
    /// Get method for OvfWarning class
    /// <see cref="OvfMessage.issues"></see>
    /// </summary>
    public List<ParseIssue> GetIssues() {
        // Returns the stored list itself, not a copy, so changes to it alter this warning.
        return issues;
    }
    /// <summary>
    /// Set method for OvfWarning class
    /// <see cref="OvfMessage.issues"></see>
    /// </summary>
    /// <param name="issues"> Issue list <see cref="OvfMessage.issues"></see> </param>
    public void SetIssues(List<ParseIssue> issues) {
        this.issues = issues;
    }
    /// <summary>
    /// Get method for OvfWarning class
    /// <see cref="OvfMessage.name"></see>
    /// </summary>
    public string GetName() {
        return name;
    }
    /// <summary>
    /// Set method for OvfWarning class
    /// <see cref="OvfMessage.name"></see>
    /// </summary>
    /// <param name="name"> Name specified in OVF descriptor. <see cref="OvfMessage.name"></see> </param>
    public void SetName(string name) {
        this.name = name;
    }
    /// <summary>
    /// Get method for OvfWarning class
    /// <see cref="OvfMessage.value"></see>
    /// </summary>
    public string GetValue() {
        return value;
    }
    /// <summary>
    /// Set method for OvfWarning class
    /// <see cref="OvfMessage.value"></see>
    /// </summary>
    /// <param name="value_"> value found in OVF descriptor <see cref="OvfMessage.value"></see> </param>
    public void SetValue(string value_) {
        this.value = value_;
    }
    /// <summary>
    /// Get method for OvfWarning class
    /// <see cref="OvfMessage.message"></see>
    /// </summary>
    public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
    }
    /// <summary>
    /// Set method for OvfWarning class
    /// <see cref="OvfMessage.message"></see>
    /// </summary>
    /// <param name="message"> Message corresponding to the message id <see cref="OvfMessage.message"></see> </param>
    public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
    }
    /// <summary>
    /// Get method for OvfWarning class
    /// <see cref="OvfMessage.error"></see>
    /// </summary>
    public IStructure GetError() {
        return error;
    }
    /// <summary>
    /// Set method for OvfWarning class
    /// <see cref="OvfMessage.error"></see>
    /// </summary>
    /// <param name="error"> A more specific error, may carry additional information. Currently there are couple of RuntimeFault messages with additional information being provided. <see cref="OvfMessage.error"></see> </param>
    public void SetError(IStructure error) {
        this.error = error;
    }
    public StructType _GetType() {
        // Uses the ovfWarning schema rather than ovfMessage, so the two types stay apart on the
        // wire even with the same fields.
        return StructDefinitions.ovfWarning.Value;
    }
    public StructValue _GetDataValue() {
        // Rewrites every field on each call, null ones included, so the record follows the latest
        // setters.
        __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
        __origStructValue.SetField("issues", BindingsUtil.ToDataValue(issues, _GetType().GetField("issues")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("value", BindingsUtil.ToDataValue(value, _GetType().GetField("value")));
        __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
        __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
        return __origStructValue;
    }
    public void _Validate() {
        // Validation runs on the refreshed record.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
        // Uses the backing record as it stands; values set since the last _GetDataValue call may
        // not appear there.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        // Starts an empty record that carries only the struct type name.
        return new StructValue(StructDefinitions.ovfWarning.Value.Name);
    }
}
}
