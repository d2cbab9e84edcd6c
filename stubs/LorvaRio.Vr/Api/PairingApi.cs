// Stand-in for the replication appliance's generated API client (LorvaRio.Vr.Api), which no part and no registry holds:
// the operations the VR module calls, sent over the OpenAPI client runtime to the paths its operation registry names.
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vr.Client;
using LorvaRio.Vr.Model;

namespace LorvaRio.Vr.Api
{
    public class PairingApi : VrApiBase
    {
        public PairingApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null) : base(client, configuration)
        {
        }

        public PairingApi(HttpClient client, string basePath) : base(client, basePath)
        {
        }

        public TaskDrResponseEntity DeleteVrPairing(string pairingId, bool? force = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "PairingApi.DeleteVrPairing");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            return Send<TaskDrResponseEntity>("DeleteVrPairing", HttpMethod.Delete, "/pairings/{pairing_id}", options);
        }

        public VrmsInfoDrResponseList GetAllVrDetailsInPairing(string pairingId)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "PairingApi.GetAllVrDetailsInPairing");
            return Send<VrmsInfoDrResponseList>("GetAllVrDetailsInPairing", HttpMethod.Get, "/pairings/{pairing_id}/vrs", options);
        }

        public ReplicationServerInfoDrResponseList GetAllVrServersInPairing(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "PairingApi.GetAllVrServersInPairing");
            AddPathParameter(options, "vr_id", vrId, "PairingApi.GetAllVrServersInPairing");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            return Send<ReplicationServerInfoDrResponseList>("GetAllVrServersInPairing", HttpMethod.Get, "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers", options);
        }

        public VrmsInfoDrResponseEntity GetVrInfoInPairing(string pairingId, string vrId)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "PairingApi.GetVrInfoInPairing");
            AddPathParameter(options, "vr_id", vrId, "PairingApi.GetVrInfoInPairing");
            return Send<VrmsInfoDrResponseEntity>("GetVrInfoInPairing", HttpMethod.Get, "/pairings/{pairing_id}/vrs/{vr_id}", options);
        }

        public PairingDrResponseEntity GetVrPairing(string pairingId)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "PairingApi.GetVrPairing");
            return Send<PairingDrResponseEntity>("GetVrPairing", HttpMethod.Get, "/pairings/{pairing_id}", options);
        }

        public IssueInfoDrResponseList GetVrPairingIssues(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "PairingApi.GetVrPairingIssues");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            return Send<IssueInfoDrResponseList>("GetVrPairingIssues", HttpMethod.Get, "/pairings/{pairing_id}/issues", options);
        }

        public PairingDrResponseList GetVrPairings(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            var options = NewRequest();
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            return Send<PairingDrResponseList>("GetVrPairings", HttpMethod.Get, "/pairings", options);
        }

        public ReplicationServerInfoDrResponseEntity GetVrServerInPairing(string pairingId, string vrId, string replicationServerId)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "PairingApi.GetVrServerInPairing");
            AddPathParameter(options, "vr_id", vrId, "PairingApi.GetVrServerInPairing");
            AddPathParameter(options, "replication_server_id", replicationServerId, "PairingApi.GetVrServerInPairing");
            return Send<ReplicationServerInfoDrResponseEntity>("GetVrServerInPairing", HttpMethod.Get, "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}", options);
        }

        public TaskDrResponseEntity PairVr(PairingSpec pairingSpec)
        {
            var options = NewRequest();
            AddBody(options, pairingSpec, "pairingSpec", "PairingApi.PairVr");
            return Send<TaskDrResponseEntity>("PairVr", HttpMethod.Post, "/pairings", options);
        }

        public TaskDrResponseEntity ReconnectVrPairing(string pairingId, PairingSpec pairingSpec)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "PairingApi.ReconnectVrPairing");
            AddBody(options, pairingSpec, "pairingSpec", "PairingApi.ReconnectVrPairing");
            return Send<TaskDrResponseEntity>("ReconnectVrPairing", HttpMethod.Post, "/pairings/{pairing_id}/actions/reconnect", options);
        }

        public TaskDrResponseEntity ReconnectVrServerInPairing(string pairingId, string vrId, string replicationServerId)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "PairingApi.ReconnectVrServerInPairing");
            AddPathParameter(options, "vr_id", vrId, "PairingApi.ReconnectVrServerInPairing");
            AddPathParameter(options, "replication_server_id", replicationServerId, "PairingApi.ReconnectVrServerInPairing");
            return Send<TaskDrResponseEntity>("ReconnectVrServerInPairing", HttpMethod.Post, "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}/actions/reconnect", options);
        }

        public TaskDrResponseEntity RegisterVrServerInPairing(string pairingId, string vrId, StringDrData stringDrData)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "PairingApi.RegisterVrServerInPairing");
            AddPathParameter(options, "vr_id", vrId, "PairingApi.RegisterVrServerInPairing");
            AddBody(options, stringDrData, "stringDrData", "PairingApi.RegisterVrServerInPairing");
            return Send<TaskDrResponseEntity>("RegisterVrServerInPairing", HttpMethod.Post, "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers", options);
        }

        public TaskDrResponseEntity UnregisterVrServerInPairing(string pairingId, string vrId, string replicationServerId)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "PairingApi.UnregisterVrServerInPairing");
            AddPathParameter(options, "vr_id", vrId, "PairingApi.UnregisterVrServerInPairing");
            AddPathParameter(options, "replication_server_id", replicationServerId, "PairingApi.UnregisterVrServerInPairing");
            return Send<TaskDrResponseEntity>("UnregisterVrServerInPairing", HttpMethod.Delete, "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}", options);
        }

    }
}
