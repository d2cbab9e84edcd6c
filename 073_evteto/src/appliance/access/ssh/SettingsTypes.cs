using System;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.appliance.access.ssh {
    /**
     * Interface provides methods to configure actionable options for SSH
     * service. </p>
     * <p>
     *  Since vSphere 6.7 U2 update. This interface provides an enhanced API set
     * that includes more configurable parameters to control and restrict SSH
     * connections. The daemon can be configured to manually terminate its own
     * process after a specified maximum time (max_start_up) in seconds. The
     * maximum duration for a session to stay active (max_session_min) in minutes
     * can also be configured. Additionally, both of these parameters can now be
     * set to 0 to turn off the time based limits for the SSH server process and
     * login session. This can be particularly useful in scenarios such as
     * environments where automation tools use SSH.</p>
     * <p>
     *  Since vSphere 7.0 U2 update. This interface provides additional API's to
     * configure the maximum number of concurrent SSH connections to be
     * accepted.</p>
     */


    /**
     * Since vSphere 6.7 U2 update. The <code>SettingsTypes.Info</code> class
     * describes the result of the {@link
     * com.evteto.appliance.access.ssh.Settings#get}.
     *
     * 
     * <p>
     * This class packages updated parameters that need to be set to restrict and
     * control SSH connections..
     * </p>
     */
    public class SettingsTypes {

        /**
         * Since vSphere 6.7 U2 update. Information about SSH state and new set of
         * parameters that can be configured for SSH.
         */
        public sealed class Info : IStaticStructure {
            /**
             * Maximum time the SSH server daemon can be active in minutes. <p> The SSH
             * daemon will terminate itself after this time. If set to 0 the daemon can
             * stay active indefinitely. This is an additional time constraint on top of
             * the pre-existing (max_start_up) time based termination policy. Any restart
             * of the SSH service will reset this counter.</p>
             */
            private System.Nullable<long> sshTimeoutMinutes;
            /**
             * Time (in minutes) that a SSH session can be idle. <p> An active session
             * will be terminated if it exceeds this time. Any activity from the client
             * will reset the timer. If set to 0 the session can stay active until the
             * SSH daemon terminates.</p>
             */
            private System.Nullable<long> sessionIdleTimeoutMinutes;
            /**
             * Maximum number of concurrent SSH connections to be accepted. <p> If set to
             * zero, the limit will not be applied</p>
             */
            private System.Nullable<long> maxConcurrentConnections;
            /**
             * Maximum limit on the maximum number of concurrent SSH connections.
             */
            private System.Nullable<long> maxConcurrentConnectionsLimit;
            /**
             * Maximum time in days that a SSH session can be active. <p> An active
             * session will be terminated if it exceeds this time. Any activity from the
             * client will reset the timer. This is an additional time constraint on top
             * of pre-existing ssh session time constraint. If set to 0 the SSH session
             * can stay active for indefinite time.</p>
             */
            private System.Nullable<long> maxActiveSessionTimeDays;
            /**
             * Maximum limit on the maximum time in days that a SSH session can be
             * active.
             */
            private System.Nullable<long> maxActiveSessionTimeDaysLimit;
        
            /**
             * data holder for unrecognized properties.
             */
            private readonly StructValue __origStructValue;

            /**
             * Default constructor for Info.
             */
            public Info() : this(CreateEmptyStructValue()) {}
        
            /**
             * Constructor that takes a StructValue.
             * origStructValue : StructValue to be used as the backing value.
             */
            private Info(StructValue origStructValue) {
                // Every other member reads or writes the backing value, so a null one is rejected
                // here instead of failing later.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The backing value is kept for the whole life of the object and carries any
                // fields this class has no typed member for.
                this.__origStructValue = origStructValue;
            }

            /**
             * Getter for sshTimeoutMinutes.
             **/
            public System.Nullable<long> GetSshTimeoutMinutes() {
                // Null means no value was set or received, which is not the same as 0. Per the
                // field description, 0 turns the daemon time limit off.
                return sshTimeoutMinutes;
            }

            /**
             * Setter for sshTimeoutMinutes.
             **/
            public void SetSshTimeoutMinutes(System.Nullable<long> sshTimeoutMinutes) {
                this.sshTimeoutMinutes = sshTimeoutMinutes;
            }

            /**
             * Getter for sessionIdleTimeoutMinutes.
             **/
            public System.Nullable<long> GetSessionIdleTimeoutMinutes() {
                // Here too 0 has a meaning (no idle limit), so callers must test for null and for
                // 0 separately.
                return sessionIdleTimeoutMinutes;
            }

            /**
             * Setter for sessionIdleTimeoutMinutes.
             **/
            public void SetSessionIdleTimeoutMinutes(System.Nullable<long> sessionIdleTimeoutMinutes) {
                this.sessionIdleTimeoutMinutes = sessionIdleTimeoutMinutes;
            }

            /**
             * Getter for maxConcurrentConnections.
             **/
            public System.Nullable<long> GetMaxConcurrentConnections() {
                // A value of 0 means no connection limit is applied, not that no connections are
                // allowed.
                return maxConcurrentConnections;
            }

            /**
             * Setter for maxConcurrentConnections.
             **/
            public void SetMaxConcurrentConnections(System.Nullable<long> maxConcurrentConnections) {
                this.maxConcurrentConnections = maxConcurrentConnections;
            }

            /**
             * Getter for maxConcurrentConnectionsLimit.
             **/
            public System.Nullable<long> GetMaxConcurrentConnectionsLimit() {
                // This is the upper bound reported for maxConcurrentConnections. It is a separate
                // field, and setting one does not change the other.
                return maxConcurrentConnectionsLimit;
            }

            /**
             * Setter for maxConcurrentConnectionsLimit.
             **/
            public void SetMaxConcurrentConnectionsLimit(System.Nullable<long> maxConcurrentConnectionsLimit) {
                this.maxConcurrentConnectionsLimit = maxConcurrentConnectionsLimit;
            }

            /**
             * Getter for maxActiveSessionTimeDays.
             **/
            public System.Nullable<long> GetMaxActiveSessionTimeDays() {
                // The unit is days, unlike the two timeouts above, which are in minutes. A value
                // of 0 means unlimited.
                return maxActiveSessionTimeDays;
            }

            /**
             * Setter for maxActiveSessionTimeDays.
             **/
            public void SetMaxActiveSessionTimeDays(System.Nullable<long> maxActiveSessionTimeDays) {
                this.maxActiveSessionTimeDays = maxActiveSessionTimeDays;
            }

            /**
             * Getter for maxActiveSessionTimeDaysLimit.
             **/
            public System.Nullable<long> GetMaxActiveSessionTimeDaysLimit() {
                // This is the upper bound reported for maxActiveSessionTimeDays. Like the other
                // limit, it is stored apart from the value it bounds.
                return maxActiveSessionTimeDaysLimit;
            }

            /**
             * Setter for maxActiveSessionTimeDaysLimit.
             **/
            public void SetMaxActiveSessionTimeDaysLimit(System.Nullable<long> maxActiveSessionTimeDaysLimit) {
                this.maxActiveSessionTimeDaysLimit = maxActiveSessionTimeDaysLimit;
            }
        
            /**
             * @return Type of this structure.
             */
            public StructType _GetType() {
                // The field names used in _GetDataValue must exist in this shared type.
                return SettingsDefinitions.info.Value;
            }
        
            /**
             * Return the underlying implementation of this structure.
             * @return StructValue that is backing this structure.
             */
            public StructValue _GetDataValue() {
                // Copies every typed field into the backing value on each call, so the backing
                // value reflects the latest setter calls. Each key both sets the field and looks
                // up its declared type for conversion, so the two strings must stay identical and
                // match the type definition.
                this.__origStructValue.SetField("ssh_timeout_minutes", BindingsUtil.ToDataValue(
                    this.sshTimeoutMinutes, this._GetType().GetField("ssh_timeout_minutes")));
                this.__origStructValue.SetField("session_idle_timeout_minutes", BindingsUtil.ToDataValue(
                    this.sessionIdleTimeoutMinutes, this._GetType().GetField("session_idle_timeout_minutes")));
                this.__origStructValue.SetField("max_concurrent_connections", BindingsUtil.ToDataValue(
                    this.maxConcurrentConnections, this._GetType().GetField("max_concurrent_connections")));
                this.__origStructValue.SetField("max_concurrent_connections_limit", BindingsUtil.ToDataValue(
                    this.maxConcurrentConnectionsLimit, this._GetType().GetField("max_concurrent_connections_limit")));
                this.__origStructValue.SetField("max_active_session_time_days", BindingsUtil.ToDataValue(
                    this.maxActiveSessionTimeDays, this._GetType().GetField("max_active_session_time_days")));
                this.__origStructValue.SetField("max_active_session_time_days_limit", BindingsUtil.ToDataValue(
                    this.maxActiveSessionTimeDaysLimit, this._GetType().GetField("max_active_session_time_days_limit")));
                // Returns the same backing object every time, not a copy. A later setter call
                // followed by another call here changes the object earlier callers already hold.
                return this.__origStructValue;
            }
        
            /**
             * Validates this structure.
             * In addition to basic structure validation, it checks
             * whether all the invariants for the structure are satisfied.
             */
            public void _Validate() {
                // Validation runs on the result of _GetDataValue, so it checks the current field
                // values and not what the backing value held before.
                _GetType().Validate(_GetDataValue());
            }
        
            /**
             * This function checks whether the class is inheriting by other class.
             * @param T type used for the check
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the type name from the backing value as it stands. Unlike _GetDataValue,
                // it does not copy the typed fields in first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            /**
             * This function casts the class to the inherited class.
             * @param T type used for casting
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
        
            public override bool Equals(Object obj) {
                // Equality and hashing are both left to BindingsUtil so the two stay consistent.
                // Change them together.
                return BindingsUtil.AreEqual(this, obj);
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The new backing value carries only the struct type name; _GetDataValue adds the
                // fields.
                return new StructValue(SettingsDefinitions.info.Value.Name);
            }

            /**
             * Builder class for Info.
             */
            public sealed class Builder {
                private System.Nullable<long> sshTimeoutMinutes;
                private System.Nullable<long> sessionIdleTimeoutMinutes;
                private System.Nullable<long> maxConcurrentConnections;
                private System.Nullable<long> maxConcurrentConnectionsLimit;
                private System.Nullable<long> maxActiveSessionTimeDays;
                private System.Nullable<long> maxActiveSessionTimeDaysLimit;

                public SettingsTypes.Info.Builder SetSshTimeoutMinutes(System.Nullable<long> sshTimeoutMinutes) {
                    this.sshTimeoutMinutes = sshTimeoutMinutes;
                    return this;
                }

                public SettingsTypes.Info.Builder SetSessionIdleTimeoutMinutes(System.Nullable<long> sessionIdleTimeoutMinutes) {
                    this.sessionIdleTimeoutMinutes = sessionIdleTimeoutMinutes;
                    return this;
                }

                public SettingsTypes.Info.Builder SetMaxConcurrentConnections(System.Nullable<long> maxConcurrentConnections) {
                    this.maxConcurrentConnections = maxConcurrentConnections;
                    return this;
                }

                public SettingsTypes.Info.Builder SetMaxConcurrentConnectionsLimit(System.Nullable<long> maxConcurrentConnectionsLimit) {
                    this.maxConcurrentConnectionsLimit = maxConcurrentConnectionsLimit;
                    return this;
                }

                public SettingsTypes.Info.Builder SetMaxActiveSessionTimeDays(System.Nullable<long> maxActiveSessionTimeDays) {
                    this.maxActiveSessionTimeDays = maxActiveSessionTimeDays;
                    return this;
                }

                public SettingsTypes.Info.Builder SetMaxActiveSessionTimeDaysLimit(System.Nullable<long> maxActiveSessionTimeDaysLimit) {
                    this.maxActiveSessionTimeDaysLimit = maxActiveSessionTimeDaysLimit;
                    return this;
                }

                /**
                 * Build the instance of Info using the parameters set in the
                 * builder.
                 */
                public SettingsTypes.Info Build() {
                    // Goes through the public constructor, so every built instance gets its own
                    // fresh backing value. Builder fields that were never set stay null.
                    SettingsTypes.Info Info = new SettingsTypes.Info();
                    Info.SetSshTimeoutMinutes(sshTimeoutMinutes);
                    Info.SetSessionIdleTimeoutMinutes(sessionIdleTimeoutMinutes);
                    Info.SetMaxConcurrentConnections(maxConcurrentConnections);
                    Info.SetMaxConcurrentConnectionsLimit(maxConcurrentConnectionsLimit);
                    Info.SetMaxActiveSessionTimeDays(maxActiveSessionTimeDays);
                    Info.SetMaxActiveSessionTimeDaysLimit(maxActiveSessionTimeDaysLimit);
                    return Info;
                }
            }
        }

        /**
         * Since vSphere 6.7 U2 update. The <code>SettingsTypes.UpdateSpec</code>
         * class describes the {@link com.evteto.appliance.access.ssh.Info} to
         * be updated.
         *
         * 
         * <p>
         * This class packages parameters that need to be set to restrict and control
         * SSH connections. Parameters that are not specified the current value will
         * be retained.
         * </p>
         */
        public sealed class UpdateSpec : IStaticStructure {
            /**
             * Maximum number of concurrent SSH connections to be allowed. A value of
             * zero indicates unlimited concurrent connections.
             */
            private System.Nullable<long> maxConcurrentConnections;
            /**
             * Maximum time in days that a SSH session can be active without any user
             * activity. The SSH session is terminated if it is inactive for
             * <code>maxActiveSessionTimeDays</code> days. A value of zero indicates an
             * unlimited session.
             */
            private System.Nullable<long> maxActiveSessionTimeDays;
        
            /**
             * data holder for unrecognized properties.
             */
            private readonly StructValue __origStructValue;

            /**
             * Default constructor for UpdateSpec.
             */
            public UpdateSpec() : this(CreateEmptyStructValue()) {}
        
            /**
             * Constructor that takes a StructValue.
             * origStructValue : StructValue to be used as the backing value.
             */
            private UpdateSpec(StructValue origStructValue) {
                // Rejects a null backing value, because every other member dereferences it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * Getter for maxConcurrentConnections.
             **/
            public System.Nullable<long> GetMaxConcurrentConnections() {
                // A value of 0 means unlimited concurrent connections. Null means no new value is
                // sent for this setting.
                return maxConcurrentConnections;
            }

            /**
             * Setter for maxConcurrentConnections.
             **/
            public void SetMaxConcurrentConnections(System.Nullable<long> maxConcurrentConnections) {
                this.maxConcurrentConnections = maxConcurrentConnections;
            }

            /**
             * Getter for maxActiveSessionTimeDays.
             **/
            public System.Nullable<long> GetMaxActiveSessionTimeDays() {
                // The unit is days, and 0 means no session time limit.
                return maxActiveSessionTimeDays;
            }

            /**
             * Setter for maxActiveSessionTimeDays.
             **/
            public void SetMaxActiveSessionTimeDays(System.Nullable<long> maxActiveSessionTimeDays) {
                this.maxActiveSessionTimeDays = maxActiveSessionTimeDays;
            }
        
            /**
             * @return Type of this structure.
             */
            public StructType _GetType() {
                return SettingsDefinitions.updateSpec.Value;
            }
        
            /**
             * Return the underlying implementation of this structure.
             * @return StructValue that is backing this structure.
             */
            public StructValue _GetDataValue() {
                // Only these two fields are written. Each key string also serves as the type
                // lookup, so it must match the update spec type definition.
                this.__origStructValue.SetField("max_concurrent_connections", BindingsUtil.ToDataValue(
                    this.maxConcurrentConnections, this._GetType().GetField("max_concurrent_connections")));
                this.__origStructValue.SetField("max_active_session_time_days", BindingsUtil.ToDataValue(
                    this.maxActiveSessionTimeDays, this._GetType().GetField("max_active_session_time_days")));
                return this.__origStructValue;
            }
        
            /**
             * Validates this structure.
             * In addition to basic structure validation, it checks
             * whether all the invariants for the structure are satisfied.
             */
            public void _Validate() {
                // Checks the current values, because _GetDataValue syncs them first.
                _GetType().Validate(_GetDataValue());
            }
        
            /**
             * This function checks whether the class is inheriting by other class.
             * @param T type used for the check
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            /**
             * This function casts the class to the inherited class.
             * @param T type used for casting
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
        
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SettingsDefinitions.updateSpec.Value.Name);
            }

            /**
             * Builder class for UpdateSpec.
             */
            public sealed class Builder {
                private System.Nullable<long> maxConcurrentConnections;
                private System.Nullable<long> maxActiveSessionTimeDays;

                public SettingsTypes.UpdateSpec.Builder SetMaxConcurrentConnections(System.Nullable<long> maxConcurrentConnections) {
                    this.maxConcurrentConnections = maxConcurrentConnections;
                    return this;
                }

                public SettingsTypes.UpdateSpec.Builder SetMaxActiveSessionTimeDays(System.Nullable<long> maxActiveSessionTimeDays) {
                    this.maxActiveSessionTimeDays = maxActiveSessionTimeDays;
                    return this;
                }

                /**
                 * Build the instance of UpdateSpec using the parameters set in the
                 * builder.
                 */
                public SettingsTypes.UpdateSpec Build() {
                    // Each built spec gets a fresh backing value. A field left unset stays null,
                    // which the class description says keeps that setting's current value.
                    SettingsTypes.UpdateSpec UpdateSpec = new SettingsTypes.UpdateSpec();
                    UpdateSpec.SetMaxConcurrentConnections(maxConcurrentConnections);
                    UpdateSpec.SetMaxActiveSessionTimeDays(maxActiveSessionTimeDays);
                    return UpdateSpec;
                }
            }
        }
    }
}
