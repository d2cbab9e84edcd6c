// Stand-in for the replication appliance's generated API client (LorvaRio.Vr.Api), which no part and no registry holds:
// the operations the VR module calls, sent over the OpenAPI client runtime to the paths its operation registry names.
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vr.Client;
using LorvaRio.Vr.Model;

namespace LorvaRio.Vr.Api
{
    public class ServerApi : VrApiBase
    {
        public ServerApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null) : base(client, configuration)
        {
        }

        public ServerApi(HttpClient client, string basePath) : base(client, basePath)
        {
        }

        public ReplicationServerInfoDrResponseList GetAllVrServers(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            var options = NewRequest();
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            return Send<ReplicationServerInfoDrResponseList>("GetAllVrServers", HttpMethod.Get, "/replication-servers", options);
        }

        public VrmsInfoDrResponseEntity GetVrInfo()
        {
            var options = NewRequest();
            return Send<VrmsInfoDrResponseEntity>("GetVrInfo", HttpMethod.Get, "/info", options);
        }

        public ReplicationServerInfoDrResponseEntity GetVrServer(string replicationServerId)
        {
            var options = NewRequest();
            AddPathParameter(options, "replication_server_id", replicationServerId, "ServerApi.GetVrServer");
            return Send<ReplicationServerInfoDrResponseEntity>("GetVrServer", HttpMethod.Get, "/replication-servers/{replication_server_id}", options);
        }

        public TaskDrResponseEntity ReconnectVrServer(string replicationServerId)
        {
            var options = NewRequest();
            AddPathParameter(options, "replication_server_id", replicationServerId, "ServerApi.ReconnectVrServer");
            return Send<TaskDrResponseEntity>("ReconnectVrServer", HttpMethod.Post, "/replication-servers/{replication_server_id}/actions/reconnect", options);
        }

        public TaskDrResponseEntity RegisterVrServer(StringDrData stringDrData)
        {
            var options = NewRequest();
            AddBody(options, stringDrData, "stringDrData", "ServerApi.RegisterVrServer");
            return Send<TaskDrResponseEntity>("RegisterVrServer", HttpMethod.Post, "/replication-servers", options);
        }

        public TaskDrResponseEntity UnregisterVrServer(string replicationServerId)
        {
            var options = NewRequest();
            AddPathParameter(options, "replication_server_id", replicationServerId, "ServerApi.UnregisterVrServer");
            return Send<TaskDrResponseEntity>("UnregisterVrServer", HttpMethod.Delete, "/replication-servers/{replication_server_id}", options);
        }

    }
}
