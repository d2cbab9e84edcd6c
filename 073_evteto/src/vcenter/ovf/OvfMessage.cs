namespace evteto.vcenter.ovf {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


/// <summary>
/// Generic message base. This class is not part of any enumeration.
/// </summary>
public sealed class OvfMessage : IStaticStructure {
    /// <summary>
    /// Categories of OvfMessage.
    /// </summary>
    public sealed class Category : ApiEnumeration<Category> {
        /// <summary>
        /// The multiple values for this enumerated type.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Placeholder for names the client does not know, so a newer server value can still be
            /// carried; it has no constant and is left out of VALUES and GetValues.
            /// </summary>
            _UNKNOWN,
            VALIDATION, 
            INPUT, 
            SERVER
        };

        /// Validation errors.
        public static readonly Category VALIDATION = new Category("VALIDATION", Values.VALIDATION);
        /// Input errors.
        public static readonly Category INPUT = new Category("INPUT", Values.INPUT);
        /// Server errors.
        public static readonly Category SERVER = new Category("SERVER", Values.SERVER);
        /// Array of all constants in this enumeration.
        private static readonly Category[] VALUES = {
            VALIDATION,
            INPUT,
            SERVER
        };
        /// <summary>
        /// Returns all constants of the enumerated type.
        /// <summary>
        /// <return>
        /// All constants of the enumerated type.
        /// </return>
        public static Category[] GetValues() {
            // Returns a clone so callers cannot reorder or overwrite the shared array that the
            // name map and ValueOf rely on.
            return (Category[])VALUES.Clone();
        }
        /// <summary>
        /// Mapping from constant name to constant
        /// </summary>
        private static readonly Dictionary<string, Category> NAME_TO_VALUE_MAP = BuildNameMap<Category>(VALUES);
        /// <summary>
        /// Returns the identified by a string constant.
        /// <summary>
        /// <param name="name">
        /// The string constant of the constant
        /// </param>
        /// <return>
        /// The constant identified by the string constant
        /// </return>
        public static Category ValueOf(string name) {
            // A null name is rejected at once rather than passed on as a dictionary key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Only names listed in VALUES are found here, so a known name always yields the same
            // shared instance.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name gives a new instance marked _UNKNOWN that keeps the received
            // text, so it can be sent back unchanged; two such instances are separate objects even
            // when the names match.
            return new Category(name, Values._UNKNOWN);
        }
        /// <summary>
        /// Checks whether the constant is unknown or not.
        /// <summary>
        /// <returns>
        /// True if this constant is unknown otherwise false
        /// </returns>
        /// <remarks>
        /// Unknown constant may be returned by ValueOf()
        /// of the enumerated type for names not in the enumeration.
        /// It means that the constant might be defined
        /// in a newer version of the enumeration, and thus would
        /// only be determined at run time.
        /// </remarks>
        public bool IsUnknown() {
            // True only for instances made by ValueOf from a name not in VALUES.
            return enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// Returns the enumaration value used in switch statements.
        /// <summary>
        /// <returns>
        /// The enumeration value.
        /// </returns>
        public Values GetEnumValue() {
            // Switches on this value should have a branch for _UNKNOWN, since ValueOf can return
            // it.
            return enumValue;
        }
        /// <summary>
        /// Type of the enumeration value.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Private, so the only instances are the static constants and the unknown placeholders
        /// made by ValueOf.
        /// </summary>
        private Category(string name,
                         Values enumValue)
                : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Maps a restored instance back through ValueOf by name, so a known name comes back as the
        /// shared constant and an unknown one as an _UNKNOWN placeholder.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Builder class for OvfMessage instances.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Builder constructor.
        /// </summary>
        /// <param name="category"> <see cref="OvfMessage.category"></see> </param>
        public Builder(OvfMessage.Category category) {
            // Category is the only value the constructor asks for; every other field stays null
            // unless its setter is called.
            this.category = category;
        }
        private OvfMessage.Category category;
        private List<ParseIssue> issues;
        private string name;
        private string value;
        private evteto.vapi.std.LocalizableMessage message;
        private IStructure error;
        /// <summary>
        /// Set method for OvfMessage class
        /// <see cref="OvfMessage.issues"></see>
        /// </summary>
        /// <param name="issues"> Issue list <see cref="OvfMessage.issues"></see> </param>
        public OvfMessage.Builder SetIssues(List<ParseIssue> issues) {
            // The list is kept by reference, so later changes to it by the caller show up in the
            // built message.
            this.issues = issues;
            return this;
        }
        /// <summary>
        /// Set method for OvfMessage class
        /// <see cref="OvfMessage.name"></see>
        /// </summary>
        /// <param name="name"> Name specified in OVF descriptor. <see cref="OvfMessage.name"></see> </param>
        public OvfMessage.Builder SetName(string name) {
            this.name = name;
            return this;
        }
        /// <summary>
        /// Set method for OvfMessage class
        /// <see cref="OvfMessage.value"></see>
        /// </summary>
        /// <param name="value_"> value found in OVF descriptor <see cref="OvfMessage.value"></see> </param>
        public OvfMessage.Builder SetValue(string value_) {
            this.value = value_;
            return this;
        }
        /// <summary>
        /// Set method for OvfMessage class
        /// <see cref="OvfMessage.message"></see>
        /// </summary>
        /// <param name="message"> Message corresponding to the message id <see cref="OvfMessage.message"></see> </param>
        public OvfMessage.Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
            return this;
        }
        /// <summary>
        /// Set method for OvfMessage class
        /// <see cref="OvfMessage.error"></see>
        /// </summary>
        /// <param name="error"> A more specific error, may carry additional information. Currently there are couple of RuntimeFault messages with additional information being provided. <see cref="OvfMessage.error"></see> </param>
        public OvfMessage.Builder SetError(IStructure error) {
            this.error = error;
            return this;
        }
        /// <summary>
        /// Build method for OvfMessage class
        /// </summary>
        public OvfMessage Build() {
            // Each Build makes a new message, so one builder can turn out several messages, and
            // they share the same issues list.
            OvfMessage ovfMessageStruct = new OvfMessage();
            ovfMessageStruct.SetCategory(category);
            ovfMessageStruct.SetIssues(issues);
            ovfMessageStruct.SetName(name);
            ovfMessageStruct.SetValue(value);
            ovfMessageStruct.SetMessage(message);
            ovfMessageStruct.SetError(error);
            return ovfMessageStruct;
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
    /// Backing record that _GetDataValue rewrites from the typed fields; it is read only in
    /// _HasTypeNameOf and ToString.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Default constructor for OvfMessage class
    /// </summary>
    public OvfMessage() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Constructor for StructValue wrapper. Typically, developers don't need to use this constructor.
    /// </summary>
    /// <param name="origStructValue">original StructValue backing the current instance</param>
    private OvfMessage(StructValue origStructValue) {
        // Only CreateEmptyStructValue feeds this constructor here, so the check guards later
        // callers.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Get method for OvfMessage class
    /// <see cref="OvfMessage.category"></see>
    /// </summary>
    public OvfMessage.Category GetCategory() {
        return category;
    }
    /// <summary>
    /// Set method for OvfMessage class
    /// <see cref="OvfMessage.category"></see>
    /// </summary>
    /// <param name="category"> Category the OVF relates to. For example, runtime. <see cref="OvfMessage.category"></see> </param>
    public void SetCategory(OvfMessage.Category category) {
        this.category = category;
    }
    /// <summary>
    /// Get method for OvfMessage class
    /// <see cref="OvfMessage.issues"></see>
    /// </summary>
    public List<ParseIssue> GetIssues() {
        return issues;
    }
    /// <summary>
    /// Set method for OvfMessage class
    /// <see cref="OvfMessage.issues"></see>
    /// </summary>
    /// <param name="issues"> Issue list <see cref="OvfMessage.issues"></see> </param>
    public void SetIssues(List<ParseIssue> issues) {
        this.issues = issues;
    }
    /// <summary>
    /// Get method for OvfMessage class
    /// <see cref="OvfMessage.name"></see>
    /// </summary>
    public string GetName() {
        return name;
    }
    /// <summary>
    /// Set method for OvfMessage class
    /// <see cref="OvfMessage.name"></see>
    /// </summary>
    /// <param name="name"> Name specified in OVF descriptor. <see cref="OvfMessage.name"></see> </param>
    public void SetName(string name) {
        this.name = name;
    }
    /// <summary>
    /// Get method for OvfMessage class
    /// <see cref="OvfMessage.value"></see>
    /// </summary>
    public string GetValue() {
        return value;
    }
    /// <summary>
    /// Set method for OvfMessage class
    /// <see cref="OvfMessage.value"></see>
    /// </summary>
    /// <param name="value_"> value found in OVF descriptor <see cref="OvfMessage.value"></see> </param>
    public void SetValue(string value_) {
        this.value = value_;
    }
    /// <summary>
    /// Get method for OvfMessage class
    /// <see cref="OvfMessage.message"></see>
    /// </summary>
    public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
    }
    /// <summary>
    /// Set method for OvfMessage class
    /// <see cref="OvfMessage.message"></see>
    /// </summary>
    /// <param name="message"> Message corresponding to the message id <see cref="OvfMessage.message"></see> </param>
    public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
    }
    /// <summary>
    /// Get method for OvfMessage class
    /// <see cref="OvfMessage.error"></see>
    /// </summary>
    public IStructure GetError() {
        return error;
    }
    /// <summary>
    /// Set method for OvfMessage class
    /// <see cref="OvfMessage.error"></see>
    /// </summary>
    /// <param name="error"> A more specific error, may carry additional information. Currently there are couple of RuntimeFault messages with additional information being provided. <see cref="OvfMessage.error"></see> </param>
    public void SetError(IStructure error) {
        this.error = error;
    }
    /// <summary>
    /// Schema shared by every message; the field names used in _GetDataValue must match it.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.ovfMessage.Value;
    }
    /// <summary>
    /// Copies every field into the backing record on each call, so it always reflects the latest
    /// setter values; null fields are written too.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
        __origStructValue.SetField("issues", BindingsUtil.ToDataValue(issues, _GetType().GetField("issues")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("value", BindingsUtil.ToDataValue(value, _GetType().GetField("value")));
        __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
        __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
        return __origStructValue;
    }
    public void _Validate() {
        // Validation runs on the refreshed record, so it checks current field values against the
        // schema.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the backing record, which holds the type name set at construction whether or not
        // _GetDataValue has run.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equality and hash both go through the binding helpers, so the two stay consistent with each
    /// other.
    /// </summary>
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
        // Starts an empty record that carries only the struct type name; the fields are filled in
        // later by _GetDataValue.
        return new StructValue(StructDefinitions.ovfMessage.Value.Name);
    }
}
}
