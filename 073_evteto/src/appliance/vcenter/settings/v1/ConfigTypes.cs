/*
 * Defines the data types a configuration API exchanges: one open enumeration of apply outcomes and
 * nine structures for create, scan, set, check and apply requests, apply results and stored entry
 * information. Each structure keeps its values in plain fields and copies them on demand into a
 * single StructValue that it holds from construction, keyed by wire names such as "desired_state".
 * Validation, equality, hashing, text form and type conversion all go to BindingsUtil or to the
 * StructType that ConfigDefinitions supplies. Each structure has a nested Builder that takes the
 * required values in its constructor, accepts optional ones through chained setters, and copies
 * all of them into a new instance on Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.appliance.vcenter.settings.v1 {
    /// <summary>
    /// Container for the nested types; besides them it has only an empty public constructor, so an
    /// instance carries no state.
    /// </summary>
    public class ConfigTypes {

        public ConfigTypes() {
        }




#pragma warning disable 1591


        /// <summary>
        /// Open enumeration of apply outcomes: the four named constants are shared instances, and a
        /// name the code does not know still yields a value instead of an error, flagged by
        /// IsUnknown.
        /// </summary>
        public sealed class ApplyStatus : ApiEnumeration<ApplyStatus> {

            /// <summary>
            /// Mirrors the constants so callers can switch on GetEnumValue; _UNKNOWN has no
            /// matching constant and is not in VALUES, so it appears only on instances that ValueOf
            /// makes for unrecognised names.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                SUCCESS,
                SKIPPED,
                TIMED_OUT,
                ERROR
            }

            /// <summary>
            /// Set once in the private constructor; besides the name held by the base class, it is
            /// the only data that tells instances apart.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the static constants below and from the
            /// unknown-name path of ValueOf.
            /// </summary>
            private ApplyStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Each constant passes a name string that equals its Values member; ValueOf and
            /// ReadResolve find constants by that name, so the string and the enum member must stay
            /// in step.
            /// </summary>
            public static readonly ApplyStatus SUCCESS =
                new ApplyStatus("SUCCESS", Values.SUCCESS);

            public static readonly ApplyStatus SKIPPED =
                new ApplyStatus("SKIPPED", Values.SKIPPED);

            public static readonly ApplyStatus TIMED_OUT =
                new ApplyStatus("TIMED_OUT", Values.TIMED_OUT);

            public static readonly ApplyStatus ERROR =
                new ApplyStatus("ERROR", Values.ERROR);

            /// <summary>
            /// Static field initializers run in textual order, so this array must stay below the
            /// four constants; moved above them, it would capture four nulls.
            /// </summary>
            private static readonly ApplyStatus[] VALUES = new ApplyStatus[] {
                SUCCESS,
                SKIPPED,
                TIMED_OUT,
                ERROR
            };

            /// <summary>
            /// Built from VALUES, so for the same ordering reason it must come after VALUES; it
            /// holds only the four known names.
            /// </summary>
            private static readonly Dictionary<string, ApplyStatus> NAME_TO_VALUE_MAP =
                        BuildNameMap<ApplyStatus>(VALUES);

            /// <summary>
            /// Clones the array so callers cannot replace or reorder the entries of VALUES; the
            /// elements are still the shared constants. The result always has four entries and
            /// never contains an _UNKNOWN value.
            /// </summary>
            public static ApplyStatus[] GetValues() {
                    return (ApplyStatus[])VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared constant, so ValueOf("TIMED_OUT") is the TIMED_OUT
            /// instance itself. Any other name, such as "PARTIAL", yields a new instance whose Name
            /// is "PARTIAL" and whose GetEnumValue is _UNKNOWN.
            /// </summary>
            public static ApplyStatus ValueOf(string name) {
                // A null name is rejected with NullReferenceException before the dictionary
                // lookup, which would throw a different exception for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Lookup goes by the exact string key in the map built from VALUES.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Not cached: two calls with the same unknown name return two distinct objects, so
                // a reference comparison between them is false.
                return new ApplyStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances from the unknown-name path of ValueOf; the four named
            /// constants always return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// For the four constants this matches their name; for an unknown name it is _UNKNOWN,
            /// and the original text survives only in Name.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves this instance again through ValueOf by its Name, so a known name maps to
            /// the shared constant and an unknown name to a new _UNKNOWN instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Request data for creating an entry: a required name and desired state plus an optional
        /// description, sent as "name", "desired_state" and "description".
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {

            /// <summary>
            /// Values stay in these fields until _GetDataValue copies them into __origStructValue;
            /// the setters never touch the StructValue.
            /// </summary>
            private string name;
            private string description;
            private DesiredState desiredState;

            /// <summary>
            /// Created once per instance and reused: each _GetDataValue call overwrites its fields
            /// and returns this same object, not a copy.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The public path always supplies a new empty StructValue tagged with the createSpec
            /// type name, so the null check in the private constructor cannot fail through it.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects null with NullReferenceException so that every later method can use
            /// __origStructValue without checking it.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(String name) {
                this.name = name;
            }

            public string GetDescription() {
                return description;
            }

            public void SetDescription(String description) {
                this.description = description;
            }

            public DesiredState GetDesiredState() {
                return desiredState;
            }

            public void SetDesiredState(DesiredState desiredState) {
                this.desiredState = desiredState;
            }

            /// <summary>
            /// The StructType returned here supplies the per-field types used by _GetDataValue and
            /// performs the check in _Validate.
            /// </summary>
            public StructType _GetType() {
                return ConfigDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes name, description and desired_state in turn, converting each through the type
            /// of the field with the same name; the string keys are the wire names and must match
            /// the field names of that type. A field never set is passed to ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                                           BindingsUtil.ToDataValue(name,
                                           _GetType().GetField("name")));

                __origStructValue.SetField("description",
                                           BindingsUtil.ToDataValue(description,
                                           _GetType().GetField("description")));

                __origStructValue.SetField("desired_state",
                                           BindingsUtil.ToDataValue(desiredState,
                                           _GetType().GetField("desired_state")));

                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue from the current fields first, so validation sees the
            /// values from the latest setter calls rather than those from an earlier _GetDataValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the held StructValue directly, without calling _GetDataValue, so the field
            /// values are not refreshed first.
            /// </summary>
            public bool _HasTypeNameOf<T>()
                where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            /// <summary>
            /// Passes this object to BindingsUtil, which returns the converted structure of type T.
            /// </summary>
            public T _ConvertTo<T>()
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; changing one without the other
            /// can break lookups when these objects serve as dictionary keys or set members.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both this object and the held StructValue to BindingsUtil to produce the
            /// text.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so that it can run in the constructor chain before the instance exists; the
            /// new StructValue has the createSpec type name and no fields yet.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigDefinitions.createSpec.Value.Name);
            }


            /// <summary>
            /// Name and desired state are required and go in the constructor; description is
            /// optional and stays null unless SetDescription is called.
            /// </summary>
            public sealed class Builder {

                private string name;
                private string description;
                private DesiredState desiredState;

                /// <summary>
                /// No null checks here or in Build, so missing required values are not caught when
                /// the builder is made.
                /// </summary>
                public Builder(string name, DesiredState desiredState) {
                    this.name = name;
                    this.desiredState = desiredState;
                }

                /// <summary>
                /// Returns the builder itself so that calls chain, as in new Builder(n,
                /// s).SetDescription(d).Build().
                /// </summary>
                public CreateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }


                /// <summary>
                /// Each call makes a new CreateSpec, so one builder can produce several independent
                /// specs; a reference value such as desiredState is shared between them, not
                /// copied.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec newStruct = new CreateSpec();
                    newStruct.SetName(this.name);
                    newStruct.SetDescription(this.description);
                    newStruct.SetDesiredState(this.desiredState);
                    return newStruct;
                }
            }

        }

        /// <summary>
        /// Request data for a scan: an optional message and a required desired state, sent as
        /// "message" and "desired_state".
        /// </summary>
        public sealed class ScanSpec : IStaticStructure {

            private string message;
            private DesiredState desiredState;

            /// <summary>
            /// Held for the lifetime of the instance and overwritten in place on each _GetDataValue
            /// call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Always builds an empty StructValue tagged with the scanSpec type name, so the
            /// private constructor never receives null from here.
            /// </summary>
            public ScanSpec() : this(CreateEmptyStructValue()) {
            }

            private ScanSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetMessage() {
                return message;
            }

            public void SetMessage(String message) {
                this.message = message;
            }

            public DesiredState GetDesiredState() {
                return desiredState;
            }

            public void SetDesiredState(DesiredState desiredState) {
                this.desiredState = desiredState;
            }

            public StructType _GetType() {
                return ConfigDefinitions.scanSpec.Value;
            }

            /// <summary>
            /// Writes message, then desired_state; if SetMessage was never called, the message goes
            /// to ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("message",
                                           BindingsUtil.ToDataValue(message,
                                           _GetType().GetField("message")));

                __origStructValue.SetField("desired_state",
                                           BindingsUtil.ToDataValue(desiredState,
                                           _GetType().GetField("desired_state")));

                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue from the current fields, then lets the scanSpec StructType
            /// check it.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            public T _ConvertTo<T>()
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Tags the new StructValue with the scanSpec type name; this is the only place a
            /// ScanSpec gets its StructValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigDefinitions.scanSpec.Value.Name);
            }


            /// <summary>
            /// Only the desired state is required; the message defaults to null unless SetMessage
            /// is called.
            /// </summary>
            public sealed class Builder {

                private string message;
                private DesiredState desiredState;

                public Builder(DesiredState desiredState) {
                    this.desiredState = desiredState;
                }

                public ScanSpec.Builder SetMessage(string message) {
                    this.message = message;
                    return this;
                }


                /// <summary>
                /// Copies both values into a new ScanSpec through its setters; the builder keeps
                /// its values and can build again.
                /// </summary>
                public ScanSpec Build() {
                    ScanSpec newStruct = new ScanSpec();
                    newStruct.SetMessage(this.message);
                    newStruct.SetDesiredState(this.desiredState);
                    return newStruct;
                }
            }

        }

        /// <summary>
        /// Same three fields and wire names as CreateSpec, but here the name is optional: the
        /// Builder requires only the desired state.
        /// </summary>
        public sealed class SetSpec : IStaticStructure {

            private string name;
            private string description;
            private DesiredState desiredState;

            /// <summary>
            /// Reused on every _GetDataValue call; its fields are overwritten each time.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Supplies an empty StructValue tagged with the setSpec type name, which the private
            /// constructor stores after its null check.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            private SetSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(String name) {
                this.name = name;
            }

            public string GetDescription() {
                return description;
            }

            public void SetDescription(String description) {
                this.description = description;
            }

            public DesiredState GetDesiredState() {
                return desiredState;
            }

            public void SetDesiredState(DesiredState desiredState) {
                this.desiredState = desiredState;
            }

            public StructType _GetType() {
                return ConfigDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Uses the same keys as CreateSpec, but the field types come from the setSpec
            /// definition, so the same values may convert differently from CreateSpec.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                                           BindingsUtil.ToDataValue(name,
                                           _GetType().GetField("name")));

                __origStructValue.SetField("description",
                                           BindingsUtil.ToDataValue(description,
                                           _GetType().GetField("description")));

                __origStructValue.SetField("desired_state",
                                           BindingsUtil.ToDataValue(desiredState,
                                           _GetType().GetField("desired_state")));

                return __origStructValue;
            }

            /// <summary>
            /// Refreshes then validates against the setSpec type, so a required field left null is
            /// caught here rather than by the setters or the Builder.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            public T _ConvertTo<T>()
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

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
                return new StructValue(ConfigDefinitions.setSpec.Value.Name);
            }


            /// <summary>
            /// Name and description are both optional chained setters here, whereas
            /// CreateSpec.Builder takes the name as a constructor argument.
            /// </summary>
            public sealed class Builder {

                private string name;
                private string description;
                private DesiredState desiredState;

                public Builder(DesiredState desiredState) {
                    this.desiredState = desiredState;
                }

                public SetSpec.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                public SetSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }


                /// <summary>
                /// Unset name and description are copied as null; each call yields a new SetSpec
                /// that shares the builder's desiredState reference.
                /// </summary>
                public SetSpec Build() {
                    SetSpec newStruct = new SetSpec();
                    newStruct.SetName(this.name);
                    newStruct.SetDescription(this.description);
                    newStruct.SetDesiredState(this.desiredState);
                    return newStruct;
                }
            }

        }

        /// <summary>
        /// Structure with a single message field; CheckDesiredStateSpec holds one as its check_spec
        /// value.
        /// </summary>
        public sealed class CheckSpec : IStaticStructure {

            private string message;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Builds the empty StructValue with the checkSpec type name before the private
            /// constructor stores it.
            /// </summary>
            public CheckSpec() : this(CreateEmptyStructValue()) {
            }

            private CheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetMessage() {
                return message;
            }

            public void SetMessage(String message) {
                this.message = message;
            }

            public StructType _GetType() {
                return ConfigDefinitions.checkSpec.Value;
            }

            /// <summary>
            /// Only one field to write, under the key "message", converted through the type of that
            /// field.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("message",
                                           BindingsUtil.ToDataValue(message,
                                           _GetType().GetField("message")));

                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the single field, then validates against the checkSpec type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            public T _ConvertTo<T>()
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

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
                return new StructValue(ConfigDefinitions.checkSpec.Value.Name);
            }


            /// <summary>
            /// The message is required: it is the only constructor parameter and the builder has no
            /// setter for it.
            /// </summary>
            public sealed class Builder {

                private string message;

                public Builder(string message) {
                    this.message = message;
                }


                /// <summary>
                /// Makes a new CheckSpec and copies the message into it; repeated calls yield
                /// separate objects with the same message.
                /// </summary>
                public CheckSpec Build() {
                    CheckSpec newStruct = new CheckSpec();
                    newStruct.SetMessage(this.message);
                    return newStruct;
                }
            }

        }

        /// <summary>
        /// Pairs a desired state with a nested CheckSpec; the field keeps the CheckSpec object,
        /// which is converted only when _GetDataValue runs.
        /// </summary>
        public sealed class CheckDesiredStateSpec : IStaticStructure {

            private DesiredState desiredState;
            /// <summary>
            /// Held by reference, so later changes made to the same CheckSpec through its setters
            /// appear at the next _GetDataValue call on this object.
            /// </summary>
            private CheckSpec checkSpec;

            private readonly StructValue __origStructValue;

            public CheckDesiredStateSpec() : this(CreateEmptyStructValue()) {
            }

            private CheckDesiredStateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public DesiredState GetDesiredState() {
                return desiredState;
            }

            public void SetDesiredState(DesiredState desiredState) {
                this.desiredState = desiredState;
            }

            public CheckSpec GetCheckSpec() {
                return checkSpec;
            }

            public void SetCheckSpec(CheckSpec checkSpec) {
                this.checkSpec = checkSpec;
            }

            public StructType _GetType() {
                return ConfigDefinitions.checkDesiredStateSpec.Value;
            }

            /// <summary>
            /// Writes desired_state, then passes the nested CheckSpec whole to ToDataValue with the
            /// check_spec field type; a null CheckSpec is passed as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("desired_state",
                                           BindingsUtil.ToDataValue(desiredState,
                                           _GetType().GetField("desired_state")));

                __origStructValue.SetField("check_spec",
                                           BindingsUtil.ToDataValue(checkSpec,
                                           _GetType().GetField("check_spec")));

                return __origStructValue;
            }

            /// <summary>
            /// Refreshes both fields, nested CheckSpec included, and then validates against the
            /// checkDesiredStateSpec type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            public T _ConvertTo<T>()
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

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
                return new StructValue(ConfigDefinitions.checkDesiredStateSpec.Value.Name);
            }


            /// <summary>
            /// Both values are required constructor arguments; this builder has no optional
            /// setters.
            /// </summary>
            public sealed class Builder {

                private DesiredState desiredState;
                private CheckSpec checkSpec;

                public Builder(DesiredState desiredState, CheckSpec checkSpec) {
                    this.desiredState = desiredState;
                    this.checkSpec = checkSpec;
                }


                /// <summary>
                /// The built object and the builder share the same CheckSpec instance.
                /// </summary>
                public CheckDesiredStateSpec Build() {
                    CheckDesiredStateSpec newStruct = new CheckDesiredStateSpec();
                    newStruct.SetDesiredState(this.desiredState);
                    newStruct.SetCheckSpec(this.checkSpec);
                    return newStruct;
                }
            }

        }

        /// <summary>
        /// Single-field structure like CheckSpec, but typed by the applySpec definition;
        /// ApplyDesiredStateSpec holds one as its apply_spec value.
        /// </summary>
        public sealed class ApplySpec : IStaticStructure {

            private string message;

            private readonly StructValue __origStructValue;

            public ApplySpec() : this(CreateEmptyStructValue()) {
            }

            private ApplySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetMessage() {
                return message;
            }

            public void SetMessage(String message) {
                this.message = message;
            }

            public StructType _GetType() {
                return ConfigDefinitions.applySpec.Value;
            }

            /// <summary>
            /// Writes the message under the "message" key with the type of that field in the
            /// applySpec definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("message",
                                           BindingsUtil.ToDataValue(message,
                                           _GetType().GetField("message")));

                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the message, then validates against the applySpec type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            public T _ConvertTo<T>()
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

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
                return new StructValue(ConfigDefinitions.applySpec.Value.Name);
            }


            /// <summary>
            /// The message is required and can only be given to the constructor.
            /// </summary>
            public sealed class Builder {

                private string message;

                public Builder(string message) {
                    this.message = message;
                }


                /// <summary>
                /// Each call yields a new ApplySpec holding the builder's message.
                /// </summary>
                public ApplySpec Build() {
                    ApplySpec newStruct = new ApplySpec();
                    newStruct.SetMessage(this.message);
                    return newStruct;
                }
            }

        }

        /// <summary>
        /// Pairs a desired state with a nested ApplySpec, in the same shape as
        /// CheckDesiredStateSpec but with its own type and the key "apply_spec".
        /// </summary>
        public sealed class ApplyDesiredStateSpec : IStaticStructure {

            private DesiredState desiredState;
            /// <summary>
            /// Held by reference, so changes to the same ApplySpec after SetApplySpec appear at the
            /// next _GetDataValue call.
            /// </summary>
            private ApplySpec applySpec;

            private readonly StructValue __origStructValue;

            public ApplyDesiredStateSpec() : this(CreateEmptyStructValue()) {
            }

            private ApplyDesiredStateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public DesiredState GetDesiredState() {
                return desiredState;
            }

            public void SetDesiredState(DesiredState desiredState) {
                this.desiredState = desiredState;
            }

            public ApplySpec GetApplySpec() {
                return applySpec;
            }

            public void SetApplySpec(ApplySpec applySpec) {
                this.applySpec = applySpec;
            }

            public StructType _GetType() {
                return ConfigDefinitions.applyDesiredStateSpec.Value;
            }

            /// <summary>
            /// Writes desired_state, then hands the nested ApplySpec to ToDataValue with the
            /// apply_spec field type.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("desired_state",
                                           BindingsUtil.ToDataValue(desiredState,
                                           _GetType().GetField("desired_state")));

                __origStructValue.SetField("apply_spec",
                                           BindingsUtil.ToDataValue(applySpec,
                                           _GetType().GetField("apply_spec")));

                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on the refreshed value, nested ApplySpec included.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            public T _ConvertTo<T>()
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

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
                return new StructValue(ConfigDefinitions.applyDesiredStateSpec.Value.Name);
            }


            public sealed class Builder {

                private DesiredState desiredState;
                private ApplySpec applySpec;

                /// <summary>
                /// Both values are required; the builder stores them as given, with no null checks.
                /// </summary>
                public Builder(DesiredState desiredState, ApplySpec applySpec) {
                    this.desiredState = desiredState;
                    this.applySpec = applySpec;
                }


                /// <summary>
                /// The built object shares the desiredState and ApplySpec references with the
                /// builder.
                /// </summary>
                public ApplyDesiredStateSpec Build() {
                    ApplyDesiredStateSpec newStruct = new ApplyDesiredStateSpec();
                    newStruct.SetDesiredState(this.desiredState);
                    newStruct.SetApplySpec(this.applySpec);
                    return newStruct;
                }
            }

        }

        /// <summary>
        /// Outcome of an apply: status, start and end time, notifications, profile, version, and
        /// three sets of names split by success, failure and skip.
        /// </summary>
        public sealed class ApplyResult : IStaticStructure {

            /// <summary>
            /// May hold an unknown ApplyStatus made by ValueOf; it is stored and converted the same
            /// way as the named constants.
            /// </summary>
            private ApplyStatus status;
            /// <summary>
            /// Not nullable, so an instance made with the public constructor that never gets a
            /// start time holds default(DateTimeOffset), which is DateTimeOffset.MinValue, not
            /// null.
            /// </summary>
            private DateTimeOffset startTime;
            /// <summary>
            /// Nullable, unlike startTime; it stays null until an end time is set.
            /// </summary>
            private DateTimeOffset? endTime;
            private Notifications notifications;
            private string profile;
            private string version;
            /// <summary>
            /// The three sets are held by reference: the getters return the stored set, so adding
            /// to it changes this result directly.
            /// </summary>
            private HashSet<string> success;
            private HashSet<string> failed;
            private HashSet<string> skipped;

            /// <summary>
            /// Reused on every _GetDataValue call, which overwrites all nine of its fields.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ApplyResult() : this(CreateEmptyStructValue()) {
            }

            private ApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public ApplyStatus GetStatus() {
                return status;
            }

            public void SetStatus(ApplyStatus status) {
                this.status = status;
            }

            public DateTimeOffset GetStartTime() {
                return startTime;
            }

            public void SetStartTime(DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            public DateTimeOffset? GetEndTime() {
                return endTime;
            }

            public void SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
            }

            public Notifications GetNotifications() {
                return notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public string GetProfile() {
                return profile;
            }

            public void SetProfile(String profile) {
                this.profile = profile;
            }

            public string GetVersion() {
                return version;
            }

            public void SetVersion(String version) {
                this.version = version;
            }

            public HashSet<string> GetSuccess() {
                return success;
            }

            public void SetSuccess(HashSet<string> success) {
                this.success = success;
            }

            public HashSet<string> GetFailed() {
                return failed;
            }

            public void SetFailed(HashSet<string> failed) {
                this.failed = failed;
            }

            public HashSet<string> GetSkipped() {
                return skipped;
            }

            public void SetSkipped(HashSet<string> skipped) {
                this.skipped = skipped;
            }

            public StructType _GetType() {
                return ConfigDefinitions.applyResult.Value;
            }

            /// <summary>
            /// Writes all nine fields in declaration order; end_time may be null, and each HashSet
            /// is passed whole to ToDataValue with the type of its field.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status",
                                           BindingsUtil.ToDataValue(status,
                                           _GetType().GetField("status")));

                __origStructValue.SetField("start_time",
                                           BindingsUtil.ToDataValue(startTime,
                                           _GetType().GetField("start_time")));

                __origStructValue.SetField("end_time",
                                           BindingsUtil.ToDataValue(endTime,
                                           _GetType().GetField("end_time")));

                __origStructValue.SetField("notifications",
                                           BindingsUtil.ToDataValue(notifications,
                                           _GetType().GetField("notifications")));

                __origStructValue.SetField("profile",
                                           BindingsUtil.ToDataValue(profile,
                                           _GetType().GetField("profile")));

                __origStructValue.SetField("version",
                                           BindingsUtil.ToDataValue(version,
                                           _GetType().GetField("version")));

                __origStructValue.SetField("success",
                                           BindingsUtil.ToDataValue(success,
                                           _GetType().GetField("success")));

                __origStructValue.SetField("failed",
                                           BindingsUtil.ToDataValue(failed,
                                           _GetType().GetField("failed")));

                __origStructValue.SetField("skipped",
                                           BindingsUtil.ToDataValue(skipped,
                                           _GetType().GetField("skipped")));

                return __origStructValue;
            }

            /// <summary>
            /// Refreshes all nine fields, then validates them against the applyResult type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            public T _ConvertTo<T>()
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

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
                return new StructValue(ConfigDefinitions.applyResult.Value.Name);
            }


            /// <summary>
            /// Every value but endTime is required in the constructor; endTime is the only optional
            /// one.
            /// </summary>
            public sealed class Builder {

                private ApplyStatus status;
                private DateTimeOffset startTime;
                private DateTimeOffset? endTime;
                private Notifications notifications;
                private string profile;
                private string version;
                private HashSet<string> success;
                private HashSet<string> failed;
                private HashSet<string> skipped;

                /// <summary>
                /// Takes the sets as given without copying them, so the caller's sets become the
                /// builder's sets.
                /// </summary>
                public Builder(ApplyStatus status,
                               DateTimeOffset startTime,
                               Notifications notifications,
                               string profile,
                               string version,
                               HashSet<string> success,
                               HashSet<string> failed,
                               HashSet<string> skipped) {
                    this.status = status;
                    this.startTime = startTime;
                    this.notifications = notifications;
                    this.profile = profile;
                    this.version = version;
                    this.success = success;
                    this.failed = failed;
                    this.skipped = skipped;
                }

                /// <summary>
                /// Accepts null, which leaves endTime unset; returns the builder for chaining.
                /// </summary>
                public ApplyResult.Builder SetEndTime(DateTimeOffset? endTime) {
                    this.endTime = endTime;
                    return this;
                }


                /// <summary>
                /// Each Build copies the same three HashSet references, so all results from one
                /// builder share those sets, and changing one set changes every such result.
                /// </summary>
                public ApplyResult Build() {
                    ApplyResult newStruct = new ApplyResult();
                    newStruct.SetStatus(this.status);
                    newStruct.SetStartTime(this.startTime);
                    newStruct.SetEndTime(this.endTime);
                    newStruct.SetNotifications(this.notifications);
                    newStruct.SetProfile(this.profile);
                    newStruct.SetVersion(this.version);
                    newStruct.SetSuccess(this.success);
                    newStruct.SetFailed(this.failed);
                    newStruct.SetSkipped(this.skipped);
                    return newStruct;
                }
            }

        }

        /// <summary>
        /// Stored details of an entry: profile, version, name, creation time, owner, an optional
        /// description and the desired state.
        /// </summary>
        public sealed class Info : IStaticStructure {

            private string profile;
            private string version;
            private string name;
            /// <summary>
            /// Not nullable, like ApplyResult.startTime: it holds DateTimeOffset.MinValue if never
            /// set.
            /// </summary>
            private DateTimeOffset creationTime;
            private string owner;
            private string description;
            private DesiredState desiredState;

            /// <summary>
            /// Created once per instance and overwritten in place by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetProfile() {
                return profile;
            }

            public void SetProfile(String profile) {
                this.profile = profile;
            }

            public string GetVersion() {
                return version;
            }

            public void SetVersion(String version) {
                this.version = version;
            }

            public string GetName() {
                return name;
            }

            public void SetName(String name) {
                this.name = name;
            }

            public DateTimeOffset GetCreationTime() {
                return creationTime;
            }

            public void SetCreationTime(DateTimeOffset creationTime) {
                this.creationTime = creationTime;
            }

            public string GetOwner() {
                return owner;
            }

            public void SetOwner(String owner) {
                this.owner = owner;
            }

            public string GetDescription() {
                return description;
            }

            public void SetDescription(String description) {
                this.description = description;
            }

            public DesiredState GetDesiredState() {
                return desiredState;
            }

            public void SetDesiredState(DesiredState desiredState) {
                this.desiredState = desiredState;
            }

            public StructType _GetType() {
                return ConfigDefinitions.info.Value;
            }

            /// <summary>
            /// Writes seven fields in declaration order, with creation_time converted from its
            /// DateTimeOffset through the type of that field.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("profile",
                                           BindingsUtil.ToDataValue(profile,
                                           _GetType().GetField("profile")));

                __origStructValue.SetField("version",
                                           BindingsUtil.ToDataValue(version,
                                           _GetType().GetField("version")));

                __origStructValue.SetField("name",
                                           BindingsUtil.ToDataValue(name,
                                           _GetType().GetField("name")));

                __origStructValue.SetField("creation_time",
                                           BindingsUtil.ToDataValue(creationTime,
                                           _GetType().GetField("creation_time")));

                __origStructValue.SetField("owner",
                                           BindingsUtil.ToDataValue(owner,
                                           _GetType().GetField("owner")));

                __origStructValue.SetField("description",
                                           BindingsUtil.ToDataValue(description,
                                           _GetType().GetField("description")));

                __origStructValue.SetField("desired_state",
                                           BindingsUtil.ToDataValue(desiredState,
                                           _GetType().GetField("desired_state")));

                return __origStructValue;
            }

            /// <summary>
            /// Refreshes all seven fields, then validates them against the info type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            public T _ConvertTo<T>()
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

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
                return new StructValue(ConfigDefinitions.info.Value.Name);
            }


            /// <summary>
            /// Six of the seven values are required; description alone is optional.
            /// </summary>
            public sealed class Builder {

                private string profile;
                private string version;
                private string name;
                private DateTimeOffset creationTime;
                private string owner;
                private string description;
                private DesiredState desiredState;

                /// <summary>
                /// Values are stored as given, with no null checks, so a null required string is
                /// not caught here.
                /// </summary>
                public Builder(string profile,
                               string version,
                               string name,
                               DateTimeOffset creationTime,
                               string owner,
                               DesiredState desiredState) {
                    this.profile = profile;
                    this.version = version;
                    this.name = name;
                    this.creationTime = creationTime;
                    this.owner = owner;
                    this.desiredState = desiredState;
                }

                /// <summary>
                /// Returns the builder for chaining; a later call replaces the earlier description.
                /// </summary>
                public Info.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }


                /// <summary>
                /// Copies all seven values into a new Info; description is null unless
                /// SetDescription was called on the builder.
                /// </summary>
                public Info Build() {
                    Info newStruct = new Info();
                    newStruct.SetProfile(this.profile);
                    newStruct.SetVersion(this.version);
                    newStruct.SetName(this.name);
                    newStruct.SetCreationTime(this.creationTime);
                    newStruct.SetOwner(this.owner);
                    newStruct.SetDescription(this.description);
                    newStruct.SetDesiredState(this.desiredState);
                    return newStruct;
                }
            }

        }

#pragma warning restore 1591
    }
}
