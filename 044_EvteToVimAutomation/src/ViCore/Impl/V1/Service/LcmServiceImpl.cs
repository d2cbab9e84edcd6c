/*
 * Implements the lifecycle-management service for a connected client. It lists and resolves depot
 * content (base images, add-ons, components and hardware support packages), reads and sets cluster
 * and host desired states, and runs remediation, compliance scans, recommendations, imports,
 * exports, hardware compatibility reports, depot overrides and offline depots. Depot, cluster,
 * offline-depot and host calls go through four service proxies that are created from the CIS
 * service factory on first use and then cached. Long-running server operations return a task id,
 * which is looked up through the CIS task service and mapped to a client task; that task is then
 * either wrapped in a ClientSideTaskImpl, whose callback builds the result, or awaited in place.
 * Depot items are addressed by text ids of the form type-name/version, with optional extra
 * segments, built and parsed by the static helpers at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Common;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10.Task;

using CmdletTaskInfoImpl = EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl;
using CmdletTaskInfoProvider = EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider;
using DesiredSoftwareSpec = EvteTo.Vim.DesiredSoftwareSpec;
using DesiredSoftwareSpecBaseImageSpec = EvteTo.Vim.DesiredSoftwareSpecBaseImageSpec;
using DesiredSoftwareSpecVendorAddOnSpec = EvteTo.Vim.DesiredSoftwareSpecVendorAddOnSpec;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// One instance serves one VimClient. The client's connection id, task service and inventory
   /// service are used throughout to build tasks, errors and result objects.
   /// </summary>
   internal class LcmServiceImpl : LcmService
   {
      #region Type members
      /// <summary>
      /// Backing fields for the lazily created proxies below. Each stays null until its property is
      /// first read, and the same proxy is then reused for the life of this instance.
      /// </summary>
      private ILcmDepotContentService _lcmDepotContentService;
      private ILcmClusterService _lcmClusterService;
      private ILcmOfflineDepotsService _lcmOfflineDepotsService;
      private ILcmVMHostService _lcmHostService;
      #endregion

      #region constructors
      /// <summary>
      /// Both arguments are required, so a null client or factory throws ArgumentNullException here
      /// rather than on the first service call.
      /// </summary>
      internal LcmServiceImpl(VimClient client, ICisServiceFactory serviceFactory)
      {
         Client = client ?? throw new ArgumentNullException("client");
         CisServiceFactory = serviceFactory ?? throw new ArgumentNullException("serviceFactory");
      }
      #endregion

      #region Properties

      private VimClient Client { get; }

      private ICisServiceFactory CisServiceFactory { get; }

      /// <summary>
      /// The ?? assignment asks the factory only while the field is null. The factory is therefore
      /// asked once per proxy type, unless it returns null, in which case it is asked again on the
      /// next read.
      /// </summary>
      private ILcmDepotContentService LcmDepotContentService => _lcmDepotContentService ?? (_lcmDepotContentService = CisServiceFactory.GetService<ILcmDepotContentService>());

      private ILcmClusterService LcmClusterService => _lcmClusterService ?? (_lcmClusterService = CisServiceFactory.GetService<ILcmClusterService>());

      private ILcmOfflineDepotsService LcmOfflineDepotsService => _lcmOfflineDepotsService ?? (_lcmOfflineDepotsService = CisServiceFactory.GetService<ILcmOfflineDepotsService>());

      private ILcmVMHostService LcmHostService => _lcmHostService ?? (_lcmHostService = CisServiceFactory.GetService<ILcmVMHostService>());

      #endregion

      #region Public Methods

      /// <summary>
      /// Lazily yields depot content of every kind flagged in type, in the order base images,
      /// add-ons, components, packages. Because this is an iterator, no service call happens until
      /// enumeration starts, and each kind's list call is made only when the enumerator reaches its
      /// section, so errors surface during enumeration. Names and versions that contain '*' are not
      /// sent to the server; the unfiltered list comes back and MatchLcmImage filters it against
      /// the caller's original arrays.
      /// </summary>
      public IEnumerable<LcmImageInterop> GetImages(
         string[] name,
         LcmImageCategory[] categories,
         LcmImageType type,
         string[] versions)
      {
         // Copies of the caller's arrays, kept for client-side matching, because name and versions
         // may be replaced with null below before the server queries.
         var originalNames = name;
         var originalVersions = versions;

         // False for both a null and an empty array, which turns the category filter off.
         var hasCategories = categories?.Any() ?? false;

         // Example: name = {"tools*", "drivers"} gives true, so neither entry is sent to the
         // server and both are applied locally.
         bool hasWildcardName = name?.Any(n => n.Contains("*")) ?? false;

         var hasWildcardVersion = versions?.Any(n => n.Contains("*")) ?? false;

         // A single wildcard entry drops the whole array from the server query. The exact entries
         // in it are still enforced locally through originalNames.
         name = hasWildcardName ? null : name;

         // Versions follow the same rule. MatchLcmImage re-checks originalVersions whenever it is
         // non-empty, whether or not a wildcard was present.
         versions = hasWildcardVersion ? null : versions;

         if (type.HasFlag(LcmImageType.BaseImage))
         {
            IEnumerable<evteto.esx.settings.depot_content.BaseImagesTypes.Summary> baseImages = null;

            // Base images are always listed without a name filter and matched by name locally.
            // These assignments are not scoped to this block, so when BaseImage is combined with
            // other flags, the later add-on query is also sent without names and filtered locally.
            hasWildcardName = true;

            name = null;

            try
            {
               // name is null at this point, so only the versions filter, if any, reaches the
               // server.
               baseImages = LcmDepotContentService.ListBaseImages(name, versions);
            }
            catch (Exception e)
            {
               // A failing list call is rethrown as a CIS exception whose error id names the kind
               // being listed; no item of this kind has been yielded yet.
               throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetImages.BaseImages.Error");
            }

            // A null result from the service is treated as an empty list.
            foreach (var baseImageInfo in baseImages ?? Enumerable.Empty<evteto.esx.settings.depot_content.BaseImagesTypes.Summary>())
            {
               // Each summary is converted to an image first, because matching works on the
               // converted Name, Version and Category.
               var baseImage = baseImageInfo.ToLcmImage(Client);

               if (MatchLcmImage(
                  baseImage,
                  hasWildcardName,
                  originalNames,
                  originalVersions,
                  hasCategories,
                  categories))
               {
                  yield return baseImage;
               }
            }
         }

         // Add-ons are the only kind that can keep the server-side name filter, which happens only
         // when no wildcard was found and the base image section did not run first.
         if (type.HasFlag(LcmImageType.AddOn))
         {
            IEnumerable<evteto.esx.settings.depot_content.AddOnsTypes.Summary> loadedAddOns = null;

            try
            {
               loadedAddOns = LcmDepotContentService.ListAddOns(name, versions);
            }
            catch (Exception e)
            {
               throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetImages.AddOns.Error");
            }

            foreach (var addOnInfo in loadedAddOns ?? Enumerable.Empty<evteto.esx.settings.depot_content.AddOnsTypes.Summary>())
            {
               // Every version of an add-on becomes its own image, so one add-on with three
               // versions can yield up to three items, each matched separately.
               foreach (var versionSummary in addOnInfo.GetVersions())
               {
                  var addOn = versionSummary.ToLcmImage(addOnInfo, Client);

                  if (MatchLcmImage(
                     addOn,
                     hasWildcardName,
                     originalNames,
                     originalVersions,
                     hasCategories,
                     categories))
                  {
                     yield return addOn;
                  }
               }
            }
         }

         if (type.HasFlag(LcmImageType.Component))
         {
            IEnumerable<evteto.esx.settings.depot_content.ComponentsTypes.Summary> loadedComponents = null;

            // Components, like base images, are always matched by name locally.
            hasWildcardName = true;

            name = null;

            try
            {
               loadedComponents = LcmDepotContentService.ListComponents(name, versions);
            }
            catch (Exception e)
            {
               throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetImages.Components.Error");
            }

            foreach (var componentInfo in loadedComponents ?? Enumerable.Empty<evteto.esx.settings.depot_content.ComponentsTypes.Summary>())
            {
               foreach (var versionSummary in componentInfo.GetVersions())
               {
                  var component = versionSummary.ToLcmImage(componentInfo, Client);

                  if (MatchLcmImage(
                     component,
                     hasWildcardName,
                     originalNames,
                     originalVersions,
                     hasCategories,
                     categories))
                  {
                     yield return component;
                  }
               }
            }
         }

         if (type.HasFlag(LcmImageType.Package))
         {
            IEnumerable<Tuple<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo, evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo>> packages = null;

            // Setting this makes MatchLcmImage enforce originalNames on packages, since the list
            // call below takes no filters.
            hasWildcardName = true;

            try
            {
               // Packages are listed without any server-side filter. Name, version and category
               // are all applied through MatchLcmImage.
               packages = LcmDepotContentService.ListPackages();
            }
            catch (Exception e)
            {
               throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetImages.Packages.Error");
            }

            foreach (var packageInfo in packages ?? Enumerable.Empty<Tuple<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo, evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo>>())
            {
               // Item1 is the hardware support manager and Item2 the package; both go into the
               // converted image.
               var package = packageInfo.Item2.ToLcmImage(packageInfo.Item1, Client);

               if (MatchLcmImage(
                  package,
                  hasWildcardName,
                  originalNames,
                  originalVersions,
                  hasCategories,
                  categories))
               {
                  yield return package;
               }
            }
         }
      }

      /// <summary>
      /// Resolves each id to at most one item, trying add-ons, then base images, then components,
      /// then packages. An id that resolves to nothing is skipped without error, and a null array
      /// yields nothing. The lookups compare only name and version, so this order decides which
      /// kind is returned when two kinds share both. The full lists are fetched again for every id,
      /// and a later list is fetched only if the earlier lookups failed.
      /// </summary>
      public IEnumerable<LcmImageInterop> GetImages(string[] id)
      {
         var ids = id ?? Enumerable.Empty<string>();

         foreach (var oneId in ids)
         {
            // The result is held in a local and yielded after the try block, because C# does not
            // allow yield return inside a try block that has a catch clause.
            LcmImageInterop item = null;
            try
            {
               if (TryGetAddOnById(
                  LcmDepotContentService.ListAddOns(),
                  oneId,
                  out AddOnInterop addOn))
               {
                  item = addOn;
               }
               else if (TryGetBaseImageById(
                  LcmDepotContentService.ListBaseImages(),
                  oneId,
                  out BaseImageInterop baseImage))
               {
                  item = baseImage;
               }
               else if (TryGetComponentById(
                  LcmDepotContentService.ListComponents(),
                  oneId,
                  out ComponentInterop component))
               {
                  item = component;
               }
               else if (TryGetPackagesById(
                  LcmDepotContentService.ListPackages(),
                  oneId,
                  out PackageInterop package))
               {
                  item = package;
               }
               else
               {
                  continue;
               }
            }
            catch (Exception e)
            {
               // A failing list call or lookup for this id ends the enumeration with a CIS
               // exception; items already yielded stay with the caller.
               throw e.ToCisException("ViCore.Impl.V1.Service.Lcm.GetLcmImages.ById.Error");
            }

            yield return item;
         }
      }

      /// <summary>
      /// Reads the cluster's stored desired state by its managed object reference value and
      /// converts it through GetLcmDesiredState. Service errors are not wrapped here.
      /// </summary>
      public LcmDesiredState GetClusterDesiredState(ClusterInterop cluster)
      {
         var softwareInfo = LcmClusterService.GetDesiredState(cluster.Id.ConvertToMoRef().Value);
         return GetLcmDesiredState(cluster, softwareInfo);
      }

      /// <summary>
      /// Re-reads one component from the depot by the name and version parsed from its id. For
      /// example, "Component-x/1.0" gives name "x" and version "1.0". The passed object goes into
      /// the conversion alongside the fresh data.
      /// </summary>
      public ComponentInterop GetComponent(ComponentInterop component)
      {
         return LcmDepotContentService
            .GetComponent(
               GetComponentName(component.Id),
               GetComponentVersion(component.Id))
            .ToLcmImage(component, Client);
      }

      /// <summary>
      /// Base images are looked up by version alone; the name segment of the id is not used.
      /// </summary>
      public BaseImageInterop GetBaseImage(BaseImageInterop baseImage)
      {
         return LcmDepotContentService
            .GetBaseImage(GetBaseImageVersion(baseImage.Id))
            .ToLcmImage(Client);
      }

      public AddOnInterop GetAddOn(AddOnInterop addOn)
      {
         return LcmDepotContentService
            .GetAddOn(GetAddOnName(addOn.Id), GetAddOnVersion(addOn.Id))
            .ToLcmImage(addOn, Client);
      }

      /// <summary>
      /// Package ids carry a third segment for the manager. For example, "Package-fw/1.2/mgr" sends
      /// name "fw", version "1.2" and manager "mgr".
      /// </summary>
      public PackageInterop GetPackage(PackageInterop package)
      {
         return LcmDepotContentService
            .GetPackage(
               GetPackageName(package.Id),
               GetPackageVersion(package.Id),
               GetPackageManager(package.Id))
            .ToLcmImage(package, Client);
      }

      /// <summary>
      /// Starts applying the cluster's desired state on the server and returns at once with a
      /// client task that wraps the server task; when that task completes, its result is a new lazy
      /// cluster object for the same id. isEulaAccepted is passed straight to the server call,
      /// while isRequestedAsync only goes into the cmdlet task info.
      /// </summary>
      public TaskInterop RemediateCluster(ClusterInterop cluster, bool isEulaAccepted, bool isRequestedAsync)
      {
         try
         {
            var cisTaskService = ViCoreServiceFactory.ViCoreService
               .GetClientService<CisTaskService>(Client);

            var taskServerId = LcmClusterService.ApplyDesiredState(
               cluster.Id.ConvertToMoRef().Value,
               isEulaAccepted);

            // The server returns only an id. The task record must be fetched through the CIS task
            // service before the client task service can track the task by Uid.
            var serviceTaskInfo = cisTaskService.GetTask(taskServerId);

            // A missing task record is reported at once as a client-side error naming the cluster.
            if (serviceTaskInfo == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.RemediateCluster.TaskNotFetched",
                  VimException.ErrorCategory.Other,
                  cluster.Name,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            // The provider supplies the cmdlet name and async flag attached to the client task
            // created below.
            var taskInfoProvider = new CmdletTaskInfoProvider(t =>
               new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_CLUSTER_REMEDIATE, isRequestedAsync));

            var task = Client.TaskService.GetTaskById(serviceTaskInfo.Uid, taskInfoProvider);

            // The callback runs after the server task finishes, so the caller gets a new lazy
            // cluster for the same id instead of the object passed in.
            return ClientSideTaskImpl.Run(
               Strings.ViCore_ComputeResourceServiceImpl_SetCluster_Remediate_TaskName,
               task,
               1,
               (t, r) => Client.InventoryService.CreateLazyCluster(cluster.Id));
         }
         catch (EvteTo.Vim.VimException)
         {
            // Vim exceptions leave unchanged. Every other exception is wrapped below into a
            // client-side internal error whose inner exception is its CIS conversion.
            throw;
         }
         catch (Exception e)
         {
            throw ExceptionHelper.CreateClientSideException(
               "ViCore.Impl.V1.Service.LcmService.RemediateCluster.Error",
               VimException.ErrorCategory.InternalError,
               cluster.Name,
               e.ToCisException("ViCore.Impl.V1.Service.LcmService.RemediateCluster.Error"),
               typeof(VimAutomation.Cis.Core.Types.V1.CisException),
               ResourceHelper.ResourceService,
               Client.ConnectionId,
               cluster.Name);
         }
      }

      /// <summary>
      /// Converts the server's health report for the cluster; the cluster object is passed to the
      /// conversion so the result refers to it.
      /// </summary>
      public ClusterHealthInterop GetClusterHealth(ClusterInterop cluster)
      {
         try
         {
            return LcmClusterService
              .GetClusterHealth(cluster.Id.ConvertToMoRef().Value)
              .ToClusterHealth(cluster);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetClusterHealth.Error");
         }
      }

      /// <summary>
      /// Starts a compliance scan and returns a client task. When the server task finishes, its
      /// result is the compliance report read through GetClusterCompliance after the scan has
      /// ended.
      /// </summary>
      public TaskInterop ScanClusterCompliance(ClusterInterop cluster, bool isRequestedAsync)
      {
         try
         {
            var cisTaskService = ViCoreServiceFactory.ViCoreService
               .GetClientService<CisTaskService>(Client);

            var taskSeriverId = LcmClusterService
               .ScanDesiredState(cluster.Id.ConvertToMoRef().Value);

            var serviceTaskInfo = cisTaskService.GetTask(taskSeriverId);

            if (serviceTaskInfo == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.ScanClusterCompliance.TaskNotFetched",
                  VimException.ErrorCategory.Other,
                  cluster.Name,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            var taskInfoProvider = new CmdletTaskInfoProvider(t =>
               new CmdletTaskInfoImpl(CmdletTaskNameListViCore.TEST_LCM_CLUSTER_COMPLIANCE, isRequestedAsync));

            var task = Client.TaskService.GetTaskById(serviceTaskInfo.Uid, taskInfoProvider);

            return ClientSideTaskImpl.Run(
               Strings.ViCore_LcmServiceImpl_Scan_Cluster_Compliance_TaskName,
               task,
               1,
               (t, r) => GetClusterCompliance(cluster));
         }
         catch (EvteTo.Vim.VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ScanClusterCompliance.Error");
         }
      }

      /// <summary>
      /// Reads the cluster's compliance report without starting a scan. ScanClusterCompliance calls
      /// this once its scan task completes.
      /// </summary>
      public ClusterComplianceInterop GetClusterCompliance(ClusterInterop cluster)
      {
         try
         {
            return LcmClusterService.GetClusterCompliance(cluster.Id.ConvertToMoRef().Value)
                                    .ToClusterHealth(cluster, Client);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetClusterHealth.Error");
         }
      }

      /// <summary>
      /// Turns on desired-state management for the cluster and blocks until the server task
      /// finishes, so on return it has either succeeded or thrown. HandleImportDesireStateTask
      /// calls this inside its completion callback.
      /// </summary>
      public void EnableClusterLcm(ClusterInterop cluster)
      {
         try
         {
            var taskServerId = LcmClusterService.EnableDesiredState(
               cluster.Id.ConvertToMoRef().Value);

            var cisTaskService = ViCoreServiceFactory.ViCoreService
               .GetClientService<CisTaskService>(Client);
            var serviceTaskInfo = cisTaskService.GetTask(taskServerId);

            if (serviceTaskInfo == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.TaskNotFetched",
                  VimException.ErrorCategory.Other,
                  cluster.Name,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            var task = Client.TaskService.GetTaskById(
               serviceTaskInfo.Uid,
               new CmdletTaskInfoProvider(t => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_CLUSTER, false)));
            // Waits with a progress callback that ignores every update; the method returns
            // nothing, so only the end state matters.
            Client.TaskService.WaitForTask(task, (_, __, ___) => { });

            // The task record is fetched a second time, because the first one was read before the
            // task ran and holds its starting state.
            var finishedTask = cisTaskService.GetTask(taskServerId);

            if (finishedTask == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.FinishedTaskNotFetched",
                  VimException.ErrorCategory.Other,
                  cluster.Name,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            // A task that ended in error is raised with the server's error text as the inner
            // exception; any other end state counts as success.
            if (finishedTask.State == VimAutomation.Sdk.Types.V1.TaskState.Error)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.TaskError",
                  VimException.ErrorCategory.InternalError,
                  cluster.Name,
                  new Exception(finishedTask.Error),
                  typeof(VimAutomation.Cis.Core.Types.V1.CisException),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }
         }
         catch (EvteTo.Vim.VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            // Vim exceptions pass through above; anything else is converted to a CIS exception
            // with this error id.
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.Error");
         }
      }

      /// <summary>
      /// Builds a software spec holding only the parts given; a null base image or add-on leaves
      /// that part null. Example: base image id "BaseImage-ESXi/7.0" and add-on id
      /// "VendorAddOn-vendor/1.2" give base version "7.0", add-on name "vendor" and add-on version
      /// "1.2".
      /// </summary>
      internal static DesiredSoftwareSpec GetDesireStateSpec(BaseImageInterop baseImage, AddOnInterop addOn)
      {
         return new DesiredSoftwareSpec
         {
            BaseImageSpec = baseImage == null
               ? null
               : new DesiredSoftwareSpecBaseImageSpec
               {
                  Version = GetBaseImageVersion(baseImage.Id)
               },

            VendorAddOnSpec = addOn == null
               ? null
               : new DesiredSoftwareSpecVendorAddOnSpec
               {
                  Name = GetAddOnName(addOn.Id),
                  Version = GetAddOnVersion(addOn.Id)
               }
         };
      }

      /// <summary>
      /// Form without a firmware package; the null package is sent as not specified.
      /// </summary>
      public void SetDesireState(
         ClusterInterop cluster,
         BaseImageInterop baseImage,
         AddOnInterop addOn,
         IEnumerable<ComponentInterop> components)
      {
         SetDesireState(cluster, baseImage, addOn, components, null);
      }

      /// <summary>
      /// Derives each 'specified' flag from whether the argument is null, so a null argument is
      /// always sent as not specified. To send a null part as specified, call SetDesiredState with
      /// explicit flags.
      /// </summary>
      public void SetDesireState(
         ClusterInterop cluster,
         BaseImageInterop baseImage,
         AddOnInterop addOn,
         IEnumerable<ComponentInterop> components,
         PackageInterop package)
      {
         SetDesiredState(
            cluster,
            baseImage,
            addOn,
            components,
            package,
            baseImage != null,
            addOn != null,
            components != null,
            package != null);
      }

      /// <summary>
      /// Sends a full desired state for the cluster and blocks until the server task finishes.
      /// Values and 'specified' flags travel separately, so a part can be sent as null yet marked
      /// specified. The base image falls back to the cluster's current one when none is given: with
      /// baseImage null and the cluster on "BaseImage-ESXi/7.0", version "7.0" is sent. A null or
      /// empty component list is sent as null.
      /// </summary>
      public void SetDesiredState(
         ClusterInterop cluster,
         BaseImageInterop baseImage,
         AddOnInterop addOn,
         IEnumerable<ComponentInterop> components,
         PackageInterop firmwareAddOn,
         bool baseImageSpecified,
         bool addOnSpecified,
         bool componentsSpecified,
         bool firmwareAddOnSpecified)
      {
         try
         {
            // Each component id becomes a name/version pair, and the firmware package becomes
            // name, version and manager parsed from its id. Select builds the pairs lazily, so
            // component ids are parsed only when the pairs are enumerated.
            var taskServerId = LcmClusterService
               .SetDesiredState(
                  cluster.Id.ConvertToMoRef().Value,
                  baseImage == null && cluster?.BaseImage == null
                     ? null
                     : GetBaseImageVersion(baseImage?.Id ?? cluster.BaseImage?.Id),
                  addOn == null ? null : GetAddOnName(addOn.Id),
                  addOn == null ? null : GetAddOnVersion(addOn.Id),
                  components == null || !components.Any()
                     ? null
                     : components.Select(c =>
                     new KeyValuePair<string, string>(
                        GetComponentName(c.Id),
                        GetComponentVersion(c.Id))),
                  firmwareAddOn == null ? null : GetPackageName(firmwareAddOn.Id),
                  firmwareAddOn == null ? null : GetPackageVersion(firmwareAddOn.Id),
                  firmwareAddOn == null ? null : GetPackageManager(firmwareAddOn.Id),
                  baseImageSpecified,
                  addOnSpecified,
                  componentsSpecified,
                  firmwareAddOnSpecified);

            var cisTaskService = ViCoreServiceFactory.ViCoreService
                                                     .GetClientService<CisTaskService>(Client);
            // The server task id is looked up through GetTasks with a one-element array, and the
            // first record is taken.
            var serviceTaskInfo = cisTaskService.GetTasks(new[] { taskServerId })?.FirstOrDefault();
            var task = Client.TaskService.GetTaskById(
               serviceTaskInfo.Uid,
               new CmdletTaskInfoProvider(t => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_CLUSTER, false)));
            // Blocks the caller, with a no-op progress callback, until the server task ends.
            Client.TaskService.WaitForTask(task, (_, __, ___) => {});

            // Re-read after waiting so that State holds the end state instead of the state seen
            // before the wait.
            var finishedTask = cisTaskService.GetTasks(new[] { taskServerId })?.FirstOrDefault();
            if (finishedTask.State == VimAutomation.Sdk.Types.V1.TaskState.Error)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.SetDesireState.TaskError",
                  VimException.ErrorCategory.InternalError,
                  cluster.Name,
                  new Exception(finishedTask.Error),
                  typeof(VimAutomation.Cis.Core.Types.V1.CisException),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }
         }
         catch (Exception e)
         {
            // Every exception, including the one raised for a failed task, leaves as the result of
            // ToCisException with this error id.
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.SetDesireState.Error");
         }
      }
      
      /// <summary>
      /// Returns a client-side task that asks the server to export the cluster's desired state and
      /// then downloads the produced files into destination. The spec JSON is always downloaded;
      /// the ISO image and offline bundle are downloaded only when their flags are set. The task
      /// result is an array of FileInfo in the order spec, ISO, bundle.
      /// </summary>
      public TaskInterop ExportDesireState(ClusterInterop cluster, string destination, bool exportIsoImage, bool exportOfflineBundle)
      {
         return ClientSideTaskImpl.Run(
            string.Format(VimAutomation.ViCore.Impl.Resources.Strings.ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskName, cluster.Name),
            string.Format(VimAutomation.ViCore.Impl.Resources.Strings.ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskDescription, cluster.Name, destination, exportIsoImage, exportOfflineBundle),
            (task, taskResult) =>
            {
               // Progress is reported only when the running task is a ClientSideTaskImpl;
               // otherwise the downloads run without progress updates.
               var clientSide = task as ClientSideTaskImpl;
               var progress = 0;
               var exportedItems = new List<FileInfo>();

               IDictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, Uri> result;
               try
               {
                  result = LcmClusterService.ExportDesiredState(cluster.Id.ConvertToMoRef().Value, true, exportIsoImage, exportOfflineBundle);
               }
               catch (Exception e)
               {
                  throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ExportDesireState.ServerAction");
               }

               // The server export counts as the first 10 percent; the remaining 90 are split
               // across the downloads below.
               progress += 10;
               clientSide?.SetPercentComplete(progress);

               // Each requested item must appear in the server's result map, otherwise a
               // ResourceNotFound error with the matching id is thrown before any download starts.
               // The spec is required unconditionally, and ISO and bundle only when asked for.
               ValidateExportedDesiredStateItemPresent(cluster, result, evteto.esx.settings.clusters.SoftwareTypes.ExportType.SOFTWARE_SPEC, true,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.SoftwareSpecNotPresent");
               ValidateExportedDesiredStateItemPresent(cluster, result, evteto.esx.settings.clusters.SoftwareTypes.ExportType.ISO_IMAGE, exportIsoImage,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.IsoImageNotPresent");
               ValidateExportedDesiredStateItemPresent(cluster, result, evteto.esx.settings.clusters.SoftwareTypes.ExportType.OFFLINE_BUNDLE, exportOfflineBundle,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.OfflineBundleNotPresent");

               // The spec URI also decides which host the downloader is built for.
               var specUri = result[evteto.esx.settings.clusters.SoftwareTypes.ExportType.SOFTWARE_SPEC];

               VimAutomation.Common.Util10.IFileDownloader downloader;
               try
               {
                  downloader = VimAutomation.Common.Util10.HttpDownloadHelper.CreateSessionlessClient(new VimAutomation.Common.Util10.Certificate.TrustCertStoreValidationHandler(
                     new Uri(specUri.GetLeftPart(UriPartial.Authority)),
                     ViCore.Util10.SettingsManager.InvalidCertificateAction));
               }
               catch (Exception e)
               {
                  throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ExportDesireState.CreateDownloader");
               }

               // The using block disposes the downloader after the last download, or when any step
               // inside it fails.
               using (downloader)
               {
                  // Directory.CreateDirectory also creates any missing parent folders of
                  // destination.
                  if (!Directory.Exists(destination))
                  {
                     Directory.CreateDirectory(destination);
                  }

                  // Files are named after the cluster: cluster "C1" gives
                  // C1-desired-state-spec.json, C1-iso-image.iso and C1-offline-bundle.zip.
                  exportedItems.Add(DownloadExportedDesiredStateItem(
                     downloader,
                     specUri,
                     destination,
                     cluster.Name + "-desired-state-spec.json",
                     "ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadSpec"));

                  // Integer split of the remaining 90 percent by item count: 90/1 = 90, 90/2 = 45
                  // or 90/3 = 30. All three divide evenly, so with both ISO and bundle the
                  // progress runs 10, 40, 70, 100, and it always ends at 100.
                  var progressAddition = 90 / (1 + (exportIsoImage ? 1 : 0) + (exportOfflineBundle ? 1 : 0));

                  progress += progressAddition;
                  clientSide?.SetPercentComplete(progress);

                  if (exportIsoImage)
                  {
                     exportedItems.Add(DownloadExportedDesiredStateItem(
                        downloader,
                        result[evteto.esx.settings.clusters.SoftwareTypes.ExportType.ISO_IMAGE],
                        destination,
                        cluster.Name + "-iso-image.iso",
                        "ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadIsoImage"));

                     progress += progressAddition;
                     clientSide?.SetPercentComplete(progress);
                  }

                  if (exportOfflineBundle)
                  {
                     exportedItems.Add(DownloadExportedDesiredStateItem(
                        downloader,
                        result[evteto.esx.settings.clusters.SoftwareTypes.ExportType.OFFLINE_BUNDLE],
                        destination,
                        cluster.Name + "-offline-bundle.zip",
                        "ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadOfflineBundle"));

                     progress += progressAddition;
                     clientSide?.SetPercentComplete(progress);
                  }

                  // This array becomes the task result.
                  return exportedItems.ToArray();
               }
            });
      }

      /// <summary>
      /// Host counterpart of ExportDesireState. It follows the same flow, progress split and file
      /// naming, but calls the host service, validates against the host export type map and names
      /// the files after the host.
      /// </summary>
      public TaskInterop ExportDesiredState(VMHostInterop vmHost, string destination, bool exportIsoImage, bool exportOfflineBundle)
      {
         return ClientSideTaskImpl.Run(
            string.Format(VimAutomation.ViCore.Impl.Resources.Strings.ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskName, vmHost.Name),
            string.Format(VimAutomation.ViCore.Impl.Resources.Strings.ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskDescription, vmHost.Name, destination, exportIsoImage, exportOfflineBundle),
            (task, taskResult) =>
            {
               var clientSide = task as ClientSideTaskImpl;
               var progress = 0;
               var exportedItems = new List<FileInfo>();

               IDictionary<evteto.esx.settings.hosts.SoftwareTypes.ExportType, Uri> result;
               try
               {
                  // The host is addressed by its managed object reference value, as clusters are
                  // above.
                  result = LcmHostService.ExportDesiredState(vmHost.Id.ConvertToMoRef().Value, true, exportIsoImage, exportOfflineBundle);
               }
               catch (Exception e)
               {
                  throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ExportDesireState.ServerAction");
               }

               progress += 10;
               clientSide?.SetPercentComplete(progress);

               // Host results use their own export type enum, hence the separate validator.
               ValidateExportedVMHostDesiredStateItemPresent(vmHost, result, evteto.esx.settings.hosts.SoftwareTypes.ExportType.SOFTWARE_SPEC, true,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.SoftwareSpecNotPresent");
               ValidateExportedVMHostDesiredStateItemPresent(vmHost, result, evteto.esx.settings.hosts.SoftwareTypes.ExportType.ISO_IMAGE, exportIsoImage,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.IsoImageNotPresent");
               ValidateExportedVMHostDesiredStateItemPresent(vmHost, result, evteto.esx.settings.hosts.SoftwareTypes.ExportType.OFFLINE_BUNDLE, exportOfflineBundle,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.OfflineBundleNotPresent");

               var specUri = result[evteto.esx.settings.hosts.SoftwareTypes.ExportType.SOFTWARE_SPEC];

               VimAutomation.Common.Util10.IFileDownloader downloader;
               try
               {
                  downloader = VimAutomation.Common.Util10.HttpDownloadHelper.CreateSessionlessClient(new VimAutomation.Common.Util10.Certificate.TrustCertStoreValidationHandler(
                     new Uri(specUri.GetLeftPart(UriPartial.Authority)),
                     ViCore.Util10.SettingsManager.InvalidCertificateAction));
               }
               catch (Exception e)
               {
                  throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ExportDesireState.CreateDownloader");
               }

               using (downloader)
               {
                  if (!Directory.Exists(destination))
                  {
                     Directory.CreateDirectory(destination);
                  }

                  exportedItems.Add(DownloadExportedDesiredStateItem(
                     downloader,
                     specUri,
                     destination,
                      vmHost.Name + "-desired-state-spec.json",
                     "ViCore.Impl.V1.Service.LcmService.ExportDesiredState.DownloadSpec"));

                  var progressAddition = 90 / (1 + (exportIsoImage ? 1 : 0) + (exportOfflineBundle ? 1 : 0));

                  progress += progressAddition;
                  clientSide?.SetPercentComplete(progress);

                  if (exportIsoImage)
                  {
                     exportedItems.Add(DownloadExportedDesiredStateItem(
                        downloader,
                        result[evteto.esx.settings.hosts.SoftwareTypes.ExportType.ISO_IMAGE],
                        destination,
                        vmHost.Name + "-iso-image.iso",
                        "ViCore.Impl.V1.Service.LcmService.ExportDesiredState.DownloadIsoImage"));

                     progress += progressAddition;
                     clientSide?.SetPercentComplete(progress);
                  }

                  if (exportOfflineBundle)
                  {
                     exportedItems.Add(DownloadExportedDesiredStateItem(
                        downloader,
                        result[evteto.esx.settings.hosts.SoftwareTypes.ExportType.OFFLINE_BUNDLE],
                        destination,
                        vmHost.Name + "-offline-bundle.zip",
                        "ViCore.Impl.V1.Service.LcmService.ExportDesiredState.DownloadOfflineBundle"));

                     progress += progressAddition;
                     clientSide?.SetPercentComplete(progress);
                  }

                  return exportedItems.ToArray();
               }
            });
      }

      /// <summary>
      /// Generates recommendations on the server and, once that task ends, returns the newest
      /// recommended desired state. If no recommendation exists, the task fails with a
      /// NoResultAvailable error.
      /// </summary>
      public TaskInterop GetLatestRecommendedDesireState(ClusterInterop cluster, bool isRequestedAsync)
      {
         return GetRecommendedDesireState(cluster, isRequestedAsync, c =>
         {
            // Runs inside the task callback, so recommendations are read only after the generation
            // task has finished.
            var recommendations = LcmClusterService.GetRecommendedDesiredState(cluster.Id.ConvertToMoRef().Value).GetLatestRecommendation();

            if (recommendations == null)
            {
               // The service returns null if no recommendations are available.
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.LcmServiceImpl.GetLatestRecommendedDesireState.NoResultAvailable",
                  VimException.ErrorCategory.Other,
                  cluster,
                  null,
                  typeof(VimException.VimException),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            return GetLcmDesiredState(c, recommendations);
         });
      }

      /// <summary>
      /// Same as GetLatestRecommendedDesireState, but picks the current-series recommendation
      /// instead of the newest one.
      /// </summary>
      public TaskInterop GetCurrentRecommendedDesireState(ClusterInterop cluster, bool isRequestedAsync)
      {
         return GetRecommendedDesireState(cluster, isRequestedAsync, c =>
         {
            var recommendations = LcmClusterService.GetRecommendedDesiredState(cluster.Id.ConvertToMoRef().Value).GetCurrentSeriesRecommendation();

            if (recommendations == null)
            {
               // The service returns null if no recommendations are available.
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.LcmServiceImpl.GetCurrentRecommendedDesireState.NoResultAvailable",
                  VimException.ErrorCategory.Other,
                  cluster,
                  null,
                  typeof(VimException.VimException),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            return GetLcmDesiredState(c, recommendations);
         });
      }

      /// <summary>
      /// Imports a desired state from JSON text supplied by the caller; task handling is shared
      /// with the URI overload.
      /// </summary>
      public TaskInterop ImportDesireState(
         ClusterInterop cluster,
         string jsonSpecContent,
         bool isRequestedAsync)
      {
         try
         {
            var taskServerId = LcmClusterService.ImportDesiredState(
               cluster.Id.ConvertToMoRef().Value,
               jsonSpecContent);

            return HandleImportDesireStateTask(taskServerId, cluster, isRequestedAsync);
         }
         catch (EvteTo.Vim.VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ImportDesireState.Error");
         }
      }

      /// <summary>
      /// Same import, but the server is given the spec's remote location instead of its content.
      /// </summary>
      public TaskInterop ImportDesireState(
         ClusterInterop cluster,
         Uri specRemoteLocation,
         bool isRequestedAsync)
      {
         try
         {
            var taskServerId = LcmClusterService.ImportDesiredState(
               cluster.Id.ConvertToMoRef().Value,
               specRemoteLocation);

            return HandleImportDesireStateTask(taskServerId, cluster, isRequestedAsync);
         }
         catch (EvteTo.Vim.VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ImportDesireState.Error");
         }
      }

      /// <summary>
      /// Yields one hardware compatibility task per host in the cluster. Because this is an
      /// iterator, each report is started only when the enumerator reaches that host, so stopping
      /// the enumeration early starts only some of the reports.
      /// </summary>
      public IEnumerable<TaskInterop> GetHardwareCompatibility(ClusterInterop cluster, bool isRequestedAsync)
      {
         // The cluster is converted to a VIObjectInterop so it can be passed in the one-element
         // list that filters the host stream.
         foreach (var host in Client.InventoryService.GetVMHostStream(null, new List<VIObjectInterop> { VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<VIObjectInterop>(cluster) }, false))
         {
            yield return GetHardwareCompatibility(host, isRequestedAsync);
         }
      }

      /// <summary>
      /// Starts a hardware compatibility report for one host and returns a client task; when the
      /// server task ends, the callback reads the finished report through
      /// GetHardwareCompatibilityTaskResult. Unlike the other task methods, here every exception,
      /// Vim ones included, is converted by ToCisException.
      /// </summary>
      public TaskInterop GetHardwareCompatibility(VMHostInterop host, bool isRequestedAsync)
      {
         try
         {
            var serverId = LcmClusterService
                     .CreateHardwareCompatibilityReport(host.Id.ConvertToMoRef().Value);

            var cisTaskService = ViCoreServiceFactory.ViCoreService
           .GetClientService<CisTaskService>(Client);

            // The report task's service is registered with both the Local and Remote plugin types
            // before the task record is fetched below.
            cisTaskService.RegisterTaskService(
               "com.evteto.esx.hcl.hosts.compatibility_report",
               VimAutomation.ViCore.Interop.V1.Service.Types.TaskService.PluginType.Local | VimAutomation.ViCore.Interop.V1.Service.Types.TaskService.PluginType.Remote);

            var serviceTaskInfo = cisTaskService.GetTask(serverId);

            if (serviceTaskInfo == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.GetHardwareCompatibility.CreateTaskNotFetched",
                  VimException.ErrorCategory.Other,
                  host.Name,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  host.Name);
            }

            var task = Client.TaskService.GetTaskById(serviceTaskInfo.Uid, new CmdletTaskInfoProvider(t => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.GET_LCM_HARDWARE_COMPATIBILITY, isRequestedAsync)));

            return ClientSideTaskImpl.Run(
               string.Format(Strings.ViCore_LcmServiceImpl_Get_Hardware_Compatibility_TaskName, host.Name),
               task,
               1,
               (t, r) => GetHardwareCompatibilityTaskResult(host));
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetHardwareCompatibility.Error");
         }
      }

      #region vLCM depot settings

      /// <summary>
      /// Returns the depot URIs the depot content service reports as overrides for this cluster.
      /// </summary>
      public IEnumerable<Uri> GetDepotOverrides(ClusterInterop cluster)
      {
         try
         {
            return LcmDepotContentService.GetDepotOverrides(
               cluster.Id.ConvertToMoRef().Value);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetDepotOverrides.Error");
         }
      }

      /// <summary>
      /// Sends the given URIs as the cluster's depot override; errors are converted with the
      /// SetDepotOverride error id.
      /// </summary>
      public void SetDepotOverride(ClusterInterop cluster, IEnumerable<Uri> uris)
      {
         try
         {
            LcmDepotContentService.SetDepotOverride(
               cluster.Id.ConvertToMoRef().Value,
               uris);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.SetDepotOverride.Error");
         }
      }

      #endregion

      /// <summary>
      /// Loads one offline depot by id and copies its description, creation time (converted to a
      /// UTC DateTime), owner, owner data and location into a new depot object. Service errors are
      /// not wrapped here.
      /// </summary>
      public LcmOfflineDepot GetOfflineDepot(string id)
      {
         var info = LcmOfflineDepotsService.Get(id);
         return new LcmOfflineDepotImpl(
               id,
               null,
               Client,
               info.GetDescription(),
               info.GetCreateTime().UtcDateTime,
               info.GetOwner(),
               info.GetOwnerdata(),
               info.GetLocation());
      }

      /// <summary>
      /// Creates an offline depot of source type PULL for location and returns a client task whose
      /// result is the new depot. When the server task ends, its result is a StructValue whose
      /// "depot" field holds the new depot's id, which GetOfflineDepot then loads.
      /// </summary>
      public TaskInterop NewOfflineDepot(Uri location, string description, string ownerData, bool isRequestedAsync)
      {
         // The spec is filled before the try block, so a failing setter is not converted to a CIS
         // exception.
         var spec = new evteto.esx.settings.depots.OfflineTypes.CreateSpec();
         spec.SetDescription(description);
         spec.SetLocation(location);
         spec.SetOwnerdata(ownerData);
         spec.SetSourceType(evteto.esx.settings.depots.OfflineTypes.SourceType.PULL);

         try
         {
            // Create_Task returns a server task id, which is resolved to a task record in the same
            // way as in the cluster methods.
            var taskServerId = LcmOfflineDepotsService.Create_Task(spec);

            var cisTaskService = ViCoreServiceFactory.ViCoreService
               .GetClientService<CisTaskService>(Client);
            var serviceTaskInfo = cisTaskService.GetTask(taskServerId);

            if (serviceTaskInfo == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.UpdateOfflineDepot.TaskNotFetched",
                  VimException.ErrorCategory.Other,
                  null,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId);
            }

            var taskInfoProvider = new CmdletTaskInfoProvider(t =>
               new CmdletTaskInfoImpl(CmdletTaskNameListViCore.NEW_LCM_OFFLINE_DEPOT, isRequestedAsync));

            var task = Client.TaskService.GetTaskById(serviceTaskInfo.Uid, taskInfoProvider);

            return ClientSideTaskImpl.Run(
               "Update Lcm Offline Depot",
               task,
               1,
               (t, taskResult) =>
               {
                  // The callback casts the task result to StructValue; a result of another type
                  // makes the cast throw inside the callback.
                  var objectId = ((evteto.vapi.data.StructValue)taskResult).GetString("depot");
                  return GetOfflineDepot(objectId);
               });
         }
         catch (EvteTo.Vim.VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.UpdateOfflineDepot.Error");
         }
      }

      /// <summary>
      /// Host counterpart of SetDesiredState, with the same argument handling, base image fallback
      /// (here to the host's current one) and blocking wait. A failed task is turned into a CIS
      /// exception from the task's own Exception, and that exception's message is added as an extra
      /// argument of the client-side error.
      /// </summary>
      public void SetVMHostDesiredState(
         VMHostInterop vmHost,
         BaseImageInterop baseImage,
         AddOnInterop addOn,
         IEnumerable<ComponentInterop> components,
         PackageInterop firmwareAddon,
         bool baseImageSpecified,
         bool addOnSpecified,
         bool componentsSpecified,
         bool firmwareAddonSpecified)
      {
         try
         {
            var taskServerId = LcmHostService
               .SetDesiredState(
                  vmHost.Id.ConvertToMoRef().Value,
                  baseImage == null && vmHost?.BaseImage == null
                     ? null
                     : GetBaseImageVersion(baseImage?.Id ?? vmHost.BaseImage?.Id),
                  addOn == null ? null : GetAddOnName(addOn.Id),
                  addOn == null ? null : GetAddOnVersion(addOn.Id),
                  components == null || !components.Any()
                     ? null
                     : components.Select(c =>
                     new KeyValuePair<string, string>(
                        GetComponentName(c.Id),
                        GetComponentVersion(c.Id))),
                  firmwareAddon == null ? null : GetPackageName(firmwareAddon.Id),
                  firmwareAddon == null ? null : GetPackageVersion(firmwareAddon.Id),
                  firmwareAddon == null ? null : GetPackageManager(firmwareAddon.Id),
                  baseImageSpecified,
                  addOnSpecified,
                  componentsSpecified,
                  firmwareAddonSpecified);

            var cisTaskService = ViCoreServiceFactory.ViCoreService
                                                     .GetClientService<CisTaskService>(Client);
            // As in the cluster form, the task record is read through GetTasks and again after the
            // wait, so the state checked below is the end state.
            var serviceTaskInfo = cisTaskService.GetTasks(new[] { taskServerId })?.FirstOrDefault();
            var task = Client.TaskService.GetTaskById(
               serviceTaskInfo.Uid,
               new CmdletTaskInfoProvider(t => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_VM_HOST_ENTER_MAINTENANCE_MODE, false)));
            Client.TaskService.WaitForTask(task, (_, __, ___) => { });

            var finishedTask = cisTaskService.GetTasks(new[] { taskServerId })?.FirstOrDefault();
            if (finishedTask.State == VimAutomation.Sdk.Types.V1.TaskState.Error)
            {
               // Converts the exception recorded on the finished task, so that both the exception
               // object and its message can be passed on below.
               var taskException = finishedTask.Exception.ToCisException2(
                  "ViCore.Impl.V1.Service.LcmService.SetVMHostDesireState.TaskError",
                  null,
                  null,
                  VimException.ErrorCategory.InternalError);

               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.SetVMHostDesireState.TaskError",
                  VimException.ErrorCategory.InternalError,
                  vmHost.Name,
                  taskException,
                  typeof(VimAutomation.Cis.Core.Types.V1.CisException),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  vmHost.Name,
                  taskException.Message);
            }
         }
         catch (Exception ex)
         {
            // As in the cluster form, every exception leaves through ToCisException, here with the
            // shared SetDesireState error id.
            throw ex.ToCisException("ViCore.Impl.V1.Service.LcmService.SetDesireState.Error");
         }
      }

      /// <summary>
      /// Host form of GetDepotOverrides; it uses the host-specific depot call but the same error id
      /// as the cluster form.
      /// </summary>
      public IEnumerable<Uri> GetDepotOverrides(VMHostInterop vmhost)
      {
         try
         {
            return LcmDepotContentService.GetHostDepotOverrides(vmhost.Id.ConvertToMoRef().Value);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetDepotOverrides.Error");
         }
      }

      /// <summary>
      /// Host form of SetDepotOverride, converting errors with the same error id as the cluster
      /// form.
      /// </summary>
      public void SetDepotOverrides(VMHostInterop vmhost, IEnumerable<Uri> uris)
      {
         try
         {
            LcmDepotContentService.SetHostDepotOverrides(
               vmhost.Id.ConvertToMoRef().Value,
               uris);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.SetDepotOverride.Error");
         }
      }

      /// <summary>
      /// Reads the host's desired spec and converts each part; with no spec, every part is null.
      /// Each hardware support package entry is keyed by its manager and turned into an id such as
      /// "Package-fw/1.2/mgr", then resolved against the full package list, which is fetched again
      /// for every entry.
      /// </summary>
      public LcmVMHostDesiredState GetVMHostDesiredState(VMHostInterop vmHost)
      {
         var desiredSpec = LcmHostService.GetDesiredState(vmHost.Id.ConvertToMoRef().Value);

         PackageInterop[] firmwareAddons = desiredSpec?
            .GetHardwareSupport()?
            .GetPackages()?
            .Select(p =>
            {
               // The Try result is ignored: package is null when no match is found, and that null
               // stays in the array.
               TryGetPackagesById(
                  LcmDepotContentService.ListPackages(),
                  GetPackageId(p.Value.GetPkg(), p.Value.GetVersion(), p.Key),
                  out PackageInterop package);
               return package;
            })
            .ToArray();

         // Components are taken from the values of the spec's component map and converted one by
         // one.
         return new LcmVMHostDesiredStateImpl(
            vmHost,
            desiredSpec?.GetBaseImage()?.ToLcmImage(Client),
            desiredSpec?.GetAddOn()?.ToLcmImage(Client),
            desiredSpec?.GetComponents()?.Values.Select(c => c.ToLcmImage(Client)).ToArray(),
            firmwareAddons);
      }

      #endregion

      #region Private methods

      /// <summary>
      /// Reads the finished compatibility report for the host and converts it with the host
      /// attached. It is called from the task callback, so it runs after the report task ends.
      /// </summary>
      private LcmHardwareCompatibilityInterop GetHardwareCompatibilityTaskResult(VMHostInterop host)
      {
         try
         {
            return LcmClusterService.GetHardwareCompatibilityReport(host.Id.ConvertToMoRef().Value).ToHardwareCompatibility(host);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetHardwareCompatibilityTaskResult.Error");
         }
      }

      /// <summary>
      /// Builds a desired-state object from SoftwareInfo for both stored and recommended cluster
      /// states. Packages resolve as in GetVMHostDesiredState: each is looked up in a freshly
      /// listed package list, and unresolved ones are kept as null.
      /// </summary>
      private LcmDesiredStateInterop GetLcmDesiredState(ClusterInterop cluster, evteto.esx.settings.SoftwareInfo softwareInfo)
      {
         return new LcmDesiredStateImpl(
            cluster,
            softwareInfo?.GetBaseImage()?.ToLcmImage(Client),
            softwareInfo?.GetAddOn()?.ToLcmImage(Client),
            softwareInfo?.GetComponents()?.Values.Select(c => c.ToLcmImage(Client)).ToArray(),
            softwareInfo?.GetHardwareSupport()?.GetPackages()?.Select(p =>
            {
               TryGetPackagesById(
                  LcmDepotContentService.ListPackages(),
                  GetPackageId(p.Value.GetPkg(), p.Value.GetVersion(), p.Key),
                  out PackageInterop package);
               return package;
            }).ToArray());
      }

      /// <summary>
      /// Shared runner for the recommendation methods. It starts generation on the server, wraps
      /// the server task in a client task and, when the task ends, returns what resultCollector
      /// builds for the cluster. The collector makes the choice between latest and current-series
      /// recommendation and performs the empty-result check.
      /// </summary>
      private TaskInterop GetRecommendedDesireState(ClusterInterop cluster, bool isRequestedAsync, Func<ClusterInterop, LcmDesiredStateInterop> resultCollector)
      {
         try
         {
            var serverId = LcmClusterService
               .GenerateRecommendedDesiredState(cluster.Id.ConvertToMoRef().Value);

            var cisTaskService = ViCoreServiceFactory.ViCoreService
               .GetClientService<CisTaskService>(Client);
            var serviceTaskInfo = cisTaskService.GetTask(serverId);

            if (serviceTaskInfo == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.GetRecommendedDesireState.TaskNotFound",
                  VimException.ErrorCategory.InternalError,
                  cluster.Name,
                  null,
                  typeof(VimAutomation.Cis.Core.Types.V1.CisException),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            var task = Client.TaskService.GetTaskById(serviceTaskInfo.Uid, new CmdletTaskInfoProvider(t => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.GET_LCM_CLUSTER_DESIRED_STATE_RECOMMENDATIONS, isRequestedAsync)));

            return ClientSideTaskImpl.Run(
               string.Format(Strings.ViCore_LcmServiceImpl_Get_Cluster_Desired_State_Recommendations_TaskName, cluster.Name),
               task,
               1,
               (t, r) => resultCollector(cluster));
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetRecommendedDesireState.Error");
         }
      }

      /// <summary>
      /// Throws a ResourceNotFound error with the given id when an expected item is missing from
      /// the export map. With shouldBePresent false it never throws, even when the item is absent.
      /// </summary>
      private void ValidateExportedDesiredStateItemPresent(
         ClusterInterop cluster,
         IDictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, Uri> exportResult,
         evteto.esx.settings.clusters.SoftwareTypes.ExportType itemType,
         bool shouldBePresent,
         string errorId)
      {
         if (shouldBePresent && !exportResult.ContainsKey(itemType))
         {
            throw ExceptionHelper.CreateClientSideException(
               errorId,
               VimException.ErrorCategory.ResourceNotFound,
               cluster,
               null,
               typeof(EvteTo.Vim.VimException),
               ResourceHelper.ResourceService,
               Client.ConnectionId,
               cluster.Name);
         }
      }

      /// <summary>
      /// Same check as ValidateExportedDesiredStateItemPresent, for host export maps, with the host
      /// as the error's target.
      /// </summary>
      private void ValidateExportedVMHostDesiredStateItemPresent(
         VMHostInterop vmHost,
         IDictionary<evteto.esx.settings.hosts.SoftwareTypes.ExportType, Uri> exportResult,
         evteto.esx.settings.hosts.SoftwareTypes.ExportType itemType,
         bool shouldBePresent,
         string errorId)
      {
         if (shouldBePresent && !exportResult.ContainsKey(itemType))
         {
            throw ExceptionHelper.CreateClientSideException(
               errorId,
               VimException.ErrorCategory.ResourceNotFound,
               vmHost,
               null,
               typeof(EvteTo.Vim.VimException),
               ResourceHelper.ResourceService,
               Client.ConnectionId,
               vmHost.Name);
         }
      }

      /// <summary>
      /// Downloads one exported item to destination combined with itemName and returns its
      /// FileInfo. Any failure, including one in Path.Combine, becomes a CIS exception with the
      /// caller's error id.
      /// </summary>
      private FileInfo DownloadExportedDesiredStateItem(
         VimAutomation.Common.Util10.IFileDownloader downloader,
         Uri remoteLocation,
         string destination,
         string itemName,
         string errorId)
      {
         try
         {
            var filePath = Path.Combine(destination, itemName);
            downloader.Download(remoteLocation, filePath);
            return new FileInfo(filePath);
         }
         catch (Exception e)
         {
            throw e.ToCisException(errorId);
         }
      }

      /// <summary>
      /// Shared completion step for both import overloads. It looks up the server task and wraps it
      /// in a client task; when the task ends, it makes sure desired-state management is on before
      /// returning a new lazy cluster.
      /// </summary>
      private TaskInterop HandleImportDesireStateTask(string taskServerId, ClusterInterop cluster, bool isRequestedAsync)
      {
         try
         {
            var cisTaskService = ViCoreServiceFactory.ViCoreService
               .GetClientService<CisTaskService>(Client);

            var serviceTaskInfo = cisTaskService.GetTask(taskServerId);
            if (serviceTaskInfo == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.ImportDesireState.TaskNotFetched",
                 VimException.ErrorCategory.Other,
                 cluster.Name,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            var taskInfoProvider = new CmdletTaskInfoProvider(t =>
               new CmdletTaskInfoImpl(CmdletTaskNameListViCore.IMPORT_LCM_CLUSTER_DESIRED_STATE, isRequestedAsync));

            var task = Client.TaskService.GetTaskById(serviceTaskInfo.Uid, taskInfoProvider);

            return ClientSideTaskImpl.Run(
               string.Format(Strings.ViCore_LcmServiceImpl_Import_Cluster_Desired_State_TaskName, cluster.Name),
               task,
               1,
               (t, r) =>
               {
                  // EnableClusterLcm blocks until its own task ends, so the lazy cluster is
                  // created only after enabling has completed.
                  if (!cluster.CollectiveHostManagementEnabled)
                  {
                     // Enable collective host management if needed.
                     EnableClusterLcm(cluster);
                  }

                  return Client.InventoryService.CreateLazyCluster(cluster.Id);
               });
         }
         catch (EvteTo.Vim.VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ImportDesireState.Error");
         }
      }

      #region Matching

      /// <summary>
      /// Returns true only when the image passes every active filter: names when hasWildcardName is
      /// set, versions when the array is non-empty, and categories when hasCategories is set.
      /// Example: with names {"tools*"}, versions null and no categories, an image passes only if
      /// MatchAny accepts its name for that pattern; the version and category checks are skipped.
      /// </summary>
      private bool MatchLcmImage(
         LcmImage image,
         bool hasWildcardName,
         string[] names,
         string[] versions,
         bool hasCategories,
         LcmImageCategory[] categories)
      {
         if (hasWildcardName && !CommonUtil.MatchAny(names, image.Name))
         {
            return false;
         }

         if (versions != null && versions.Any() && !CommonUtil.MatchAny(versions, image.Version))
         {
            return false;
         }

         // Categories are compared with Equals, so only exact enum values match.
         if (hasCategories && !categories.Any(c => c.Equals(image.Category)))
         {
            return false;
         }

         return true;
      }

      #endregion

      #region Convert Ids to LCM Images

      /// <summary>
      /// Resolves a base image by the version parsed from the id; the name segment is ignored, and
      /// the first summary with that version wins. Ids that don't fit the id pattern, or that match
      /// nothing, return false with a null out value.
      /// </summary>
      private bool TryGetBaseImageById(IEnumerable<evteto.esx.settings.depot_content.BaseImagesTypes.Summary> baseImages, string id, out BaseImageInterop baseImage)
      {
         baseImage = null;
         if (IsNameVersionDN(id))
         {
            var version = GetNameVersionIdVersion(id);

            var baseImageInfo = baseImages?.FirstOrDefault(a => a.GetVersion().Equals(version));
            if (baseImageInfo != null)
            {
               baseImage = baseImageInfo.ToLcmImage(Client);
            }
         }

         return baseImage != null;
      }

      /// <summary>
      /// Takes the first add-on with the parsed name and searches only that add-on's versions for
      /// the parsed version. A malformed id, a missing name or a missing version all return false.
      /// </summary>
      private bool TryGetAddOnById(IEnumerable<evteto.esx.settings.depot_content.AddOnsTypes.Summary> addOns, string id, out AddOnInterop result)
      {
         result = null;
         if (IsNameVersionDN(id))
         {
            var name = GetNameVersionIdName(id);
            var version = GetNameVersionIdVersion(id);

            var addOnInfo = addOns?.FirstOrDefault(a => a.GetName().Equals(name));
            if (addOnInfo != null)
            {
               var addOn = addOnInfo.GetVersions()?.FirstOrDefault(v => v.GetVersion().Equals(version));
               if (addOn != null)
               {
                  result = addOn.ToLcmImage(addOnInfo, Client);
               }
            }
         }

         return result != null;
      }

      /// <summary>
      /// Same two-step lookup as TryGetAddOnById, over component summaries.
      /// </summary>
      private bool TryGetComponentById(IEnumerable<evteto.esx.settings.depot_content.ComponentsTypes.Summary> components, string id, out ComponentInterop result)
      {
         result = null;
         if (IsNameVersionDN(id))
         {
            var name = GetNameVersionIdName(id);
            var version = GetNameVersionIdVersion(id);

            var componentInfo = components?.FirstOrDefault(a => a.GetName().Equals(name));
            if (componentInfo != null)
            {
               var component = componentInfo.GetVersions()?.FirstOrDefault(v => v.GetVersion().Equals(version));
               if (component != null)
               {
                  result = component.ToLcmImage(componentInfo, Client);
               }
            }
         }

         return result != null;
      }

      /// <summary>
      /// Compares package name and version only; the manager segment of the id is not compared, so
      /// the first package with that name and version is returned whatever its manager.
      /// </summary>
      private bool TryGetPackagesById(IEnumerable<Tuple<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo, evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo>> packages, string id, out PackageInterop result)
      {
         result = null;
         if (IsNameVersionDN(id))
         {
            var name = GetNameVersionIdName(id);
            var version = GetNameVersionIdVersion(id);

            var packagesInfo = packages?.FirstOrDefault(a => a.Item2.GetPkg().Equals(name) && a.Item2.GetVersion().Equals(version));
            if (packagesInfo != null)
            {
               result = packagesInfo.Item2.ToLcmImage(packagesInfo.Item1, Client);
            }
         }

         return result != null;
      }

      #endregion

      #region IDs / Names / Versions

      /// <summary>
      /// Builders and parsers for depot item ids. The parse methods accept any kind prefix, so, for
      /// example, GetAddOnName also reads the name from a component id.
      /// </summary>
      internal static string GetBaseImageId(string name, string version)
      {
         return GetNameVersionId(BASE_IMAGE, name, version);
      }

      internal static string GetBaseImageVersion(string id)
      {
         return GetNameVersionIdVersion(id);
      }

      internal static string GetAddOnId(string name, string version)
      {
         return GetNameVersionId(VENDOR_ADD_ON, name, version);
      }

      internal static string GetAddOnName(string id)
      {
         return GetNameVersionIdName(id);
      }

      internal static string GetAddOnVersion(string id)
      {
         return GetNameVersionIdVersion(id);
      }

      internal static string GetPackageId(string name, string version, string manager)
      {
         return GetNameVersionId(PACKAGE, name, version, manager);
      }

      internal static string GetPackageName(string id)
      {
         return GetNameVersionIdName(id);
      }

      internal static string GetPackageVersion(string id)
      {
         return GetNameVersionIdVersion(id);
      }

      /// <summary>
      /// Requires the manager segment. For "Package-fw/1.2" the match succeeds but the additional
      /// capture list is empty, so the indexer throws.
      /// </summary>
      internal static string GetPackageManager(string id)
      {
         return GetNameVersionIdPart(id, ADDITIONAL);
      }

      internal static string GetComponentId(string name, string version)
      {
         return GetNameVersionId(COMPONENT, name, version);
      }

      internal static string GetComponentName(string id)
      {
         return GetNameVersionIdName(id);
      }

      internal static string GetComponentVersion(string id)
      {
         return GetNameVersionIdVersion(id);
      }

      /// <summary>
      /// Joins the parts as type-name/version and appends each extra value as another /segment.
      /// Example: ("Package", "fw", "1.2", "mgr") gives "Package-fw/1.2/mgr"; with no extras the id
      /// ends after the version. Values must not contain '/', or the parser will split them
      /// differently.
      /// </summary>
      private static string GetNameVersionId(string type, string name, string version, params string[] additional)
      {
         var result = $"{type}-{name}/{version}";
         // The params array can still be null when a caller passes null explicitly, hence the
         // check.
         if (additional != null && additional.Any())
         {
            result = $"{result}/{string.Join("/", additional)}";
         }

         return result;
      }

      #region Internals for GetNameVersionIdName, GetNameVersionIdVersion
      #region Constants
      /// <summary>
      /// Regex group names. The parser reads parts by these names, so renaming one changes both the
      /// pattern and every lookup.
      /// </summary>
      private const string NAME = "name";
      private const string VERSION = "version";
      private const string ADDITIONAL = "additional";
      #region Constants mapping to Id Type
      /// <summary>
      /// Id prefixes, used both when building ids and as the alternatives of the type group, so any
      /// prefix added here is also accepted by the parser.
      /// </summary>
      private const string BASE_IMAGE = "BaseImage";
      private const string VENDOR_ADD_ON = "VendorAddOn";
      private const string COMPONENT = "Component";
      private const string PACKAGE = "Package";
      #endregion
      #endregion

      #region Regex
      /// <summary>
      /// Unanchored pattern: IsMatch and Match find the first matching substring, so text before a
      /// valid id does not prevent a match. The name and version are runs without '/', and each
      /// further /segment becomes one capture of additional. Example: "VendorAddOn-vendor-x/1.0-2"
      /// gives name "vendor-x" and version "1.0-2", since '-' is allowed inside the name.
      /// </summary>
      private static readonly string _idPattern = $"(?<type>{BASE_IMAGE}|{VENDOR_ADD_ON}|{COMPONENT}|{PACKAGE})-(?<{NAME}>[^/]+)/(?<{VERSION}>[^/]+)(/(?<{ADDITIONAL}>[^/]+))*";
      /// <summary>
      /// Static field initializers run in text order, so this field must stay after _idPattern;
      /// otherwise the Regex would be constructed from a null pattern and fail.
      /// </summary>
      private static readonly Regex _idRegex = new Regex(_idPattern, RegexOptions.Compiled);
      #endregion

      /// <summary>
      /// True when the id contains a match anywhere. The Try lookups use it to return false instead
      /// of throwing on malformed ids.
      /// </summary>
      private static bool IsNameVersionDN(string id) => _idRegex.IsMatch(id);

      private static string GetNameVersionIdName(string id) => GetNameVersionIdPart(id, NAME);

      private static string GetNameVersionIdVersion(string id) => GetNameVersionIdPart(id, VERSION);

      /// <summary>
      /// Returns capture number partIndex of the named group from the first match. A string with no
      /// match throws FormatException with a message describing the expected layout. partIndex
      /// defaults to the first capture, which is the only one present for name and version.
      /// </summary>
      private static string GetNameVersionIdPart(string id, string part, int partIndex = 0)
      {
         var match = _idRegex.Match(id);
         if (!match.Success)
         {
            var errorMsg = $"Id '{id}' does not conform to the expected format - <type>-<name>/<version>(/<additional>)*";

            if (!match.Groups[part].Success)
            {
               errorMsg += $"{Environment.NewLine}Part '{part}' not found in the given id.";
            }
            else if (match.Groups[part].Captures.Count <= partIndex)
            {
               errorMsg += $"{Environment.NewLine}Part '{part}' has only '{match.Groups[part].Captures.Count}' which is less than wanted '{partIndex}' part index.";
            }

            throw new FormatException(errorMsg);
         }

         // Captures lists every repetition of the group in order, so for additional, index 1 would
         // be the second extra segment.
         return match.Groups[part].Captures[partIndex].Value;
      }
      #endregion

      #endregion

      #endregion
   }
}
