using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using V1 = EvteTo.VimAutomation.ViCore.Impl.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using System;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal class CisTaskServiceImpl : CisTaskService
   {
         private VimClient Client { get; }
         private readonly ICisServiceFactory _cisServiceFactory;
         private ITaskService _taskService;

         public CisTaskServiceImpl(VimClient client, ICisServiceFactory cisServiceFactory)
         {
            Client = client ?? throw new ArgumentNullException("client");
            _cisServiceFactory = cisServiceFactory ?? throw new ArgumentNullException("cisServiceFactory");
         }

         /// <summary>
         /// The task service is created on first use and reused by this instance afterwards.
         /// </summary>
         private ITaskService TaskService
         {
            get
            {
               _taskService = _taskService ?? _cisServiceFactory.GetService<ITaskService>();
               return _taskService;
            }
         }

         // ESX/VC 7.0 or later.
         private static readonly Dictionary<string, Version> _services =
            new Dictionary<string, Version>()
            {
               ["com.evteto.esx.settings.clusters.software"] = new Version(7, 0),
               ["com.evteto.esx.settings.clusters.software.drafts"] = new Version(7, 0),
               ["com.evteto.esx.settings.clusters.enablement.software"] = new Version(7, 0),
               ["com.evteto.esx.settings.clusters.software.recommendations"] = new Version(7, 0),
            };

         /// <summary>
         /// Gets a list of currently available tasks.
         /// </summary>
         /// <returns>list of ViCore tasks</returns>
         public IEnumerable<CisTaskInterop> GetTasks()
         {
            // This returns early on unsupported servers. The overload below repeats the check when
            // it is enumerated.
            if (!IsServerSupported())
            {
               return Enumerable.Empty<CisTaskInterop>();
            }
            return GetTasks(null);
         }

         /// <summary>
         /// Gets a ViCore tasks by specified task ID
         /// </summary>
         /// <param name="id"></param>
         /// <returns>requested task if exists, otherwise null</returns>
         public CisTaskInterop GetTask(string id)
         {
            // The single ID is sent to the server through the filtered listing. The first task
            // returned, or null, is the result.
            var tasks = GetTasks(new[] { id });

            if (tasks == null)
               return null;

            return tasks.FirstOrDefault();
         }

         /// <summary>
         /// Gets a ViCore tasks with specified IDs
         /// </summary>
         /// <param name="ids"></param>
         /// <returns>ViCore tasks with specified IDs</returns>
         public IEnumerable<CisTaskInterop> GetTasks(IEnumerable<string> ids)
         {
            // This is an iterator, so the support check and the server call run only when the
            // result is enumerated, not when the method is called. A null ids means no ID filter.
            // Each ID is first turned into its server form.
            if (IsServerSupported())
            {
               var taskData = TaskService.List(ids?.Select(uid => GetTaskServerId(uid)), GetAvaialbeServices());

               if (taskData != null)
               {
                  foreach (var task in taskData)
                  {
                     yield return new CisTaskImpl(task.Key, task.Value, Client);
                  }
               }
            }
         }

         /// <summary>
         /// Gets the server id of the given task id
         /// </summary>
         /// <param name="id">DN or ID</param>
         /// <returns>ID of the task</returns>
         public string GetTaskServerId(string id)
         {
            // An empty ID is rejected the same way as a null one.
            if (string.IsNullOrEmpty(id))
            {
               throw new ArgumentNullException("id");
            }

            // distinguished name
            if (DistinguishedName.IsDistinguishedName(id))
            {
               id = DistinguishedName.GetRdnValue(id);
            }

            // extract id
            string type = null, value = null;
            MoHelper.GetTypeAndValueById(id, out type, out value);
            // Only IDs whose type prefix is the CisTask key are stripped to their value. Any other
            // ID is returned as it stands.
            if (type.Equals(CisTaskImpl.ClassInfo.DistinguishedNameKey))
            {
               id = value;
            }

            return id;
         }

         /// <summary>
         /// Try to cancel a task within the server
         /// </summary>
         /// <param name="id">task ID</param>
         public void CancelTask(string id)
         {
            // On servers below API 6.7.1, cancellation does nothing and throws no error.
            if (IsServerSupported())
            {
               TaskService.Cancel(GetTaskServerId(id));
            }
         }

         /// <summary>
         /// Registers a task service class in <see cref="_services"/>,
         /// for which the tasks will be defined in the instance of this class.
         /// </summary>
         /// <param name="serviceId">Task service class identifier.</param>
         /// <param name="minApiMajorVersion">Minimal major API version for the task service.</param>
         public void RegisterTaskService(string serviceId, int minApiMajorVersion)
         {
            RegisterTaskService(serviceId, minApiMajorVersion, 0);
         }

         /// <summary>
         /// Registers a task service class in <see cref="_services"/>,
         /// for which the tasks will be defined in the instance of this class.
         /// </summary>
         /// <param name="serviceId">Task service class identifier.</param>
         /// <param name="minApiMajorVersion">Minimal major API version for the task service.</param>
         /// <param name="minApiMinorVersion">Minimal minor API version for the task service.</param>
         public void RegisterTaskService(string serviceId, int minApiMajorVersion, int minApiMinorVersion)
         {
            RegisterTaskService(serviceId, minApiMajorVersion, minApiMinorVersion, 0);
         }

         /// <summary>
         /// Registers a task service class in <see cref="_services"/>,
         /// for which the tasks will be defined in the instance of this class.
         /// </summary>
         /// <param name="serviceId">Task service class identifier.</param>
         /// <param name="minApiMajorVersion">Minimal major API version for the task service.</param>
         /// <param name="minApiMinorVersion">Minimal minor API version for the task service.</param>
         /// <param name="minApiRevisionVersion">Minimal revision API version for the task service.</param>
         public void RegisterTaskService(string serviceId, int minApiMajorVersion, int minApiMinorVersion, int minApiRevisionVersion)
         {
            // The minor-of-minor part is stored in the Version's revision field, with the build
            // field fixed at 0. For example, (8, 0, 2) becomes 8.0.0.2.
            var version = new Version(minApiMajorVersion, minApiMinorVersion, 0, minApiRevisionVersion);
            // The lowest version registered for a service is kept. If 7.0 is already held, 6.5
            // replaces it and 8.0 does not.
            if (!_services.ContainsKey(serviceId) || _services[serviceId] > version)
            {
               _services[serviceId] = version;
            }
         }

         private bool IsServerSupported()
         {
            // Task listing and cancelling need API 6.7.1 or later.
            return Client.ConnectivityService.IsApiVersionSupported(6, 7, 1);
         }

         /// <summary>
         /// This is evaluated lazily on each listing. Only services whose minimum version the
         /// connected server supports are offered to the task service.
         /// </summary>
         private IEnumerable<string> GetAvaialbeServices()
         {
            foreach (var availableService in _services)
            {
               var minVestionVersion = new V1.Util.Version(availableService.Value);
               if (Client.ConnectivityService.IsApiVersionSupported((int)minVestionVersion.Major, (int)minVestionVersion.Minor, (int)minVestionVersion.Update))
               {
                  yield return availableService.Key;
               }
            }
         }
      }
}
