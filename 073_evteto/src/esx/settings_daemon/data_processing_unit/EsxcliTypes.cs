/*
 * Defines the data types for an ESXCLI request and its reply. There are two open enumerations,
 * CliType and CommandName, and three structures, Pair, Command and EsxcliOutput, each tied to a
 * StructType in EsxcliDefinitions. Each enumeration keeps shared named instances, lists them in
 * VALUES and builds a name lookup from that array. ValueOf returns a shared instance for a known
 * name and wraps any other name in a new _UNKNOWN instance. A structure holds plain fields, set
 * through setters or its Builder, and copies them into its backing StructValue only when
 * _GetDataValue runs. _Validate also calls _GetDataValue first.
 */
namespace evteto.esx.settings_daemon.data_processing_unit {

/// <summary>
/// Outer holder class: its only instance member is the empty constructor, and the types below are
/// nested in it.
/// </summary>
public class EsxcliTypes {
    public EsxcliTypes() {
    }

    /// Identifies the type of CLI to execute </summary>
    public sealed class CliType : evteto.vapi.bindings.ApiEnumeration<CliType> {
        /// <summary>
        /// The enum value that backs this instance; it stays _UNKNOWN for any instance that ValueOf
        /// creates from an unrecognised name.
        /// </summary>
        private readonly CliType.Values enumValue;
        private CliType(string name,CliType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a copy of VALUES so callers cannot reorder or overwrite the shared array; the
        /// elements are still the shared instances.
        /// </summary>
        public static CliType[] GetValues() {
            return (CliType[]) VALUES.Clone();
        }
        /// <summary>
        /// A known name such as "LOCAL_CLI" returns the shared LOCAL_CLI object. A name such as
        /// "OTHER_CLI" returns a new instance whose name is kept and whose IsUnknown() is true.
        /// Unknown names never throw.
        /// </summary>
        public static CliType ValueOf(string name) {
            // A null name is rejected here with NullReferenceException, before the dictionary
            // lookup runs.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unknown lookup builds a fresh object, so two calls with the same unknown name
            // do not return the same reference.
            return new CliType(name, CliType.Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == CliType.Values._UNKNOWN;
        }
        public CliType.Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps this instance back through ValueOf by its name, yielding the shared instance for a
        /// known name or a new _UNKNOWN one.
        /// </summary>
        private System.Object ReadResolve() {
            return ValueOf(base.Name);
        }
        public enum Values {
            /// <summary>
            /// _UNKNOWN is listed first, so it has value 0 and is what default(Values) gives.
            /// </summary>
            _UNKNOWN,
            ESX_CLI,
            LOCAL_CLI,
            INTERNAL_CLI
        }
        /// <summary>
        /// Static initializers run in textual order, so these instances must be declared above
        /// VALUES; otherwise VALUES would hold nulls and the name map built from it would be wrong.
        /// </summary>
        public static readonly CliType ESX_CLI = new CliType("ESX_CLI",CliType.Values.ESX_CLI);
        public static readonly CliType LOCAL_CLI = new CliType("LOCAL_CLI",CliType.Values.LOCAL_CLI);
        public static readonly CliType INTERNAL_CLI = new CliType("INTERNAL_CLI",CliType.Values.INTERNAL_CLI);
        /// <summary>
        /// The 3 known instances; GetValues copies this array and the name map is built from it.
        /// </summary>
        private static readonly CliType[] VALUES = new CliType[] {
            ESX_CLI,
            LOCAL_CLI,
            INTERNAL_CLI,
        };
        /// <summary>
        /// Declared after VALUES because it is built from that array at type initialization;
        /// ValueOf depends on it for every known name.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, CliType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<CliType>.BuildNameMap<CliType>(VALUES);
    }
    /// Identifies the ESXCLI command to execute </summary>
    public sealed class CommandName : evteto.vapi.bindings.ApiEnumeration<CommandName> {
        /// <summary>
        /// Backing enum value; _UNKNOWN marks a CommandName created by ValueOf from a name that is
        /// not in the map.
        /// </summary>
        private readonly CommandName.Values enumValue;
        private CommandName(string name,CommandName.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a copy of the 21 known commands; changing the returned array does not affect
        /// VALUES.
        /// </summary>
        public static CommandName[] GetValues() {
            return (CommandName[]) VALUES.Clone();
        }
        /// <summary>
        /// Same lookup as CliType.ValueOf: null throws, a listed name returns its shared instance,
        /// and anything else becomes a new _UNKNOWN instance that keeps the given name.
        /// </summary>
        public static CommandName ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new CommandName(name, CommandName.Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == CommandName.Values._UNKNOWN;
        }
        public CommandName.Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Resolves this instance to the shared object of the same name through ValueOf, or to a
        /// new unknown one.
        /// </summary>
        private System.Object ReadResolve() {
            return ValueOf(base.Name);
        }
        public enum Values {
            /// <summary>
            /// First member, so 0 and the default; every other member has a matching shared
            /// instance and an entry in VALUES.
            /// </summary>
            _UNKNOWN,
            ACCEPTANCE_GET_CMD,
            ACCEPTANCE_SET_CMD,
            ADDON_GET_CMD,
            APPLY_CMD,
            BASEIMAGE_GET_CMD,
            COMPONENT_APPLY_CMD,
            COMPONENT_GET_CMD,
            COMPONENT_LIST_CMD,
            COMPONENT_REMOVE_CMD,
            COMPONENT_SIG_VERIFY_CMD,
            COMPONENT_VIB_LIST_CMD,
            PROFILE_GET_CMD,
            PROFILE_INSTALL_CMD,
            PROFILE_UPDATE_CMD,
            PROFILE_VALIDATE_CMD,
            VIB_INSTALL_CMD,
            VIB_GET_CMD,
            VIB_LIST_CMD,
            VIB_REMOVE_CMD,
            VIB_SIG_VERIFY_CMD,
            VIB_UPDATE_CMD
        }
        /// <summary>
        /// Each instance's string name equals its enum member name, and ValueOf matches on that
        /// exact string, so renaming one side alone breaks lookup for that command.
        /// </summary>
        public static readonly CommandName ACCEPTANCE_GET_CMD = new CommandName("ACCEPTANCE_GET_CMD",CommandName.Values.ACCEPTANCE_GET_CMD);
        public static readonly CommandName ACCEPTANCE_SET_CMD = new CommandName("ACCEPTANCE_SET_CMD",CommandName.Values.ACCEPTANCE_SET_CMD);
        public static readonly CommandName ADDON_GET_CMD = new CommandName("ADDON_GET_CMD",CommandName.Values.ADDON_GET_CMD);
        public static readonly CommandName APPLY_CMD = new CommandName("APPLY_CMD",CommandName.Values.APPLY_CMD);
        public static readonly CommandName BASEIMAGE_GET_CMD = new CommandName("BASEIMAGE_GET_CMD",CommandName.Values.BASEIMAGE_GET_CMD);
        public static readonly CommandName COMPONENT_APPLY_CMD = new CommandName("COMPONENT_APPLY_CMD",CommandName.Values.COMPONENT_APPLY_CMD);
        public static readonly CommandName COMPONENT_GET_CMD = new CommandName("COMPONENT_GET_CMD",CommandName.Values.COMPONENT_GET_CMD);
        public static readonly CommandName COMPONENT_LIST_CMD = new CommandName("COMPONENT_LIST_CMD",CommandName.Values.COMPONENT_LIST_CMD);
        public static readonly CommandName COMPONENT_REMOVE_CMD = new CommandName("COMPONENT_REMOVE_CMD",CommandName.Values.COMPONENT_REMOVE_CMD);
        public static readonly CommandName COMPONENT_SIG_VERIFY_CMD = new CommandName("COMPONENT_SIG_VERIFY_CMD",CommandName.Values.COMPONENT_SIG_VERIFY_CMD);
        public static readonly CommandName COMPONENT_VIB_LIST_CMD = new CommandName("COMPONENT_VIB_LIST_CMD",CommandName.Values.COMPONENT_VIB_LIST_CMD);
        public static readonly CommandName PROFILE_GET_CMD = new CommandName("PROFILE_GET_CMD",CommandName.Values.PROFILE_GET_CMD);
        public static readonly CommandName PROFILE_INSTALL_CMD = new CommandName("PROFILE_INSTALL_CMD",CommandName.Values.PROFILE_INSTALL_CMD);
        public static readonly CommandName PROFILE_UPDATE_CMD = new CommandName("PROFILE_UPDATE_CMD",CommandName.Values.PROFILE_UPDATE_CMD);
        public static readonly CommandName PROFILE_VALIDATE_CMD = new CommandName("PROFILE_VALIDATE_CMD",CommandName.Values.PROFILE_VALIDATE_CMD);
        public static readonly CommandName VIB_INSTALL_CMD = new CommandName("VIB_INSTALL_CMD",CommandName.Values.VIB_INSTALL_CMD);
        public static readonly CommandName VIB_GET_CMD = new CommandName("VIB_GET_CMD",CommandName.Values.VIB_GET_CMD);
        public static readonly CommandName VIB_LIST_CMD = new CommandName("VIB_LIST_CMD",CommandName.Values.VIB_LIST_CMD);
        public static readonly CommandName VIB_REMOVE_CMD = new CommandName("VIB_REMOVE_CMD",CommandName.Values.VIB_REMOVE_CMD);
        public static readonly CommandName VIB_SIG_VERIFY_CMD = new CommandName("VIB_SIG_VERIFY_CMD",CommandName.Values.VIB_SIG_VERIFY_CMD);
        public static readonly CommandName VIB_UPDATE_CMD = new CommandName("VIB_UPDATE_CMD",CommandName.Values.VIB_UPDATE_CMD);
        /// <summary>
        /// Must stay below all 21 instance fields, because static initializers run in order; a
        /// command left out of this array would come back from ValueOf as _UNKNOWN.
        /// </summary>
        private static readonly CommandName[] VALUES = new CommandName[] {
            ACCEPTANCE_GET_CMD,
            ACCEPTANCE_SET_CMD,
            ADDON_GET_CMD,
            APPLY_CMD,
            BASEIMAGE_GET_CMD,
            COMPONENT_APPLY_CMD,
            COMPONENT_GET_CMD,
            COMPONENT_LIST_CMD,
            COMPONENT_REMOVE_CMD,
            COMPONENT_SIG_VERIFY_CMD,
            COMPONENT_VIB_LIST_CMD,
            PROFILE_GET_CMD,
            PROFILE_INSTALL_CMD,
            PROFILE_UPDATE_CMD,
            PROFILE_VALIDATE_CMD,
            VIB_INSTALL_CMD,
            VIB_GET_CMD,
            VIB_LIST_CMD,
            VIB_REMOVE_CMD,
            VIB_SIG_VERIFY_CMD,
            VIB_UPDATE_CMD,
        };
        /// <summary>
        /// Built last from VALUES; lookups by name go through this dictionary.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, CommandName> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<CommandName>.BuildNameMap<CommandName>(VALUES);
    }
    /// Key/value pairs that comprises the ESXCLI arguments. 
    public sealed class Pair : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Plain copies of the pair's fields; they reach __origStructValue only when _GetDataValue
        /// runs.
        /// </summary>
        private string key;
        private string value_;
        /// <summary>
        /// Backing struct value, created once per instance and never replaced; _GetDataValue writes
        /// into it and returns it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the pair definition, so key and value are
        /// null until set.
        /// </summary>
        public Pair() : this(CreateEmptyStructValue()){
        }
        private Pair(evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required; every other member reads or writes it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetKey() {
            return key;
        }
        public void SetKey(string key) {
            this.key = key;
        }
        public string GetValue() {
            return value_;
        }
        public void SetValue(string value_) {
            this.value_ = value_;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EsxcliDefinitions.pair.Value;
        }
        /// <summary>
        /// Copies key and value_ into the backing StructValue under "key" and "value", converted by
        /// the matching field types, and returns that same object. Each call overwrites the earlier
        /// field values, and the caller gets the shared instance, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            this.__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }
        /// <summary>
        /// Syncs the fields first through _GetDataValue, then checks the result against the pair
        /// StructType, so validation sees current values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Compares against the name stored in the backing StructValue, which is fixed when the
        /// Pair is created.
        /// </summary>
        public bool _HasTypeNameOf<T2>() where T2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T2>(__origStructValue);
        }
        /// Convert to specified vAPI structure binding object.
        public T2 _ConvertTo<T2>() where T2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T2>(this);
        }
        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil, so Equals and GetHashCode use
        /// the same rule.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Formats from the backing StructValue, which holds the field values from the last
        /// _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(EsxcliDefinitions.pair.Value.Name);
        }
        /// Builder class for Pair instances. </summary>
        public sealed class Builder {
            private string key;
            private string value_;
            /// <summary>
            /// Stores both arguments as given, with no null checks; Build passes them straight to
            /// the setters.
            /// </summary>
            public Builder(string key, string value_) {
                this.key = key;
                this.value_ = value_;
            }
            /// <summary>
            /// Each call creates a new Pair, so one Builder can produce several independent
            /// instances.
            /// </summary>
            public Pair Build() {
                Pair v = new Pair();
                v.SetKey(key);
                v.SetValue(value_);
                return v;
            }
        }
    }
    /// ESXCLI command definition. </summary>
    public sealed class Command : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Enumeration fields may hold an _UNKNOWN instance from ValueOf; they are stored as given.
        /// </summary>
        private CliType cliType;
        private CommandName commandName;
        /// <summary>
        /// Lists are held by reference, so later changes to a list passed to SetDepots or
        /// SetEsxcliArgs show up in this Command and in its next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<string> depots;
        private System.Collections.Generic.List<Pair> esxcliArgs;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Creates an empty StructValue named after the command definition; all four fields start
        /// null.
        /// </summary>
        public Command() : this(CreateEmptyStructValue()){
        }
        /// <summary>
        /// Rejects a null backing value, because every data conversion writes into it.
        /// </summary>
        private Command(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public CliType GetCliType() {
            return cliType;
        }
        public void SetCliType(CliType cliType) {
            this.cliType = cliType;
        }
        public CommandName GetCommandName() {
            return commandName;
        }
        public void SetCommandName(CommandName commandName) {
            this.commandName = commandName;
        }
        public System.Collections.Generic.List<string> GetDepots() {
            return depots;
        }
        public void SetDepots(System.Collections.Generic.List<string> depots) {
            this.depots = depots;
        }
        /// <summary>
        /// Returns the stored list itself, not a copy, so callers can change the arguments in
        /// place.
        /// </summary>
        public System.Collections.Generic.List<Pair> GetEsxcliArgs() {
            return esxcliArgs;
        }
        public void SetEsxcliArgs(System.Collections.Generic.List<Pair> esxcliArgs) {
            this.esxcliArgs = esxcliArgs;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EsxcliDefinitions.command.Value;
        }
        /// <summary>
        /// Writes all four fields into the backing StructValue under their wire names (cli_type,
        /// command_name, depots, esxcli_args) and returns that shared object. The nested
        /// enumerations and the Pair list are converted by BindingsUtil against each field's type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("cli_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(cliType, _GetType().GetField("cli_type")));
            this.__origStructValue.SetField("command_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(commandName, _GetType().GetField("command_name")));
            this.__origStructValue.SetField("depots", evteto.vapi.bindings.BindingsUtil.ToDataValue(depots, _GetType().GetField("depots")));
            this.__origStructValue.SetField("esxcli_args", evteto.vapi.bindings.BindingsUtil.ToDataValue(esxcliArgs, _GetType().GetField("esxcli_args")));
            return __origStructValue;
        }
        /// <summary>
        /// Syncs the fields first, then validates them against the command StructType.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the type name held by the backing StructValue, which is set at construction.
        /// </summary>
        public bool _HasTypeNameOf<T2>() where T2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T2>(__origStructValue);
        }
        /// Convert to specified vAPI structure binding object.
        public T2 _ConvertTo<T2>() where T2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T2>(this);
        }
        /// <summary>
        /// Equality and hashing both go through BindingsUtil, which keeps them consistent with each
        /// other.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Built from the backing StructValue, whose fields are those written by the last
        /// _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(EsxcliDefinitions.command.Value.Name);
        }
        /// Builder class for Command instances. </summary>
        public sealed class Builder {
            private CliType cliType;
            private CommandName commandName;
            private System.Collections.Generic.List<string> depots;
            private System.Collections.Generic.List<Pair> esxcliArgs;
            /// <summary>
            /// Takes all four fields at once and does no checks; the list references are passed on
            /// unchanged to the built Command.
            /// </summary>
            public Builder(CliType cliType, CommandName commandName, System.Collections.Generic.List<string> depots, System.Collections.Generic.List<Pair> esxcliArgs) {
                this.cliType = cliType;
                this.commandName = commandName;
                this.depots = depots;
                this.esxcliArgs = esxcliArgs;
            }
            /// <summary>
            /// Every call builds a new Command, but the Commands built from one Builder share the
            /// same depot and argument lists.
            /// </summary>
            public Command Build() {
                Command v = new Command();
                v.SetCliType(cliType);
                v.SetCommandName(commandName);
                v.SetDepots(depots);
                v.SetEsxcliArgs(esxcliArgs);
                return v;
            }
        }
    }
    /// Structure representing the output of the ESXCLI request. </summary>
    public sealed class EsxcliOutput : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The reply text; it reaches the backing value under "esxcli_output" only through
        /// _GetDataValue.
        /// </summary>
        private string esxcliOutput;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the output definition.
        /// </summary>
        public EsxcliOutput() : this(CreateEmptyStructValue()){
        }
        /// <summary>
        /// A null backing value is refused, as in the other structures.
        /// </summary>
        private EsxcliOutput(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetEsxcliOutput() {
            return esxcliOutput;
        }
        public void SetEsxcliOutput(string esxcliOutput) {
            this.esxcliOutput = esxcliOutput;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EsxcliDefinitions.esxcliOutput.Value;
        }
        /// <summary>
        /// Writes the single field into the backing StructValue and returns that same shared
        /// object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("esxcli_output", evteto.vapi.bindings.BindingsUtil.ToDataValue(esxcliOutput, _GetType().GetField("esxcli_output")));
            return __origStructValue;
        }
        /// <summary>
        /// Syncs the field before validating against the output StructType.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the type name from the backing StructValue, which is fixed when the object is
        /// created.
        /// </summary>
        public bool _HasTypeNameOf<T2>() where T2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T2>(__origStructValue);
        }
        /// Convert to specified vAPI structure binding object.
        public T2 _ConvertTo<T2>() where T2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T2>(this);
        }
        /// <summary>
        /// Equality and hashing use the same BindingsUtil rules as the other structures.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Output comes from the backing StructValue as of the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(EsxcliDefinitions.esxcliOutput.Value.Name);
        }
        /// Builder class for EsxcliOutput instances. </summary>
        public sealed class Builder {
            private string esxcliOutput;
            /// <summary>
            /// Accepts the output text as given, including null.
            /// </summary>
            public Builder(string esxcliOutput) {
                this.esxcliOutput = esxcliOutput;
            }
            /// <summary>
            /// Creates a new EsxcliOutput on each call, with the stored text applied through the
            /// setter.
            /// </summary>
            public EsxcliOutput Build() {
                EsxcliOutput v = new EsxcliOutput();
                v.SetEsxcliOutput(esxcliOutput);
                return v;
            }
        }
    }
}

}
