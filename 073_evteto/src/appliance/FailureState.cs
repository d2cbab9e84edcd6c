/*
 * Defines a set of named values that can still represent names it does not know. It is built on
 * ApiEnumeration, with three fixed static instances collected into VALUES and indexed by name in
 * NAME_TO_VALUE_MAP. ValueOf looks a name up in that map, and on a miss it returns a fresh
 * instance tagged _UNKNOWN instead of failing.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance {

    /// <remarks>
    /// Phase Resumability
    /// </remarks>

    public sealed class FailureState : ApiEnumeration<FailureState> {

        /// <summary>
        /// _UNKNOWN is the first member, so it is the default value of Values and tags every
        /// instance that ValueOf builds for an unmapped name.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            RESUMABLE,
            REVERTIBLE,
            RESUMABLE_AND_REVERTIBLE
        }

        public static readonly FailureState RESUMABLE = new FailureState("RESUMABLE", Values.RESUMABLE);
        public static readonly FailureState REVERTIBLE = new FailureState("REVERTIBLE", Values.REVERTIBLE);
        public static readonly FailureState RESUMABLE_AND_REVERTIBLE = new FailureState("RESUMABLE_AND_REVERTIBLE", Values.RESUMABLE_AND_REVERTIBLE);

        private readonly Values enumValue;

        private FailureState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a clone so that callers cannot replace or reorder entries in the shared VALUES
        /// array.
        /// </summary>
        public static FailureState[] GetValues() {
            return (FailureState[])VALUES.Clone();
        }
        /// <seealso cref="System.Enum"/>
        /// <exception cref="System.NullReferenceException">
        /// if <code>name</code> is null.
        /// </exception>
        public static FailureState ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            FailureState enumInst;
            NAME_TO_VALUE_MAP.TryGetValue(name, out enumInst);
            // TryGetValue leaves enumInst null on a miss. For example, ValueOf("REVERTIBLE")
            // returns the shared static instance, while ValueOf("PAUSED") returns a new instance
            // whose IsUnknown() is true.
            if (enumInst != null) {
                return enumInst;
            }
            return new FailureState(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// This must stay below the three instance fields, because static initializers run in text
        /// order and an earlier position would fill the array with nulls.
        /// </summary>
        private static readonly FailureState[] VALUES = new FailureState[] {
            RESUMABLE,
            REVERTIBLE,
            RESUMABLE_AND_REVERTIBLE
        };

        private static readonly Dictionary<string, FailureState> NAME_TO_VALUE_MAP = BuildNameMap<FailureState>(VALUES);
    }
}
