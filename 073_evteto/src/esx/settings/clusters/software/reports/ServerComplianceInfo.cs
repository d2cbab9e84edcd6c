using System;
using System.Collections.Generic;

using evteto.vapi.bindings;


namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// Result for one hardware server: its matches against certified entries, the overall model
    /// status, the reason for that status, and per-host details.
    /// </summary>
    public sealed class ServerComplianceInfo : IStaticStructure {

        /// <summary>
        /// Hardware server info of candidate ESXi hosts in the cluster.
        /// </summary>
        private evteto.esx.settings.clusters.software.reports.Server server;

        /// <summary>
        /// Certified entries this server was matched against. Each element is a full
        /// ServerCompatibility record with its own held struct value.
        /// </summary>
        private List<evteto.esx.settings.clusters.software.reports.ServerCompatibility> matches;

        /// <summary>
        /// Indicates model and CPU series of the ESXi host is on vSAN certified compute list. If datacenter with hosts
        /// are registered to VLCM, results of recent HCL check is displayed. If not, the vSAN certified compute list is used.
        /// If vSAN is not enabled, or the supported model attribute in the software spec is set false, then the value is reported as Not_Supported.
        /// </summary>
        private evteto.esx.settings.clusters.software.reports.ComplianceStatus modelCompatibility;

        /// <summary>
        /// Provides specific reason why the hardware is marked as No_Match or Compatible.
        /// </summary>
        private evteto.esx.settings.clusters.software.reports.ComplianceStatusDetail statusDetail;

        /// <summary>
        /// Map of hardware compatibility info for host names.
        /// </summary>
        private Dictionary<string, evteto.esx.settings.HostInfo> hostInfo;

        /// <summary>
        /// Optional and null unless set. The Builder takes it only through SetNotifications.
        /// </summary>
        private evteto.esx.settings.Notifications notifications;
        /// <summary>
        /// Overwritten in place by each _GetDataValue call and returned as is, never copied.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an instance of ServerComplianceInfo with default values.
        /// </summary>
        public ServerComplianceInfo() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Creates an instance of ServerComplianceInfo from orig structure value. 
        /// </summary>
        private ServerComplianceInfo(evteto.vapi.data.StructValue origStructValue)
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
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.server"/> field.
        /// </summary>
        public evteto.esx.settings.clusters.software.reports.Server GetServer() {
            return server;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.server"/> field.
        /// </summary>
        public void SetServer(evteto.esx.settings.clusters.software.reports.Server server) {
            this.server = server;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.matches"/> field.
        /// </summary>
        public List<evteto.esx.settings.clusters.software.reports.ServerCompatibility> GetMatches() {
            // Returns the live list, so a caller's edits change this record.
            return matches;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.matches"/> field.
        /// </summary>
        public void SetMatches(List<evteto.esx.settings.clusters.software.reports.ServerCompatibility> matches) {
            this.matches = matches;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.modelCompatibility"/> field.
        /// </summary>
        public evteto.esx.settings.clusters.software.reports.ComplianceStatus GetModelCompatibility() {
            return modelCompatibility;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.modelCompatibility"/> field.
        /// </summary>
        public void SetModelCompatibility(evteto.esx.settings.clusters.software.reports.ComplianceStatus modelCompatibility) {
            this.modelCompatibility = modelCompatibility;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.statusDetail"/> field.
        /// </summary>
        public evteto.esx.settings.clusters.software.reports.ComplianceStatusDetail GetStatusDetail() {
            return statusDetail;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.statusDetail"/> field.
        /// </summary>
        public void SetStatusDetail(evteto.esx.settings.clusters.software.reports.ComplianceStatusDetail statusDetail) {
            this.statusDetail = statusDetail;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.hostInfo"/> field.
        /// </summary>
        public Dictionary<string, evteto.esx.settings.HostInfo> GetHostInfo() {
            // Returns the live dictionary keyed by host name. Adding or removing hosts through it
            // changes this record.
            return hostInfo;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.hostInfo"/> field.
        /// </summary>
        public void SetHostInfo(Dictionary<string, evteto.esx.settings.HostInfo> hostInfo) {
            // Stored as given. Because the keys are host names in a Dictionary, one host can have
            // at most one entry.
            this.hostInfo = hostInfo;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.notifications"/> field.
        /// </summary>
        public evteto.esx.settings.Notifications GetNotifications() {
            return notifications;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.notifications"/> field.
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
            // Every wire name written in _GetDataValue must be a field of this definition.
            return StructDefinitions.serverComplianceInfo.Value;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.data.StructValue"/> representing 
        /// this structure instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // The snake_case names must match the definition exactly. The nested matches and host
            // map are converted against their own field types.
            __origStructValue.SetField("server", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.server,_GetType().GetField("server")));
            __origStructValue.SetField("matches", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.matches,_GetType().GetField("matches")));
            __origStructValue.SetField("model_compatibility", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.modelCompatibility,_GetType().GetField("model_compatibility")));
            __origStructValue.SetField("status_detail", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.statusDetail,_GetType().GetField("status_detail")));
            __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostInfo,_GetType().GetField("host_info")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications,_GetType().GetField("notifications")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the data value of this structure against its type.
        /// </summary>
        public void _Validate()
        {
           // Also rewrites the held struct value from the current members, so validation always
           // sees the latest state.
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
        /// Checks if some Object is this same as this ServerComplianceInfo.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            // Equality and hashing both delegate to BindingsUtil. Keep the two consistent.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hashCode of this ServerComplianceInfo instance.
        /// </summary>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of this ServerComplianceInfo.
        /// </summary>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The empty value carries the definition's name from the start.
            return new evteto.vapi.data.StructValue(StructDefinitions.serverComplianceInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo"/>
        /// </summary>
        public sealed class Builder {
            private evteto.esx.settings.clusters.software.reports.Server server;
            private List<evteto.esx.settings.clusters.software.reports.ServerCompatibility> matches;
            private evteto.esx.settings.clusters.software.reports.ComplianceStatus modelCompatibility;
            private evteto.esx.settings.clusters.software.reports.ComplianceStatusDetail statusDetail;
            private Dictionary<string, evteto.esx.settings.HostInfo> hostInfo;
            private evteto.esx.settings.Notifications notifications;


            /// <summary>
            /// Initialize the Builder for <see
            /// cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo"/>
            /// </summary>
            /// <param name="server">
            /// Hardware server info of candidate ESXi hosts in the cluster.
            /// </param>
            /// <param name="matches">
            /// Matching server compatibility entries.
            /// </param>
            /// <param name="modelCompatibility">
            /// Indicates model and CPU series of the ESXi host is on vSAN certified compute list. If
            /// datacenter with hosts are registered to VLCM, results of recent HCL check is
            /// displayed. If not, the vSAN certified compute list is used. If vSAN is not enabled,
            /// or the supported model attribute in the software spec is set false, then the value is
            /// reported as Not_Supported.
            /// </param>
            /// <param name="statusDetail">
            /// Provides specific reason why the hardware is marked as No_Match or Compatible.
            /// </param>
            /// <param name="hostInfo">
            /// Map of hardware compatibility info for host names.
            /// </param>
            public Builder(
                evteto.esx.settings.clusters.software.reports.Server server,
                List<evteto.esx.settings.clusters.software.reports.ServerCompatibility> matches,
                evteto.esx.settings.clusters.software.reports.ComplianceStatus modelCompatibility,
                evteto.esx.settings.clusters.software.reports.ComplianceStatusDetail statusDetail,
                Dictionary<string, evteto.esx.settings.HostInfo> hostInfo
                ) {
                // Every constructor argument is mandatory. Nothing here checks the server, the
                // status values or the collections for null.
                this.server = server;
                this.matches = matches;
                this.modelCompatibility = modelCompatibility;
                this.statusDetail = statusDetail;
                this.hostInfo = hostInfo;
            }

            /// <summary>
            /// Set the value of <see cref="ServerComplianceInfo.notifications"/> field.
            /// <para>
            /// This is an optional field.
            /// </para>
            /// </summary>
            /// <returns>
            /// Builder instance for this ServerComplianceInfo.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.ServerComplianceInfo.Builder SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// Build the instance of <see
            /// cref="evteto.esx.settings.clusters.software.reports.ServerComplianceInfo"/>.
            /// <para>
            /// The mandatory fields must be set before calling this method.
            /// </para>
            /// </summary>
            /// <returns>
            /// ServerComplianceInfo instance.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.ServerComplianceInfo Build() {
                // Builds a new record on each call. The matches list and host dictionary are
                // shared with the builder and with every record it has built.
                var _obj = new evteto.esx.settings.clusters.software.reports.ServerComplianceInfo();
                _obj.SetServer(server);
                _obj.SetMatches(matches);
                _obj.SetModelCompatibility(modelCompatibility);
                _obj.SetStatusDetail(statusDetail);
                _obj.SetHostInfo(hostInfo);
                _obj.SetNotifications(notifications);
                return _obj;
            }
        }
    };
}
