/*
 * Defines the data types of a host's last check result report as bound structures and open
 * enumerations. CheckResult sits on top and holds an EntityCheckResult, which holds a list of
 * CheckStatus entries. Each CheckStatus pairs a CheckInfo with a Status and a list of CheckIssue
 * values. Each structure keeps its fields in plain members and copies them into its backing
 * StructValue only when _GetDataValue runs, using the descriptors from LastCheckResultDefinitions;
 * _Validate calls _GetDataValue, and Equals, GetHashCode, ToString and the conversion helpers
 * delegate to BindingsUtil. Status and EntityType accept names they do not know and mark them
 * unknown instead of failing, and each Builder takes the required fields in its constructor.
 */
namespace evteto.esx.settings.hosts.software.reports
{
    /// <summary>
    /// This class specifies possible status values of an entity.
    /// </summary>
    public class LastCheckResultTypes
    {
        /// <summary>
        /// Specifies a set of possible entity status.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status>
        {
            /// <summary>
            /// The members are numbered from zero in declaration order, so _UNKNOWN is
            /// default(Values).
            /// </summary>
            public enum Values
            {
                _UNKNOWN,
                OK,
                WARNING,
                TIMEOUT,
                ERROR
            }

            /// <summary>
            /// Set once by the constructor and never changed. The name passed to the base class is
            /// what carries the value's text.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so outside code gets instances only from the static fields or from ValueOf.
            /// </summary>
            private Status(string name, Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The four known statuses. ValueOf("OK") returns this same shared object.
            /// </summary>
            public static readonly Status OK = new Status("OK", Values.OK);
            public static readonly Status WARNING = new Status("WARNING", Values.WARNING);
            public static readonly Status TIMEOUT = new Status("TIMEOUT", Values.TIMEOUT);
            public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
            /// <summary>
            /// Static initializers run in textual order, so VALUES must stay below the four fields
            /// or it would hold nulls. A new known status has to be added here as well as in Values
            /// and as a field, or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly Status[] VALUES = new [] {OK, WARNING, TIMEOUT, ERROR};
            /// <summary>
            /// ValueOf finds known names through this map, which is built once from VALUES.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            /// <summary>
            /// Returns a copy so callers cannot reorder or overwrite the shared VALUES. The copy
            /// has four entries and never includes an unknown status.
            /// </summary>
            public static Status[] GetValues()
            {
        return (Status[]) VALUES.Clone();
            }

            public static Status ValueOf(string name)
            {
                // A null name throws NullReferenceException instead of producing an unknown
                // status.
                if (name == null) {
                    throw new System.NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // For a known name, the shared instance is returned.
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Any other name, such as "SKIPPED", yields a new instance that keeps that
                    // name and has the enum value _UNKNOWN. Each such call builds a fresh object.
                    return new Status(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown()
            {
                // True only for instances that ValueOf made from a name missing from the map.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                // Lets callers switch on the enum. An unknown status comes back as _UNKNOWN, so
                // its original text is available only through Name.
                return enumValue;
            }

            private object ReadResolve()
            {
                return ValueOf(Name);
            }
        }



        /// <summary>
        /// Information about the check
        /// </summary>
        public sealed class CheckInfo : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// These members hold the current values. They reach __origStructValue only when
            /// _GetDataValue copies them in.
            /// </summary>
            private string check;
            private evteto.vapi.std.LocalizableMessage name;
            private evteto.vapi.std.LocalizableMessage description;
            private string originator;
            /// <summary>
            /// The backing value is created once per instance and reused. _GetDataValue overwrites
            /// its fields on every call and returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the checkInfo descriptor, so all four
            /// fields stay null until set.
            /// </summary>
            public CheckInfo()
                : this(CreateEmptyStructValue())
            {
            }

            private CheckInfo(evteto.vapi.data.StructValue origStructValue)
            {
                // A null backing value is rejected with NullReferenceException, so later uses of
                // __origStructValue can assume it is present.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }

            /// <returns>
            /// String
            /// </returns>
            public string GetCheck()
            {
                return check;
            }

            /// <param name="check">
            /// String
            /// </param>
            public void SetCheck(string check)
            {
                this.check = check;
            }

            /// <returns>
            /// LocalizableMessage
            /// </returns>
            public evteto.vapi.std.LocalizableMessage GetName()
            {
                return name;
            }

            /// <param name="name">
            /// LocalizableMessage
            /// </param>
            public void SetName(evteto.vapi.std.LocalizableMessage name)
            {
                this.name = name;
            }

            /// <returns>
            /// LocalizableMessage
            /// </returns>
            public evteto.vapi.std.LocalizableMessage GetDescription()
            {
                return description;
            }

            /// <param name="description">
            /// LocalizableMessage
            /// </param>
            public void SetDescription(evteto.vapi.std.LocalizableMessage description)
            {
                this.description = description;
            }

            /// <returns>
            /// String
            /// </returns>
            public string GetOriginator()
            {
                return originator;
            }

            /// <param name="originator">
            /// String
            /// </param>
            public void SetOriginator(string originator)
            {
                this.originator = originator;
            }

            /// <returns>
            /// StructType
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // Returns the shared descriptor, which the first call anywhere builds through its
                // Lazy.
                return LastCheckResultDefinitions.checkInfo.Value;
            }

            /// <returns>
            /// StructValue
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Each member is converted with the field descriptor of the same wire name and
                // then stored under that name. A new member needs its own line here, or it never
                // appears in the data value.
                __origStructValue.SetField("check",evteto.vapi.bindings.BindingsUtil.ToDataValue(check,_GetType().GetField("check")));
                __origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue(name,_GetType().GetField("name")));
                __origStructValue.SetField("description",evteto.vapi.bindings.BindingsUtil.ToDataValue(description,_GetType().GetField("description")));
                __origStructValue.SetField("originator",evteto.vapi.bindings.BindingsUtil.ToDataValue(originator,_GetType().GetField("originator")));
                // Returns the backing object itself, not a copy, so anyone holding it sees the
                // writes of later calls.
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Refreshes the backing value first and then checks it against the descriptor, so
                // validation sees the current members. The refreshed backing value remains after
                // the check.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Passes the backing value as it stands, without first copying the members into
                // it.
                return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                // Equals and GetHashCode both delegate to BindingsUtil with this instance. Change
                // them together so that equal objects still hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                // Hands BindingsUtil both the instance and its backing value.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The empty value carries only the struct name from the checkInfo descriptor.
                return new evteto.vapi.data.StructValue(LastCheckResultDefinitions.checkInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for CheckInfo
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps its own copy of each field until Build pushes them into a new
                /// CheckInfo.
                /// </summary>
                private string check;
                private evteto.vapi.std.LocalizableMessage name;
                private evteto.vapi.std.LocalizableMessage description;
                private string originator;

                /// <summary>
                /// Initialize a CheckInfo.Builder
                /// </summary>
                public Builder(string check, evteto.vapi.std.LocalizableMessage name, evteto.vapi.std.LocalizableMessage description) {
                    // check, name and description come from the constructor. originator is
                    // optional and stays null unless SetOriginator is called.
                    this.check = check;
                    this.name = name;
                    this.description = description;
                }

                /// <param name="originator">
                /// String
                /// </param>
                /// <returns>
                /// Builder
                /// </returns>
                public Builder SetOriginator(string originator) {
                    this.originator = originator;
                    // Returning the builder allows chaining, as in new Builder(c, n,
                    // d).SetOriginator(o).Build().
                    return this;
                }

                public CheckInfo Build() {
                    // Every Build makes a new CheckInfo with its own backing value, so one builder
                    // can produce several independent results. Reference values such as the
                    // messages are shared between those results, not copied.
                    CheckInfo result = new CheckInfo();
                    result.SetCheck(check);
                    result.SetName(name);
                    result.SetDescription(description);
                    result.SetOriginator(originator);
                    return result;
                }
            }
        }


        /// <summary>
        /// Information about an issue reported by a check.
        /// </summary>
        public sealed class CheckIssue : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// The builder requires description and leaves resolution optional.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage description;
            private evteto.vapi.std.LocalizableMessage resolution;
            /// <summary>
            /// Reused and overwritten by _GetDataValue, like the backing value of CheckInfo.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CheckIssue()
                : this(CreateEmptyStructValue())
            {
            }

            private CheckIssue(evteto.vapi.data.StructValue origStructValue)
            {
                // Null is rejected here just as in the CheckInfo constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }

            /// <returns>
            /// LocalizableMessage
            /// </returns>
            public evteto.vapi.std.LocalizableMessage GetDescription()
            {
                return description;
            }

            /// <param name="description">
            /// LocalizableMessage
            /// </param>
            public void SetDescription(evteto.vapi.std.LocalizableMessage description)
            {
                this.description = description;
            }

            /// <returns>
            /// LocalizableMessage
            /// </returns>
            public evteto.vapi.std.LocalizableMessage GetResolution()
            {
                return resolution;
            }

            /// <param name="resolution">
            /// LocalizableMessage
            /// </param>
            public void SetResolution(evteto.vapi.std.LocalizableMessage resolution)
            {
                this.resolution = resolution;
            }

            /// <returns>
            /// StructType
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // The descriptor comes from LastCheckResultDefinitions.checkIssue, built on first
                // use.
                return LastCheckResultDefinitions.checkIssue.Value;
            }

            /// <returns>
            /// StructValue
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Only two fields are written. Their strings must match the field names in the
                // checkIssue descriptor.
                __origStructValue.SetField("description",evteto.vapi.bindings.BindingsUtil.ToDataValue(description,_GetType().GetField("description")));
                __origStructValue.SetField("resolution",evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution,_GetType().GetField("resolution")));
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Like CheckInfo._Validate, this refreshes the backing value before checking it.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The empty value is named after the checkIssue descriptor, and both messages
                // start null.
                return new evteto.vapi.data.StructValue(LastCheckResultDefinitions.checkIssue.Value.Name);
            }
            /// <summary>
            /// Builder class for CheckIssue
            /// </summary>
            public sealed class Builder {
                private evteto.vapi.std.LocalizableMessage description;
                private evteto.vapi.std.LocalizableMessage resolution;

