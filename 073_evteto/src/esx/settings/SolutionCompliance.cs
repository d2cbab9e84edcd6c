using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Linq;

namespace evteto.esx.settings
{
    /// Class representing the structure <tt>SolutionCompliance</tt>.
    /// <remarks>
    /// <para>The <term>structure</term> {@name
    /// <name>SolutionCompliance</name>} class contains the compliance
    /// information of a solution.</para>
    /// </remarks>
    public sealed class SolutionCompliance : evteto.vapi.bindings.IStaticStructure
    {


        /// Stores the actual {@link StructValue} instance stored in this object.
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// Constructs new instance of SolutionCompliance with no fields
        /// initialized.
        public SolutionCompliance() : this(CreateEmptyStructValue())
        {
        }

        /// Constructs new instance of SolutionCompliance from the
        /// underlying {@link StructValue} instance.
        ///
        /// <param name="origStructValue"> StructValue backing
        /// SolutionCompliance instance</param>
        private SolutionCompliance(evteto.vapi.data.StructValue origStructValue)
        {
            // The field is readonly and set only here, so each instance owns one backing
            // StructValue. A null one is refused at once.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Gets the value of the field status.

        /// <return>ComplianceStatus The value of the member field
        /// status.</return>
        public ComplianceStatus GetStatus()
        {
            return status;
        }

        /// <summary>
        /// status and notifications are the Builder's constructor arguments. stageStatus, current
        /// and target are optional and may remain null.
        /// </summary>
        private ComplianceStatus status;

        /// Sets the value of the member field status.

        /// <param name="status">The value for field status.</param>
        public void SetStatus(ComplianceStatus status)
        {
            this.status = status;
        }


        /// Gets the value of the field stageStatus.

        /// <return>StageStatus The value of the member field
        /// stageStatus.</return>
        public StageStatus GetStageStatus()
        {
            return stageStatus;
        }
        /// <summary>
        /// StageStatus is a class rather than a C# enum, so an unset field holds null, not a
        /// default member.
        /// </summary>
        private StageStatus stageStatus;
        /// Sets the value of the member field stageStatus.

        /// <param name="stageStatus">The value for field stageStatus.</param>

        public void SetStageStatus(StageStatus stageStatus)
        {
            this.stageStatus = stageStatus;
        }


        /// Gets the value of the field current.

        /// <return>SolutionInfo The value of the member field
        /// current.</return>
        public SolutionInfo GetCurrent()
        {
            return current;
        }
        /// <summary>
        /// current and target share the SolutionInfo type. The setters store references, so passing
        /// one object to both makes the two fields alias each other.
        /// </summary>
        private SolutionInfo current;
        /// Sets the value of the member field current.

        /// <param name="current">The value for field current.</param>
        public void SetCurrent(SolutionInfo current)
        {
            this.current = current;
        }


        /// Gets the value of the field target.

        /// <return>SolutionInfo The value of the member field
        /// target.</return>
        public SolutionInfo GetTarget()
        {
            return target;
        }
        private SolutionInfo target;
        /// Sets the value of the member field target.

        /// <param name="target">The value for field target.</param>
        public void SetTarget(SolutionInfo target)
        {
            this.target = target;
        }


        /// Gets the value of the field notifications.

        /// <return>Notifications The value of the member field
        /// notifications.</return>
        public Notifications GetNotifications()
        {
            return notifications;
        }
        private Notifications notifications;

        /// Sets the value of the member field notifications.
        /// <param name="notifications">The value for field notifications.</param>
        public void SetNotifications(Notifications notifications)
        {
            this.notifications = notifications;
        }


        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.solutionCompliance.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Every call rewrites all five fields on the shared backing value, nulls included.
            // Keys such as "stage_status" are wire names and must match the type definition, not
            // the member names.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            __origStructValue.SetField("stage_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.stageStatus, _GetType().GetField("stage_status")));
            __origStructValue.SetField("current", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.current, _GetType().GetField("current")));
            __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));

            // The same backing instance is returned on every call. A later call after member
            // changes alters a value returned earlier.
            return __origStructValue;
        }

        public void _Validate()
        {
            // Members are serialized before validating, so the current fields are what gets
            // checked.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // This reads the backing value without refreshing members into it. Only a name fixed
            // at construction is relied on.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {

            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both go through BindingsUtil. Keep them paired so equal
            // instances hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates StructValue instance with no fields.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The name is taken from the definition _GetType returns, so the two always agree.
            return new evteto.vapi.data.StructValue(StructDefinitions.solutionCompliance.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of
        /// <see cref="SolutionCompliance"/>
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// status and notifications come only through the constructor. The other three default
            /// to null.
            /// </summary>
            private ComplianceStatus status;
            private StageStatus stageStatus = null;
            private SolutionInfo current = null;
            private SolutionInfo target = null;
            private Notifications notifications;


            /// Set the optional field
            ///
            /// <list type="bullet">
            /// <item>@name stageStatus}: <see href="List{StageStatus}"> StageStatus</see></item>
            /// </list>
            public SolutionCompliance.Builder SetStageStatus(StageStatus stageStatus)
            {
                this.stageStatus = stageStatus;
                return this;
            }

            /// Set the optional field
            ///
            /// <list type="bullet">
            /// <item>@name current}: <see href="List{SolutionInfo}"> SolutionInfo</see></item>
            /// </list>
            public SolutionCompliance.Builder SetCurrent(SolutionInfo current)
            {
                this.current = current;
                return this;
            }

            /// Set the optional field
            ///
            /// <list type="bullet">
            /// <item>@name target}: <see href="List{SolutionInfo}"> SolutionInfo</see></item>
            /// </list>
            public SolutionCompliance.Builder SetTarget(SolutionInfo target)
            {
                this.target = target;
                return this;
            }


            /// <param name="status">field cannot be null, instance of
            /// <see cref="ComplianceStatus"></param>
            /// <param name="notifications">field cannot be null, instance of
            /// <see cref="Notifications"></param>
            public Builder(ComplianceStatus status, Notifications notifications)
            {
                // Both arguments are stored as given. Nothing here or in Build checks them for
                // null.
                this.status = status;
                this.notifications = notifications;
            }

            /// Build a <see cref="SolutionCompliance"> with the
            /// specified data.</see>
            public SolutionCompliance Build()
            {
                // A new instance and backing value are made per Build call. SolutionInfo and
                // Notifications references are shared with the builder and with any other instance
                // built from it.
                SolutionCompliance _newInstance = new SolutionCompliance();
                _newInstance.SetStatus(this.status);
                _newInstance.SetStageStatus(this.stageStatus);
                _newInstance.SetCurrent(this.current);
                _newInstance.SetTarget(this.target);
                _newInstance.SetNotifications(this.notifications);
                return _newInstance;
            }
        }
    }
}
