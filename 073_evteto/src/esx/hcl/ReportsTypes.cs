using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hcl {
	/// <summary>
	/// Groups the binding types for the reports interface: the access token and the report
	/// location.
	/// </summary>
	public class ReportsTypes {

		public sealed class Token : IStaticStructure, IStructure {

			/// <summary>
			/// The setter and the builder store the caller's array itself, not a copy. Changes the
			/// caller makes to that array afterwards show up here and in _GetDataValue.
			/// </summary>
			private char[] token;
			/// <summary>
			/// A value type, so an unset expiry is the DateTimeOffset default rather than null.
			/// </summary>
			private System.DateTimeOffset expiry;
			private readonly StructValue __origStructValue;
			/**
			 * Default constructor for the structure. 
			 */
			public Token() : this(CreateEmptyStructValue()) {
			}
			/**
			 * Creates a com.evteto.esx.hcl.reports.Token type with the structure data stored in the parameter. 
			 */
			private Token(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}
	
			/**
			 *
			 * <p>
			 * When {@link #GetToken()} is {@code null}, it means that 
			 * 'token' was not part of the initialization.
			 *
			 */
			public char[] GetToken() {
				// Returns the stored array itself, so callers can change the token held by this
				// object.
				return this.token;
			}
	
			public void SetToken(
					char[] token) {
				this.token = token;
			}
	
			public System.DateTimeOffset GetExpiry() {
				return this.expiry;
			}
	
			public void SetExpiry(
					System.DateTimeOffset expiry) {
				this.expiry = expiry;
			}
			/**
			* @return The {@link Type} representation of this structure.
			*/
			public StructType _GetType() {
				return ReportsDefinitions.token.Value;
			}
	
			/**
			* {@inheritDoc}
			* 
			* @see IStructure#_GetDataValue()
			*/
			public StructValue _GetDataValue() {
				// Both fields are written into the stored struct value before it is returned, and
				// setter changes reach it only through this call.
				__origStructValue.SetField("token",
						BindingsUtil.ToDataValue(token,
						_GetType().GetField("token")));
				__origStructValue.SetField("expiry",
						BindingsUtil.ToDataValue(expiry,
						_GetType().GetField("expiry")));
				return __origStructValue;
			}
	
			/**
			* {@inheritDoc}
			* 
			* @see IStructure#_Validate()
			*/
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}
	
			/**
			* {@inheritDoc}
			* 
			* @see IStructure#_HasTypeNameOf()
			*/
			public bool _HasTypeNameOf<T>() where T : IStructure {
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
	
			/**
			* {@inheritDoc}
			* 
			* @see IStructure#_ConvertTo
			*/
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(System.Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static StructValue CreateEmptyStructValue() {
				// The empty value carries the token definition name, so type-name checks work on a
				// fresh instance.
				return new StructValue(ReportsDefinitions.token.Value.Name);
			}

			/**
			 * Builder class for Token
			 */
			public sealed class Builder {

				private char[] token;
				private System.DateTimeOffset expiry;
				/**
				 * Initialize required fields of Token.
				 */
				public Builder(
						char[] token,
						System.DateTimeOffset expiry) {
					// Both fields are required. The array reference is kept as given and handed
					// unchanged to every instance built.
					this.token = token;
					this.expiry = expiry;
				}
	
				/**
				 * Builds a new Token instance.
				 */
				public ReportsTypes.Token Build() {
					ReportsTypes.Token newStruct = new ReportsTypes.Token();
					newStruct.SetToken(token);
					newStruct.SetExpiry(expiry);
					return newStruct;
				}
	
			}

		}

		/// <summary>
		/// Output of reports Get. It pairs the report URL with the token that goes with it.
		/// </summary>
		public sealed class Location : IStaticStructure, IStructure {

			private System.Uri url;
			/// <summary>
			/// A nested structure. It stays null unless set, and is converted through the
			/// report_token field type.
			/// </summary>
			private ReportsTypes.Token reportToken;
			private readonly StructValue __origStructValue;
			/**
			 * Default constructor for the structure. 
			 */
			public Location() : this(CreateEmptyStructValue()) {
			}
			/**
			 * Creates a com.evteto.esx.hcl.reports.Location type with the structure data stored in the parameter. 
			 */
			private Location(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}
	
			/**
			 *
			 * <p>
			 * When {@link #GetUrl()} is {@code null}, it means that 
			 * 'url' was not part of the initialization.
			 *
			 */
			public System.Uri GetUrl() {
				return this.url;
			}
	
			public void SetUrl(
					System.Uri url) {
				this.url = url;
			}
	
			public ReportsTypes.Token GetReportToken() {
				return this.reportToken;
			}
	
			public void SetReportToken(
					ReportsTypes.Token reportToken) {
				this.reportToken = reportToken;
			}
			/**
			* @return The {@link Type} representation of this structure.
			*/
			public StructType _GetType() {
				return ReportsDefinitions.location.Value;
			}
	
			/**
			* {@inheritDoc}
			* 
			* @see IStructure#_GetDataValue()
			*/
			public StructValue _GetDataValue() {
				// The URL and token are written before the struct value is returned, so callers
				// see the latest setter values.
				__origStructValue.SetField("url",
						BindingsUtil.ToDataValue(url,
						_GetType().GetField("url")));
				__origStructValue.SetField("report_token",
						BindingsUtil.ToDataValue(reportToken,
						_GetType().GetField("report_token")));
				return __origStructValue;
			}
	
			/**
			* {@inheritDoc}
			* 
			* @see IStructure#_Validate()
			*/
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}
	
			/**
			* {@inheritDoc}
			* 
			* @see IStructure#_HasTypeNameOf()
			*/
			public bool _HasTypeNameOf<T>() where T : IStructure {
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
	
			/**
			* {@inheritDoc}
			* 
			* @see IStructure#_ConvertTo
			*/
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(System.Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static StructValue CreateEmptyStructValue() {
				return new StructValue(ReportsDefinitions.location.Value.Name);
			}

			/**
			 * Builder class for Location
			 */
			public sealed class Builder {

				private System.Uri url;
				private ReportsTypes.Token reportToken;
				/**
				 * Initialize required fields of Location.
				 */
				public Builder(
						System.Uri url,
						ReportsTypes.Token reportToken) {
					this.url = url;
					this.reportToken = reportToken;
				}
	
				/**
				 * Builds a new Location instance.
				 */
				public ReportsTypes.Location Build() {
					// Each Build call makes a new Location. The token object is shared with every
					// instance built from this builder.
					ReportsTypes.Location newStruct = new ReportsTypes.Location();
					newStruct.SetUrl(url);
					newStruct.SetReportToken(reportToken);
					return newStruct;
				}
	
			}

		}
	}
}
