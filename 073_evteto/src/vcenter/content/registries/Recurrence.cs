namespace evteto.vcenter.content.registries {

    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;


    /// <summary>Enumeration <c>evteto.vcenter.content.registries.Recurrence</c>
    ///  defines intervals at which actions can recur.</summary>
    public sealed class Recurrence : ApiEnumeration<Recurrence> {
        /// <summary><c>Recurrence</c> class
        ///  enumeration of recurrence</summary>
        public enum Values {
            /// <summary>
            /// _UNKNOWN is 0, the default of Values. It has no static instance and is not in
            /// VALUES.
            /// </summary>
            _UNKNOWN,
            /// <see cref="Recurrence"/>
            NONE, 
            /// <see cref="Recurrence"/>
            DAILY, 
            /// <see cref="Recurrence"/>
            WEEKLY
        }

        public static readonly Recurrence NONE = new Recurrence("NONE", Values.NONE);
        
        public static readonly Recurrence DAILY = new Recurrence("DAILY", Values.DAILY);
        
        public static readonly Recurrence WEEKLY = new Recurrence("WEEKLY", Values.WEEKLY);
        

        /// <summary>List of all values</summary>
        private static readonly Recurrence[] VALUES = 
            new Recurrence[]{NONE, DAILY, WEEKLY};

        /// <summary>
        /// Built from VALUES, which must stay below the constants because static fields initialize
        /// in textual order. A constant left out of VALUES is treated as unknown by ValueOf.
        /// </summary>
        private static readonly Dictionary<string, Recurrence> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

        private readonly Values enumValue;

        private Recurrence(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>Returns the list of values.</summary>
        public static Recurrence[] GetValues() {
            return (Recurrence[])VALUES.Clone();
        }

        /// <summary>Returns the value matching name.</summary>
        public static Recurrence ValueOf(string name) {
           if (name == null) {
               throw new NullReferenceException();
           }
           if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
               return NAME_TO_VALUE_MAP[name];
           } else {
               // Unrecognized names yield a new instance that keeps the name and reports
               // IsUnknown, rather than raising an error.
               return new Recurrence(name, Values._UNKNOWN);
           }
        }

        /// <summary> Returns true if the current value is the special value _UNKNOWN</summary>
        public bool IsUnknown() {
          return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
          return enumValue;
        }
        private Object ReadResolve() {
            return ValueOf(Name);
        }

    }


}
