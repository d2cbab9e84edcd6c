using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hcl {
    public class CompatibilityDataTypes {
        /// <summary>
        /// Status binding. updatedAt is a DateTime, which is a value type. A status that was never
        /// set therefore still converts default(DateTime), not a missing value.
        /// </summary>
        public sealed class Status : IStaticStructure {
            private DateTime updatedAt;
            private evteto.esx.hcl.Notifications notifications;
            private readonly StructValue __origStructValue;

            public Status() : this(CreateEmptyStructValue()) {
            }
            private Status(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public DateTime GetUpdatedAt() {
                return this.updatedAt;
            }
            public void SetUpdatedAt(DateTime updatedAt) {
                this.updatedAt = updatedAt;
            }
            /// <summary>
            /// Returns the held Notifications object, not a copy. Changes made to it show up at the
            /// next conversion.
            /// </summary>
            public evteto.esx.hcl.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.hcl.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.esx.hcl.CompatibilityDataDefinitions.status.Value;
            }
            /// <summary>
            /// Writes both fields into the held StructValue on each call and returns that same
            /// instance. The snake_case names must match the status StructType.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("updated_at", BindingsUtil.ToDataValue(this.updatedAt, _GetType().GetField("updated_at")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Converts first so the check covers the current field values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode share one helper so that equal statuses hash alike.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.hcl.CompatibilityDataDefinitions.status.Value.Name);
            }
        }
    }
}
