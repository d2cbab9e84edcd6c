/*
 * Implements the vApp service on top of the connection held in _client. It exports a vApp, or
 * anything else that can hand out an export lease, to an OVF folder or a single OVA file. It
 * imports an OVF or OVA package, reads OVF configuration from a local file or a content library
 * item, and creates, clones, reconfigures, removes, powers and moves vApps. Export and import both
 * get an NFC lease from the server and run the transfer inside a ClientSideTaskImpl delegate
 * through NfcLease.RunNfcLeaseTask, with an export container or ImportSource doing the local file
 * work. Most other operations call a server method that returns a task reference and wrap it with
 * TaskService.GetTaskById. Raw server failures are mostly passed through
 * ErrorService.ConvertRawServerException.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.IO;
   using FileInfo = System.IO.FileInfo;
   using System.Linq;
   using evteto.vcenter.ovf;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.Cis.Core.Interop.V1;
   using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary;
   using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Network;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Export;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
   using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Ovf;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10.Task;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10.Task;
   using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
   using VimAPICommonParams = EvteTo.Vim;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
   using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.VimClient;

   /// <summary>
   /// Service for performing vApp operations.
   /// </summary>
   public class VappServiceImpl : VappService
   {
      #region Private Members

      /// <summary>
      /// Connection shared by every operation; its ConnectivityService, ErrorService,
      /// InventoryService, StorageService, MoService and TaskService are all reached through this
      /// field, so every call made by this instance targets the same server session.
      /// </summary>
      private readonly VimClient _client;
      /// <summary>
      /// Turns a network mapping value from the import property hashtable into a network reference
      /// on a host; only ApplyNetworkMappings uses it.
      /// </summary>
      private NetworkTargetHelper _networkTargetHelper;
      /// <summary>
      /// Only GetOvfConfiguration for a content library item uses this, to turn a deployment target
      /// into a compute resource and then a resource pool id.
      /// </summary>
      private VMComputeResourceHelper _vmComputeResourceHelper;
      /// <summary>
      /// Only the datastore cluster branch of import uses this, to list a cluster's usable
      /// datastores with their free space and to pick the one with the most.
      /// </summary>
      private DatastoreClusterUtil _datastoreClusterUtil;

      #endregion


      #region Constructors

      /// <summary>
      /// Initializes a new instance of the VappServiceImpl class.
      /// </summary>
      /// 
      /// <param name="client">VimClient instance.</param>
      public VappServiceImpl(VimClient client)
      {
         // The three helpers get the same client, so their lookups run against the same server as
         // the rest of this service.
         _client = client;
         _networkTargetHelper = new NetworkTargetHelper(client);
         _vmComputeResourceHelper = new VMComputeResourceHelper(client);
         _datastoreClusterUtil = new DatastoreClusterUtil(client);
      }

      #endregion

      #region VappService Implementation

      #region Export
      [Obsolete("Use the overload that has ObtainExportLease parameter")]
      public TaskInterop ExportVApp(VAppInterop vApp, string path, string name, string description, bool force, VAppStorageFormat appStorageFormat)
      {
         // The explicit cast only succeeds if the given vApp object also implements
         // ObtainExportLease; otherwise the runtime throws InvalidCastException before any export
         // work begins.
         return ExportVApp((ObtainExportLease)vApp, path, name, description, force, appStorageFormat);
      }

      [Obsolete("Use the overload that takes an SHAAlgorithm parameter.")]
      public TaskInterop ExportVApp(ObtainExportLease exportLease, string path, string name, string description, bool force, VAppStorageFormat appStorageFormat)
      {
         // This older overload fixes the manifest algorithm to SHA-1; callers that want another
         // algorithm, or none, must use the overload below.
         return ExportVApp(exportLease, path, name, description, force, appStorageFormat, Types.V1.Ovf.SHAAlgorithm.Sha1);
      }
      /// <summary>
      /// Checks the API level, turns the name into a usable file name, then prepares the
      /// destination for the chosen format and hands off to ExportVAppToOvf or ExportVAppToOva,
      /// which return the client-side export task.
      /// </summary>
      public TaskInterop ExportVApp(ObtainExportLease exportLease, string path, string name, string description, bool force, VAppStorageFormat appStorageFormat, Types.V1.Ovf.SHAAlgorithm shaAlgorithm)
      {
         AssertApiVersion();

         // A null name falls back to the lease's own Name; either way each character that is
         // invalid in a file name becomes an underscore, so "web/app" becomes "web_app".
         name = name != null ? GetSafeFileName(name) : GetSafeFileName(exportLease.Name);

         switch (appStorageFormat)
         {
            case VAppStorageFormat.Ovf:
               // A null path means the current directory. An existing directory is accepted here
               // even without force; whether an existing descriptor may be overwritten is checked
               // later in ExportVAppToOvf.
               DirectoryInfo directory = new DirectoryInfo(path ?? ".");
               if (!directory.Exists)
               {
                  // A missing directory is only created when force is set; without it the call
                  // fails with an InvalidArgument error before any lease is taken.
                  if (force)
                  {
                     directory.Create();
                  }
                  else
                  {
                     throw ExceptionHelper.CreateClientSideException("ViCore_VappServiceImpl_ExportVApp_DestinationDoesNotExist", ErrorCategory.InvalidArgument, null, null,
                                                                     typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId);
                  }
               }

               return ExportVAppToOvf(exportLease, directory, name, description, force, shaAlgorithm);
            case VAppStorageFormat.Ova:
               // A path with no extension is treated as a directory and the archive name is added
               // to it: path "exports" with name "web" gives "exports/web.ova" (joined with the
               // platform separator), while "out.ova" is used as given.
               if (Path.GetExtension(path) == "")
               {
                  path = Path.Combine(path, name + ".ova");
               }

               FileInfo file = new FileInfo(path);
               // An existing archive needs force to be replaced; the error here is wrapped as a
               // distributed terminating error, unlike the OVF branch above.
               if (file.Exists && !force)
               {
                  throw ExceptionHelper.MakeDistributedTerminatingError(ExceptionHelper.CreateClientSideException("ViCore_VappServiceImpl_ExportVApp_DestinationExists", ErrorCategory.InvalidArgument,
                                                                                                                 null, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId));
               }

               // The parent directory is created whenever it is missing, regardless of force.
               if (!file.Directory.Exists)
               {
                  file.Directory.Create();
               }

               return ExportVAppToOva(exportLease, file, name, description, force, shaAlgorithm);
            // Any other format value yields null, so no task is started and the caller gets no
            // task object.
            default:
               return null;
         }
      }

      [Obsolete("Use the overload that takes an SHAAlgorithm parameter.")]
      public TaskInterop ExportVAppToOvf(ObtainExportLease exportLease, DirectoryInfo destination, string exportName, string description, bool force)
      {
         return ExportVAppToOvf(exportLease, destination, exportName, description, force, Types.V1.Ovf.SHAAlgorithm.Sha1);
      }
      public TaskInterop ExportVAppToOvf(ObtainExportLease exportLease, DirectoryInfo destination, string exportName, string description, bool force, Types.V1.Ovf.SHAAlgorithm shaAlgorithm)
      {
         // The descriptor path is the destination's full path plus the export name and ".ovf"; for
         // destination "out" and name "web" this checks "out\web.ovf".
         string ovfPath = destination.FullName + "\\" + exportName + ".ovf";

         // Checked before any container or lease is created, so refusing to overwrite costs no
         // server work.
         if (!force && File.Exists(ovfPath))
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_VappServiceImpl_ExportVApp_OvfDescriptorFileExists", "name", ovfPath);
         }

         // The container receives force and the algorithm so it can write the descriptor, disk
         // files and manifest into the destination directory.
         var container = new OvfExportContainer(destination, exportName, force, shaAlgorithm);

         try
         {
            // Any failure raised while setting up the lease or starting the task is converted into
            // a client error with the export error key.
            return ExportVAppToContainer(exportLease, container, exportName, description, shaAlgorithm);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VappServiceImpl_ExportVApp_Error", ex);
         }
      }

      [Obsolete("Use the overload that takes an SHAAlgorithm parameter.")]
      public TaskInterop ExportVAppToOva(ObtainExportLease exportLease, FileInfo destination, string exportName, string description, bool force)
      {
         return ExportVAppToOva(exportLease, destination, exportName, description, force, Types.V1.Ovf.SHAAlgorithm.Sha1);
      }
      public TaskInterop ExportVAppToOva(ObtainExportLease exportLease, FileInfo destination, string exportName, string description, bool force, Types.V1.Ovf.SHAAlgorithm shaAlgorithm)
      {
         // Checked again here because this public method can be called directly, not only through
         // ExportVApp.
         if (!force && destination.Exists)
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_VappServiceImpl_ExportVApp_OvaFileExists", ErrorCategory.WriteError, destination,
                                                            null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, destination.FullName);
         }

         // The archive container is opened before the lease is requested, so a failure while
         // obtaining the lease must close it.
         var container = new OvaExportContainer(destination, exportName, shaAlgorithm);
         try
         {
            return ExportVAppToContainer(exportLease, container, exportName, description, shaAlgorithm);
         }
         catch (Exception ex)
         {
            // Closing the container before throwing stops a half-written archive from staying
            // open; on success the container is disposed by the export task itself.
            container.Close();
            throw _client.ErrorService.ConvertRawServerException("Client20_VappServiceImpl_ExportVApp_Error", ex);
         }
      }

      /// <summary>
      /// Resolves the vApp reference and requests the NFC lease on the calling thread, so lease
      /// failures surface to the caller at once; the file transfer itself runs later inside the
      /// returned client-side task, whose result is an array of the written FileInfo objects.
      /// </summary>
      private TaskInterop ExportVAppToContainer(ObtainExportLease exportLease, ExportContainer exportContainer, string exportName, string description, Types.V1.Ovf.SHAAlgorithm shaAlgorithm)
      {
         ManagedObjectReference vappReference = InteropHelper.ConvertToMoRef(exportLease.Id);
         VimAPICommonParams.VimClient vimClient = _client.ConnectivityService.ViNetClient;
         // The lease is obtained before the task starts; the task delegate only wraps this
         // reference in an NfcLease.
         ManagedObjectReference nfcLeaseReference = exportLease.ObtainExportLease();

         return ClientSideTaskImpl.Run(null, null, delegate(ClientSideTask task, object taskResult)
         {
            List<FileInfo> exportTaskResultFiles;

            // The using block disposes the container when the task body ends, whether the export
            // succeeded or threw, so this method takes ownership of the container passed in.
            using (exportContainer)
            {
               exportTaskResultFiles = new List<FileInfo>();

               NfcLease lease = new NfcLease(_client, nfcLeaseReference);
               // RunNfcLeaseTask runs the delegate with the lease; the delegate replaces the empty
               // list with the file list produced by the export.
               lease.RunNfcLeaseTask(delegate(NfcLease l)
               {
                  exportTaskResultFiles = ExportLeaseTaskToContainer(l, nfcLeaseReference, exportName, vimClient, description, vappReference, exportContainer, task, shaAlgorithm);
               });

               exportTaskResultFiles.ForEach(
                  delegate(FileInfo info)
                  {
                     // FileInfo caches attributes such as Exists and Length, so each entry is
                     // refreshed to report the files as they were written.
                     info.Refresh();
                  });

               return exportTaskResultFiles.ToArray();
            }
         });
      }

      /// <summary>
      /// Does the real export in two passes: a first descriptor is built with placeholder sizes and
      /// written, the disks and files are streamed into the container, the lease manifest supplies
      /// server checksums and sizes, and a second descriptor with real sizes completes the export,
      /// which is then checked against the local manifest.
      /// </summary>
      private List<FileInfo> ExportLeaseTaskToContainer(NfcLease lease, ManagedObjectReference nfcLeaseReference, string exportName,
                                                           VimAPICommonParams.VimClient vimClient, string description, ManagedObjectReference vappReference,
                                                           ExportContainer exportContainer, ClientSideTask task, Types.V1.Ovf.SHAAlgorithm shaAlgorithm)
      {
         // Reads the lease's error, info, initializeProgress and state properties in one call, but
         // only the first ObjectContent and its property named info are used.
         HttpNfcLeaseInfo leaseInfo = (HttpNfcLeaseInfo)Array.Find(
            ((ObjectContent[])lease.Client.MoService.GetMoPropertyList(lease.NfcLeaseReference, "HttpNfcLease", new[] { "error", "info", "initializeProgress", "state" }))[0].PropSet,
               delegate(DynamicProperty prop)
               {
                  return prop.Name == "info";
               }
               ).Val;
         HttpNfcLease httpNfcLease = new HttpNfcLease(_client.ConnectivityService.ViNetClient, nfcLeaseReference);

         // Keyed by each device URL's Key so later lease manifest entries can be matched back to
         // the item; a repeated key makes Dictionary.Add throw.
         Dictionary<string, FileItemInfo> fileItemInfos = new Dictionary<string, FileItemInfo>();

         int diskFileNum = 0;
         int fileItemNum = 0;

         if (leaseInfo.DeviceUrl != null)
         {
            foreach (HttpNfcLeaseDeviceUrl leaseDeviceUrl in leaseInfo.DeviceUrl)
            {
               //FileItem info
               bool isDiskFile = leaseDeviceUrl.Disk ?? true;
               // Disk is a nullable flag and a null value counts as a disk. Disks and other files
               // keep separate counters, so for export name "web" two disks and one ".iso" file
               // become "web_disk0.vmdk", "web_disk1.vmdk" and "web_file0.iso", the extension
               // coming from the URL.
               string itemName = string.Format("{0}_{1}{2}{3}",
                                               exportName,
                                               isDiskFile ? "disk" : "file", isDiskFile ? diskFileNum : fileItemNum,
                                               Path.GetExtension(leaseDeviceUrl.Url));
               if (isDiskFile)
               {
                  diskFileNum++;
               }
               else
               {
                  fileItemNum++;
               }

               fileItemInfos.Add(leaseDeviceUrl.Key, new FileItemInfo(itemName, leaseDeviceUrl.Key, isDiskFile));
            }

            // Only when IsApiVersionSupported(6, 7) is true and an algorithm was chosen, the lease
            // is asked to compute each device's manifest checksum with that algorithm, named in
            // lower case, so Sha1 is sent as "sha1".
            if (_client.ConnectivityService.IsApiVersionSupported(6, 7) && shaAlgorithm != Types.V1.Ovf.SHAAlgorithm.None)
            {
               List<KeyValue> deviceUrlsToChecksumTypes = new List<KeyValue>();
               // Every device URL key gets the same checksum type; there is no per-device choice.
               leaseInfo.DeviceUrl.ToList().ForEach(deviceUrl => deviceUrlsToChecksumTypes.Add(new KeyValue { Key = deviceUrl.Key, Value = shaAlgorithm.ToString().ToLowerInvariant() }));
               httpNfcLease.HttpNfcLeaseSetManifestChecksumType(deviceUrlsToChecksumTypes.ToArray());
            }
         }

         // The OVF manager builds the descriptor on the server from the vApp; IncludeImageFiles
         // set to true asks for image files to be listed as well.
         OvfManager ovfManager = new OvfManager(vimClient, vimClient.ServiceContent.OvfManager);
         OvfCreateDescriptorParams createDescriptorParams = new OvfCreateDescriptorParams();
         createDescriptorParams.Description = description;
         createDescriptorParams.Name = exportName;
         createDescriptorParams.IncludeImageFiles = true;

         //Submit dummy file sizes for the first createDescriptor call
         createDescriptorParams.OvfFiles = GetOvfFiles(fileItemInfos, true);

         // This first descriptor is made before any data moves, so real file sizes are unknown and
         // GetOvfFiles reported Int64.MaxValue for each item instead.
         OvfCreateDescriptorResult descriptorResult = ovfManager.CreateDescriptor(vappReference, createDescriptorParams);

         // Descriptor errors stop the export here, before anything is written; warnings are only
         // reported.
         CheckDescriptorErrors(vappReference, descriptorResult);

         // The descriptor is written first and then each lease device is exported, with progress
         // reported on the client-side task.
         exportContainer.WriteDescriptor(descriptorResult.OvfDescriptor, leaseInfo);
         exportContainer.ExportFileItems(leaseInfo, task, lease, fileItemInfos, descriptorResult);

         // With IsApiVersionSupported(4, 1) the lease manifest is read so each file item gets the
         // server's checksum, populated size and capacity; below that level no checksums are
         // collected and the later comparison has nothing to check.
         if (_client.ConnectivityService.IsApiVersionSupported(4, 1))
         {
            HttpNfcLeaseManifestEntry[] leaseManifest = httpNfcLease.HttpNfcLeaseGetManifest();

            if (leaseManifest != null)
            {
               foreach (HttpNfcLeaseManifestEntry entry in leaseManifest)
               {
                  FileItemInfo fileItemInfo;
                  // Manifest entries whose key matches no device URL collected above are ignored.
                  if (fileItemInfos.TryGetValue(entry.Key, out fileItemInfo))
                  {
                     if (!_client.ConnectivityService.IsApiVersionSupported(6, 7) && shaAlgorithm == Types.V1.Ovf.SHAAlgorithm.None)
                     {
                        fileItemInfo.Checksum = entry.Sha1;
                     }
                     else
                     {
                        fileItemInfo.Checksum = entry.Checksum;
                     }

                     fileItemInfo.Checksum = entry.Checksum;
                     // Populated size and capacity from the manifest are kept on the item
                     // alongside its checksum.
                     fileItemInfo.PopulatedSize = entry.PopulatedSize;
                     fileItemInfo.Capacity = entry.Capacity;
                  }
               }
            }
         }

         // The second pass uses real sizes; an item with no recorded Size is left out of the file
         // list instead of being sent with a placeholder.
         createDescriptorParams.OvfFiles = GetOvfFiles(fileItemInfos, false);

         // The descriptor is rebuilt with the real sizes and checked again, since the final
         // descriptor is the one the container completes the export with.
         descriptorResult = ovfManager.CreateDescriptor(vappReference, createDescriptorParams);

         CheckDescriptorErrors(vappReference, descriptorResult);

         List<FileInfo> exportFileInfos;
         OvfManifest ovfManifest;
         // CompleteExport gives back the final list of written files and the manifest the
         // container produced for them.
         exportContainer.CompleteExport(descriptorResult, out exportFileInfos, out ovfManifest);

         // Each item's server checksum is compared with the digest in the local manifest, ignoring
         // case, so "AB12" matches "ab12"; the check is skipped when either value is missing, and
         // a mismatch throws and fails the export task.
         foreach (var fileInfo in fileItemInfos.Values)
         {
            string hash = ovfManifest.GetDigest(fileInfo.Name)?.Hash;
            if (fileInfo.Checksum != null && hash != null && !fileInfo.Checksum.Equals(hash, StringComparison.OrdinalIgnoreCase))
            {
               throw ExceptionHelper.CreateClientSideException("ViCore_VappServiceImpl_ExportVApp_ChecksumMistmatch", ErrorCategory.InvalidData, null, null, typeof(ViError),
                                                               ResourceHelper.ResourceService, null, fileInfo.Name);
            }
         }

         return exportFileInfos;
      }

      /// <summary>
      /// Turns the error and warning lists of a descriptor result into one failure or a set of
      /// warnings; warnings are only examined when there were no errors.
      /// </summary>
      private void CheckDescriptorErrors(ManagedObjectReference vappReference, OvfCreateDescriptorResult descriptorResult)
      {
         if (descriptorResult.Error != null && descriptorResult.Error.Length > 0)
         {
            // Errors with empty messages are dropped, and the remaining messages are joined with
            // newlines into one exception tied to the vApp reference; if every message was empty
            // the joined text is empty but the call still fails.
            List<string> errorMessages = new List<string>();
            foreach (LocalizedMethodFault error in descriptorResult.Error)
            {
               if (!string.IsNullOrEmpty(error.LocalizedMessage))
               {
                  errorMessages.Add(error.LocalizedMessage);
               }
            }
            string formatMessage = string.Join("\n", errorMessages.ToArray());
            throw ExceptionHelper.CreateClientSideException("ViCore_VappServiceImpl_ExportVApp_ExportSpecFailed", ErrorCategory.NotSpecified, vappReference, null, typeof(ViError),
                                                            ResourceHelper.ResourceService, _client.ConnectionId, formatMessage);
         }

         if (descriptorResult.Warning != null)
         {
            foreach (LocalizedMethodFault warning in descriptorResult.Warning)
            {
               if (!string.IsNullOrEmpty(warning.LocalizedMessage))
               {
                  // Warnings are written out one by one and do not stop the export.
                  ExceptionHelper.WriteWarning("ViCore_VappServiceImpl_ExportVApp_ExportSpecWarning", warning.LocalizedMessage);
               }
            }
         }
      }

      /// <summary>
      /// Builds the OvfFile list for CreateDescriptor from the collected items, ordered by name
      /// through FileItemInfo.CompareByName so the order does not depend on the dictionary's
      /// internal order.
      /// </summary>
      private static OvfFile[] GetOvfFiles(Dictionary<string, FileItemInfo> fileItemInfos, bool dummySizes)
      {
         List<OvfFile> ovfFiles = new List<OvfFile>();
         List<FileItemInfo> itemInfos = new List<FileItemInfo>(fileItemInfos.Values);
         itemInfos.Sort(FileItemInfo.CompareByName);

         foreach (FileItemInfo fileItem in itemInfos)
         {
            OvfFile file = new OvfFile();
            file.DeviceId = fileItem.DeviceKey;
            file.Path = fileItem.Name;

            // In placeholder mode every item is included with Int64.MaxValue as its size;
            // otherwise only items with a known Size are included.
            if (dummySizes)
            {
               file.Size = Int64.MaxValue;
            }
            else if (fileItem.Size.HasValue)
            {
               file.Size = fileItem.Size.Value;
            }
            else
            {
               continue;
            }

            ovfFiles.Add(file);
         }

         return ovfFiles.ToArray();
      }

      /// <summary>
      /// Replaces each character from Path.GetInvalidFileNameChars with '_', so the length never
      /// changes; the invalid set depends on the platform the code runs on.
      /// </summary>
      private static string GetSafeFileName(string name)
      {
         string safeName = name;
         foreach (char invalidChar in Path.GetInvalidFileNameChars())
         {
            safeName = safeName.Replace(invalidChar, '_');
         }
         return safeName;
      }

      /// <summary>
      /// Reads the descriptor from a local OVF or OVA file, with force passed as false, and closes
      /// the import source before any server call; the server then parses the descriptor and the
      /// helper builds a configuration labelled with the file's full path.
      /// </summary>
      public OvfConfigurationInterop GetOvfConfiguration(string ovf)
      {
         FileInfo ovfDescriptor = new FileInfo(ovf);
         string ovfContent;

         using (ImportSource importManager = ImportSource.CreateImportSource(ovfDescriptor, false))
         {
            ovfContent = GetOvfDescriptorContent(importManager);
         }

         var vimClient = _client.ConnectivityService.ViNetClient;
         var ovfManager = new OvfManager(vimClient, vimClient.ServiceContent.OvfManager);
         var ovfPropertiesConfiguration = OvfPropertyConfigurationHelper.CreateConfigurationSpec(ParseOvfDescriptor(ovfManager, ovfContent), ovfDescriptor.FullName);
         return ovfPropertiesConfiguration;
      }

      /// <summary>
      /// Re-reads the content library item and the target by id so current server objects are used,
      /// resolves the target to a compute resource and its resource pool, and asks the library item
      /// service to filter the item for that pool; the resulting summary becomes a configuration
      /// labelled with the item's name.
      /// </summary>
      public OvfConfigurationInterop GetOvfConfiguration(ContentLibraryItemInterop contentLibraryItem, VIContainerInterop target)
      {
         contentLibraryItem = ((ContentLibraryService)ViCoreServiceFactory.ViCoreService
                              .GetClientService(_client, typeof(ContentLibraryService))).GetContentLibraryItemById(contentLibraryItem.Id);
         target = (VIContainerInterop)_client.MoService.GetMoById(target.Id);
         var computeResource = _vmComputeResourceHelper.ResolveToComputeResource(target);
         var resourcePoolId = _vmComputeResourceHelper.GetTargetResourcePoolId(target, computeResource); 
         var libraryItemService = ((CisConnectionServiceBase)_client.CisService.CisClient.ConnectionService).GetService<LibraryItem>();
         LibraryItemTypes.DeploymentTarget deploymentTarget = new LibraryItemTypes.DeploymentTarget();
         deploymentTarget.SetResourcePoolId(resourcePoolId.GetIdValue());
         var deploymentSpec = OvfLibraryItemPropertyConfigurationHelper.CreateConfigurationSpec(GetOvfSummary(libraryItemService, contentLibraryItem.Id, deploymentTarget), contentLibraryItem.Name);
         return deploymentSpec;
      }

      /// <summary>
      /// A library-item configuration is recognised first; any other configuration is cast to
      /// OvfConfigurationImpl, and a different type makes the cast throw InvalidCastException.
      /// </summary>
      public List<OvfPropertyInterop> GetOvfProperty(OvfConfigurationInterop ovfConfiguration)
      {
         if (ovfConfiguration is OvfLibraryItemConfigurationImpl)
         {
            return ((OvfLibraryItemConfigurationImpl)ovfConfiguration).AllProperties;
         }
         return ((OvfConfigurationImpl)ovfConfiguration).AllProperties;
         
      }

      /// <summary>
      /// Resolves each OVF network name to a network on the target host and stores the results on
      /// the import spec params; a null or empty mapping list leaves the params unchanged.
      /// </summary>
      private void ApplyNetworkMappings(OvfCreateImportSpecParams createImportSpecParams, string hostId, List<KeyValuePair<string, object>> networkMappings, bool force)
      {
         if (CommonUtil.IsEmpty(networkMappings))
         {
            return;
         }

         ConfigTarget configTarget = _client.ComputeResourceService.TryGetViNetHostConfigTarget(hostId);

         List<OvfNetworkMapping> netMappingList = new List<OvfNetworkMapping>();

         foreach (var ovfToVmNetworkMap in networkMappings)
         {
            // Entries with no value, or whose value prints as an empty string, are skipped rather
            // than treated as errors.
            if (ovfToVmNetworkMap.Value == null || (ovfToVmNetworkMap.Value).ToString() == string.Empty)
            {
               continue;
            }

            // A mapping that cannot be resolved raises InvalidArgument; with force it is reported
            // as a soft warning and only that entry is left out, without force the whole import
            // fails.
            try
            {
               ManagedObjectReference networkRef = _networkTargetHelper.GetNetworkMappingTarget(configTarget, ovfToVmNetworkMap.Value, hostId);
               netMappingList.Add(new OvfNetworkMapping { Name = ovfToVmNetworkMap.Key, Network = networkRef });
            }
            catch (Types.V1.ErrorHandling.InvalidArgument e)
            {
               if (force)
               {
                  e.Severity = VimExceptionSeverity.SoftWarning;
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }
               else
               {
                  throw;
               }
            }
         }

         // NetworkMapping is only set when at least one entry resolved, so an all-skipped list
         // leaves whatever the params already held.
         if (!CommonUtil.IsEmpty(netMappingList))
         {
            createImportSpecParams.NetworkMapping = netMappingList.ToArray();
         }
      }

      /// <summary>
      /// Asks the library item service for the OVF summary of an item against a deployment target;
      /// any failure is rethrown as a CIS exception with this method's error key.
      /// </summary>
      private LibraryItemTypes.OvfSummary GetOvfSummary(LibraryItem libraryItemService, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget deploymentTarget)
      {
         LibraryItemTypes.OvfSummary  OvfSummary = null;
         try
         {
            OvfSummary = libraryItemService.Filter(ovfLibraryItemId, deploymentTarget);

         }
         catch (Exception ex)
         {
            throw ex.ToCisException("ViCore.Impl.V1.Service.VappServiceImpl.GetOvfSummary.Error");
         }

         return OvfSummary;
      }

      public TaskInterop ImportVApp(FileInfo ovfDescriptor, VMHostInterop host,
          StorageResourceInterop datastore, VIContainerInterop location,
          string importName)
      {
         // The shorter overloads fill in defaults in a chain: force false, no disk format, no
         // property hashtable and no inventory location.
         return ImportVApp(ovfDescriptor, host, datastore, location, importName, false);
      }

      public TaskInterop ImportVApp(FileInfo ovfDescriptor, VMHostInterop host,
          StorageResourceInterop datastore, VIContainerInterop location,
          string importName, bool force)
      {
         return ImportVApp(ovfDescriptor, host, datastore, location, importName, null, force);
      }

      public TaskInterop ImportVApp(FileInfo ovfDescriptor, VMHostInterop host,
          StorageResourceInterop datastore, VIContainerInterop location,
          string importName, VirtualDiskStorageFormat? diskStorageFormat, bool force)
      {
         return ImportVApp(ovfDescriptor, host, datastore, location, importName, diskStorageFormat, null, force);
      }

      public TaskInterop ImportVApp(FileInfo ovfDescriptor, VMHostInterop host,
          StorageResourceInterop datastore, VIContainerInterop location,
          string importName, VirtualDiskStorageFormat? diskStorageFormat, Hashtable ovfPropertySpec, bool force)
      {
         return ImportVApp(ovfDescriptor, host, datastore, location, null, importName, diskStorageFormat, ovfPropertySpec, force);
      }

      /// <summary>
      /// Validates inputs, opens the package, validates the host, applies network mappings, builds
      /// an import spec and calls ImportVApp on the chosen resource pool to get an NFC lease, then
      /// returns a client-side task that uploads the files and yields the imported vApp or VM.
      /// </summary>
      public TaskInterop ImportVApp(FileInfo ovfDescriptor, VMHostInterop host,
         StorageResourceInterop datastore, VIContainerInterop location, FolderContainerInterop inventoryLocation,
         string importName, VirtualDiskStorageFormat? diskStorageFormat, Hashtable ovfPropertySpec, bool force)
      {
         AssertApiVersion();

         // A thick format works at any supported API level; any other explicit format is refused
         // unless IsApiVersionSupported(4, 1) is true.
         if (diskStorageFormat.HasValue && diskStorageFormat.Value != VirtualDiskStorageFormat.Thick && !_client.ConnectivityService.IsApiVersionSupported(4, 1))
         {
            throw new Types.V1.ErrorHandling.NotSupported("Client20_VappServiceImpl_ImportVApp_NotSupported", ErrorCategory.InvalidOperation,
                                   string.Format(Resources.Strings.Client20_VappServiceImpl_ImportVApp_NotSupported, diskStorageFormat), connectionIdentifier: _client.ConnectionId);
         }
         // The host is required because it supplies the host reference for validation and the
         // spec, and is the starting point for default datastore, folder and resource pool.
         if (host == null)
         {
            throw new ArgumentNullException("host");
         }

         // The import source is handed to the task; HandleImportVAppTask disposes it with a using
         // block once the lease work is done.
         ImportSource importManager = ImportSource.CreateImportSource(ovfDescriptor, force);

         try
         {
            VimAPICommonParams.VimClient vimClient = _client.ConnectivityService.ViNetClient;
            // The property hashtable is turned into import spec params first, so its deployment
            // option is known when the host is validated.
            VimAPICommonParams.OvfCreateImportSpecParams createImportSpecParams = OvfPropertyConfigurationHelper.CreateImportSpecParams(ovfPropertySpec);

            string ovfDescriptorContent = GetOvfDescriptorContent(importManager);
            ManagedObjectReference hostRef = InteropHelper.ConvertToMoRef(host.Id);

            // Host validation runs before the import spec is created, so an unsuitable host fails
            // before anything is created on the server.
            ValidateHost(vimClient, ovfDescriptorContent, createImportSpecParams.DeploymentOption, hostRef);

            // Network mappings are read from the same property hashtable and resolved against the
            // chosen host.
            List<KeyValuePair<string, Object>> networkMappings = OvfPropertyConfigurationHelper.GetNetworkMappings(ovfPropertySpec);

            if (networkMappings != null)
            {
               ApplyNetworkMappings(createImportSpecParams, host.Id, networkMappings, force);
            }

            ManagedObjectReference poolRef, folderRef;
            // Besides the spec, this returns the resource pool and folder where the entity is
            // created; the folder is null when the parent is a vApp.
            OvfCreateImportSpecResult importSpecResult =
               GetImportSpecResult(host, vimClient, hostRef, importName, ovfDescriptorContent, location, inventoryLocation, out poolRef, out folderRef, datastore, diskStorageFormat, createImportSpecParams);

            VimAPICommonParams.ResourcePool resourcePool = new VimAPICommonParams.ResourcePool(vimClient, poolRef);
            // ImportVApp on the resource pool creates the entity and returns the lease used for
            // uploading its files.
            ManagedObjectReference nfcLeaseReference =
               resourcePool.ImportVApp(importSpecResult.ImportSpec, folderRef, hostRef);

            // Runs the upload in the background and, on success, returns the new object re-read
            // from inventory.
            return ClientSideTaskImpl.Run(null, null, delegate(ClientSideTask task,
                                                               object taskResult)
                                                      {
                                                         NfcLease lease = new NfcLease(_client, nfcLeaseReference);
                                                         try
                                                         {
                                                            lease.RunNfcLeaseTask(delegate(NfcLease l)
                                                                                  {
                                                                                     HandleImportVAppTask(l, importSpecResult, importManager, host, (ClientSideTaskInterop)task);
                                                                                  });
                                                         }
                                                         catch (Exception)
                                                         {
                                                            // On failure, and if the lease had already created
                                                            // an entity, the code waits for that entity to
                                                            // vanish from the server, passing 5000 to the wait,
                                                            // before rethrowing the original exception.
                                                            if (lease.EntityReference != null)
                                                            {
                                                               _client.MoService.WaitForMoToDissapearFromServer(lease.EntityReference.ToString(), 5000);
                                                            }

                                                            throw;
                                                         }

                                                         object importedVapp = null;
                                                         // The entity type decides what is returned: a vApp
                                                         // lookup for a virtual app, a VM lookup for a
                                                         // virtual machine, and null for any other type.
                                                         if (lease.EntityReference.Type == VAppImpl.ClassInfo.TypeName)
                                                         {
                                                            importedVapp = _client.InventoryService.GetVApp(new string[] { InteropHelper.ConvertToStringId(lease.EntityReference) }, null, null, true)[0];
                                                         }
                                                         else if (lease.EntityReference.Type == VirtualMachineImpl.ClassInfo.TypeName)
                                                         {
                                                            importedVapp = _client.InventoryService.GetVM(new string[] { InteropHelper.ConvertToStringId(lease.EntityReference) }, null, null, null, true, null, null)[0];
                                                         }
                                                         return importedVapp;
                                                      });
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VappServiceImpl_ExportVApp_Error", ex);
         }
      }

      /// <summary>
      /// Reads the lease info the same way export does and uploads the package files only when the
      /// import spec lists file items; the import source is disposed at the end either way.
      /// </summary>
      private void HandleImportVAppTask(NfcLease lease, OvfCreateImportSpecResult importSpecResult, ImportSource importManager, VMHostInterop host, ClientSideTaskInterop task)
      {
         using (importManager)
         {
            HttpNfcLeaseInfo leaseInfo = (HttpNfcLeaseInfo)Array.Find(((ObjectContent[])lease.Client.MoService.GetMoPropertyList(lease.NfcLeaseReference, "HttpNfcLease", new[] { "error", "info", "initializeProgress", "state" }))[0].PropSet,
                                                                  delegate(DynamicProperty prop)
                                                                  {
                                                                     return prop.Name == "info";
                                                                  }
                                                                  ).Val;

            if (importSpecResult.FileItem != null)
            {
               importManager.Import(importSpecResult, host, task, lease, leaseInfo);
            }
         }
      }

      /// <summary>
      /// Completes the import spec params, chooses the inventory folder and resource pool, picks a
      /// datastore and asks the server for the import spec.
      /// </summary>
      private OvfCreateImportSpecResult GetImportSpecResult(VMHostInterop host,
                                                            VimAPICommonParams.VimClient vimClient,
                                                            ManagedObjectReference hostRef,
                                                            string importName,
                                                            string ovfDescriptorContent,
                                                            VIContainerInterop location,
                                                            FolderContainerInterop inventoryLocation,
                                                            out ManagedObjectReference poolRef,
                                                            out ManagedObjectReference folderRef,
                                                            StorageResourceInterop storage,
                                                            VirtualDiskStorageFormat? diskStorageFormat,
                                                            VimAPICommonParams.OvfCreateImportSpecParams createImportSpecParams)
      {

         // A null import name is sent as an empty string; the locale comes from the current user
         // session so server messages use it.
         createImportSpecParams.EntityName = importName ?? "";
         createImportSpecParams.Locale = _client.ConnectivityService.CurrentUserSession.Locale;
         createImportSpecParams.HostSystem = hostRef;

         // Each disk format maps to a server provisioning name, for example Thin to "sparse" and
         // Thick2GB to "twoGbMaxExtentFlat"; any other format value throws InvalidArgument.
         if (diskStorageFormat.HasValue)
         {
            switch (diskStorageFormat.Value)
            {
               case VirtualDiskStorageFormat.Thin: createImportSpecParams.DiskProvisioning = VimAPICommonParams.OvfCreateImportSpecParamsDiskProvisioningType.sparse.ToString(); break;
               case VirtualDiskStorageFormat.Thick: createImportSpecParams.DiskProvisioning = VimAPICommonParams.OvfCreateImportSpecParamsDiskProvisioningType.flat.ToString(); break;
               case VirtualDiskStorageFormat.EagerZeroedThick: createImportSpecParams.DiskProvisioning = VimAPICommonParams.OvfCreateImportSpecParamsDiskProvisioningType.eagerZeroedThick.ToString(); break;
               case VirtualDiskStorageFormat.Thin2GB: createImportSpecParams.DiskProvisioning = VimAPICommonParams.OvfCreateImportSpecParamsDiskProvisioningType.twoGbMaxExtentSparse.ToString(); break;
               case VirtualDiskStorageFormat.Thick2GB: createImportSpecParams.DiskProvisioning = VimAPICommonParams.OvfCreateImportSpecParamsDiskProvisioningType.twoGbMaxExtentFlat.ToString(); break;
               default: throw new Types.V1.ErrorHandling.InvalidArgument("Client20_VappServiceImpl_GetImportSpecResult_IvalidStorageFormat", ErrorCategory.InvalidArgument,
                                                  Resources.Strings.Client20_VappServiceImpl_GetImportSpecResult_IvalidStorageFormat, connectionId: _client.ConnectionId);
            }
         }

         // With no inventory location the VM folder of the host's datacenter is used; a datacenter
         // also means its VM folder; any other location is used by its own id.
         if (inventoryLocation == null)
         {
            DatacenterInterop datacenter = _client.InventoryService.GetDatacenter(null, null, null, true, null, null, new[] { host })[0];
            folderRef = InteropHelper.ConvertToMoRef(datacenter.GetVmFolder().Id);
         }
         else if (inventoryLocation is DatacenterInterop)
         {
            folderRef = InteropHelper.ConvertToMoRef(((DatacenterInterop)inventoryLocation).GetVmFolder().Id);
         }
         else
         {
            folderRef = InteropHelper.ConvertToMoRef(inventoryLocation.Id);
         }

         // With no location, or a host or cluster, the resource pool comes from the host: the
         // first pool listed under the host's nearest cluster, or under the host itself when it is
         // not in a cluster.
         if (location == null || location is VMHostInterop || location is ClusterInterop)
         {
            ClusterInterop cluster = ((VMHostImpl)host).GetNearestParentOfType<ClusterInterop>(ClusterImpl.ClassInfo.TypeName);

            ResourcePoolInterop resourcePool;

            if (cluster != null)
            {
               resourcePool = _client.InventoryService.GetResourcePool(null, null, new List<VIContainerInterop>(new VIContainerInterop[] { cluster }), false, null)[0];
            }
            else
            {
               resourcePool = _client.InventoryService.GetResourcePool(null, null, new List<VIContainerInterop>(new VIContainerInterop[] { host }), false, null)[0];
            }

            poolRef = InteropHelper.ConvertToMoRef(resourcePool.Id);
         }
         else
         {
            poolRef = InteropHelper.ConvertToMoRef(location.Id);

            if (location is VAppInterop)
            {
               // A vApp is passed as the pool, so its reference type is rewritten to the resource
               // pool type name; the folder is cleared, so any inventory location given is ignored
               // for imports into a vApp.
               poolRef.Type = ResourcePoolImpl.ClassInfo.TypeName;

               folderRef = null;
            }
         }

         OvfManager ovfManager = new OvfManager(vimClient, vimClient.ServiceContent.OvfManager);
         // The datastore is chosen before the final spec is made, because for a datastore cluster
         // this step may also fill ResourceMapping on the same params object.
         DatastoreInterop datastore = GetImportVAppDatastore(ovfManager, storage, ovfDescriptorContent, host, poolRef, createImportSpecParams);

         return GetOvfImportSpecResult(ovfManager, ovfDescriptorContent, poolRef, datastore, createImportSpecParams);
      }

      /// <summary>
      /// Picks the target datastore: with no storage, the first datastore of the host or null if it
      /// has none; with a datastore cluster, the member with the most free space; otherwise the
      /// storage itself, cast to DatastoreInterop.
      /// </summary>
      private DatastoreInterop GetImportVAppDatastore(OvfManager ovfManager, StorageResourceInterop storage, string ovfDescriptorContent, VMHostInterop host, ManagedObjectReference poolRef, OvfCreateImportSpecParams createImportSpecParams)
      {
         DatastoreInterop datastore = null;

         if (storage == null)
         {
            var datastoreArray = _client.StorageService.GetDatastore(new[] { host}, null, null, false);

            if (datastoreArray != null && datastoreArray.Length > 0)
            {
               datastore = datastoreArray[0];
            }
         }
         else if (storage is DatastoreClusterInterop)
         {
            var descriptorInfo = ParseOvfDescriptor(ovfManager, ovfDescriptorContent);
            var datastoreList = _datastoreClusterUtil.GetAvailableDatastoreList((DatastoreClusterInterop)storage);
            datastore = _datastoreClusterUtil.GetDatastoreWithMostFreeSpace(datastoreList);

            // For a vApp package a preliminary import spec is built just to learn each VM's disk
            // capacity, so VMs can be spread over the cluster's datastores.
            if (descriptorInfo.VirtualApp) //We need to set the ResourceMapping
            {
               var importSpecResult = GetOvfImportSpecResult(ovfManager, ovfDescriptorContent, poolRef, datastore, createImportSpecParams);
               
               List<KeyValuePair<string, long>> vmInfoList = new List<KeyValuePair<string, long>>();
               CollectVmInfoFromImportSpec((VirtualAppImportSpec)importSpecResult.ImportSpec, "", vmInfoList);
               // Sorted largest capacity first, so [("a", 10), ("b", 30)] becomes b then a and the
               // biggest VM takes the freest datastore.
               vmInfoList.Sort((first, second) => second.Value.CompareTo(first.Value));

               List<OvfResourceMap> resourceMap = CreateVmToDatastoreResourceMap(vmInfoList, datastoreList);

               createImportSpecParams.ResourceMapping = resourceMap.ToArray();
            }
         }
         else
         {
            datastore = (DatastoreInterop)storage;
         }

         return datastore;
      }

      /// <summary>
      /// Greedy placement: each VM in turn goes to the datastore with the most free space left, and
      /// that datastore's remaining value is reduced by the VM's capacity. With free {A: 100, B:
      /// 80} and VMs [("x", 50), ("y", 40)], x goes to A (A falls to 50) and y goes to B (B falls
      /// to 40).
      /// </summary>
      private List<OvfResourceMap> CreateVmToDatastoreResourceMap(List<KeyValuePair<String, long>> vmInfoList, Dictionary<DatastoreInterop, decimal> datastoreList)
      {
         List<OvfResourceMap> resourceMap = new List<OvfResourceMap>();

         foreach (var vmInfo in vmInfoList)
         {
            DatastoreInterop mostFreeDatastore = _datastoreClusterUtil.GetDatastoreWithMostFreeSpace(datastoreList);
            // The dictionary passed in is changed in place, so the caller's copy also shows the
            // reduced values.
            datastoreList[mostFreeDatastore] -= vmInfo.Value;
            OvfResourceMap vmToDataStoreMap = new OvfResourceMap();
            vmToDataStoreMap.Source = vmInfo.Key;
            vmToDataStoreMap.Datastore = InteropHelper.ConvertToMoRef(mostFreeDatastore.Id);
            resourceMap.Add(vmToDataStoreMap);
         }

         return resourceMap;
      }

      /// <summary>
      /// Walks the import spec tree and records one (name, capacity) pair per VM; nested vApps are
      /// entered recursively.
      /// </summary>
      private static void CollectVmInfoFromImportSpec(VirtualAppImportSpec importSpec, String parentName, List<KeyValuePair<string, long>> vmInfoList)
      {
         foreach (ImportSpec child in importSpec.Child)
         {
            if (child is VirtualMachineImportSpec)
            {
               VirtualMachineImportSpec vmspec = child as VirtualMachineImportSpec;
               long capactyInKb = 0;
               // Only disks with flat version 2 backing count toward the total; other disks, and
               // any device that is not a disk, add nothing.
               foreach (VirtualDeviceConfigSpec configspec in vmspec.ConfigSpec.DeviceChange)
               {
                  if (configspec.Device is VirtualDisk && configspec.Device.Backing is VirtualDiskFlatVer2BackingInfo)
                  {
                     capactyInKb += ((VirtualDisk)configspec.Device).CapacityInKB;
                  }
               }
               // Names carry the path of enclosing vApps, each followed by "/": a VM "node1"
               // inside child vApp "db" is recorded as "db/node1", while top-level VMs get no
               // prefix because the first call passes "".
               vmInfoList.Add(new KeyValuePair<String, long>(parentName + vmspec.ConfigSpec.Name, capactyInKb));
            }
            else if (child is VirtualAppImportSpec)
            {
               VirtualAppImportSpec vappspec = child as VirtualAppImportSpec;
               CollectVmInfoFromImportSpec(vappspec, parentName + vappspec.Name + "/", vmInfoList);
            }
         }
      }

      /// <summary>
      /// Asks the server for an import spec for the given pool and datastore; a null datastore is
      /// sent as a null reference.
      /// </summary>
      private OvfCreateImportSpecResult GetOvfImportSpecResult(OvfManager ovfManager, string ovfDescriptorContent, ManagedObjectReference poolRef, DatastoreInterop datastore, OvfCreateImportSpecParams createImportSpecParams)
      {
         OvfCreateImportSpecResult importSpecResult;

         try
         {
            importSpecResult = ovfManager.CreateImportSpec(ovfDescriptorContent, poolRef, datastore == null ? null : InteropHelper.ConvertToMoRef(datastore.Id), createImportSpecParams);
         }
         catch (Exception ex)
         {
            var viError = _client.ErrorService.ConvertRawServerException("Client20_VappServiceImpl_GetOvfImportSpecResult_ViError", ex);

            // When the server reports a missing object with no message, the message is filled in
            // by comparing the reported object with the datastore id, then with the pool id; other
            // errors are rethrown as converted.
            if (viError is Types.V1.ErrorHandling.ManagedObjectNotFound error && string.IsNullOrEmpty(error.Message))
            {
               if (datastore != null && error.Obj == datastore.Id)
               {
                  ExceptionHelper.SetMessage(error, "Datastore is not found");
               }
               else if (error.Obj == InteropHelper.ConvertToStringId(poolRef))
               {
                  ExceptionHelper.SetMessage(error, "ResourcePool is not found");
               }
            }

            throw viError;
         }

         // Only the first error in the result is thrown; warnings in the result are not examined
         // here.
         if (importSpecResult.Error != null && importSpecResult.Error.Length > 0)
         {
            throw _client.ErrorService.CreateException("Client20_VappServiceImpl_ImportVApp_CreateImportSpecError", ErrorCategory.InvalidOperation, importSpecResult.Error[0]);
         }

         return importSpecResult;
      }

      /// <summary>
      /// Asks the server whether the host can run the package for the given deployment option,
      /// using the session locale; a call failure is converted, and only the first reported error
      /// is thrown.
      /// </summary>
      private void ValidateHost(VimAPICommonParams.VimClient vimClient, string ovfDescriptorContent,
                                string deploymentOption, ManagedObjectReference hostRef)
      {
         OvfValidateHostParams ovfValidateHostParams = new OvfValidateHostParams();
         ovfValidateHostParams.DeploymentOption = deploymentOption;
         ovfValidateHostParams.Locale = _client.ConnectivityService.CurrentUserSession.Locale;


         OvfManager ovfManager = new OvfManager(vimClient, vimClient.ServiceContent.OvfManager);

         OvfValidateHostResult validateHostResult;

         try
         {
            validateHostResult = ovfManager.ValidateHost(ovfDescriptorContent, hostRef, ovfValidateHostParams);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VappServiceImpl_ValidateHost_ViError", ex);
         }

         if (validateHostResult.Error != null && validateHostResult.Error.Length > 0)
         {
            throw _client.ErrorService.CreateException("Client20_VappServiceImpl_ImportVApp_ValidateHostError", ErrorCategory.InvalidOperation, validateHostResult.Error[0]);
         }

      }

      /// <summary>
      /// Parses the descriptor on the server with an empty deployment option and the session
      /// locale; the first reported error is thrown, otherwise the parse result is returned.
      /// </summary>
      private OvfParseDescriptorResult ParseOvfDescriptor(OvfManager ovfManager, string ovfDescriptorContent)
      {
         OvfParseDescriptorParams ovfParseDescriptorParams = new OvfParseDescriptorParams();
         ovfParseDescriptorParams.DeploymentOption = "";
         ovfParseDescriptorParams.Locale = _client.ConnectivityService.CurrentUserSession.Locale;

         OvfParseDescriptorResult ovfParseDescriptorResult;

         try
         {
            ovfParseDescriptorResult = ovfManager.ParseDescriptor(ovfDescriptorContent, ovfParseDescriptorParams);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VappServiceImpl_ParseOvfDescriptor_ViError", ex);
         }

         if (ovfParseDescriptorResult.Error != null && ovfParseDescriptorResult.Error.Length > 0)
         {
            throw _client.ErrorService.CreateException("Client20_VappServiceImpl_ParseOvfDescriptor_Error", ErrorCategory.InvalidOperation, ovfParseDescriptorResult.Error[0]);
         }

         return ovfParseDescriptorResult;
      }

      #endregion

      #region Create

      public TaskInterop NewVApp(
          VIContainerInterop location,
          string name,
          int? numCpuShares,
          long? cpuReservationMhz,
          bool? cpuExpandableReservation,
          long? cpuLimitMhz,
          Types.V1.SharesLevel? cpuSharesLevel,

          int? numMemShares,
          long? memReservationMB,
          bool? memExpandableReservation,
          long? memLimitMB,
          Types.V1.SharesLevel? memSharesLevel)
      {
         // Same as the overload below with no inventory location, so the folder is found from the
         // location's datacenter.
         return NewVApp(location, null, name, numCpuShares, cpuReservationMhz, cpuExpandableReservation, cpuLimitMhz, cpuSharesLevel, numMemShares,
                 memReservationMB, memExpandableReservation, memLimitMB, memSharesLevel);
      }

      /// <summary>
      /// Validates input, moves a host or cluster location to its root resource pool, builds the
      /// resource spec and folder, then returns a client-side task that creates the vApp and yields
      /// a VAppImpl for it.
      /// </summary>
      public TaskInterop NewVApp(
         VIContainerInterop location,
         FolderContainerInterop inventoryLocation,
         string name,
         int? numCpuShares,
         long? cpuReservationMhz,
         bool? cpuExpandableReservation,
         long? cpuLimitMhz,
         Types.V1.SharesLevel? cpuSharesLevel,

         int? numMemShares,
         long? memReservationMB,
         bool? memExpandableReservation,
         long? memLimitMB,
         Types.V1.SharesLevel? memSharesLevel)
      {
         AssertApiVersion();

         if (location == null)
         {
            throw new ArgumentNullException("location");
         }
         // Both null and empty names are rejected here, before any server query.
         if (string.IsNullOrEmpty(name))
         {
            throw new ArgumentException("name");
         }

         try
         {
            // If source location is a host in a cluster, then update it to be the cluster.
            if (location is VMHostInterop)
            {
               // Every ClusterComputeResource is read with its host list, and the cluster whose
               // hosts include the location becomes the new location; the search stops after the
               // first cluster that matches.
               Dictionary<string, ApiVersion> propertyCriteria = new Dictionary<string, ApiVersion>();
               propertyCriteria.Add("host", ApiVersion.Any);
               IEnumerable<ObjectContent> contents =
                  _client.QueryService.RetrieveContent("ClusterComputeResource", propertyCriteria, null);
               bool found = false;
               ManagedObjectReference clusterMoRef = null;
               if (contents != null)
               {
                  foreach (ObjectContent content in contents)
                  {
                     foreach (
                        ManagedObjectReference host in
                           (ManagedObjectReference[])
                           (Array.Find(content.PropSet,
                                       delegate(DynamicProperty obj) { return obj.Name == "host"; })).Val)
                     {
                        if (InteropHelper.ConvertToStringId(host) == location.Id)
                        {
                           found = true;
                           clusterMoRef = content.Obj;
                        }
                     }

                     if (found) break;
                  }
               }

               if (found)
               {
                  using (
                     new ErrorCallbackScope(
                        new StandardErrorCallback().SetTerminatingType(typeof(Exception))))
                  {
                     List<ClusterInterop> clusters = _client.InventoryService.GetCluster(
                        new[] { InteropHelper.ConvertToStringId(clusterMoRef) },
                        null, null, true, null, null);
                     location = clusters[0];
                  }
               }
            }

            // If source location is a host or cluster, then update to be the root resource pool.
            if (location is VMHostInterop || location is ClusterInterop)
            {
               using (
                  new ErrorCallbackScope(
                     new StandardErrorCallback().SetTerminatingType(typeof(Exception))))
               {
                  // The root pool is looked up by the name "Resources" under the host or cluster,
                  // and the first result becomes the location.
                  List<ResourcePoolInterop> resourcePools = _client.InventoryService.GetResourcePool(null,
                      new[] { "Resources" },
                      new List<VIContainerInterop>(new[] { location }),
                      false,
                      null);
                  location = resourcePools[0];
               }
            }

            // pack resource configuration
            VimAPICommonParams.SharesLevel? cpuSharesLevelEnum = null;
            // Share levels are converted by name, ignoring case, so a SharesLevel of High maps to
            // the server enum member of the same name; a name with no match makes Enum.Parse
            // throw.
            if (cpuSharesLevel.HasValue)
            {
               cpuSharesLevelEnum = (VimAPICommonParams.SharesLevel)
                                    Enum.Parse(typeof(VimAPICommonParams.SharesLevel), cpuSharesLevel.Value.ToString(), true);
            }

            VimAPICommonParams.SharesLevel? memSharesLevelEnum = null;
            if (memSharesLevel.HasValue)
            {
               memSharesLevelEnum = (VimAPICommonParams.SharesLevel)
                                    Enum.Parse(typeof(VimAPICommonParams.SharesLevel), memSharesLevel.Value.ToString(), true);
            }

            // The default resource spec is the base, and UpdateResourceConfigSpec40 applies the
            // given CPU and memory values to it.
            ResourceConfigSpec defaultConfigSpec = ComputeResourceServiceImpl.GetDefaultResourceConfigSpec();
            ResourceConfigSpec resPoolSpec = ComputeResourceServiceImpl.UpdateResourceConfigSpec40(
                defaultConfigSpec, 
                numCpuShares, 
                cpuReservationMhz, 
                cpuExpandableReservation, 
                cpuLimitMhz,
                cpuSharesLevelEnum, 
                numMemShares, 
                memReservationMB, 
                memExpandableReservation, 
                memLimitMB, 
                memSharesLevelEnum);

            ManagedObjectReference folderRef = null;

            // Folder ref is only supplied if:
            // 1. Location is not a VApp, and
            // 2. location is not in a VApp.
            VAppInterop vAppInterop = ((InventoryItemImpl)location).GetNearestParentOfType<VAppInterop>(VAppImpl.ClassInfo.TypeName);
            // A folder is only looked up when the location is neither a vApp nor inside one, so
            // inventoryLocation is ignored for nested vApps.
            if (!(location is VAppInterop) && vAppInterop == null)
            {
               DatacenterInterop dataCenter =
                  ((InventoryItemImpl)location).GetNearestParentOfType<DatacenterInterop>(
                     DatacenterImpl.ClassInfo.TypeName);
               // With no inventory location, or a datacenter, the first folder named "vm" under
               // the location's datacenter is used.
               if (inventoryLocation == null || inventoryLocation is DatacenterInterop)
               {
                  FolderInterop firstFolder = _client.InventoryService.GetFolder(null, new[] { "vm" },
                                                                                 new List<VIContainerInterop>(
                                                                                    new VIContainerInterop[]
                                                                                    {
                                                                                       dataCenter
                                                                                    }), false)[0];
                  folderRef = InteropHelper.ConvertToMoRef(firstFolder.Id);
               }
               else
               {
                  folderRef = InteropHelper.ConvertToMoRef(inventoryLocation.Id);
               }
            }

            // Create vApp configuration specification.
            VimAPICommonParams.VAppConfigSpec vAppConfigSpec = new VimAPICommonParams.VAppConfigSpec();

            // Inside the task CreateVApp runs on the possibly adjusted location with the encoded
            // name; the returned reference becomes a VApp distinguished name under this
            // connection.
            return
               ClientSideTaskImpl.Run(null, null, delegate
                                                  {
                                                     ManagedObjectReference nfcLeaseReference =
                                                        new VimAPICommonParams.ResourcePool(
                                                           _client.ConnectivityService.ViNetClient,
                                                           InteropHelper.ConvertToMoRef(location.Id)).CreateVApp(
                                                              MoServiceImpl.EncodeViName(name), resPoolSpec,
                                                              vAppConfigSpec, folderRef);

                                                     return
                                                        new VAppImpl(
                                                           DistinguishedName.AppendRdn(_client.ConnectionId,
                                                                                       "VApp",
                                                                                       InteropHelper.ConvertToStringId(
                                                                                          nfcLeaseReference)));
                                                  });
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VappServiceImpl_NewVApp_Error", ex);
         }
      }

      #endregion

      #region Copy

      public TaskInterop CopyVApp(VAppInterop vAppToCopy, string name,
                                  VIContainerInterop location, VMHostInterop destinationHost,
                                  DatastoreInterop datastore,
                                  VirtualDiskStorageFormat? diskStorageFormat,
                                  bool runAsynch)
      {
         // Same as the overload below with no inventory location.
         return this.CopyVApp(vAppToCopy, name, location, null, destinationHost, datastore, diskStorageFormat, runAsynch);
      }

      /// <summary>
      /// Validates input, settles the target datastore and resource pool, builds a clone spec and
      /// starts the server clone task, returned as a task object tagged CLONE_VAPP.
      /// </summary>
      public TaskInterop CopyVApp(VAppInterop vAppToCopy, string name,
                                  VIContainerInterop location, FolderContainerInterop inventoryLocation, VMHostInterop destinationHost,
                                  DatastoreInterop datastore,
                                  VirtualDiskStorageFormat? diskStorageFormat,
                                  bool runAsynch)
      {
         AssertApiVersion();

         if (location == null)
         {
            throw new ArgumentNullException("location");
         }

         // Only Thick or Thin may be given here, or no format at all; any other value is refused
         // before any server call.
         if (diskStorageFormat.HasValue &&
             diskStorageFormat.Value != VirtualDiskStorageFormat.Thick &&
             diskStorageFormat.Value != VirtualDiskStorageFormat.Thin)
         {
            throw ExceptionHelper.CreateClientSideException("ViClient_VappServiceImpl_CopyVApp_InvalidDiskStorageFormat", ErrorCategory.InvalidArgument, null, null,
                                                                          typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId, diskStorageFormat.Value);
         }


         // An empty or null name reuses the source vApp's name.
         if (string.IsNullOrEmpty(name))
         {
            name = vAppToCopy.Name;
         }

         try
         {
            // If datastore not specified and destination host is not null, 
            // then use the first datastore of the host.
            if (datastore == null && destinationHost != null)
            {
               datastore = GetFirstDatastore(destinationHost);
            }

            // If source location is a host, get the first datastore and then update location to be the root resource pool of the host.
            if (location is VMHostInterop)
            {
               // For a host location the datastore is taken from the host before the location is
               // changed to its cluster.
               if (datastore == null)
               {
                  datastore = GetFirstDatastore(location);
               }

               // If host can be found in a Cluster, we set the location to corresponding Cluster.
               location = AdjustLocationIfInCluster(location);
            }

            // If source location is a host or cluster, then update to be the root resource pool.
            if (location is VMHostInterop || location is ClusterInterop)
            {
               // For a cluster, or a host not in a cluster, a missing datastore comes from that
               // location before it becomes the root pool.
               if (datastore == null)
               {
                  datastore = GetFirstDatastore(location);
               }

               location = AdjustLocationToRootResourcePool(location);
            }

            // The datacenter is read from the final location, so it supplies the default VM folder
            // in the clone spec.
            DatacenterInterop dataCenter = ((InventoryItemImpl)location).GetNearestParentOfType<DatacenterInterop>(
               DatacenterImpl.ClassInfo.TypeName);

            // If datastore not specified, use the first one of the parent cluster or host.
            if (datastore == null)
            {
               datastore = FindAppropriateDatastore(location);
            }

            VAppInterop parentVApp = ((InventoryItemImpl)location).GetNearestParentOfType<VAppInterop>(
               VAppImpl.ClassInfo.TypeName);

            // The parent vApp decides whether folder and provisioning are set in the spec.
            VimAPICommonParams.VAppCloneSpec cloneSpec = GetVAppCloneSpec(location, inventoryLocation, datastore, destinationHost, parentVApp, dataCenter, diskStorageFormat);

            // The clone is started on the source vApp with the encoded name and the final location
            // as the target pool.
            ManagedObjectReference cloneVAppTask = new VimAPICommonParams.VirtualApp(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vAppToCopy.Id)).CloneVApp_Task(
              MoServiceImpl.EncodeViName(name), InteropHelper.ConvertToMoRef(location.Id), cloneSpec);

            return _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
                                                                    InteropHelper.ConvertToStringId(cloneVAppTask)),
                                                                    new CmdletTaskInfoProvider(serverTask => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.CLONE_VAPP, runAsynch)));
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VappServiceImpl_CopyVApp_Error", ex);
         }
      }

      public TaskInterop CopyVApp(VAppInterop vAppToCopy, string name,
                                  VIContainerInterop location, VMHostInterop host,
                                  DatastoreInterop datastore,
                                  bool runAsync)
      {
         return this.CopyVApp(vAppToCopy, name, location, host, datastore, null, runAsync);
      }

      /// <summary>
      /// Builds the clone spec: the datastore is the copy target and the destination host is set
      /// when given. Folder and provisioning are set only when the target is neither a vApp nor
      /// inside one; Thin becomes "thin", Thick "thick", and no format leaves provisioning unset.
      /// </summary>
      private VimAPICommonParams.VAppCloneSpec GetVAppCloneSpec(VIContainerInterop location, FolderContainerInterop inventoryLocation, DatastoreInterop datastore, VMHostInterop destinationHost, VAppInterop parentVApp, DatacenterInterop datacenter, VirtualDiskStorageFormat? diskStorageFormat)
      {
         VimAPICommonParams.VAppCloneSpec vappVirtualCopySpec = new VimAPICommonParams.VAppCloneSpec();
         vappVirtualCopySpec.Location = InteropHelper.ConvertToMoRef(datastore.Id);

         if (parentVApp == null && !(location is VAppInterop))
         {
            // With no inventory location, or a datacenter, the first "vm" folder of the datacenter
            // is used; otherwise the given folder.
            if (inventoryLocation == null || inventoryLocation is DatacenterInterop)
            {
               FolderInterop firstFolder = _client.InventoryService.GetFolder(null,
                                                                       new[] { "vm" },
                                                                       new List<VIContainerInterop>(new VIContainerInterop[]
                                                                        {
                                                                       datacenter
                                                                        }), false)[0];
               ManagedObjectReference firstFolderRef = InteropHelper.ConvertToMoRef(firstFolder.Id);
               vappVirtualCopySpec.VmFolder = firstFolderRef;
            }
            else
            {
               vappVirtualCopySpec.VmFolder = InteropHelper.ConvertToMoRef(inventoryLocation.Id);
            }
            

            if (diskStorageFormat != null)
            {
               switch (diskStorageFormat.Value)
               {
                  case VirtualDiskStorageFormat.Thin:
                     vappVirtualCopySpec.Provisioning = "thin";
                     break;
                  case VirtualDiskStorageFormat.Thick:
                     vappVirtualCopySpec.Provisioning = "thick";
                     break;
                  default:
                     break;
               }
            }
         }

         if (destinationHost != null)
         {
            vappVirtualCopySpec.Host = InteropHelper.ConvertToMoRef(destinationHost.Id);
         }
         return vappVirtualCopySpec;
      }

      /// <summary>
      /// Takes the first datastore of the location's nearest cluster, or, outside a cluster, of the
      /// host of its nearest compute resource.
      /// </summary>
      private DatastoreInterop FindAppropriateDatastore(VIContainerInterop location)
      {
         DatastoreInterop datastore;
         ClusterInterop parentCluster = ((InventoryItemImpl)location).GetNearestParentOfType<ClusterInterop>(ClusterImpl.ClassInfo.TypeName);
         if (parentCluster != null)
         {
            datastore = GetFirstDatastore(parentCluster);
         }
         else
         {
            ComputeResourceImpl computeResource =
               ((InventoryItemImpl)location).GetNearestParentOfType<ComputeResourceImpl>(ComputeResourceImpl.ClassInfo.TypeName);
            datastore = GetFirstDatastore(computeResource.Host);
         }

         return datastore;
      }

      /// <summary>
      /// Swaps a host or cluster for the first resource pool named "Resources" beneath it.
      /// </summary>
      private VIContainerInterop AdjustLocationToRootResourcePool(VIContainerInterop location)
      {
         using (
            new ErrorCallbackScope(
               new StandardErrorCallback().SetTerminatingType(typeof(Exception))))
         {
            List<ResourcePoolInterop> resourcePools = _client.InventoryService.GetResourcePool(null,
                new[] { "Resources" },
                new List<VIContainerInterop>(new[] { location }),
                false,
                null);
            location = resourcePools[0];
         }
         return location;
      }

      /// <summary>
      /// Returns the cluster whose host list contains this location, or the location unchanged when
      /// no cluster lists it.
      /// </summary>
      private VIContainerInterop AdjustLocationIfInCluster(VIContainerInterop location)
      {
         // VM might be on standalone host or in a DRS cluster.
         // Do a query to find [Cluster]ComputeResource objects that have VMHost in host property.

         // 1. Prepare the query.
         Dictionary<string, ApiVersion> propertyCriteria = new Dictionary<string, ApiVersion>();
         propertyCriteria.Add("host", ApiVersion.Any);
         IEnumerable<ObjectContent> contents = _client.QueryService.RetrieveContent(
             "ClusterComputeResource", propertyCriteria, null);

         bool found = false;
         ManagedObjectReference clusterMoRef = null;
         if (contents != null)
         {
            foreach (ObjectContent content in contents)
            {
               // The host property is cast to a reference array and each entry is compared by
               // string id with the location's id.
               foreach (ManagedObjectReference host in (ManagedObjectReference[])(Array.Find(content.PropSet, delegate(DynamicProperty obj)
               {
                  return obj.Name == "host";
               })).Val)
               {
                  if (InteropHelper.ConvertToStringId(host) == location.Id)
                  {
                     found = true;
                     clusterMoRef = content.Obj;
                  }
               }

               if (found) break;
            }
         }

         if (found)
         {
            using (
               new ErrorCallbackScope(
                  new StandardErrorCallback().SetTerminatingType(typeof(Exception))))
            {
               List<ClusterInterop> clusters = _client.InventoryService.GetCluster(
                  new[] { InteropHelper.ConvertToStringId(clusterMoRef) },
                  null, null, true, null, null);
               location = clusters[0];
            }
         }

         return location;
      }

      /// <summary>
      /// Returns the first datastore the storage service reports for the location; with none it
      /// throws NotFound naming the location.
      /// </summary>
      private DatastoreInterop GetFirstDatastore(VIObjectInterop location)
      {
         IList<VIObjectCoreInterop> locationList = new[] { location };
         DatastoreInterop[] dataStores = _client.StorageService.GetDatastore(locationList, null, null, false);
         if (dataStores != null && dataStores.Length > 0)
         {
            return dataStores[0];
         }

         throw new Types.V1.ErrorHandling.NotFound("Client20_VappServiceImpl_GetFirstDatastore_NoDatastores", ErrorCategory.ObjectNotFound,
                            string.Format(Resources.Strings.Client20_VappServiceImpl_GetFirstDatastore_NoDatastores, location.Name), connectionIdentifier: _client.ConnectionId);
      }

      #endregion

      #region vApp configuration

      /// <summary>
      /// Reads the vApp's current resource configuration, applies the given CPU and memory values,
      /// and sends the result back with the new name; it returns a new VAppImpl built from the
      /// target's Uid.
      /// </summary>
      public VAppInterop SetVApp(VAppInterop target, string name, int? numCpuShares, long? cpuReservationMhz,
         bool? cpuExpandableReservation, long? cpuLimitMhz, Types.V1.SharesLevel? cpuSharesLevel, int? numMemShares,
         long? memReservationMB, bool? memExpandableReservation, long? memLimitMB, Types.V1.SharesLevel? memSharesLevel)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         if (target == null)
         {
            throw new ViError("Client20_VAppServiceImpl_SetVApp_VAppNotSpecified", ErrorCategory.InvalidArgument,
                              Resources.Strings.Client20_VAppServiceImpl_SetVApp_VAppNotSpecified, VimExceptionSeverity.Error, connectionId: _client.ConnectionId);
         }

         // An empty name is refused, but null is accepted and passed to UpdateConfig as is.
         if (name == "")
         {
            throw new ViError("Client20_VAppServiceImpl_SetVApp_NameNotSpecified", ErrorCategory.InvalidArgument,
                              Resources.Strings.Client20_VAppServiceImpl_SetVApp_NameNotSpecified, VimExceptionSeverity.Error, connectionId: _client.ConnectionId);
         }

         VimAPICommonParams.SharesLevel? cpuSharesLevel2 = null;
         if (cpuSharesLevel.HasValue)
         {
            cpuSharesLevel2 = (VimAPICommonParams.SharesLevel)
                              Enum.Parse(typeof(VimAPICommonParams.SharesLevel), cpuSharesLevel.Value.ToString(), true);
         }
         VimAPICommonParams.SharesLevel? memSharesLevel2 = null;
         if (memSharesLevel.HasValue)
         {
            memSharesLevel2 = (VimAPICommonParams.SharesLevel)
                              Enum.Parse(typeof(VimAPICommonParams.SharesLevel), memSharesLevel.Value.ToString(), true);
         }

         // Reads the config of every VirtualApp and picks the one whose reference value equals the
         // target's; the first property of the match is taken as its resource spec.
         Dictionary<string, ApiVersion> propertyCriteria = new Dictionary<string, ApiVersion>();
         propertyCriteria.Add("config", ApiVersion.Api_4_0);
         IEnumerable<ObjectContent> contents = _client.QueryService.RetrieveContent("VirtualApp", propertyCriteria, null);

         ResourceConfigSpec rspec = null;
         string targetMoId = InteropHelper.ConvertToMoRef(target.Id).Value;
         foreach (ObjectContent oc in contents)
         {
            if (oc.Obj.Value == targetMoId)
            {
               rspec = (ResourceConfigSpec) oc.PropSet[0].Val;
               // The overhead limits read from the server are cleared so they are not sent back in
               // the update.
               rspec.CpuAllocation.OverheadLimit = null;
               rspec.MemoryAllocation.OverheadLimit = null;
               break;
            }
         }

         // No matching vApp means there is no spec to update, so the call fails here.
         if (rspec == null)
         {
            throw new ViError("Client20_VAppServiceImpl_SetVApp_RetrieveConfigurationFailed", ErrorCategory.InvalidArgument,
                              Resources.Strings.Client20_VAppServiceImpl_SetVApp_RetrieveConfigurationFailed, VimExceptionSeverity.Error, connectionId: _client.ConnectionId);
         }

         ResourceConfigSpec vmRSpec = ComputeResourceServiceImpl.UpdateResourceConfigSpec40(rspec,
                                                                                       numCpuShares,
                                                                                       cpuReservationMhz,
                                                                                       cpuExpandableReservation,
                                                                                       cpuLimitMhz,
                                                                                       cpuSharesLevel2,
                                                                                       numMemShares,
                                                                                       memReservationMB,
                                                                                       memExpandableReservation,
                                                                                       memLimitMB,
                                                                                       memSharesLevel2);

         try
         {
            // Only the server's VimException is converted; other exception types propagate
            // unchanged.
            new VirtualApp(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(target.Id) as ManagedObjectReference).UpdateConfig(name, vmRSpec);
         }
         catch (VimAPICommonParams.VimException e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VAppServiceImpl_SetVApp_UpdateConfigurationFailed", e);
         }

         return new VAppImpl(target.Uid);
      }

      #endregion

      #region Remove

      /// <summary>
      /// Either destroys the vApp, deleting its files, or only unregisters it from inventory, and
      /// returns the server task tagged REMOVE_VAPP.
      /// </summary>
      public TaskInterop RemoveVApp(VAppInterop vApp,
                                    bool deleteFromDisk,
                                    bool shouldRunAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         AssertApiVersion();
         try
         {
            CmdletTaskInfoProvider cmdletTaskInfo = new CmdletTaskInfoProvider(serverTask => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.REMOVE_VAPP, shouldRunAsync));

            ManagedObjectReference refToTask;
            VirtualApp appToDelete = new VirtualApp(_client.ConnectivityService.ViNetClient,
                                                     InteropHelper.ConvertToMoRef(vApp.Id));

            if (deleteFromDisk == true)
            {
               refToTask = appToDelete.Destroy_Task();
            }
            else
            {
               refToTask = appToDelete.unregisterVApp_Task();
            }

            return _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
                                                                               InteropHelper.ConvertToStringId(refToTask)),
                                                   cmdletTaskInfo);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VAppServiceImpl_RemoveVApp_Error", ex);
         }
      }

      #endregion

      #region Power Control

      /// <summary>
      /// Starts a vApp
      /// </summary>
      /// <param name="vApp">vApp Container</param>
      /// <param name="runAsync">Whether the task is run asynchronously.</param>
      public TaskInterop StartVApp(
          VAppInterop vApp,
          bool runAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         AssertApiVersion();

         try
         {
            CmdletTaskInfoProvider cmdletTaskInfo = new CmdletTaskInfoProvider(serverTask => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.START_VAPP, runAsync));

            // Starts the server power-on task; the returned reference is wrapped as a task object
            // tagged START_VAPP with the requested async flag.
            ManagedObjectReference refToTask = new VirtualApp(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vApp.Id)).PowerOnVApp_Task();

            return _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
                                                                               InteropHelper.ConvertToStringId(refToTask)), cmdletTaskInfo);
         }

         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VAppServiceImpl_StartVApp_Error", ex);
         }
      }

      /// <summary>
      /// Powers off the vApp through the server task, passing force to it, and returns it tagged
      /// STOP_VAPP.
      /// </summary>
      public TaskInterop StopVApp(VAppInterop vApp, bool force, bool runAsynch)
      {
         _client.ConnectivityService.TryVerifyIsConnected();
         AssertApiVersion();

         try
         {
            CmdletTaskInfoProvider cmdletTaskInfo = new CmdletTaskInfoProvider(serverTask => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.STOP_VAPP, runAsynch));

            ManagedObjectReference refToTask =
               new VirtualApp(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vApp.Id)).PowerOffVApp_Task(force);

            return _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
                                                                               InteropHelper.ConvertToStringId(refToTask)), cmdletTaskInfo);
         }

         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VAppServiceImpl_StartVApp_Error", ex);
         }
      }

      #endregion

      #region Move

      public TaskInterop MoveVApp(VAppInterop vApp, VIContainerInterop destination, bool runAsynch)
      {
         // A vApp, resource pool, host or cluster destination makes this a move into a resource
         // pool.
         bool sourceIsValidForResourcePool = destination is VAppInterop ||
                                             destination is ResourcePoolInterop ||
                                             destination is VMHostInterop ||
                                             destination is ClusterInterop;
         TaskInterop task;

         // Read as (a VM-type folder) or (a datacenter); a folder of any other type, like any
         // other container, falls to the error below, which names the destination's type.
         bool sourceIsValidForFolder = destination is FolderInterop &&
                                       (destination as FolderInterop).Type ==
                                       Types.V1.Inventory.FolderType.VM ||
                                       destination is DatacenterInterop;

         if (sourceIsValidForResourcePool)
         {
            task = MoveVAppIntoResourcePool(vApp, destination, runAsynch);
         }
         else if (sourceIsValidForFolder)
         {
            task = MoveVAppIntoFolder(vApp, destination, runAsynch);
         }
         else
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VappServiceImpl_MoveVApp_InvalidDestinationContainer", ErrorCategory.InvalidArgument, vApp, null,
                                                            typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, destination.GetType().Name);
         }

         return task;
      }

      /// <summary>
      /// Checks the connection and that source and destination share a datacenter, adjusts the
      /// destination, starts the folder move, and returns a client-side task built on that move
      /// whose result is the vApp re-read by id.
      /// </summary>
      private TaskInterop MoveVAppIntoFolder(VAppInterop vApp, VIContainerInterop destination, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         // Asserts
         AssertMoveVAppIntoFolderParameters(vApp, destination);

         CmdletTaskInfoProvider taskProvider = new CmdletTaskInfoProvider(serverTask => new MoveTaskInfoImpl(
            CmdletTaskNameListViCore.MOVE_VAPP, isRequestedAsync, new VIObjectInterop[] { vApp }, destination));

         // Check whether the user has selected a datacenter as a destination.
         // If thats the case we adjust the destination to the default VM folder of this datacenter.
         VIContainerInterop adjustedDestination = _client.InventoryService.GetAdjustedMoveDestination(typeof(VirtualMachineImpl), vApp, destination);

         // Create the task object
         TaskInterop moveTask = _client.ComputeResourceService.MoveIntoFolder(vApp, adjustedDestination, taskProvider);

         return ClientSideTaskImpl.Run(null, moveTask, null,
             delegate(ClientSideTask task, object taskResult)
             {
                return _client.MoService.GetMoById<VAppInterop>(vApp.Id, true);
             });
      }

      private TaskInterop MoveVAppIntoResourcePool(VAppInterop vApp, VIContainerInterop destination, bool isRequestedAsync)
      {
         // Moving into a pool-like container is done entirely by the compute resource service's
         // resource pool move.
         return _client.ComputeResourceService.MoveResourcePool(vApp, destination, isRequestedAsync);
      }

      /// <summary>
      /// This is a wrapper-helper function that asserts (checks) whether the given parameters 
      /// can be used for moving VMs into Folder. Throws exception if invalid params are found.
      /// </summary>
      /// <param name="vAppToMove">The vapp to move.</param>
      /// <param name="destination">The destination.</param>
      private void AssertMoveVAppIntoFolderParameters(VAppInterop vAppToMove, VIContainerInterop destination)
      {
         // Get datacenters of source & destination.
         DatacenterInterop dcOfSourceContainer = ContainerGetter<DatacenterInterop>.GetMoParentByType(vAppToMove);
         // A datacenter destination is compared as itself; any other destination is compared
         // through its nearest parent datacenter.
         DatacenterInterop dcOfDestinationFolder = destination is DatacenterInterop ?
            destination as DatacenterInterop : ContainerGetter<DatacenterInterop>.GetMoParentByType(destination);

         // Check if the source is moved between datacenters.
         if (dcOfSourceContainer.Id != dcOfDestinationFolder.Id)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VappServiceImpl_MoveVApp_MoveBetweenDatacenters", ErrorCategory.InvalidArgument, null, null,
                                                            typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId);
         }
      }
      #endregion

      #endregion
      #region Helper

      /// <summary>
      /// Fails with NotSupported unless IsApiVersionSupported(4, 0) is true; most public entry
      /// points here call it before doing any work.
      /// </summary>
      internal void AssertApiVersion()
      {
         if (!_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            throw new Types.V1.ErrorHandling.NotSupported("Client20_VappServiceImpl_AssertApiVersion_NotSupported",
                                    ErrorCategory.InvalidOperation,
                                    Resources.Strings.Client20_VappServiceImpl_NewVApp_NotSupported, connectionIdentifier: _client.ConnectionId);
         }
      }

      /// <summary>
      /// Gets the ovf descriptor content from the import manager
      /// </summary>
      private string GetOvfDescriptorContent(ImportSource importManager)
      {
         string ovfDescription = importManager.GetOvfDescription();

         // A null or empty descriptor stops the import or configuration read with an
         // InvalidArgument error before any server call.
         if (string.IsNullOrEmpty(ovfDescription))
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_VappServiceImpl_ImportVApp_MissingDecriptor", ErrorCategory.InvalidArgument, null, null,
                                                            typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId);
         }

         return ovfDescription;
      }

      #endregion
   }
}
