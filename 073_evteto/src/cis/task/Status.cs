using System;
using System.Collections.Generic;
using vapiBindings = evteto.vapi.bindings;

namespace evteto.cis.task {
    /// <summary>
    ///  The {Status} class represents the enumerated type for Description of
    ///  the operation state.
    /// </summary>
    public sealed class Status : vapiBindings.ApiEnumeration<Status> {

        /// <summary>
        ///  The enumerated type definition 
        /// </summary>
        public enum Values {


            /** <summary>
             *  It is used for initial status when api unable to send back actual status
             * .
             * </summary>
             */
            _UNKNOWN,

            /** <summary>
             *  The operation is being initiated..
             * </summary>
             */
            PENDING,

            /** <summary>
             *  The operation is in progress..
             * </summary>
             */
            RUNNING,

            /** <summary>
             *  The operation is temporarily blocked awaiting input.
             * </summary>
             */
            BLOCKED,

            /** <summary>
             *  The operation has completed successfully..
             * </summary>
             */
            SUCCEEDED,

            /** <summary>
             *  The operation has completed but failed..
             * </summary>
             */
            FAILED
        }

        /// <summary>
        ///  The operation is being initiated.
        ///  Single static instance of enum value PENDING
        /// </summary>
        public static readonly Status PENDING = new Status("PENDING", Values.PENDING);

        /// <summary>
        ///  The operation is in progress.
        ///  Single static instance of enum value RUNNING
        /// </summary>
        public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);

        /// <summary>
        ///  The operation is temporarily blocked awaiting input.
        ///  Single static instance of enum value BLOCKED
        /// </summary>
        public static readonly Status BLOCKED = new Status("BLOCKED", Values.BLOCKED);

        /// <summary>
        ///  The operation has completed successfully.
        ///  Single static instance of enum value SUCCEEDED
        /// </summary>
        public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);

        /// <summary>
        ///  The operation has completed but failed.
        ///  Single static instance of enum value FAILED
        /// </summary>
        public static readonly Status FAILED = new Status("FAILED", Values.FAILED);

        /// <summary>
        ///  list of all Enum values {Status} 
        /// </summary>
        private static readonly Status[] VALUES = new Status[]{PENDING, RUNNING, BLOCKED, SUCCEEDED, FAILED};

        /// <summary>
        ///  Map of {String} to {Status} instances.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

        /// <summary>
        /// Enumerated value of this {Status} instance
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Constructor for enum instance {Status}.
        /// </summary>
        private Status(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        ///  Returns list of all defined {Status} instances
        /// 
        /// <returns>
        ///  array of all {Status} values
        /// </returns>
        /// </summary>
        public static Status[] GetValues() {
            // The clone keeps callers from changing the shared array. It holds only the five known
            // values, never _UNKNOWN.
            return VALUES.Clone() as Status[];
        }

        /// <summary>
        ///  Returns {Status} instance corresponding to the given string 
        ///  type: Description of the operation state.
        /// 
        ///  If the string does not correspond to any of the defined
        ///  {Status} instances, then it returns a new object of this class.
        /// 
        /// <param name="name">
        ///  Value to get the corresponding {Status} instance for
        /// </param>
        /// <return>
        ///  {Status} instance corresponding to the given value.
        /// 
        /// <exception cref="System.NullReferenceException">
        ///  if argument is null.
        /// </exception>
        /// </return>
        /// </summary>
        public static Status ValueOf(String name) {
            // Null is rejected here instead of being mapped to an unknown status.
            if (name == null) {
                throw new NullReferenceException();
            }
            // The map holds only the five named instances. Static initializers run in textual
            // order, so VALUES and the map must stay declared below those instances, or they would
            // be filled with nulls.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name, including "_UNKNOWN" itself, gets a new instance on every
            // call. It keeps the given name, reports IsUnknown as true, and is never the same
            // object as any other result.
            return new Status(name, Values._UNKNOWN);
        }

        /// <summary>
        ///  Returns <code>true</code> if the current Status is an instance of
        ///  _UNKNOWN, otherwise returns <code>false</code>.
        /// 
        /// <return>
        ///  <code>true</code> if the type is unknown.
        /// </return>
        /// </summary>
        public Boolean IsUnknown() {
            // _UNKNOWN is the first member, so it is also the default of Values.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        ///  Returns the corresponding {Values Enum} value for the {Status} instance
        /// 
        /// <return>
        ///  enum value as defined by {Values Enum} for the current {Status} instance
        /// </return>
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        ///  Method to resolve a {Status} instance after Serialization, which
        ///  effectively helps in retaining the Singleton property of this
        ///  class after deserializing an instance of {Status}.
        /// </summary>
        private Object ReadResolve() {
            // For a known name this returns the shared static instance. Any other name gives a new
            // unknown one.
            return ValueOf(Name);
        }
    }
}
