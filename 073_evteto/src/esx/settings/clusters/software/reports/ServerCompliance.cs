using System;
using System.Collections.Generic;

using evteto.vapi.bindings;


namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// Cluster-level summary that sorts per-server results into compliant, non-compliant and
    /// unknown lists. As with the other records, the members reach the held struct value only
    /// through _GetDataValue.
    /// </summary>
    public sealed class ServerCompliance : IStaticStructure {

        /// <summary>
        /// Array of compliant server details associated the cluster. If no compliant server details are found this
        /// will be empty.
        /// </summary>
        private List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> compliantServers;

        /// <summary>
        /// Array of non-compliant server details associated the cluster. If no non-compliant server details are found this
        /// will be empty.
        /// </summary>
        private List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> noncompliantServers;

        /// <summary>
        /// Array of unknown server details associated the cluster. If no unknown server details are found this
        /// will be empty.
        /// </summary>
        private List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> unknownServers;

        /// <summary>
        /// Optional and null unless set. The Builder accepts it only through SetNotifications.
        /// </summary>
        private evteto.esx.settings.Notifications notifications;
        /// <summary>
        /// Readonly, so this instance always serializes into the same object, which _GetDataValue
        /// overwrites field by field.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an instance of ServerCompliance with default values.
        /// </summary>
        public ServerCompliance() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Creates an instance of ServerCompliance from orig structure value. 
        /// </summary>
        private ServerCompliance(evteto.vapi.data.StructValue origStructValue)
        {
            // A null value throws NullReferenceException. The public constructor always supplies a
            // new empty value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompliance.compliantServers"/> field.
        /// </summary>
        public List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> GetCompliantServers() {
            // Returns the live list, not a copy. Adding or removing servers through it changes
            // this record.
            return compliantServers;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompliance.compliantServers"/> field.
        /// </summary>
        public void SetCompliantServers(List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> compliantServers) {
            this.compliantServers = compliantServers;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompliance.noncompliantServers"/> field.
        /// </summary>
        public List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> GetNoncompliantServers() {
            return noncompliantServers;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompliance.noncompliantServers"/> field.
        /// </summary>
        public void SetNoncompliantServers(List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> noncompliantServers) {
            this.noncompliantServers = noncompliantServers;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompliance.unknownServers"/> field.
        /// </summary>
        public List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> GetUnknownServers() {
            return unknownServers;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompliance.unknownServers"/> field.
        /// </summary>
        public void SetUnknownServers(List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> unknownServers) {
            this.unknownServers = unknownServers;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompliance.notifications"/> field.
        /// </summary>
        public evteto.esx.settings.Notifications GetNotifications() {
            return notifications;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompliance.notifications"/> field.
        /// </summary>
        public void SetNotifications(evteto.esx.settings.Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing 
        /// this structure definition.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // The wire names written in _GetDataValue must all be fields of this shared
            // definition.
            return StructDefinitions.serverCompliance.Value;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.data.StructValue"/> representing 
        /// this structure instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // These names must match the definition exactly. The value returned is the held struct
            // value, not a copy.
            __origStructValue.SetField("compliant_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compliantServers,_GetType().GetField("compliant_servers")));
            __origStructValue.SetField("noncompliant_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.noncompliantServers,_GetType().GetField("noncompliant_servers")));
            __origStructValue.SetField("unknown_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.unknownServers,_GetType().GetField("unknown_servers")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications,_GetType().GetField("notifications")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the data value of this structure against its type.
        /// </summary>
        public void _Validate()
        {
           // Calling this also rewrites the held struct value from the current members before the
           // check runs.
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the underlying StructValue is of the the binding type T.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying StructValue to structure of the binding type T.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if some Object is this same as this ServerCompliance.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            // Equals and GetHashCode both go through BindingsUtil and should be kept paired.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hashCode of this ServerCompliance instance.
        /// </summary>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of this ServerCompliance.
        /// </summary>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The empty value already carries the definition's name before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions.serverCompliance.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="evteto.esx.settings.clusters.software.reports.ServerCompliance"/>
        /// </summary>
        public sealed class Builder {
            private List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> compliantServers;
            private List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> noncompliantServers;
            private List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> unknownServers;
            private evteto.esx.settings.Notifications notifications;


            /// <summary>
            /// Initialize the Builder for <see
            /// cref="evteto.esx.settings.clusters.software.reports.ServerCompliance"/>
            /// </summary>
            /// <param name="compliantServers">
            /// Array of compliant server details associated the cluster. If no compliant server
            /// details are found this will be empty.
            /// </param>
            /// <param name="noncompliantServers">
            /// Array of non-compliant server details associated the cluster. If no non-compliant
            /// server details are found this will be empty.
            /// </param>
            /// <param name="unknownServers">
            /// Array of unknown server details associated the cluster. If no unknown server details
            /// are found this will be empty.
            /// </param>
            public Builder(
                List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> compliantServers,
                List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> noncompliantServers,
                List<evteto.esx.settings.clusters.software.reports.ServerComplianceInfo> unknownServers
                ) {
                // All three server lists are required and stored as given. Nothing here tells an
                // empty list from null.
                this.compliantServers = compliantServers;
                this.noncompliantServers = noncompliantServers;
                this.unknownServers = unknownServers;
            }

            /// <summary>
            /// Set the value of <see cref="ServerCompliance.notifications"/> field.
            /// <para>
            /// This is an optional field.
            /// </para>
            /// </summary>
            /// <returns>
            /// Builder instance for this ServerCompliance.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.ServerCompliance.Builder SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// Build the instance of <see
            /// cref="evteto.esx.settings.clusters.software.reports.ServerCompliance"/>.
            /// <para>
            /// The mandatory fields must be set before calling this method.
            /// </para>
            /// </summary>
            /// <returns>
            /// ServerCompliance instance.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.ServerCompliance Build() {
                // Builds a new record on each call. The three lists and the notifications object
                // are shared between the builder and every record it has built.
                var _obj = new evteto.esx.settings.clusters.software.reports.ServerCompliance();
                _obj.SetCompliantServers(compliantServers);
                _obj.SetNoncompliantServers(noncompliantServers);
                _obj.SetUnknownServers(unknownServers);
                _obj.SetNotifications(notifications);
                return _obj;
            }
        }
    };
}
