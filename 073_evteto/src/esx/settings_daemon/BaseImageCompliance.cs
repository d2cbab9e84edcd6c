using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// The {@code BaseImageCompliance} is the result of an compliance validation
    /// operation.
    /// </summary>
    public sealed class BaseImageCompliance : IStaticStructure {

        /// <summary>
        /// The plain fields hold the live values. The wrapped struct value below is brought up to
        /// date only when _GetDataValue runs.
        /// </summary>
        private ComplianceStatus status;
        private StageStatus stageStatus;
        private BaseImageInfo current;
        private BaseImageInfo target;
        private Notifications notifications;

        /// <summary>
        /// This is the one struct value the object wraps for its whole life. It is never replaced,
        /// only written into.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Creates an object of type BaseImageCompliance by
        /// populating the parameters to their default values.
        /// </summary>
        public BaseImageCompliance() : this(CreateEmptyStructValue()) {
        }


        /// <remarks>
        /// This is an internal constructor. Structure wraps its underlying StructValue
        /// and populates the parameters of the class by unmarshalling the underlying
        /// StructValue. This constructor is used when the API returns an StructValue
        /// to the client or as a parameter to a Structure.
        ///
        /// <b>Note:</b>
        /// This is an internal method and will change in the future. It is not recommended
        /// to make changes to this API or depend on it. Please use alternative methods
        /// available.
        /// </remarks>
        private BaseImageCompliance(StructValue origStructValue) {
            // Every instance must wrap a struct value, so a null one is refused here instead of
            // failing later in _GetDataValue or ToString.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the compliance status for an appliance.
        /// </summary>
        public ComplianceStatus GetStatus() {
            return status;
        }
        /// <summary>
        /// Sets the compliance status.
        /// </summary>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }
        /// <summary>
        /// Gets the stage status. Optional
        /// </summary>
        public StageStatus GetStageStatus() {
            return stageStatus;
        }
        /// <summary>
        /// Sets the stage status. Optional
        /// </summary>
        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }
        /// <summary>
        /// Gets the current base image.
        /// </summary>
        public BaseImageInfo GetCurrent() {
            return current;
        }
        /// <summary>
        /// Sets the current base image.
        /// </summary>
        public void SetCurrent(BaseImageInfo current) {
            this.current = current;
        }
        /// <summary>
        /// Gets the target base image.
        /// </summary>
        public BaseImageInfo GetTarget() {
            return target;
        }
        /// <summary>
        /// Sets the target base image.
        /// </summary>
        public void SetTarget(BaseImageInfo target) {
            this.target = target;
        }
        /// <summary>
        /// gets the notifications.
        /// </summary>
        public Notifications GetNotifications() {
            return notifications;
        }
        /// <summary>
        /// Sets the notifications for post remediation.
        /// </summary>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public StructType _GetType() {
            return StructDefinitions.baseImageCompliance.Value;
        }
        /// <summary>
        /// Writes every field into the wrapped value and returns that same instance, not a copy.
        /// Later changes made through the returned value therefore alter this object's data value
        /// too.
        /// </summary>
        public StructValue _GetDataValue() {
            // The field name is used both to look up the field type and as the key passed to
            // SetField, so the two strings must stay identical.
            object statusValue = BindingsUtil.ToDataValue(status, _GetType().GetField("status"));
            __origStructValue.SetField("status", statusValue);
            // The remote field name is snake_case while the C# field is camelCase. Keep the two in
            // step when renaming either one.
            object stageStatusValue = BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status"));
            __origStructValue.SetField("stage_status", stageStatusValue);
            object currentValue = BindingsUtil.ToDataValue(current, _GetType().GetField("current"));
            __origStructValue.SetField("current", currentValue);
            object targetValue = BindingsUtil.ToDataValue(target, _GetType().GetField("target"));
            __origStructValue.SetField("target", targetValue);
            object notificationsValue = BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications"));
            __origStructValue.SetField("notifications", notificationsValue);
            return __origStructValue;

        }

        /// <summary>
        /// Serializes first so the type checks the current field values. As a side effect this also
        /// rewrites the wrapped value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
	        /// <summary>
	        /// Only the type name of the wrapped value is checked; the field values play no part.
	        /// </summary>
	        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil. Change them together, or equal
        /// objects may hash differently.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Starts from a struct value that carries only the type name. The fields keep their C#
        /// defaults until they are set.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageCompliance.Value.Name);
        }

        /// <summary>
        /// Builder Class for com.evteto.esx.settings_daemon.base_image_compliance class. <p>
        /// Use {@link
        /// com.evteto.esx.settings_daemon.BaseImageCompliance.Builder} to create the instance
        /// of BaseImageCompliance.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Initialize the Required argument status.
            /// </summary>
            private ComplianceStatus status;
            /// <summary>
            /// Initialize the Optional argument stageStatus {@link Optional#of(Object)}.
            /// </summary>
            private StageStatus stageStatus;
            /// <summary>
            /// Initialize the Required argument current.
            /// </summary>
            private BaseImageInfo current;
            /// <summary>
            /// Initialize the Required argument target.
            /// </summary>
            private BaseImageInfo target;
            /// <summary>
            /// Initialize the Required argument notifications.
            /// </summary>
            private Notifications notifications;

            /// <summary>
            /// Set the values of the required params {@link
            /// BaseImageCompliance#status}, current, target and notifications on the builder.
            /// </summary>
            public Builder(ComplianceStatus status, BaseImageInfo current, BaseImageInfo target, Notifications notifications) {
                // The required values are stored as given, with no null check here or in Build.
                this.status = status;
                this.current = current;
                this.target = target;
                this.notifications = notifications;
            }
            /// <summary>
            /// Set the value of Optional param {@link
            /// BaseImageCompliance#stageStatus} on the builder.
            /// <p>
            /// @param stageStatus : stageStatus
            /// </summary>
            public BaseImageCompliance.Builder SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
                return this;
            }
            /// <summary>
            /// Method to build a BaseImageCompliance instance
            /// </summary>
            /// <returns>A new instance of {@link BaseImageCompliance}</returns>
            public BaseImageCompliance Build() {
                // The optional stage status is copied even when it was never set, which leaves it
                // null on the result.
                var builderInstance = new BaseImageCompliance();
                builderInstance.SetStatus(this.status);
                builderInstance.SetStageStatus(this.stageStatus);
                builderInstance.SetCurrent(this.current);
                builderInstance.SetTarget(this.target);
                builderInstance.SetNotifications(this.notifications);
                return builderInstance;
            }
        }


    }

}
