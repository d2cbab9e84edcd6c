#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Security;


namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
#region "LockoutPolicy"
	/// <summary>
	/// Lockout policy.
	/// </summary>
	public sealed class LockoutPolicy : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
#region "Property Fields"
		/// <summary>
		/// All three are plain longs starting at 0. An unset value cannot be told apart from 0 and
		/// goes out as 0. No range is checked here, so negative values are stored as given.
		/// </summary>
		private long failedLoginAttempts = 0;
		private long failureInterval = 0;
		private long unlockTime = 0;
#endregion
		/// <summary>
		/// _GetDataValue overwrites and returns this same struct, so an earlier result reflects
		/// later setter calls once the method runs again.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Constructor for creating instances.
		/// </summary>
		public LockoutPolicy() : this(CreateEmptyStructValue()){
		}

		/// <summary>
		/// Intended for internal use by the bindings framework only. Constructor
		/// for creating a structure instance with the value provided.
		/// </summary>
		/// <param name="origStructValue">
		/// StructValue representing the info property of the class.
		/// </param>
		private LockoutPolicy(evteto.vapi.data.StructValue origStructValue) {
			// Rejects a null struct at construction, because every serialization call depends on
			// it.
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

#region "Property Accessors"
		/// <summary>
		/// Returns the value of <see cref="failedLoginAttempts"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="failedLoginAttempts"/> property.
		/// </returns>
		/// <seealso cref="failedLoginAttempts"/>
 		public long GetFailedLoginAttempts() {
 			return this.failedLoginAttempts;
 		}

		/// <summary>
		/// Sets the property <see cref="failedLoginAttempts"/>.
		/// </summary>
		/// <param name="failedLoginAttempts">
		/// New value for the property.
		/// </param>
		/// <seealso cref="failedLoginAttempts"/>
 		public void SetFailedLoginAttempts(long failedLoginAttempts) {
 			this.failedLoginAttempts = failedLoginAttempts;
 		}

		/// <summary>
		/// Returns the value of <see cref="failureInterval"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="failureInterval"/> property.
		/// </returns>
		/// <seealso cref="failureInterval"/>
 		public long GetFailureInterval() {
 			return this.failureInterval;
 		}

		/// <summary>
		/// Sets the property <see cref="failureInterval"/>.
		/// </summary>
		/// <param name="failureInterval">
		/// New value for the property.
		/// </param>
		/// <seealso cref="failureInterval"/>
 		public void SetFailureInterval(long failureInterval) {
 			this.failureInterval = failureInterval;
 		}

		/// <summary>
		/// Returns the value of <see cref="unlockTime"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="unlockTime"/> property.
		/// </returns>
		/// <seealso cref="unlockTime"/>
 		public long GetUnlockTime() {
 			return this.unlockTime;
 		}

		/// <summary>
		/// Sets the property <see cref="unlockTime"/>.
		/// </summary>
		/// <param name="unlockTime">
		/// New value for the property.
		/// </param>
		/// <seealso cref="unlockTime"/>
 		public void SetUnlockTime(long unlockTime) {
 			this.unlockTime = unlockTime;
 		}
#endregion


		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.lockoutPolicy.Value;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Values pass through unchanged. A policy built with (5, 180, 300) sends
			// failed_login_attempts 5, failure_interval 180 and unlock_time 300. This class does
			// not fix or convert any unit.
			this.__origStructValue.SetField("failed_login_attempts", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)failedLoginAttempts), _GetType().GetField("failed_login_attempts")));
			this.__origStructValue.SetField("failure_interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)failureInterval), _GetType().GetField("failure_interval")));
			this.__origStructValue.SetField("unlock_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)unlockTime), _GetType().GetField("unlock_time")));
			return this.__origStructValue;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
 		public void _Validate() {
 			// Copies the current values into the struct before checking, so validation never sees
 			// stale numbers.
 			_GetType().Validate(_GetDataValue());
 		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
		}

		/// <summary>
		/// Defining instances for the struct.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.lockoutPolicy.Value.Name);
		}

#region "Builder"
		/// <summary>
		/// Builder class to create instance of <see cref="LockoutPolicy"/>
		/// </summary>
		/// <seealso cref="LockoutPolicy"/>
		public sealed class Builder {
#region "Property Builder Fields"
			private long failedLoginAttempts;
			private long failureInterval;
			private long unlockTime;
#endregion


		/// <summary>
		/// Builder class to create instance of <see cref="LockoutPolicy"/>.
		/// </summary>
		/// <param name="failedLoginAttempts">
		/// Set the value of the property.
		/// Failed login attempts before an account is locked.
		/// </param>
		/// <param name="failureInterval">
		/// Set the value of the property.
		/// Attempt failure time interval.
		/// </param>
		/// <param name="unlockTime">
		/// Set the value of the property.
		/// Time interval for account's auto unlock.
		/// </param>
		public Builder(long failedLoginAttempts, long failureInterval, long unlockTime) {
			// All three settings are required, and the builder has no optional setters. The
			// arguments are positional and share one type, so swapping failureInterval and
			// unlockTime compiles without complaint.
			this.failedLoginAttempts = failedLoginAttempts;
			this.failureInterval = failureInterval;
			this.unlockTime = unlockTime;
		}

#region "Build Method"
		/// <summary>
		/// Builds a new <see cref="LockoutPolicy"/> instance. Caller should populate all the mandatory attributes
		/// via available methods.
		/// </summary>
		/// <returns>
		/// The <see cref="LockoutPolicy"/> instance.
		/// </returns>
		public LockoutPolicy Build() {
			// Each call creates a new instance. All three values are copied longs, so instances
			// from one builder share nothing.
			LockoutPolicy v = new LockoutPolicy();
			v.SetFailedLoginAttempts(failedLoginAttempts);
			v.SetFailureInterval(failureInterval);
			v.SetUnlockTime(unlockTime);
			return v;
		}
#endregion

		}
#endregion

	}
#endregion


}

#pragma warning restore 1591
