/*
 * Provides helper members of the storage service for host bus adapters, disks and file transfer.
 * It maps adapter objects to an HbaType and converts CHAP authentication strings to and from
 * ChapType. It resolves the SCSI LUN uids reachable through one adapter and reads disk and
 * partition layouts from the host storage system. Uploads run synchronously through an HTTP upload
 * helper. Downloads run inside a client-side task that starts an asynchronous transfer, polls a
 * completion flag set by the helper's completed event, and turns any error into a client-side
 * VimException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Security;
using System.Threading;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage.Vmfs;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.Iqn;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.Nfs;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Iqn;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Nfs;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Vmfs;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteToRes = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;
using ScsiLun = EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi.ScsiLun;
using IServerCertificateValidationHandler = EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler;
using HttpDownloadHelper = EvteTo.VimAutomation.Common.Util10.HttpDownloadHelper;
using HttpUploadHelper = EvteTo.VimAutomation.Common.Util10.HttpUploadHelper;
using HttpProgressEventArgs = EvteTo.Http.Handlers.HttpProgressEventArgs;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class StorageServiceImpl : StorageService
   {
      /// <summary>
      /// A dictionary to cache the mapping between a datastoreUid and its type (VMFS, NAS)
      /// </summary>
      /// <remarks>The intend of this cache is to save round-trips to the target server in a session</remarks>
      private static readonly Dictionary<string, DatastoreType> datastoreTypeCache = new Dictionary<string, DatastoreType>();

      /// <summary>
      /// Datastore kinds stored as values in the type cache declared above; Unknown is the first
      /// member and so is the enum's default value.
      /// </summary>
      internal enum DatastoreType
      {
         Unknown,
         Nas,
         Vmfs,
         Vvol
      }

      /// <summary>
      /// Picks the HbaType from the adapter's runtime type, testing the classes in this order; an
      /// adapter that matches none of them, including null, keeps the initial BlockHba value.
      /// </summary>
      private static HbaType GetHbaType(HostHostBusAdapter busAdapter)
      {
         HbaType result = HbaType.BlockHba;
         if (busAdapter is HostBlockHba)
         {
            result = HbaType.BlockHba;
         }
         else if (busAdapter is HostFibreChannelHba)
         {
            result = HbaType.FibreChannelHba;
         }
         else if (busAdapter is HostInternetScsiHba)
         {
            result = HbaType.InternetScsiHba;
         }
         else if (busAdapter is HostParallelScsiHba)
         {
            result = HbaType.ParallelScsiHba;
         }
         return result;
      }

      /// <param name="apiType">ChapAuthenticationType as string</param>
      /// <returns>ChapType</returns>
      private static ChapType? ConvertChapAuthenticationType(string apiType)
      {
         ChapType? result = default(ChapType?);

         // A null or empty string returns null without reaching the switch.
         if (!string.IsNullOrEmpty(apiType))
         {
            // Matching is exact and case-sensitive, so "ChapRequired" with a capital C falls to
            // the default branch and yields null.
            switch (apiType)
            {
               case "chapProhibited":
                  result = ChapType.Prohibited;
                  break;
               case "chapRequired":
                  result = ChapType.Required;
                  break;
               case "chapPreferred":
                  result = ChapType.Preferred;
                  break;
               case "chapDiscouraged":
                  result = ChapType.Discouraged;
                  break;
               // An unrecognised string fails Debug.Assert only in debug builds; release builds
               // return null.
               default:
                  // This should never happen.
                  Debug.Assert(false);
                  break;
            }
         }

         return result;
      }

      /// <param name="chapType">ChapType as enum</param>
      /// <returns>ChapAuthenticationType</returns>
      private static string ConvertChapAuthenticationType(ChapType? chapType)
      {
         string result = null;

         // Null input returns null. This overload is the inverse of the one above, so
         // ChapType.Required maps to "chapRequired", which maps back to ChapType.Required.
         if (chapType != null && chapType.HasValue)
         {
            switch (chapType.Value)
            {
               case ChapType.Discouraged:
                  result = "chapDiscouraged";
                  break;
               case ChapType.Preferred:
                  result = "chapPreferred";
                  break;
               case ChapType.Prohibited:
                  result = "chapProhibited";
                  break;
               case ChapType.Required:
                  result = "chapRequired";
                  break;
               // A value outside the four named members, such as a cast integer, fails the assert
               // in debug builds and returns null.
               default:
                  // This should never happen.
                  Debug.Assert(false);
                  result = null;
                  break;
            }

         }

         return result;
      }

      /// <summary>
      /// Collects the LUN keys listed under the adapter's topology targets, then builds a uid for
      /// each host LUN whose key is among them. It returns an empty array when the device info, its
      /// topology or its adapter list is null.
      /// </summary>
      private string[] GetScsiLunIdsForHba(string hbaKey, string hostId, HostStorageDeviceInfo info)
      {
         List<string> deviceIdsList = new List<string>();

         if (info != null && info.ScsiTopology != null && info.ScsiTopology.Adapter != null)
         {
            List<string> scsiLunKeys = new List<string>();

            foreach (HostScsiTopologyInterface tmpInterface in info.ScsiTopology.Adapter)
            {
               // Only the first topology entry whose Adapter equals hbaKey is used; both breaks
               // end the scan there, so a first match with no targets gives an empty result even
               // if a later entry also matches.
               if (tmpInterface.Adapter == hbaKey)
               {
                  if (tmpInterface.Target == null)
                  {
                     break;
                  }
                  foreach (HostScsiTopologyTarget target in tmpInterface.Target)
                  {
                     if (target.Lun != null)
                     {
                        foreach (HostScsiTopologyLun lun in target.Lun)
                        {
                           scsiLunKeys.Add(lun.ScsiLun);
                        }
                     }
                  }

                  break;
               }
            }

            // Uids are built only when at least one key was found and the host reports a LUN list.
            if (scsiLunKeys.Count > 0 && info.ScsiLun != null)
            {

               string serverGuid = _client.ConnectionId;

               // The uid is rooted at the connection id and the host id, so LUNs with the same
               // canonical name on two hosts get different uids.
               DistinguishedName dn = DistinguishedName.AppendRdn(serverGuid, "VMHost", hostId);
               foreach (EvteTo.Vim.ScsiLun scsiLun in info.ScsiLun)
               {
                  // The output follows the order of info.ScsiLun, not the topology order. Each
                  // host LUN is added at most once, even if its key appears several times in
                  // scsiLunKeys.
                  if (scsiLunKeys.Contains(scsiLun.Key))
                  {
                     deviceIdsList.Add(ScsiLunImpl.GenerateScsiUid(dn, scsiLun.CanonicalName));
                  }
               }
            }
         }
         return deviceIdsList.ToArray();
      }

      /// <summary>
      /// Returns at most one disk: the partition entry whose device name equals the LUN's console
      /// device name. It returns an empty array when the host returns nothing or no entry matches.
      /// </summary>
      public VMHostDiskInterop[] GetVMHostDisk(ScsiLunInterop scsiLun)
      {
         List<VMHostDiskInterop> list = new List<VMHostDiskInterop>();
         // This lookup runs before the try block, so its exceptions are not converted by the catch
         // below.
         HostStorageSystem hostStorageSystem = GetHostStorageSystem(((ScsiLunImpl)scsiLun).HostStorageSystemId);
         try
         {
            HostDiskPartitionInfo[] partitionInfos = hostStorageSystem.RetrieveDiskPartitionInfo(new string[1]
            {
                    ((ScsiLun)scsiLun).ConsoleDeviceName
            });
            HostDiskPartitionInfo hostDiskPartitionInfo = null;
            if (partitionInfos != null)
            {
               // The comparison uses the invariant culture and is case-sensitive, so the name must
               // match exactly.
               hostDiskPartitionInfo = Array.Find(partitionInfos, (HostDiskPartitionInfo partitionInfo) => partitionInfo.DeviceName.Equals(((ScsiLun)scsiLun).ConsoleDeviceName, StringComparison.InvariantCulture));
            }
            if (hostDiskPartitionInfo != null)
            {
               // A missing TotalSectors value becomes 0 through GetValueOrDefault.
               list.Add(new VMHostDiskImpl(hostDiskPartitionInfo.DeviceName, hostDiskPartitionInfo.Spec.Chs.Cylinder, hostDiskPartitionInfo.Spec.Chs.Head, hostDiskPartitionInfo.Spec.Chs.Sector, hostDiskPartitionInfo.Spec.TotalSectors.GetValueOrDefault(), ((ScsiLun)scsiLun).Id, ((VIObjectCore)scsiLun).Uid, ((VIObjectCore)((ScsiLun)scsiLun).VMHost).Uid, scsiLun, _client, hostDiskPartitionInfo));
            }
         }
         catch (Exception exception)
         {
            // Any failure inside the try is rethrown as the converted server error under this
            // resource key.
            throw _client.ErrorService.ConvertRawServerException("Client20_StorageServiceImpl_GetVMHostDisk", exception);
         }
         return list.ToArray();
      }

      public VMHostDiskPartitionInterop[] GetVMHostDiskPartition(VMHostDiskInterop vmHostDisk)
      {
         List<VMHostDiskPartitionInterop> list = new List<VMHostDiskPartitionInterop>();
         try
         {
            // The storage system is found from the disk's host id, and only the disk's own device
            // name is queried.
            HostDiskPartitionInfo[] partitionInfos = GetHostStorageSystemByHostId(((VIObject)((VMHostDisk)vmHostDisk).VMHost).Id).RetrieveDiskPartitionInfo(new string[1]
            {
                    ((VMHostDisk)vmHostDisk).DeviceName
            });
            // Only the first returned entry is used; an empty or null reply yields an empty array.
            if (partitionInfos != null && partitionInfos.Length != 0)
            {
               HostDiskPartitionInfo hostDiskPartitionInfo = partitionInfos[0];
               if (hostDiskPartitionInfo.Spec.Partition != null)
               {
                  HostDiskPartitionAttributes[] partition = hostDiskPartitionInfo.Spec.Partition;
                  foreach (HostDiskPartitionAttributes hostDiskPartitionAttributes in partition)
                  {
                     // One partition object is created per attribute entry, in the order the host
                     // returns them.
                     list.Add(new VMHostDiskPartitionImpl(hostDiskPartitionAttributes.Partition, hostDiskPartitionAttributes.Attributes, hostDiskPartitionAttributes.Logical, hostDiskPartitionAttributes.StartSector, hostDiskPartitionAttributes.EndSector, hostDiskPartitionAttributes.Type, ((VMHostDisk)vmHostDisk).Id, ((VIObjectCore)vmHostDisk).Uid, vmHostDisk, _client, hostDiskPartitionAttributes));
                  }
               }
            }
         }
         catch (Exception exception)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_StorageServiceImpl_GetVMHostDiskPartition", exception);
         }
         return list.ToArray();
      }

      internal void UploadFile(string sourcePath, string destinationPath, string username, SecureString password,
         ProgressChangedEventHandler progressChangedHandler, IServerCertificateValidationHandler validationHandler)
      {
         // Authenticates with a username and password. The helper is disposed when the using block
         // ends, after Upload returns or throws.
         using (HttpUploadHelper webClient = HttpUploadHelper.CreateClientWithCredentialAuth(validationHandler, username, password))
         {
            if (progressChangedHandler != null)
            {
               // The caller's handler is wrapped so the sender and arguments are passed on
               // unchanged.
               webClient.UploadProgressChanged += (sender, args) =>
                  progressChangedHandler?.Invoke(sender, args);
            }
            try
            {
               webClient.Upload(sourcePath, new Uri(destinationPath));
            }
            catch (Exception ex)
            {
               // Any upload failure becomes a client-side VimException with the original exception
               // as its inner exception; the connection id, source path and original message are
               // passed as format data.
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                  "Client20_StorageServiceImpl_UploadFile_UploadFailed",
                  default(Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory), null, ex, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId,
                  sourcePath, ex.Message);
            }
         }
      }

      /// <summary>
      /// Use this overload to upload files using a session secret.
      /// </summary>
      /// <param name="sourcePath"></param>
      /// <param name="destinationPath"></param>
      /// <param name="sessionSecret"></param>
      /// <param name="progressChangedHandler"></param>
      /// <param name="validationHandler"></param>
      internal void UploadFile(string sourcePath, string destinationPath, string sessionSecret,
         ProgressChangedEventHandler progressChangedHandler, IServerCertificateValidationHandler validationHandler)
      {
         // Same flow as the credential overload above, but the helper reuses an existing session
         // through its secret.
         using (HttpUploadHelper webClient = HttpUploadHelper.CreateClientWithSessionReuse(validationHandler, sessionSecret))
         {
            if (progressChangedHandler != null)
            {
               webClient.UploadProgressChanged += (sender, args) =>
                  progressChangedHandler?.Invoke(sender, args);
            }

            try
            {
               webClient.Upload(sourcePath, new Uri(destinationPath));
            }
            catch (Exception ex)
            {
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                  "Client20_StorageServiceImpl_UploadFile_UploadFailed",
                  default(Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory), null, ex, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId,
                  sourcePath, ex.Message);
            }
         }
      }

      internal TaskInterop DownloadFile(string sourcePath, string destinationPath, string username, SecureString password,
                                        bool isVsanVmdkDownload,
                                        System.EventHandler<HttpProgressEventArgs> progressChangedHandler,
                                        System.EventHandler<AsyncCompletedEventArgs> completedEventHandler,
                                        IServerCertificateValidationHandler validationHandler)
      {
         // Builds a credential-authenticated helper and hands it to the private overload, which
         // disposes it.
         return DownloadFile(HttpDownloadHelper.CreateClientWithCredentialAuth(validationHandler, username, password), sourcePath, destinationPath,
                             isVsanVmdkDownload, progressChangedHandler, completedEventHandler);
      }

      /// <summary>
      /// This overload always passes false for isVsanVmdkDownload.
      /// </summary>
      [Obsolete("Use the overload with isVsanVmdkDownload parameter")]
      public TaskInterop DownloadFile(string sourcePath, string destinationPath, string sessionSecret,
                                      System.EventHandler<HttpProgressEventArgs> progressChangedHandler,
                                      System.EventHandler<AsyncCompletedEventArgs> completedEventHandler,
                                      IServerCertificateValidationHandler validationHandler)
      {
         return DownloadFile(HttpDownloadHelper.CreateClientWithSessionReuse(validationHandler, sessionSecret), sourcePath, destinationPath,
                             false, progressChangedHandler, completedEventHandler);
      }

      public TaskInterop DownloadFile(string sourcePath, string destinationPath, string sessionSecret,
                                       bool isVsanVmdkDownload,
                                       System.EventHandler<HttpProgressEventArgs> progressChangedHandler,
                                       System.EventHandler<AsyncCompletedEventArgs> completedEventHandler,
                                       IServerCertificateValidationHandler validationHandler)
      {
         // Builds a session-reuse helper and hands it to the private overload, which disposes it.
         return DownloadFile(HttpDownloadHelper.CreateClientWithSessionReuse(validationHandler, sessionSecret), sourcePath, destinationPath,
                             isVsanVmdkDownload, progressChangedHandler, completedEventHandler);
      }

      /// <summary>
      /// Wraps the download in a client-side task. The task body registers completion and progress
      /// handlers, starts the asynchronous download, waits for the completion flag, and then either
      /// throws a converted error or returns the destination path.
      /// </summary>
      private TaskInterop DownloadFile(HttpDownloadHelper webClient, string sourcePath,
         string destinationPath, bool isVsanVmdkDownload, System.EventHandler<HttpProgressEventArgs> progressChangedHandler,
         System.EventHandler<AsyncCompletedEventArgs> completedEventHandler)
      {
         // Shortens long paths for the task description. For example, a 100-character path keeps
         // its last 90 characters after "...", giving 93 characters.
         string displayPath = sourcePath.Length > 90 ? "..." + sourcePath.Substring(sourcePath.Length - 90) : sourcePath;

         return Util10.Task.ClientSideTaskImpl.Run(null, string.Format(
            EvteToRes.Client20_StorageServiceImpl_DownloadFile_TaskDescription, displayPath),
            delegate (Sdk.Interop.V1.Task.ClientSideTask task, object taskResult)
            {
               // These locals are captured by the event handlers below and read by the wait loop,
               // so the completion event is how the task body learns the outcome.
               bool operationCompleted = false;
               Exception operationError = null;

               // The helper is disposed when this block ends, which is as soon as
               // DownloadFileAsync returns or throws.
               using (webClient)
               {
                  // Register an event handler to signal the completion of the operation
                  webClient.DownloadFileCompleted += (sender, e) =>
                  {
                     // The flag is set before the error is recorded. An error delivered by the
                     // event is reported by the check below once the loop exits.
                     operationCompleted = true;
                     operationError = e.Error;
                  };

                  // Register an event handler to set the task progress with the current operation progress
                  webClient.DownloadProgressChanged += (sender, args) =>
                  {
                     ((Util10.Task.ClientSideTaskImpl) task).SetPercentComplete(args.ProgressPercentage);
                  };

                  // The caller's handlers are added after the internal ones, so in invocation
                  // order they run after them.
                  if (progressChangedHandler != null)
                  {
                     webClient.DownloadProgressChanged += progressChangedHandler;
                  }

                  if (completedEventHandler != null)
                  {
                     webClient.DownloadFileCompleted += completedEventHandler;
                  }

                  try
                  {
                     webClient.DownloadFileAsync(new Uri(sourcePath), destinationPath, isVsanVmdkDownload);
                  }
                  catch (Exception ex)
                  {
                     // An exception thrown while starting the download is recorded here, which
                     // skips the wait and goes straight to error reporting.
                     operationError = ex;
                  }
               }

               // If no exception has ocurred, wait for the operation to complete
               if (operationError == null)
               {
                  // Polls once per second with no timeout, so the task waits until the completed
                  // event sets the flag.
                  while (!operationCompleted)
                  {
                     Thread.Sleep(1000);
                  }
               }

               // If an exception has ocurred, report it as a client side error
               if (operationError != null)
               {
                  // For an HttpRequestException that has an inner exception, the inner message is
                  // reported; otherwise the exception's own message is used.
                  var errorMessage = operationError is HttpRequestException && operationError.InnerException != null
                                        ? operationError.InnerException.Message
                                        : operationError.Message;
                  throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                     "Client20_StorageServiceImpl_DownloadFile_DownloadFailed", default(Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory), null,
                     operationError, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                     ResourceHelper.ResourceService, _client.ConnectionId, sourcePath, errorMessage);
               }

               // The task result is the local destination path.
               return destinationPath;
            });
      }
   }
}
