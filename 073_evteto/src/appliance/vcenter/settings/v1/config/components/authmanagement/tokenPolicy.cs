using System;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
    /// <summary>
    /// This structure specifies the token policy to be applied on authentication tokens. 
    /// </summary>
    public sealed class TokenPolicy : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Describes various builder properties that are exposed by {@link
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.token_policy}. 
        /// </summary>
        public sealed class Builder  {

            /// <summary>
            /// Builder fields hold values only until Build copies them into a new TokenPolicy.
            /// Later changes to the builder do not reach an instance that was already built.
            /// </summary>
            private long clockTolerance;

            private long tokenRenewal;

            private long tokenDelegation;

            private long bearerRefresh;

            private long hokRefresh;

            /// <summary>
            /// Initializes a new Builder that may be used to construct an instance of TokenPolicy.
            /// </summary>
            public Builder(long clockTolerance, long tokenRenewal, long tokenDelegation, long bearerRefresh, long hokRefresh) {
                // All five values are required by the constructor, so there are no chained
                // setters. A zero passed here is stored as zero and is not treated as "unset".
                this.clockTolerance = clockTolerance;
                this.tokenRenewal = tokenRenewal;
                this.tokenDelegation = tokenDelegation;
                this.bearerRefresh = bearerRefresh;
                this.hokRefresh = hokRefresh;
            }

            /// <summary>
            /// Builds a new TokenPolicy instance using the attributes that were set on the builder.
            /// </summary>
            /// <returns>TokenPolicy instance that was built using the attributes that were set on the builder.</returns>
            public TokenPolicy Build() {
                // The parameterless constructor gives the new instance its own empty StructValue,
                // so instances built from the same builder never share wire state.
                TokenPolicy __result = new TokenPolicy();

                // The setters are called in the same order as the constructor parameters. The
                // order has no effect, because each setter touches only its own field.
                __result.SetClockTolerance(clockTolerance);
                __result.SetTokenRenewal(tokenRenewal);
                __result.SetTokenDelegation(tokenDelegation);
                __result.SetBearerRefresh(bearerRefresh);
                __result.SetHokRefresh(hokRefresh);
                return __result;
            }

        }

        /// <summary>
        /// Clock tolerance in minutes. 
        /// </summary>
        private long clockTolerance;

        /// <summary>
        /// Maximum interval during which a token can be renewed in minutes. 
        /// </summary>
        private long tokenRenewal;

        /// <summary>
        /// Token maximum delegate life time in hours. 
        /// </summary>
        private long tokenDelegation;

        /// <summary>
        /// Bearer token life time in minutes. 
        /// </summary>
        private long bearerRefresh;

        /// <summary>
        /// HOK token life time in minutes. 
        /// </summary>
        private long hokRefresh;

        /// <summary>
        /// Data Value object that corresponds to this instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.token_policy.
        /// </summary>
        public TokenPolicy() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// Initialize a
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.token_policy.
        /// </summary>
        /// <param name="origStructValue">The structure value to be adapted.</param>
        /// <exception cref="System.NullReferenceException">if the provided structure
        /// value is null.</exception>
        private TokenPolicy(evteto.vapi.data.StructValue origStructValue) {
            // Instances only hold a struct value that exists. Failing here stops a later
            // _GetDataValue or ToString from dereferencing null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // This struct value is kept for the whole life of the instance, and _GetDataValue
            // writes into it each time it is called.
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of field 'clock_tolerance'.
        /// </summary>
        /// <return>long</return>
        ///  Clock tolerance in minutes.
        public long GetClockTolerance() {
            // The units differ between fields. Clock tolerance, renewal, bearer and HOK are in
            // minutes, but delegation is in hours. A value of 24 means 24 minutes here and 24
            // hours in tokenDelegation.
            return this.clockTolerance;
        }

        /// <summary>
        /// Sets the value for the field 'clock_tolerance'.
        /// </summary>
        /// <param>long</param>
        ///  Clock tolerance in minutes.
        public void SetClockTolerance(long clockTolerance) {
            this.clockTolerance = clockTolerance;
        }

        /// <summary>
        /// Returns the value of field 'token_renewal'.
        /// </summary>
        /// <return>long</return>
        ///  Maximum interval during which a token can be renewed in minutes.
        public long GetTokenRenewal() {
            return this.tokenRenewal;
        }

        /// <summary>
        /// Sets the value for the field 'token_renewal'.
        /// </summary>
        /// <param>long</param>
        ///  Maximum interval during which a token can be renewed in minutes.
        public void SetTokenRenewal(long tokenRenewal) {
            this.tokenRenewal = tokenRenewal;
        }

        /// <summary>
        /// Returns the value of field 'token_delegation'.
        /// </summary>
        /// <return>long</return>
        ///  Token maximum delegate life time in hours.
        public long GetTokenDelegation() {
            // The value is in hours, not minutes. A delegation of 2 equals 120 in the minute-based
            // fields.
            return this.tokenDelegation;
        }

        /// <summary>
        /// Sets the value for the field 'token_delegation'.
        /// </summary>
        /// <param>long</param>
        ///  Token maximum delegate life time in hours.
        public void SetTokenDelegation(long tokenDelegation) {
            this.tokenDelegation = tokenDelegation;
        }

        /// <summary>
        /// Returns the value of field 'bearer_refresh'.
        /// </summary>
        /// <return>long</return>
        ///  Bearer token life time in minutes.
        public long GetBearerRefresh() {
            return this.bearerRefresh;
        }

        /// <summary>
        /// Sets the value for the field 'bearer_refresh'.
        /// </summary>
        /// <param>long</param>
        ///  Bearer token life time in minutes.
        public void SetBearerRefresh(long bearerRefresh) {
            this.bearerRefresh = bearerRefresh;
        }

        /// <summary>
        /// Returns the value of field 'hok_refresh'.
        /// </summary>
        /// <return>long</return>
        ///  HOK token life time in minutes.
        public long GetHokRefresh() {
            return this.hokRefresh;
        }

        /// <summary>
        /// Sets the value for the field 'hok_refresh'.
        /// </summary>
        /// <param>long</param>
        ///  HOK token life time in minutes.
        public void SetHokRefresh(long hokRefresh) {
            this.hokRefresh = hokRefresh;
        }

        /// <summary>
        /// Return the IDL type associated with this instance. 
        /// </summary>
        /// <returns>The IDL type associated with this instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The lazy definition is built on first access and then shared by every TokenPolicy,
            // so this call is cheap after the first time.
            return StructDefinitions.tokenPolicy.Value;
        }

        /// <summary>
        /// Returns a StructValue representation of this instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each wire field name must match a key added to the tokenPolicy definition. GetField
            // looks the type up by this exact string, so renaming one side alone breaks the
            // lookup. The long values are written against IntegerType fields.
            __origStructValue.SetField("clock_tolerance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clockTolerance, this._GetType().GetField("clock_tolerance")));
            __origStructValue.SetField("token_renewal", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tokenRenewal, this._GetType().GetField("token_renewal")));
            __origStructValue.SetField("token_delegation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tokenDelegation, this._GetType().GetField("token_delegation")));
            __origStructValue.SetField("bearer_refresh", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.bearerRefresh, this._GetType().GetField("bearer_refresh")));
            __origStructValue.SetField("hok_refresh", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hokRefresh, this._GetType().GetField("hok_refresh")));
            // The cached struct value is changed in place and returned, not copied. Callers that
            // keep it will see the updates made by later calls.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.token_policy.
        /// </summary>
        public void _Validate() {
            // The current fields are pushed into the struct value first, so validation checks the
            // values as they are now rather than stale ones.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the structure value is of the type represented by the provided
        /// identifier.
        /// </summary>
        /// <param name="_typeIdentifier">Type identifier</param>
        /// <return>True if the structure value is of the type represented by the
        /// provided identifier</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This checks the cached struct value, whose name was set from the tokenPolicy
            // definition when the instance was created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// The conversion is handed entirely to BindingsUtil and takes this instance as its source.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the provided object is equal to this structure based on it's type
        /// and content.
        /// </summary>
        /// <param name="obj">Object to be checked.</param>
        /// <returns>True if the object is this structure.</returns>
        public override bool Equals(object obj) {
            // Equality is defined by BindingsUtil, not by reference. Keep Equals and GetHashCode
            // paired through the same utility.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hashcode of this structure using it's fields.
        /// </summary>
        /// <returns>The computed hash code</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string of this structure containing values for all of its fields.
        /// </summary>
        /// <returns>A string representation of this structure.</returns>
        public override string ToString() {
            // The cached struct value is passed as it stands. It reflects field values only as of
            // the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty structure for
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.token_policy.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set here. The fields are filled in later by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.tokenPolicy.Value.Name);
        }
    }
}
