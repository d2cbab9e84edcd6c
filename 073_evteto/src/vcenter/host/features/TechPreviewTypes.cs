#pragma warning disable 1591


using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.host.features {
public class TechPreviewTypes {



public sealed class Status : ApiEnumeration<TechPreviewTypes.Status> {

		/**
		 * Indicates a tech preview with status DISABLED.
		 */
		public static readonly TechPreviewTypes.Status DISABLED = new TechPreviewTypes.Status("DISABLED", Values.DISABLED);

		/**
		 * Indicates a tech preview with status ENABLED.
		 */
		public static readonly TechPreviewTypes.Status ENABLED = new TechPreviewTypes.Status("ENABLED", Values.ENABLED);

		/// <summary>
		/// Static fields are initialized in textual order, so DISABLED and ENABLED must stay above
		/// this array or it would hold nulls. Every constant must also be listed here, or ValueOf
		/// treats its name as unknown.
		/// </summary>
		private static readonly TechPreviewTypes.Status[] VALUES = new TechPreviewTypes.Status[] {DISABLED, ENABLED};

		private static readonly Dictionary<string, TechPreviewTypes.Status> NAME_TO_VALUE_MAP = BuildNameMap<TechPreviewTypes.Status>(VALUES);

        public enum Values {
            /// <summary>
            /// As the first member it is 0, so default(Values) reads as unknown.
            /// </summary>
            _UNKNOWN,
            /**
			 * Indicates a tech preview with status DISABLED.
			 */
			DISABLED,

			/**
			 * Indicates a tech preview with status ENABLED.
			 */
			ENABLED
        }

		private Status(String name, TechPreviewTypes.Status.Values enumValue) : base (name) {
            this.enumValue = enumValue;
        }

        /**
         * Returns an array of the values defined by this class.
         */
        public static TechPreviewTypes.Status[] GetValues() {
            // Returns a copy, so callers cannot change the shared array.
            return (TechPreviewTypes.Status[])VALUES.Clone();
        }

        /**
         * Return the value defined by this class with a given name
         */
        public static TechPreviewTypes.Status ValueOf(string name) {

            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name is kept in a new instance marked _UNKNOWN instead of failing.
            return new TechPreviewTypes.Status(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Return whether or not this instance is an unknown value not defined by this class.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue () {
            return this.enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        private readonly Values enumValue;

	}


}

}
#pragma warning restore 1591
