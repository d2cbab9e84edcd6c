#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Security;


namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
#region "IdentitySourceType"
	/// <summary>
	/// Types of identity sources supported
	/// </summary>
	public sealed class IdentitySourceType : evteto.vapi.bindings.ApiEnumeration<IdentitySourceType> {
		/// <summary>
		/// _UNKNOWN stands for any name not listed here. It is not in VALUES, so GetValues never
		/// returns it, and only ValueOf produces it.
		/// </summary>
		public enum Values {
			/// <summary>
			/// Value not known to the bindings library
			/// </summary>
			_UNKNOWN, 
			/// <summary>
			/// Active directory over Integrated Windows Authentication
			/// </summary>
			AD_OVER_IWA, 
			/// <summary>
			/// Active directory over LDAP
			/// </summary>
			AD_OVER_LDAP, 
			/// <summary>
			/// Open LDAP
			/// </summary>
			OPEN_LDAP, 
			/// <summary>
			/// ADFS Idp
			/// </summary>
			IDP_ADFS, 
			/// <summary>
			/// CSP Idp
			/// </summary>
			IDP_CSP, 
			/// <summary>
			/// Workspace ONE AirWatch Idp
			/// </summary>
			IDP_WS1B, 
			/// <summary>
			/// EvtetoID Idp
			/// </summary>
			IDP_VMWAREID, 
		};

		/// <summary>
		/// Static fields initialize in textual order. These instances must come before VALUES, and
		/// VALUES before NAME_TO_VALUE_MAP, or the array and the map would be built from nulls.
		/// </summary>
		public static readonly IdentitySourceType AD_OVER_IWA = new IdentitySourceType("AD_OVER_IWA", Values.AD_OVER_IWA);
		public static readonly IdentitySourceType AD_OVER_LDAP = new IdentitySourceType("AD_OVER_LDAP", Values.AD_OVER_LDAP);
		public static readonly IdentitySourceType OPEN_LDAP = new IdentitySourceType("OPEN_LDAP", Values.OPEN_LDAP);
		public static readonly IdentitySourceType IDP_ADFS = new IdentitySourceType("IDP_ADFS", Values.IDP_ADFS);
		public static readonly IdentitySourceType IDP_CSP = new IdentitySourceType("IDP_CSP", Values.IDP_CSP);
		public static readonly IdentitySourceType IDP_WS1B = new IdentitySourceType("IDP_WS1B", Values.IDP_WS1B);
		public static readonly IdentitySourceType IDP_VMWAREID = new IdentitySourceType("IDP_VMWAREID", Values.IDP_VMWAREID);

		private static readonly IdentitySourceType[] VALUES = new IdentitySourceType[] {AD_OVER_IWA, AD_OVER_LDAP, OPEN_LDAP, IDP_ADFS, IDP_CSP, IDP_WS1B, IDP_VMWAREID};

		private readonly Values enumValue;

		/// <summary>
		/// Maps each known name to its single shared instance, so a known name looks up to the same
		/// object every time.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, IdentitySourceType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<IdentitySourceType>.BuildNameMap<IdentitySourceType>(VALUES);

		private IdentitySourceType(string name, Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}

		/// <summary>
		/// Returns the list of known values for this enumeration. Unknown values
		/// from the server are represented as the return values of
		/// <see cref="ValueOf"/> with <see cref="IsUnknown"/> true.
		/// </summary>
		public static IdentitySourceType[] GetValues() {
			// Returns a copy so that callers cannot reorder or overwrite the shared array that the
			// name map was built from.
			return (IdentitySourceType[]) VALUES.Clone();
		}

		/// <summary>
		/// Returns the <see cref="IdentitySourceType"/> instance whose
		/// name is provided. If no known IdentitySourceType has the provided name, an
		/// <see cref="IdentitySourceType"/> instance having the provided name
		/// and <see cref="IsUnknown"/> true is returned.
		/// </summary>
		/// <param name="name">
		/// the name of the IdentitySourceType instance to be returned
		/// </param>
		/// <returns>
		/// the <see cref="IdentitySourceType"/>
		/// instance whose name is provided
		/// </returns>
		/// <exception cref="System.NullReferenceException">
		/// If the name parameter is null
		/// </exception>
		public static IdentitySourceType ValueOf(string name) {
			if (name == null) {
				throw new System.NullReferenceException();
			}
			// A known name returns the shared instance. An unknown name gets a new instance on
			// every call, so two unknown values with the same name are separate objects.
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new IdentitySourceType(name, Values._UNKNOWN);
		}

		/// <summary>
		/// Check for an unknown enumeration value. If true, the value was not
		/// known to the bindings library at the time it was built. It may
		/// represent an underlying undeclared or more recent enumeration value.
		/// </summary>
		/// <return>
		/// Whether or not this <see cref="IdentitySourceType"/> instance is unknown.
		/// </return>
		public bool IsUnknown() {
			return this.enumValue == Values._UNKNOWN;
		}

		/// <summary>
		/// Return the <see cref="Values"/> enumerated value for an unknown
		/// enumeration value.
		/// </summary>
		/// <return>
		/// <see cref="Values._UNKNOWN"/>
		/// </return>
		public Values GetEnumValue() {
			// For a known name this is the matching Values member, and _UNKNOWN otherwise.
			return this.enumValue;
		}

		/// <summary>
		/// Defines behavior during deserialization process. When this method
		/// returns an object it is returned as the result of deserialization
		/// instead of creating an instance of this class.
		/// Enumeration values cannot be mutable, so any instance created during
		/// deserialization should be replaced with the corresponding
		/// ValueOf(...) <see cref="ApiEnumeration{authmanagement.IdentitySourceType.Values}"/>
		/// </summary>
		private object ReadResolve() {
			// Looks up the instance by its name, so a known name maps back to the shared instance.
			return ValueOf(this.Name);
		}
	}
#endregion


}

#pragma warning restore 1591
