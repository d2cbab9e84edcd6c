// *** Auto generated code. DO NOT EDIT. ***
namespace evteto.esx.settings.depots {

    using System;
    /**
     * <p> Sync depot schedule to define frequency of periodic update checks. Once depot
     * schedule is enabled, the frequencies can be set using {@link SyncSchedule.Schedule}
     * structure. This structure also makes it possible to specify an Email ID to which EAM
     * sends an email notification when the sync process completes successfully. EAM picks up
     * SMTP related information from vCenter Server Host advanced options.</p>
     */
    public class SyncScheduleTypes {
        public sealed class Recurrence : evteto.vapi.bindings.ApiEnumeration<Recurrence> {

            public enum Values {

                /**
                 * Hourly.
                 */
                HOURLY = 1,
                /**
                 * Daily.
                 */
                DAILY = 2,
                /**
                 * Weekly.
                 */
                WEEKLY = 3,
                /**
                 * Monthly by Day.
                 */
                MONTHLY_BY_DAY = 4,
                /**
                 * Represents SyncScheduleTypes:Recurrence
                 * value unavailable in this version of the API. This value will be returned when the server returns
                 * an enum value that is newer than the enum value supported by the current API.
                 */
                _UNKNOWN = 0
            }

            public static readonly Recurrence HOURLY =
                new Recurrence("HOURLY", Values.HOURLY);
            public static readonly Recurrence DAILY =
                new Recurrence("DAILY", Values.DAILY);
            public static readonly Recurrence WEEKLY =
                new Recurrence("WEEKLY", Values.WEEKLY);
            public static readonly Recurrence MONTHLY_BY_DAY =
                new Recurrence("MONTHLY_BY_DAY", Values.MONTHLY_BY_DAY);

            private static readonly Recurrence[] VALUES = new Recurrence[] {
                HOURLY,
                DAILY,
                WEEKLY,
                MONTHLY_BY_DAY,
            };

            private static readonly System.Collections.Generic.Dictionary<string, Recurrence > NAME_TO_VALUE_MAP =
                BuildNameMap<Recurrence>(VALUES);

            private readonly Values enumValue;
            private Recurrence(string name, Values enumValue)
                        : base(name) {
                this.enumValue = enumValue;
            }

            public static Recurrence[] GetValues() {
                return (Recurrence[]) VALUES.Clone();
            }

