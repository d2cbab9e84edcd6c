/*
 * Defines the seven day names as shared instances, each pairing a wire name with a member of the
 * nested Values enum. Names outside that set still yield an object, tagged _UNKNOWN, rather than
 * an error.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.vcenter.content.registries {

    public sealed class DayOfWeek : ApiEnumeration<DayOfWeek> {


        /// <summary>
        /// _UNKNOWN marks instances built from unrecognised names; it has no shared constant and
        /// never appears in GetValues.
        /// </summary>
        public enum Values {
        _UNKNOWN ,
        SUNDAY ,
        MONDAY ,
        TUESDAY ,
        WEDNESDAY ,
        THURSDAY ,
        FRIDAY ,
        SATURDAY ,
        }

        private readonly Values enumValue;

        private DayOfWeek(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static DayOfWeek[] GetValues() {
            // Returns a copy, so callers can reorder or overwrite entries without changing the
            // shared array behind the name map.
            return (DayOfWeek[]) VALUES.Clone();
        }

        public static DayOfWeek ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name such as "HOLIDAY" gives a fresh instance carrying that name
            // with IsUnknown true, so each such call returns a new object.
            return new DayOfWeek(name, Values._UNKNOWN);
        }



        public static readonly DayOfWeek SUNDAY = new DayOfWeek("SUNDAY", Values.SUNDAY);

        public static readonly DayOfWeek MONDAY = new DayOfWeek("MONDAY", Values.MONDAY);

        public static readonly DayOfWeek TUESDAY = new DayOfWeek("TUESDAY", Values.TUESDAY);

        public static readonly DayOfWeek WEDNESDAY = new DayOfWeek("WEDNESDAY", Values.WEDNESDAY);

        public static readonly DayOfWeek THURSDAY = new DayOfWeek("THURSDAY", Values.THURSDAY);

        public static readonly DayOfWeek FRIDAY = new DayOfWeek("FRIDAY", Values.FRIDAY);

        public static readonly DayOfWeek SATURDAY = new DayOfWeek("SATURDAY", Values.SATURDAY);

        /// <summary>
        /// Static fields initialise in textual order, so this array and the map below must stay
        /// after the seven constants or they would capture nulls.
        /// </summary>
        private static readonly DayOfWeek[] VALUES = new DayOfWeek[] { SUNDAY, MONDAY, TUESDAY, WEDNESDAY, THURSDAY, FRIDAY, SATURDAY };

        private static readonly Dictionary<string, DayOfWeek>
            NAME_TO_VALUE_MAP = BuildNameMap<DayOfWeek>(VALUES);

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
}