                /// <summary>
                /// Initialize a CheckIssue.Builder
                /// </summary>
                public Builder(evteto.vapi.std.LocalizableMessage description) {
                    // Only description is required, and resolution stays null unless SetResolution
                    // is called.
                    this.description = description;
                }

                /// <param name="resolution">
                /// LocalizableMessage
                /// </param>
                /// <returns>
                /// Builder
                /// </returns>
                public Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                    this.resolution = resolution;
                    return this;
                }

                public CheckIssue Build() {
                    // Each result gets a fresh backing value, while the messages are shared by
                    // reference.
                    CheckIssue result = new CheckIssue();
                    result.SetDescription(description);
                    result.SetResolution(resolution);
                    return result;
                }
            }
        }


        /// <summary>
        /// Information about the check execution status.
        /// </summary>
        public sealed class CheckStatus : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// A CheckStatus nests one CheckInfo, one Status and a list of CheckIssue values.
            /// </summary>
            private CheckInfo check;
            private Status status;
            /// <summary>
            /// The member holds the caller's list object, not a copy, so changes made to that list
            /// after SetCheckIssues show up in later _GetDataValue output.
            /// </summary>
            private System.Collections.Generic.List<CheckIssue> checkIssues;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CheckStatus()
                : this(CreateEmptyStructValue())
            {
            }

            private CheckStatus(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }

            /// <returns>
            /// CheckInfo
            /// </returns>
            public CheckInfo GetCheck()
            {
                return check;
            }

            /// <param name="check">
            /// CheckInfo
            /// </param>
            public void SetCheck(CheckInfo check)
            {
                this.check = check;
            }

            /// <returns>
            /// Status
            /// </returns>
            public Status GetStatus()
            {
                return status;
            }

            /// <param name="status">
            /// Status
            /// </param>
            public void SetStatus(Status status)
            {
                this.status = status;
            }

            /// <returns>
            /// System.Collections.Generic.List<CheckIssue>
            /// </returns>
            public System.Collections.Generic.List<CheckIssue> GetCheckIssues()
            {
                return checkIssues;
            }

            /// <param name="checkIssues">
            /// System.Collections.Generic.List<CheckIssue>
            /// </param>
            public void SetCheckIssues(System.Collections.Generic.List<CheckIssue> checkIssues)
            {
                this.checkIssues = checkIssues;
            }

            /// <returns>
            /// StructType
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return LastCheckResultDefinitions.checkStatus.Value;
            }

            /// <returns>
            /// StructValue
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The nested CheckInfo and the Status are converted through their field
                // descriptors. A null member is passed to ToDataValue like any other value.
                __origStructValue.SetField("check",evteto.vapi.bindings.BindingsUtil.ToDataValue(check,_GetType().GetField("check")));
                __origStructValue.SetField("status",evteto.vapi.bindings.BindingsUtil.ToDataValue(status,_GetType().GetField("status")));
                // The wire name is check_issues while the member is checkIssues. The strings here
                // must match the descriptor, not the C# names.
                __origStructValue.SetField("check_issues",evteto.vapi.bindings.BindingsUtil.ToDataValue(checkIssues,_GetType().GetField("check_issues")));
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Validation runs on the freshly written backing value, which includes the
                // converted nested structures.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // Built from the checkStatus descriptor, so the struct name matches what _GetType
                // reports.
                return new evteto.vapi.data.StructValue(LastCheckResultDefinitions.checkStatus.Value.Name);
            }
            /// <summary>
            /// Builder class for CheckStatus
            /// </summary>
            public sealed class Builder {
                private CheckInfo check;
                private Status status;
                private System.Collections.Generic.List<CheckIssue> checkIssues;

                /// <summary>
                /// Initialize a CheckStatus.Builder
                /// </summary>
                public Builder(CheckInfo check, Status status) {
                    // check and status are required, and the issue list stays null unless
                    // SetCheckIssues is called.
                    this.check = check;
                    this.status = status;
                }

                /// <param name="checkIssues">
                /// System.Collections.Generic.List<CheckIssue>
                /// </param>
                /// <returns>
                /// Builder
                /// </returns>
                public Builder SetCheckIssues(System.Collections.Generic.List<CheckIssue> checkIssues) {
                    this.checkIssues = checkIssues;
                    // Returns the builder for chaining. The list is stored by reference, as in the
                    // structure itself.
                    return this;
                }

                public CheckStatus Build() {
                    // The values are copied into a new CheckStatus through its setters, in field
                    // order.
                    CheckStatus result = new CheckStatus();
                    result.SetCheck(check);
                    result.SetStatus(status);
                    result.SetCheckIssues(checkIssues);
                    return result;
                }
            }
        }


        /// <summary>
        /// Defines the result of the entity check execution.
        /// </summary>
        public sealed class EntityCheckResult : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// An EntityCheckResult holds the entity type, its host, an overall status and one
            /// CheckStatus per check.
            /// </summary>
            private EntityType type;
            private string host;
            private Status status;
            /// <summary>
            /// This is the caller's list object, so later changes to it reach the next
            /// _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<CheckStatus> checkStatuses;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public EntityCheckResult()
                : this(CreateEmptyStructValue())
            {
            }

            private EntityCheckResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }

            /// <summary>
            /// Type of the entity that the reported status refers to.
            /// </summary>
            /// <returns>
            /// Type
            /// </returns>
            public EntityType Get_Type()
            {
                // Returns the EntityType member. The method is named Get_Type and is separate from
                // object.GetType.
                return type;
            }

            /// <param name="type">
            /// Type
            /// </param>
            public void SetType(EntityType type)
            {
                this.type = type;
            }

            /// <returns>
            /// String
            /// </returns>
            public string GetHost()
            {
                return host;
            }

            /// <param name="host">
            /// String
            /// </param>
            public void SetHost(string host)
            {
                this.host = host;
            }

            /// <returns>
            /// Status
            /// </returns>
            public Status GetStatus()
            {
                return status;
            }

            /// <param name="status">
            /// Status
            /// </param>
            public void SetStatus(Status status)
            {
                this.status = status;
            }

            /// <returns>
            /// System.Collections.Generic.List<CheckStatus>
            /// </returns>
            public System.Collections.Generic.List<CheckStatus> GetCheckStatuses()
            {
                return checkStatuses;
            }

            /// <param name="checkStatuses">
            /// System.Collections.Generic.List<CheckStatus>
            /// </param>
            public void SetCheckStatuses(System.Collections.Generic.List<CheckStatus> checkStatuses)
            {
                this.checkStatuses = checkStatuses;
            }

            /// <returns>
            /// StructType
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return LastCheckResultDefinitions.entityCheckResult.Value;
            }

            /// <returns>
            /// StructValue
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Writes the four fields under type, host, status and check_statuses, each through
                // the descriptor of the same name.
                __origStructValue.SetField("type",evteto.vapi.bindings.BindingsUtil.ToDataValue(type,_GetType().GetField("type")));
                __origStructValue.SetField("host",evteto.vapi.bindings.BindingsUtil.ToDataValue(host,_GetType().GetField("host")));
                __origStructValue.SetField("status",evteto.vapi.bindings.BindingsUtil.ToDataValue(status,_GetType().GetField("status")));
                __origStructValue.SetField("check_statuses",evteto.vapi.bindings.BindingsUtil.ToDataValue(checkStatuses,_GetType().GetField("check_statuses")));
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Because the nested CheckStatus values are converted inside _GetDataValue, the
                // check covers the whole tree below this result.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The empty value is named after the entityCheckResult descriptor.
                return new evteto.vapi.data.StructValue(LastCheckResultDefinitions.entityCheckResult.Value.Name);
            }
            /// <summary>
            /// Type of the entity that the check results refers to.
            /// </summary>
            public sealed class EntityType : evteto.vapi.bindings.ApiEnumeration<EntityType>
            {
                /// <summary>
                /// Only HOST is known, so ValueOf turns any other name into an _UNKNOWN instance.
                /// </summary>
                public enum Values
                {
                    _UNKNOWN,
                    HOST
                }

                private readonly Values enumValue;

                private EntityType(string name, Values enumValue)
                    : base(name)
                {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// This is the single known entity type and a shared instance.
                /// </summary>
                public static readonly EntityType HOST = new EntityType("HOST", Values.HOST);

                /// <summary>
                /// Must stay below HOST, since static initializers run in order and HOST would
                /// otherwise still be null here.
                /// </summary>
                private static readonly EntityType[] VALUES = new [] {HOST};
                private static readonly System.Collections.Generic.Dictionary<string, EntityType> NAME_TO_VALUE_MAP = BuildNameMap<EntityType>(VALUES);

                public static EntityType[] GetValues()
                {
        // Returns a one-element copy, [HOST].
        return (EntityType[]) VALUES.Clone();
                }

                public static EntityType ValueOf(string name)
                {
                    // Same rules as Status.ValueOf: a null name throws NullReferenceException.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        // ValueOf("HOST") returns the shared HOST.
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        // A name such as "CLUSTER" gives a new unknown instance named CLUSTER.
                        return new EntityType(name, Values._UNKNOWN);
                    }
                }

                public bool IsUnknown()
                {
                    // True only for instances made from a name other than HOST.
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue()
                {
                    return enumValue;
                }

                private object ReadResolve()
                {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// Builder class for EntityCheckResult
            /// </summary>
            public sealed class Builder {
                private EntityType type;
                private string host;
                private Status status;
                private System.Collections.Generic.List<CheckStatus> checkStatuses;

                /// <summary>
                /// Initialize a EntityCheckResult.Builder
                /// </summary>
                public Builder(EntityType type, Status status, System.Collections.Generic.List<CheckStatus> checkStatuses) {
                    // Here the status list is required and host is optional, unlike
                    // CheckStatus.Builder, where the list is optional.
                    this.type = type;
                    this.status = status;
                    this.checkStatuses = checkStatuses;
                }

                /// <param name="host">
                /// String
                /// </param>
                /// <returns>
                /// Builder
                /// </returns>
                public Builder SetHost(string host) {
                    this.host = host;
                    // Returns the builder so SetHost can be chained before Build.
                    return this;
                }

                public EntityCheckResult Build() {
                    // The new result gets its own backing value, while the list and the nested
                    // objects are shared with the builder.
                    EntityCheckResult result = new EntityCheckResult();
                    result.SetType(type);
                    result.SetHost(host);
                    result.SetStatus(status);
                    result.SetCheckStatuses(checkStatuses);
                    return result;
                }
            }
        }


        /// <summary>
        /// Defines the structure containing the results of the check execution.
        /// </summary>
        public sealed class CheckResult : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// CheckResult is the top of the report: overall status, start and end times, commit,
            /// host info and the entity result.
            /// </summary>
            private Status status;
            /// <summary>
            /// DateTimeOffset is a value type, so these are never null. A CheckResult made with the
            /// parameterless constructor and never given times holds default(DateTimeOffset).
            /// </summary>
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private string commit;
            private HostInfo hostInfo;
            private EntityCheckResult entityResult;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CheckResult()
                : this(CreateEmptyStructValue())
            {
            }

            private CheckResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }

            /// <summary>
            /// Specifies the status of the overall check.
            /// </summary>
            /// <returns>
            /// Status
            /// </returns>
            public Status GetStatus()
            {
                return status;
            }

            /// <param name="status">
            /// Status
            /// </param>
            public void SetStatus(Status status)
            {
                this.status = status;
            }

            /// <returns>
            /// System.DateTimeOffset
            /// </returns>
            public System.DateTimeOffset GetStartTime()
            {
                return startTime;
            }

            /// <param name="startTime">
            /// System.DateTimeOffset
            /// </param>
            public void SetStartTime(System.DateTimeOffset startTime)
            {
                this.startTime = startTime;
            }

            /// <returns>
            /// System.DateTimeOffset
            /// </returns>
            public System.DateTimeOffset GetEndTime()
            {
                return endTime;
            }

            /// <param name="endTime">
            /// System.DateTimeOffset
            /// </param>
            public void SetEndTime(System.DateTimeOffset endTime)
            {
                this.endTime = endTime;
            }

            /// <returns>
            /// String
            /// </returns>
            public string GetCommit()
            {
                return commit;
            }

            /// <param name="commit">
            /// String
            /// </param>
            public void SetCommit(string commit)
            {
                this.commit = commit;
            }

            /// <returns>
            /// HostInfo
            /// </returns>
            public HostInfo GetHostInfo()
            {
                return hostInfo;
            }

            /// <param name="hostInfo">
            /// HostInfo
            /// </param>
            public void SetHostInfo(HostInfo hostInfo)
            {
                this.hostInfo = hostInfo;
            }

            /// <returns>
            /// EntityCheckResult
            /// </returns>
            public EntityCheckResult GetEntityResult()
            {
                return entityResult;
            }

            /// <param name="entityResult">
            /// EntityCheckResult
            /// </param>
            public void SetEntityResult(EntityCheckResult entityResult)
            {
                this.entityResult = entityResult;
            }

            /// <returns>
            /// StructType
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return LastCheckResultDefinitions.checkResult.Value;
            }

            /// <returns>
            /// StructValue
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Writes six fields. start_time and end_time always carry a value, even when never
                // set, because they cannot be null.
                __origStructValue.SetField("status",evteto.vapi.bindings.BindingsUtil.ToDataValue(status,_GetType().GetField("status")));
                __origStructValue.SetField("start_time",evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime,_GetType().GetField("start_time")));
                __origStructValue.SetField("end_time",evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime,_GetType().GetField("end_time")));
                __origStructValue.SetField("commit",evteto.vapi.bindings.BindingsUtil.ToDataValue(commit,_GetType().GetField("commit")));
                __origStructValue.SetField("host_info",evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo,_GetType().GetField("host_info")));
                __origStructValue.SetField("entity_result",evteto.vapi.bindings.BindingsUtil.ToDataValue(entityResult,_GetType().GetField("entity_result")));
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // The check walks down through the converted EntityCheckResult and everything
                // nested in it.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The empty value is named after the checkResult descriptor.
                return new evteto.vapi.data.StructValue(LastCheckResultDefinitions.checkResult.Value.Name);
            }
            /// <summary>
            /// Builder class for CheckResult
            /// </summary>
            public sealed class Builder {
                private Status status;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private string commit;
                private HostInfo hostInfo;
                private EntityCheckResult entityResult;

                /// <summary>
                /// Initialize a CheckResult.Builder
                /// </summary>
                public Builder(Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, string commit, HostInfo hostInfo, EntityCheckResult entityResult) {
                    // All six fields are required, so this builder has no setters.
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.entityResult = entityResult;
                }

                public CheckResult Build() {
                    // Build only copies the six values into a new CheckResult, and the nested
                    // objects are shared by reference.
                    CheckResult result = new CheckResult();
                    result.SetStatus(status);
                    result.SetStartTime(startTime);
                    result.SetEndTime(endTime);
                    result.SetCommit(commit);
                    result.SetHostInfo(hostInfo);
                    result.SetEntityResult(entityResult);
                    return result;
                }
            }
        }

    }
}