            /**
             * Returns the class instance whose name property is the name passed in.
             * 
             * @param name Name of the attribute.
             * @return Instance with the specified name.
             */
            public static Recurrence ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new Recurrence(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        public sealed class DayOfWeek : evteto.vapi.bindings.ApiEnumeration<DayOfWeek> {

            public enum Values {

                /**
                 * Sunday.
                 */
                SUNDAY = 1,
                /**
                 * Monday.
                 */
                MONDAY = 2,
                /**
                 * Tuesday.
                 */
                TUESDAY = 3,
                /**
                 * Wednesday.
                 */
                WEDNESDAY = 4,
                /**
                 * Thursday.
                 */
                THURSDAY = 5,
                /**
                 * Friday.
                 */
                FRIDAY = 6,
                /**
                 * Saturday.
                 */
                SATURDAY = 7,
                /**
                 * Represents SyncScheduleTypes:DayOfWeek
                 * value unavailable in this version of the API. This value will be returned when the server returns
                 * an enum value that is newer than the enum value supported by the current API.
                 */
                _UNKNOWN = 0
            }

            public static readonly DayOfWeek SUNDAY =
                new DayOfWeek("SUNDAY", Values.SUNDAY);
            public static readonly DayOfWeek MONDAY =
                new DayOfWeek("MONDAY", Values.MONDAY);
            public static readonly DayOfWeek TUESDAY =
                new DayOfWeek("TUESDAY", Values.TUESDAY);
            public static readonly DayOfWeek WEDNESDAY =
                new DayOfWeek("WEDNESDAY", Values.WEDNESDAY);
            public static readonly DayOfWeek THURSDAY =
                new DayOfWeek("THURSDAY", Values.THURSDAY);
            public static readonly DayOfWeek FRIDAY =
                new DayOfWeek("FRIDAY", Values.FRIDAY);
            public static readonly DayOfWeek SATURDAY =
                new DayOfWeek("SATURDAY", Values.SATURDAY);

            private static readonly DayOfWeek[] VALUES = new DayOfWeek[] {
                SUNDAY,
                MONDAY,
                TUESDAY,
                WEDNESDAY,
                THURSDAY,
                FRIDAY,
                SATURDAY,
            };

            private static readonly System.Collections.Generic.Dictionary<string, DayOfWeek > NAME_TO_VALUE_MAP =
                BuildNameMap<DayOfWeek>(VALUES);

            private readonly Values enumValue;
            private DayOfWeek(string name, Values enumValue)
                        : base(name) {
                this.enumValue = enumValue;
            }

            public static DayOfWeek[] GetValues() {
                return (DayOfWeek[]) VALUES.Clone();
            }

            /**
             * Returns the class instance whose name property is the name passed in.
             * 
             * @param name Name of the attribute.
             * @return Instance with the specified name.
             */
            public static DayOfWeek ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new DayOfWeek(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /**
         * <p> Scheduling information for periodic depot sync.</p>
         */
        public sealed class Schedule : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private Recurrence type;
            private System.Nullable<long> skip;
            private System.Nullable<long> minute;
            private System.Nullable<long> hour;
            private System.Nullable<long> dayOfMonth;
            private DayOfWeek dayOfWeek;

            /**
             * Initialization of the class with default values.
             */
            public Schedule() : this(CreateEmptyStructValue()) {
            }

            /**
             * Class Schedule is not meant for subclassing. Use only
             * bindings provided by EvteTo.
             */
            private Schedule(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <p> Frequency of depot sync.</p>
             * @return Recurrence Type
             */
            public Recurrence Get_Type() {
                return type;
            }
                
            public void SetType(Recurrence type) {
                this.type = type;
            }

            /**
             * <p> Determines that only every nth occurance of a scheduled occurance should
             * run.</p>
             * @return long
             */
            public System.Nullable<long> GetSkip() {
                return skip;
            }
                
            public void SetSkip(System.Nullable<long> skip) {
                this.skip = skip;
            }

            /**
             * <p> Defines the minute when the sync should start</p>
             * @return long
             */
            public System.Nullable<long> GetMinute() {
                return minute;
            }
                
            public void SetMinute(System.Nullable<long> minute) {
                this.minute = minute;
            }

            /**
             * <p> Defines the hour when the sync should start</p>
             * @return long
             */
            public System.Nullable<long> GetHour() {
                return hour;
            }
                
            public void SetHour(System.Nullable<long> hour) {
                this.hour = hour;
            }

            /**
             * <p> Left empty if type is not monthly schedule.</p>
             * @return long
             */
            public System.Nullable<long> GetDayOfMonth() {
                return dayOfMonth;
            }
                
            public void SetDayOfMonth(System.Nullable<long> dayOfMonth) {
                this.dayOfMonth = dayOfMonth;
            }

            /**
             * <p> Left empty if type is not weekly schedule.</p>
             * @return DayOfWeek
             */
            public DayOfWeek GetDayOfWeek() {
                return dayOfWeek;
            }
                
            public void SetDayOfWeek(DayOfWeek dayOfWeek) {
                this.dayOfWeek = dayOfWeek;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SyncScheduleDefinitions.schedule.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("skip",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(skip, _GetType().GetField("skip")));
            __origStructValue.SetField("minute",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(minute, _GetType().GetField("minute")));
            __origStructValue.SetField("hour",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hour, _GetType().GetField("hour")));
            __origStructValue.SetField("day_of_month",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(dayOfMonth, _GetType().GetField("day_of_month")));
            __origStructValue.SetField("day_of_week",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(dayOfWeek, _GetType().GetField("day_of_week")));
            return __origStructValue;
            }

            /**
             * Validates that all the mandatory attributes in this instance are set.
             */
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SyncScheduleDefinitions.schedule.Value.Name);
            }

            /**
             * Builder class for Schedule structure.
             */
            public sealed class Builder {
                private Recurrence type;
                private System.Nullable<long> skip;
                private System.Nullable<long> minute;
                private System.Nullable<long> hour;
                private System.Nullable<long> dayOfMonth;
                private DayOfWeek dayOfWeek;

                /**
                 * Initialize the Builder instance with values from the client
                 * binding. The constructor initializes the attributes to the values
                 * specified in the arguments. 
                 * 
                 * @param type Frequency of depot sync.
                 */
                public Builder(Recurrence type) {
                    this.type = type;
                }

                /**
                 * <p> Determines that only every nth occurance of a scheduled occurance
                 * should run.</p>
                 * @param skip if long.
                 * @return Builder instance for this Schedule
                 */
                public Builder SetSkip(System.Nullable<long> skip) {
                    this.skip = skip;
                    return this;
                }

                /**
                 * <p> Defines the minute when the sync should start</p>
                 * @param minute if long.
                 * @return Builder instance for this Schedule
                 */
                public Builder SetMinute(System.Nullable<long> minute) {
                    this.minute = minute;
                    return this;
                }

                /**
                 * <p> Defines the hour when the sync should start</p>
                 * @param hour if long.
                 * @return Builder instance for this Schedule
                 */
                public Builder SetHour(System.Nullable<long> hour) {
                    this.hour = hour;
                    return this;
                }

                /**
                 * <p> Left empty if type is not monthly schedule.</p>
                 * @param dayOfMonth if long.
                 * @return Builder instance for this Schedule
                 */
                public Builder SetDayOfMonth(System.Nullable<long> dayOfMonth) {
                    this.dayOfMonth = dayOfMonth;
                    return this;
                }

                /**
                 * <p> Left empty if type is not weekly schedule.</p>
                 * @param dayOfWeek if needed.
                 * @return Builder instance for this Schedule
                 */
                public Builder SetDayOfWeek(DayOfWeek dayOfWeek) {
                    this.dayOfWeek = dayOfWeek;
                    return this;
                }

                /**
                 * Build a structure instance with values set on this Builder instance.
                 * @return Structure instance with the required values.
                 */
                public Schedule Build() {
                    Schedule result = new Schedule();
                    result.SetType(type);
                    result.SetSkip(skip);
                    result.SetMinute(minute);
                    result.SetHour(hour);
                    result.SetDayOfMonth(dayOfMonth);
                    result.SetDayOfWeek(dayOfWeek);
                    return result;
                }
            }

            /**
             * Value of this structure representing REST message.
             */
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /**
         * <p> Specification for depot schedule.</p>
         */
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private bool enabled;
            private Schedule schedule;
            private System.Collections.Generic.List<String> emailAddresses;

            /**
             * Initialization of the class with default values.
             */
            public Spec() : this(CreateEmptyStructValue()) {
            }

            /**
             * Class Spec is not meant for subclassing. Use only
             * bindings provided by EvteTo.
             */
            private Spec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <p> Flag to specify whether depot sync should run periodically.</p>
             * @return bool
             */
            public bool GetEnabled() {
                return enabled;
            }
                
            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            /**
             * <p> Schedule to run depot sync</p>
             * @return Schedule
             */
            public Schedule GetSchedule() {
                return schedule;
            }
                
            public void SetSchedule(Schedule schedule) {
                this.schedule = schedule;
            }

            /**
             * <p> Email addresses to notify</p>
             * @return List of string
             */
            public System.Collections.Generic.List<String> GetEmailAddresses() {
                return emailAddresses;
            }
                
            public void SetEmailAddresses(System.Collections.Generic.List<String> emailAddresses) {
                this.emailAddresses = emailAddresses;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SyncScheduleDefinitions.spec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            __origStructValue.SetField("schedule",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
            __origStructValue.SetField("email_addresses",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(emailAddresses, _GetType().GetField("email_addresses")));
            return __origStructValue;
            }

            /**
             * Validates that all the mandatory attributes in this instance are set.
             */
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SyncScheduleDefinitions.spec.Value.Name);
            }

