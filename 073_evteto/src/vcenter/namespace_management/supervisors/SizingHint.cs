using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management.supervisors {
	#pragma warning disable 1591
	/**
	 * <p>The {@link SizingHint} class defines several general sizing that captures the total amount of resources that a vCenter Namespace might consume.
	 * </p>
	 */
	#pragma warning disable 1591
	public sealed class SizingHint : ApiEnumeration<SizingHint> {

	    /// <summary>
	    /// The singletons must be declared before VALUES. Static fields initialize in textual
	    /// order, so moving VALUES above them would fill the array with nulls.
	    /// </summary>
	    public static readonly SizingHint TINY = new SizingHint("TINY", Values.TINY);
	    public static readonly SizingHint SMALL = new SizingHint("SMALL", Values.SMALL);
	    public static readonly SizingHint MEDIUM = new SizingHint("MEDIUM", Values.MEDIUM);
	    public static readonly SizingHint LARGE = new SizingHint("LARGE", Values.LARGE);

	    private static readonly SizingHint[] VALUES = new SizingHint[] { TINY, SMALL, MEDIUM, LARGE };

		/// <summary>
		/// Built from VALUES, so it must stay declared after VALUES.
		/// </summary>
		private static readonly Dictionary<string,SizingHint> NAME_TO_VALUE_MAP = BuildNameMap<SizingHint>(VALUES);


		#pragma warning disable 1591
		/// <summary>
		/// Known sizes use 1 to 4; 0 is kept for names with no mapping.
		/// </summary>
		public enum Values {
			/**
			 * 
			 * Tiny size, suitable for VM service only consumption.
			 */
			TINY = 1,
			/**
			 * 
			 * Small size, suitable for light consumption by a very small team.
			 */
			SMALL = 2,
			/**
			 * 
			 * Medium size, target consumption size for a common team.
			 */
			MEDIUM = 3,
			/**
			 * 
			 * Large size, target consumption size for a team or a small organization.
			 */
			LARGE = 4,
			/** Unknown value for which we do not have a mapping. **/
			_UNKNOWN = 0
		}


		#pragma warning restore 1591
		private readonly Values enumValue;

		/**
		 * Get array of all ApiEnumeration values of this type.
		 *
		 * @return array of values of this type.
		 */
		public static SizingHint[] GetValues() {
			// Returns a copy, so callers cannot replace entries in the shared array.
			return (SizingHint[]) VALUES.Clone();
		}

		/**
		 * Get an instance constructed from the name of the value.
		 *
		 * @param name name of the value
		 * @return instance of {@link SizingHint}.
		 */
		public static SizingHint ValueOf(string name) {
			// A null name throws rather than becoming an unknown value.
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			// Each unknown name gives a new instance that keeps the name, so two calls with the
			// same unknown name return distinct objects.
			return new SizingHint(name, Values._UNKNOWN);
		}

		/**
		 * Check if the instance is an unknown value.
		 *
		 * @return true if this instance is unknown.
		 */
		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		/**
		 * Get the {@link Values} enum value.
		 *
		 * @return {@link Values} enum value.
		 */
		public Values GetEnumValue(){
			return enumValue;
		}

		/**
		 * This method is invoked when de-serializing an instance. The method
		 * resolves the deserialized instance to one of the predefined singleton
		 * instances.
		 *
		 * @return the resolved singleton instance equal to this instance.
		 */
		private object ReadResolve() {
			// Known names resolve back to the shared singleton; unknown names resolve to a fresh
			// unknown instance.
			return SizingHint.ValueOf(this.Name);
		}

		/**
		 * Constructor.
		 */
		private SizingHint(string name, Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}
	}
	#pragma warning restore 1591
}
