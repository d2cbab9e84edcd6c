// Stand-in for the replication appliance's generated API client (LorvaRio.Vr.Api), which no part and no registry holds:
// the operations the VR module calls, sent over the OpenAPI client runtime to the paths its operation registry names.
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vr.Client;
using LorvaRio.Vr.Model;

namespace LorvaRio.Vr.Api
{
    public class TasksApi : VrApiBase
    {
        public TasksApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null) : base(client, configuration)
        {
        }

        public TasksApi(HttpClient client, string basePath) : base(client, basePath)
        {
        }

        public TaskDrResponseList GetRecentTasksInfo(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            var options = NewRequest();
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            return Send<TaskDrResponseList>("GetRecentTasksInfo", HttpMethod.Get, "/tasks", options);
        }

        public TaskDrResponseEntity GetTaskInfo(string taskId)
        {
            var options = NewRequest();
            AddPathParameter(options, "task_id", taskId, "TasksApi.GetTaskInfo");
            return Send<TaskDrResponseEntity>("GetTaskInfo", HttpMethod.Get, "/tasks/{task_id}", options);
        }

    }
}
