namespace evteto.vcenter.ovf {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


/// <summary>
/// Issue found during parsing and validation of the OVF descriptor. Parse
/// issues can be viewed as the expansion of OVF OvfWarning.
/// </summary>
public sealed class ParseIssue : IStaticStructure {
    /// <summary>
    /// Parse issue types
    /// </summary>
    public sealed class Category : ApiEnumeration<Category> {
        /// <summary>
        /// The multiple values for this enumerated type.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Placeholder for issue kinds the client does not know; it is left out of VALUES.
            /// </summary>
            _UNKNOWN,
            VALUE_ILLEGAL, 
            ATTRIBUTE_REQUIRED, 
            ATTRIBUTE_ILLEGAL, 
            ELEMENT_REQUIRED, 
            ELEMENT_ILLEGAL, 
            ELEMENT_UNKNOWN, 
            SECTION_UNKNOWN, 
            SECTION_RESTRICTION, 
            PARSE_ERROR, 
            GENERATE_ERROR, 
            VALIDATION_ERROR, 
            EXPORT_ERROR, 
            INTERNAL_ERROR
        };

        /// Illegal value
        public static readonly Category VALUE_ILLEGAL = new Category("VALUE_ILLEGAL", Values.VALUE_ILLEGAL);
        /// Attribute required
        public static readonly Category ATTRIBUTE_REQUIRED = new Category("ATTRIBUTE_REQUIRED", Values.ATTRIBUTE_REQUIRED);
        /// Illegal attribute
        public static readonly Category ATTRIBUTE_ILLEGAL = new Category("ATTRIBUTE_ILLEGAL", Values.ATTRIBUTE_ILLEGAL);
        /// Element required
        public static readonly Category ELEMENT_REQUIRED = new Category("ELEMENT_REQUIRED", Values.ELEMENT_REQUIRED);
        /// Illegal element
        public static readonly Category ELEMENT_ILLEGAL = new Category("ELEMENT_ILLEGAL", Values.ELEMENT_ILLEGAL);
        /// Unknown element
        public static readonly Category ELEMENT_UNKNOWN = new Category("ELEMENT_UNKNOWN", Values.ELEMENT_UNKNOWN);
        /// Unknown section
        public static readonly Category SECTION_UNKNOWN = new Category("SECTION_UNKNOWN", Values.SECTION_UNKNOWN);
        /// Section restriction
        public static readonly Category SECTION_RESTRICTION = new Category("SECTION_RESTRICTION", Values.SECTION_RESTRICTION);
        /// Parse error
        public static readonly Category PARSE_ERROR = new Category("PARSE_ERROR", Values.PARSE_ERROR);
        /// Generate error
        public static readonly Category GENERATE_ERROR = new Category("GENERATE_ERROR", Values.GENERATE_ERROR);
        /// Validation error
        public static readonly Category VALIDATION_ERROR = new Category("VALIDATION_ERROR", Values.VALIDATION_ERROR);
        /// Export error
        public static readonly Category EXPORT_ERROR = new Category("EXPORT_ERROR", Values.EXPORT_ERROR);
        /// Internal error
        public static readonly Category INTERNAL_ERROR = new Category("INTERNAL_ERROR", Values.INTERNAL_ERROR);
        /// Array of all constants in this enumeration.
        private static readonly Category[] VALUES = {
            VALUE_ILLEGAL,
            ATTRIBUTE_REQUIRED,
            ATTRIBUTE_ILLEGAL,
            ELEMENT_REQUIRED,
            ELEMENT_ILLEGAL,
            ELEMENT_UNKNOWN,
            SECTION_UNKNOWN,
            SECTION_RESTRICTION,
            PARSE_ERROR,
            GENERATE_ERROR,
            VALIDATION_ERROR,
            EXPORT_ERROR,
            INTERNAL_ERROR
        };
        /// <summary>
        /// Returns all constants of the enumerated type.
        /// <summary>
        /// <return>
        /// All constants of the enumerated type.
        /// </return>
        public static Category[] GetValues() {
            // Returns a clone so the shared array behind the name map cannot be changed by
            // callers.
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
            // A null name is rejected before the dictionary is searched.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Only names listed in VALUES are found here, so the name must match exactly, case
            // included.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised kind keeps its text under _UNKNOWN instead of failing, so issues
            // from a newer server can still be read.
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
            return enumValue;
        }
        /// <summary>
        /// Type of the enumeration value.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Private, so the only instances are the static constants and the ValueOf placeholders.
        /// </summary>
        private Category(string name,
                         Values enumValue)
                : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Maps a restored instance back through ValueOf by name.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Builder class for ParseIssue instances.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Builder constructor.
        /// </summary>
        /// <param name="category"> <see cref="ParseIssue.category"></see> </param>
        /// <param name="file"> <see cref="ParseIssue.file"></see> </param>
        /// <param name="lineNumber"> <see cref="ParseIssue.lineNumber"></see> </param>
        /// <param name="columnNumber"> <see cref="ParseIssue.columnNumber"></see> </param>
        /// <param name="message"> <see cref="ParseIssue.message"></see> </param>
        public Builder(ParseIssue.Category category, string file, long lineNumber, long columnNumber, evteto.vapi.std.LocalizableMessage message) {
            // All five fields are required by this constructor, so the builder has no setters.
            this.category = category;
            this.file = file;
            this.lineNumber = lineNumber;
            this.columnNumber = columnNumber;
            this.message = message;
        }
        private ParseIssue.Category category;
        private string file;
        private long lineNumber;
        private long columnNumber;
        private evteto.vapi.std.LocalizableMessage message;
        /// <summary>
        /// Build method for ParseIssue class
        /// </summary>
        public ParseIssue Build() {
            // Each Build makes a new issue with the same values.
            ParseIssue parseIssueStruct = new ParseIssue();
            parseIssueStruct.SetCategory(category);
            parseIssueStruct.SetFile(file);
            parseIssueStruct.SetLineNumber(lineNumber);
            parseIssueStruct.SetColumnNumber(columnNumber);
            parseIssueStruct.SetMessage(message);
            return parseIssueStruct;
        }
    }
    /// <summary>
    /// These issue types flag all descriptor errors that have an impact on the parsing or interpretation of the document. OVF parsers are encouraged to collect all issue types other than PARSE_ERROR and INTERNAL_ERROR during descriptor parsing and are expected to present the result in a collective report to the user.As such a report can be lengthy and PARSE_ERROR or INTERNAL_ERROR can occur, OVF tools should limit the parsing report to a certain length. A parser that reports a number of OVF issue types can report additional issue types.This issue type flags properties that have an illegal value, for example, an out of range value or an illegal enumeration value or a string of illegal length.
    /// </summary>
    private ParseIssue.Category category;
    /// <summary>
    /// File, line and column say where in the descriptor the issue lies; they are stored as given
    /// and never checked here.
    /// </summary>
    private string file;
    private long lineNumber;
    private long columnNumber;
    private evteto.vapi.std.LocalizableMessage message;
    /// <summary>
    /// Backing record that _GetDataValue rewrites from the typed fields.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Default constructor for ParseIssue class
    /// </summary>
    public ParseIssue() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Constructor for StructValue wrapper. Typically, developers don't need to use this constructor.
    /// </summary>
    /// <param name="origStructValue">original StructValue backing the current instance</param>
    private ParseIssue(StructValue origStructValue) {
        // Only CreateEmptyStructValue feeds this constructor here, so the check guards later
        // callers.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Get method for ParseIssue class
    /// <see cref="ParseIssue.category"></see>
    /// </summary>
    public ParseIssue.Category GetCategory() {
        return category;
    }
    /// <summary>
    /// Set method for ParseIssue class
    /// <see cref="ParseIssue.category"></see>
    /// </summary>
    /// <param name="category"> These issue types flag all descriptor errors that have an impact on the parsing or interpretation of the document. OVF parsers are encouraged to collect all issue types other than PARSE_ERROR and INTERNAL_ERROR during descriptor parsing and are expected to present the result in a collective report to the user.As such a report can be lengthy and PARSE_ERROR or INTERNAL_ERROR can occur, OVF tools should limit the parsing report to a certain length. A parser that reports a number of OVF issue types can report additional issue types.This issue type flags properties that have an illegal value, for example, an out of range value or an illegal enumeration value or a string of illegal length. <see cref="ParseIssue.category"></see> </param>
    public void SetCategory(ParseIssue.Category category) {
        this.category = category;
    }
    /// <summary>
    /// Get method for ParseIssue class
    /// <see cref="ParseIssue.file"></see>
    /// </summary>
    public string GetFile() {
        return file;
    }
    /// <summary>
    /// Set method for ParseIssue class
    /// <see cref="ParseIssue.file"></see>
    /// </summary>
    /// <param name="file"> file <see cref="ParseIssue.file"></see> </param>
    public void SetFile(string file) {
        this.file = file;
    }
    /// <summary>
    /// Get method for ParseIssue class
    /// <see cref="ParseIssue.lineNumber"></see>
    /// </summary>
    public long GetLineNumber() {
        // Defaults to 0 on an issue built without the builder, since long cannot be null.
        return lineNumber;
    }
    /// <summary>
    /// Set method for ParseIssue class
    /// <see cref="ParseIssue.lineNumber"></see>
    /// </summary>
    /// <param name="lineNumber"> lineNumber <see cref="ParseIssue.lineNumber"></see> </param>
    public void SetLineNumber(long lineNumber) {
        this.lineNumber = lineNumber;
    }
    /// <summary>
    /// Get method for ParseIssue class
    /// <see cref="ParseIssue.columnNumber"></see>
    /// </summary>
    public long GetColumnNumber() {
        return columnNumber;
    }
    /// <summary>
    /// Set method for ParseIssue class
    /// <see cref="ParseIssue.columnNumber"></see>
    /// </summary>
    /// <param name="columnNumber"> columnNumber <see cref="ParseIssue.columnNumber"></see> </param>
    public void SetColumnNumber(long columnNumber) {
        this.columnNumber = columnNumber;
    }
    /// <summary>
    /// Get method for ParseIssue class
    /// <see cref="ParseIssue.message"></see>
    /// </summary>
    public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
    }
    /// <summary>
    /// Set method for ParseIssue class
    /// <see cref="ParseIssue.message"></see>
    /// </summary>
    /// <param name="message"> message <see cref="ParseIssue.message"></see> </param>
    public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
    }
    public StructType _GetType() {
        return StructDefinitions.parseIssue.Value;
    }
    public StructValue _GetDataValue() {
        // The keys here are snake_case, so line_number and column_number differ from the C# names;
        // each must match the parseIssue schema.
        __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
        __origStructValue.SetField("file", BindingsUtil.ToDataValue(file, _GetType().GetField("file")));
        // The line number is always written, so a value that was never set goes out as 0, not as
        // absent.
        __origStructValue.SetField("line_number", BindingsUtil.ToDataValue(lineNumber, _GetType().GetField("line_number")));
        __origStructValue.SetField("column_number", BindingsUtil.ToDataValue(columnNumber, _GetType().GetField("column_number")));
        __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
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
        return new StructValue(StructDefinitions.parseIssue.Value.Name);
    }
}
}