            /**
             * Builder class for Spec structure.
             */
            public sealed class Builder {
                private bool enabled;
                private Schedule schedule;
                private System.Collections.Generic.List<String> emailAddresses;

                /**
                 * Initialize the Builder instance with values from the client
                 * binding. The constructor initializes the attributes to the values
                 * specified in the arguments. 
                 * 
                 * @param enabled Flag to specify whether depot sync should run periodically.
                 * @param emailAddresses Email addresses to notify
                 */
                public Builder(bool enabled, System.Collections.Generic.List<String> emailAddresses) {
                    this.enabled = enabled;
                    this.emailAddresses = emailAddresses;
                }

                /**
                 * <p> Schedule to run depot sync</p>
                 * @param schedule if needed.
                 * @return Builder instance for this Spec
                 */
                public Builder SetSchedule(Schedule schedule) {
                    this.schedule = schedule;
                    return this;
                }

                /**
                 * Build a structure instance with values set on this Builder instance.
                 * @return Structure instance with the required values.
                 */
                public Spec Build() {
                    Spec result = new Spec();
                    result.SetEnabled(enabled);
                    result.SetSchedule(schedule);
                    result.SetEmailAddresses(emailAddresses);
                    return result;
                }
            }

            /**
             * Value of this structure representing REST message.
             */
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }
    }
}
