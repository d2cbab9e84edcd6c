/*
 * Validates and uploads host patch bundles over HTTPS, installs them on a host, and looks up and
 * adds entries in a host's IP route table. For the 2.5-style install path, each local zip is
 * checked for a recognised update layout and extracted to a fresh local temp folder. Every file is
 * then uploaded under a per-call host temp URL, and the bundle ID read from contents.xml picks the
 * repository folder that is passed to the installer. Upload helpers share one size-weighted
 * progress model that feeds the parent client-side task and scales uploads into its first 90
 * percent. Validation and upload failures for one patch are recorded as non-terminating errors, so
 * the remaining patches still run.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.IO;
   using System.IO.Compression;
   using System.Linq;
   using System.Net;
   using System.Net.Http;
   using System.Security;
   using System.Security.Cryptography.X509Certificates;
   using System.Text.RegularExpressions;
   using System.Xml;

   using EvteTo.Binding.Sts;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.Common.Util10;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10.Task;
   using EvteTo.VimAutomation.ViCore.Util10Ps;

    using VMHostRoute = ViCore.Types.V1.Host.VMHostRoute;
    using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using ClientSideTask = EvteTo.VimAutomation.Sdk.Interop.V1.Task.ClientSideTask;
    using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

    public partial class SystemManagementServiceImpl : SystemManagementService
   {
      /// <summary>
      /// Returns a client-side task whose result is the list of patch results from the
      /// installation, or null when no patch uploaded successfully. All patches in one call share a
      /// single host temp folder, and each one sits in its own subfolder named by its update ID.
      /// </summary>
      private TaskInterop InstallVMHostPatchFromUserSystem25(VMHostInterop host, IEnumerable<string> patchLocation, string username, SecureString password)
      {
         // The task body runs inside ClientSideTaskImpl.Run, so the uploads and the wait for
         // installation happen within the returned task rather than before this method returns.
         return ClientSideTaskImpl.Run(null, null, delegate(ClientSideTask task, object taskResult)
         {
            // generate a temp location for upload
            string hostTempNewFolderLocation = GetHostTempNewFolderLocation(host);
            string hostTempNewFolderLocationOnHost = hostTempNewFolderLocation.Substring(hostTempNewFolderLocation.IndexOf("/tmp"));
            
            // upload each update
            List<string> repositoryLocationList = new List<string>();
            // Patches are handled one at a time in the caller's order, and a repository location
            // is added only for a patch that both validated and uploaded.
            foreach (string patch in patchLocation)
            {
               try
               {
                  // The true argument marks the path as local, so a zip must pass the archive
                  // content check, a .vib is rejected as partial patching, and any other suffix is
                  // rejected as invalid.
                  TryValidateUpdateLocation25(patch, true);
                  // Extracts the archive, uploads its files under the shared temp URL, and returns
                  // the bundle ID found in contents.xml; upload failures come back wrapped as a
                  // VimException naming the patch and host.
                  string updateId = UploadFilesAndGetUpdateId(patch, hostTempNewFolderLocation, host, username, password);
                  // Builds the installer location from the on-host folder plus the update ID with
                  // a trailing slash, e.g. "/tmp/patch-g/" and "ESX31-7-AB" give
                  // "/tmp/patch-g/ESX31-7-AB/".
                  repositoryLocationList.Add(hostTempNewFolderLocationOnHost + updateId + "/");
               }
               catch (VimException.VimException ex)
               {
                  // A VimException from validation or upload is stored on the task instead of
                  // being thrown, so one bad patch does not stop the others; exceptions of other
                  // types are not caught here.
                  task.NonTerminatingErrorList.Add(ex);
                  continue;
               }
            }

            // Stays null unless installation runs and its completion callback assigns the task
            // result.
            List<VMHostPatchResultInterop> result = null;
            
            // install patch if someything is uploaded
            if (repositoryLocationList.Count > 0)
            {
               // Blocks until the installation task finishes; the callback casts that task's
               // result to the patch result list, so the installer task must produce that exact
               // type.
               _client.TaskService.WaitForTask(
                  // start installation
                  InstallVMHostPatch25(host, repositoryLocationList),
                  // set output
                  (patchTask, patchTaskResult, writeResultToScreen) => result = (List<VMHostPatchResultInterop>)patchTaskResult
               );
            }

            // When every patch failed, the task completes with a null result and only the
            // non-terminating errors describe what went wrong.
            return result;
         });
      }

      #region private static methods

      /// <summary>
      /// Parse the patch location into repository and update ID.
      /// </summary>
      /// <param name="location">The location which contains the repository of the update ID appended to it.</param>
      /// <param name="repositoryLocation">The repository part of the location.</param>
      /// <param name="updateId">The update ID part of the location.</param>
      /// <returns>True if the parsing succeeded and false otherwise.</returns>
      private static bool ParseRemotePatchLocation(string location, out string repositoryLocation, out string updateId)
      {
         // Requires a repository prefix that ends in "/" followed by an update ID segment and an
         // optional trailing slash, matched case-insensitively. For "depot/ESX31-7-AB/" the
         // repository is "depot/" and the ID is "ESX31-7-AB"; because \S* is greedy, the last
         // matching segment is taken as the ID.
         Regex regex = new Regex(@"^(?<repository>\S*/)(?<updateId>ESX3\d+\-\d+\-[A-Z]{2})/?$", RegexOptions.IgnoreCase);
         Match match = regex.Match(location);
         if (match.Success)
         {
            repositoryLocation = match.Groups["repository"].Value;
            updateId = match.Groups["updateId"].Value;
         }
         else
         {
            repositoryLocation = null;
            updateId = null;
         }

         // On a match both groups are non-empty, since the repository holds at least its slash and
         // the ID holds its fixed prefix, so the result is true exactly when the pattern matches.
         return !string.IsNullOrEmpty(repositoryLocation) && !string.IsNullOrEmpty(updateId);
      }

      /// <summary>
      /// 4.0-style check: a .zip is content-checked only when it is local and is accepted unchecked
      /// when remote, a .vib is accepted as-is, and any other suffix throws InvalidArgument.
      /// </summary>
      private void TryValidateUpdateLocation40(string location, bool isLocalLocation)
      {
         if (IsPatchLocationPointingToArchive(location))
         {
            if (isLocalLocation)
            {
               // Local archives must contain evteto.xml at their top level; extraction errors from
               // that check propagate instead of being reported as an invalid archive.
               if (!IsValidUpdateArchive40(location))
               {
                  throw ExceptionHelper.CreateClientSideException(
                     "Client20_SystemManagementServiceImpl_TryValidateUpdateLocation40_InvalidArchive",
                     ErrorCategory.InvalidArgument,
                     location,
                     null,
                     typeof(VimException.VimException),
                     ResourceHelper.ResourceService,
                     _client.ConnectionId,
                     location);
               }
            }
         }
         else if (!IsPatchLocationPointingToBinary(location))
         {
            // The error covers any location that ends neither in .zip nor in .vib, compared
            // case-insensitively.
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_TryValidateUpdateLocation40_InvalidLocation",
               ErrorCategory.InvalidArgument,
               location,
               null,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               location);
         }
      }

      /// <summary>
      /// 2.5-style check that throws a client-side VimException for unacceptable locations. Local
      /// zips are content-checked, remote zips must parse as repository plus update ID, .vib files
      /// are refused with InvalidOperation, and every other path is refused with InvalidArgument.
      /// </summary>
      private void TryValidateUpdateLocation25(string location, bool isLocalLocation)
      {
         // Collects the remote-parse and unknown-suffix cases so that both raise one shared
         // invalid-location error at the end.
         bool locationIsInvalid = false;
         if (IsPatchLocationPointingToArchive(location))
         {
            if (isLocalLocation)
            {
               // Unlike the 4.0 check, any failure inside this archive test, including extraction
               // errors, counts as invalid instead of propagating.
               if (!IsValidUpdateArchive25(location))
               {
                  throw ExceptionHelper.CreateClientSideException(
                     "Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_InvalidArchive",
                     ErrorCategory.InvalidArgument,
                     location,
                     null,
                     typeof(VimException.VimException),
                     ResourceHelper.ResourceService,
                     _client.ConnectionId,
                     location);
               }
            }
            else
            {
               string repositoryLocation, updateId;
               // Only the success flag is used here; the parsed parts are discarded.
               locationIsInvalid = !ParseRemotePatchLocation(location, out repositoryLocation, out updateId);
            }
         }
         else if (IsPatchLocationPointingToBinary(location))
         {
            // Single .vib files are refused with InvalidOperation rather than InvalidArgument,
            // which marks them as an unsupported operation instead of a malformed path.
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_PartialPatchingNotSupported",
               ErrorCategory.InvalidOperation,
               location,
               null,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               location);
         }
         else
         {
            // A path with neither a .zip nor a .vib suffix cannot be classified, so it is treated
            // as invalid.
            locationIsInvalid = true;
         }

         if (locationIsInvalid)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_InvalidLocation",
               ErrorCategory.InvalidArgument,
               location,
               null,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               location);
         }
      }

      /// <summary>
      /// returns true if archive is a valid update zip archive 
      /// </summary>
      /// <param name="archiveFullName">the full name of the zip archive to be validated</param>
      /// <returns></returns>
      private static bool IsValidUpdateArchive40(string archiveFullName)
      {
         // A missing file returns false without creating a temp folder.
         bool archiveIsValid = false;
         if (File.Exists(archiveFullName))
         {
            DirectoryInfo tempDirectory = Directory.CreateDirectory(GetLocalNewTempFolderLocation());
            try
            {
               // The whole archive is extracted to a fresh folder just to test for a marker file,
               // and the finally block removes that folder whether or not extraction succeeds.
               ZipFile.ExtractToDirectory(archiveFullName, tempDirectory.FullName);
               // The marker must sit at the archive root; the folder path from
               // GetLocalNewTempFolderLocation ends with a separator, which this concatenation
               // relies on.
               if (File.Exists(tempDirectory.FullName + "evteto.xml"))
               {
                  archiveIsValid = true;
               }
            }
            finally
            {
               // The temp folder is deleted even when extraction throws, but the exception itself
               // still reaches the caller.
               FileSystemHelper.DeleteDirectoryAndItsContents(tempDirectory.FullName);
            }
         }
         return archiveIsValid;
      }

      /// <summary>
      /// returns true if archive is a valid update zip archive 
      /// </summary>
      /// <param name="archiveFullName">the full name of the zip archive to be validated</param>
      /// <returns></returns>
      private static bool IsValidUpdateArchive25(string archiveFullName)
      {
         // Returns false for a missing file, an unreadable archive, or an unexpected layout; it
         // never throws for those cases.
         bool archiveIsValid = false;
         if (File.Exists(archiveFullName))
         {
            DirectoryInfo tempDirectory = Directory.CreateDirectory(GetLocalNewTempFolderLocation());
            try
            {
               ZipFile.ExtractToDirectory(archiveFullName, tempDirectory.FullName);
               // Uses the first top-level directory returned; an archive with no directories makes
               // the indexer throw, and the catch below turns that into false.
               string updateDirectoryName = tempDirectory.GetDirectories()[0].Name;
               // The folder name must contain an ID of the same form ParseRemotePatchLocation
               // accepts, matched case-sensitively and not anchored here, and contents.xml must
               // sit directly inside that folder.
               if (Regex.IsMatch(updateDirectoryName, @"ESX3\d+\-\d+\-[A-Z]{2}") && File.Exists(tempDirectory.FullName + updateDirectoryName + @"\contents.xml"))
               {
                  archiveIsValid = true;
               }
            }
            catch
            {
               // Every exception, including I/O and zip format errors, is folded into an invalid
               // result.
               archiveIsValid = false;
            }
            finally
            {
               FileSystemHelper.DeleteDirectoryAndItsContents(tempDirectory.FullName);
            }
         }

         return archiveIsValid;
      }

      /// <summary>
      /// Returns a new name for a temp location on the local system
      /// </summary>
      /// <returns></returns>
      private static string GetLocalNewTempFolderLocation()
      {
         // Each call yields a new GUID-named folder under the user temp path, so concurrent
         // validations and uploads do not collide; callers must create and delete the folder
         // themselves.
         var currentPath = Path.GetTempPath();
         return string.Format(@"{0}patch-{1}\", currentPath, Guid.NewGuid());
      }

      /// <summary>
      /// Returns a new name for a temporary location on the host
      /// </summary>
      /// <param name="host"></param>
      /// <returns></returns>
      private static string GetHostTempNewFolderLocation(VMHostInterop host)
      {
         // Builds an HTTPS URL under the host's "tmp" path with a new GUID folder and a trailing
         // slash, so callers can append relative file names directly. The -1 is passed through as
         // the port argument to BuildServerUrl.
         return string.Format(
            "{0}/patch-{1}/",
            ViCore.Util10Ps.CommonUtil.BuildServerUrl(
               "https",
               host.Name,
               -1,
               "tmp"),
            Guid.NewGuid()
         );

      }

      /// <summary>
      /// Create a connection manually to be able to call methods on it that are not available through
      /// PowerCLI API.
      /// </summary>
      private HostPatchManager GetHostPatchManagerByHostId(string hostId)
      {
         // Uses the underlying vSphere API client directly, bypassing the higher-level service
         // wrappers.
         var viNetClient = _client.ConnectivityService.ViNetClient;

         HostSystem host = new HostSystem(viNetClient, InteropHelper.ConvertToMoRef(hostId));
         // Loads only the patch manager reference from the host view, which is the single property
         // the next line reads.
         host.UpdateViewData("configManager.patchManager");

         // The returned manager is bound to the same API client, so calls on it use the current
         // session.
         return new HostPatchManager(viNetClient, host.ConfigManager.PatchManager);
      }

      /// <summary>
      /// Suffix test only, case-insensitive: "a.VIB" counts, and the file's existence or content is
      /// not checked.
      /// </summary>
      private static bool IsPatchLocationPointingToBinary(string location)
      {
         return location.EndsWith(".vib", StringComparison.OrdinalIgnoreCase);
      }

      /// <summary>
      /// Suffix test only, case-insensitive: "b.ZIP" counts as an archive.
      /// </summary>
      private static bool IsPatchLocationPointingToArchive(string location)
      {
         return location.EndsWith(".zip", StringComparison.OrdinalIgnoreCase);
      }

      /// <summary>
      /// gets a list of files that are to be uploaded to host
      /// </summary>
      /// <param name="metadataPath">the metadata archive listing the vibs to be uploaded</param>
      /// <returns>a list of vib files</returns>
      private List<string> GetFilesToUpload40(string metadataPath)
      {
         // Returns absolute local paths to each referenced .vib, without duplicates and in
         // metadata order; any missing file aborts the whole list with an exception.
         List<string> vibFiles = new List<string>();
         // Reads evteto.xml out of the metadata zip into memory rather than extracting the archive
         // to disk.
         MemoryStream metadataStream = ZipHelper.UnzipFileToMemoryStream(metadataPath, "evteto.xml");

         XmlDocument metadataXmlDoc = new XmlDocument();

         // Load the document with Prohibit DTD processing
         using (XmlTextReader xmlReader = new XmlTextReader(metadataStream))
         {
            // DTD processing is prohibited so the metadata cannot pull in external entities or
            // expand entity definitions while loading.
            xmlReader.DtdProcessing = DtdProcessing.Prohibit;
            metadataXmlDoc.Load(xmlReader);
         }
         metadataStream.Close();

         // Relative VIB paths are resolved against the folder that holds the metadata zip, not
         // against the inside of the zip.
         string workingDirectory = Directory.GetParent(metadataPath).FullName;

         // searching all "relativePath" nodes under "//vib/vibFile" nodes
         foreach (XmlNode relativePathNode in metadataXmlDoc.SelectNodes("//vib/vibFile/relativePath"))
         {
             // For example, "vib20/a.vib" next to metadata in "C:\d" resolves to
             // "C:\d\vib20\a.vib" after the slash conversion below.
             string vibFilePath = relativePathNode.InnerText;

             // An empty relativePath falls back to the vibID of the enclosing vib element (two
             // levels up) plus ".vib"; if vibID is absent, SelectSingleNode returns null and
             // reading InnerText throws.
             if (string.IsNullOrEmpty(vibFilePath))
             {
               // Fall back to the "vibID" element of the vib
               vibFilePath = relativePathNode.ParentNode.ParentNode.SelectSingleNode("vibID").InnerText + ".vib";
             }

             // Forward slashes from the metadata are converted to the local separator before
             // combining paths.
             string fullVibFilePath = Path.Combine(workingDirectory, vibFilePath.Replace('/', Path.DirectorySeparatorChar));
             if (!File.Exists(fullVibFilePath))
             {
               throw ExceptionHelper.CreateClientSideException(
                     "Client20_SystemManagementServiceImpl_UploadFilesAndGetUpdateLocation_MissingFile",
                     ErrorCategory.InvalidArgument,
                     fullVibFilePath,
                     null,
                     typeof(VimException.VimException),
                     ResourceHelper.ResourceService,
                     _client.ConnectionId,
                     fullVibFilePath,
                     metadataPath);
             }

             // Two entries that point to the same file are uploaded only once, because the list
             // keeps only the first occurrence.
             if (!vibFiles.Contains(fullVibFilePath))
             {
               vibFiles.Add(fullVibFilePath);
             }
         }

         return vibFiles;
      }

      /// <summary>
      /// Uploads each patch file, with its dependent files, to its own new host temp folder. The
      /// out lists give the on-host path of each uploaded main file and the URL folder to clean up
      /// later; a failed patch adds to neither list and is recorded on the parent task.
      /// </summary>
      private void UploadFilesAndGetUpdateLocationList(
         IEnumerable<HostPatchFileInfoImpl> patchFileList,
         VMHostInterop host,
         string username,
         SecureString password,
         ClientSideTaskInterop parentTask,
         out List<string> uploadsLocationList,
         out List<string> cleanupLocationList)
      {
         // uploads the files pointed to by the paths in fileList
         string uploadLocation = "";
         uploadsLocationList = new List<string>();
         cleanupLocationList = new List<string>();

         // The total covers every patch's TotalFileSize, so progress weights are shares of the
         // entire batch.
         long totalBytes = 0;
         foreach (HostPatchFileInfoImpl hostPatchFile in patchFileList)
         {
            totalBytes += hostPatchFile.TotalFileSize;
         }

         long remainingBytes = totalBytes;

         // Host certificate thumbprints are fetched once and reused to validate every upload in
         // the batch.
         IList<string> hostThumbprints = _client.ConnectivityService.GetVMHostThumbprints(host.Uid);

         foreach (HostPatchFileInfoImpl hostPatchFile in patchFileList)
         {
            try
            {
               // Each patch gets a distinct GUID folder, so files from different patches with the
               // same name do not overwrite each other.
               string uploadDestination = GetHostTempNewFolderLocation(host);
               if (hostPatchFile.Files.Count > 0)
               {
                  string parentPath = hostPatchFile.ParentPath;
                  // We need to use a copy of the totalBytes
                  long remainingBytesCopy = remainingBytes;
                  // Dependent files go up first; if one fails, control jumps to the catch and the
                  // patch's main file is never uploaded.
                  foreach (HostPatchFileInfoImpl file in hostPatchFile.Files)
                  {
                     string relativeName = file.FullName;
                     // Stripping the parent path leaves the file's path relative to the patch
                     // folder, and backslashes become URL slashes, so "C:\p\sub\x.vib" with parent
                     // "C:\p\" becomes "sub/x.vib".
                     relativeName = relativeName.Replace(parentPath, "");
                     relativeName = relativeName.Replace('\\', '/');
                     // The last argument is this file's share of the 90-percent upload band; with
                     // 1000 total bytes a 250-byte file gets 22.5.
                     UploadLocalFileToHostLocation(
                        file.FullName,
                        uploadDestination + relativeName,
                        hostThumbprints,
                        username,
                        password,
                        parentTask,
                        ((float)file.FileSize / totalBytes) * 90);
                     // Progress inside the patch uses a copy so the outer count can still subtract
                     // the patch's TotalFileSize exactly once after the patch, whether it
                     // succeeded or failed.
                     remainingBytesCopy -= file.FileSize;
                     UpdatePatchingTaskProgress(parentTask, totalBytes, remainingBytesCopy);
                  }
               }
               // The main file goes last, straight into the patch folder under its own file name,
               // and its full URL is returned.
               uploadLocation = UploadLocalFileToHostLocation(
                  hostPatchFile.FullName,
                  uploadDestination + hostPatchFile.FileName,
                  hostThumbprints,
                  username,
                  password,
                  parentTask,
                  ((float)hostPatchFile.FileSize / totalBytes) * 90);
               // Keeps only the part from "/tmp" on, which is the on-host path rather than the
               // HTTPS URL.
               uploadsLocationList.Add(uploadLocation.Substring(uploadLocation.IndexOf("/tmp")));
               cleanupLocationList.Add(uploadDestination);
            }
            catch (VimException.VimException ex)
            {
               // Failures are wrapped with the patch path and host name and stored, so the loop
               // continues with the next patch.
               parentTask.NonTerminatingErrorList.Add(CreateUploadException(ex, hostPatchFile.FullName, host));
            }

            // Subtracted even after a failure, so the overall progress still advances past the
            // skipped bytes.
            remainingBytes -= hostPatchFile.TotalFileSize;
            UpdatePatchingTaskProgress(parentTask, totalBytes, remainingBytes);
         }
      }

      /// <summary>
      /// Maps uploaded bytes onto 0–90 percent, rounded to two decimals; with 1000 total bytes and
      /// 400 remaining it sets 54. The task must be a ClientSideTaskImpl, or the cast throws.
      /// </summary>
      private static void UpdatePatchingTaskProgress(ClientSideTask task, long totalBytes, long remainingBytes)
      {
         ((ClientSideTaskImpl)task).SetPercentComplete((float)Math.Round((float)(totalBytes - remainingBytes) / totalBytes * 90, 2));
      }

      /// <summary>
      /// uploads an update archive 
      /// </summary>
      /// <param name="updateFilePath">the full name of the zip archive containing the software update</param>
      /// <param name="repositoryLocation">the destination location on the host</param>
      /// <returns>the update ID of the uploaded archive</returns>
      private string UploadFilesAndGetUpdateId(string updateFilePath, string repositoryLocation, VMHostInterop host, string username, SecureString password)
      {
         // Remains null unless a contents.xml with a bundleID is found, and that case throws
         // before any upload starts.
         string updateId = null;

         // Extract archive
         DirectoryInfo tempDirectory = Directory.CreateDirectory(GetLocalNewTempFolderLocation());
         // Extraction happens before the try block, so the finally block that deletes the folder
         // covers only the work that follows.
         ZipFile.ExtractToDirectory(updateFilePath, tempDirectory.FullName);

         try
         {
            // Find updateId
            List<string> filesList = FileSystemHelper.GetDirectoryFilePathList(tempDirectory.FullName);

            // Takes the first contents.xml, at any depth, whose root folder element named "."
            // carries a bundleID; later files are not examined after a match.
            foreach (string filePath in filesList)
            {
               // Get updateId in contents.xml
               if (filePath.EndsWith("contents.xml"))
               {
                  XmlDocument lXmlDoc = new XmlDocument();

                  // Load the document with Prohibit DTD processing
                  using (XmlTextReader lXmlReader = new XmlTextReader(filePath))
                  {
                     lXmlReader.DtdProcessing = DtdProcessing.Prohibit;
                     lXmlDoc.Load(lXmlReader);
                  }

                  // Selects the folder element whose name attribute is "." directly under the root
                  // contents element.
                  XmlNode node = lXmlDoc.SelectSingleNode("/contents/folder[@name='.']");

                  if (node != null && node.Attributes["bundleID"] != null)
                  {
                     updateId = node.Attributes["bundleID"].Value;
                     break;
                  }
               }
            }

            // An archive without a usable bundleID is rejected before any upload, so nothing is
            // left behind on the host.
            if (string.IsNullOrEmpty(updateId))
            {
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_SystemManagementServiceImpl_UploadFilesAndGetUpdateId_MissingMetadata",
                  ErrorCategory.InvalidArgument,
                  updateFilePath,
                  null,
                  typeof(VimException.VimException),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  updateFilePath);
            }

            // Thumbprints are fetched once for all files in this archive, and each upload's
            // certificate check uses them.
            var hostThumbprints = _client.ConnectivityService.GetVMHostThumbprints(host.Uid);

            // Upload all files
            foreach (string filePath in filesList)
            {
               // Replacing the local temp prefix with the host URL keeps the archive's folder
               // structure; "C:\t\patch-g\ESX31-7-AB\contents.xml" becomes
               // ".../ESX31-7-AB/contents.xml".
               var fileDestination = filePath.Replace(tempDirectory.FullName, repositoryLocation).Replace(@"\", @"/");
               // Called with no parent task and a zero share, so no progress handler is attached
               // to these uploads.
               UploadLocalFileToHostLocation(filePath, fileDestination, hostThumbprints, username, password, null, 0);
            }

         }
         catch (VimException.VimException e)
         {
            // Wraps upload errors with the archive path and host name; the original error stays as
            // the inner exception.
            throw CreateUploadException(e, updateFilePath, host);
         }
         finally
         {
            FileSystemHelper.DeleteDirectoryAndItsContents(tempDirectory.FullName);
         }

         return updateId;
      }

      private string UploadLocalFileToHostLocation(
         string fileLocalPath,
         string fileTargetPath,
         IList<string> hostThumbprints,
         string username,
         SecureString password,
         ClientSideTaskInterop parentTask,
         float percentOfParent)
      {
         // Captures the parent's progress before the upload, so each report adds only this file's
         // share to that fixed starting value instead of accumulating.
         float parentTaskPercentComplete = (parentTask != null) ? parentTask.PercentComplete : 0;

         ProgressChangedEventHandler progressHandler = null;

         // Shares under 1 percent skip progress reporting entirely, which avoids very small
         // updates for tiny files.
         if (parentTask != null && percentOfParent >= 1)
         {
            progressHandler = (sender, e) =>
            {
               // Reports at or below 1 and at or above 99 are ignored, leaving the start and end
               // values to other progress updates.
               if (e.ProgressPercentage > 1 && e.ProgressPercentage < 99)
               {
                  // With the parent at 30, a share of 22.5 and a report of 50, the parent becomes
                  // 30 + 11.25 = 41.25.
                  float currentPercent = (percentOfParent * ((float)e.ProgressPercentage / 100));
                  ((ClientSideTaskImpl)parentTask).SetPercentComplete((float)Math.Round(parentTaskPercentComplete + currentPercent, 2));
               }
            };
         }

         // The certificate validator is built from the target URI, the configured bad-certificate
         // action and the host thumbprints, so every upload is checked against this host's
         // certificate.
         _client.StorageService.UploadFile(
            fileLocalPath,
            fileTargetPath,
            username,
            password,
            progressHandler,
            HttpClientUtil.GetValidationHandlerForCertThumbprint(
               new Uri(fileTargetPath),
               _client.Config.CertificateValidationCallback.BadCertificateAction,
               hostThumbprints));

         // Returns the requested target path unchanged; the upload itself does not report a
         // different location.
         return fileTargetPath;
      }

      /// <summary>
      /// Returns a list of VMHostPatch objects from the provided HostPatchManagerStatus objects
      /// </summary>
      /// <param name="hostId"></param>
      /// <param name="statusList"></param>
      /// <returns></returns>
      private List<VMHostPatchInterop> GetHostPatchList(string hostId, IEnumerable<HostPatchManagerStatus> statusList)
      {
         // A null status list yields an empty list rather than null, so callers can enumerate the
         // result without a check.
         List<VMHostPatchInterop> result = new List<VMHostPatchInterop>();
         if (statusList != null)
         {
            foreach (HostPatchManagerStatus status in statusList)
            {
               result.Add(new VMHostPatchImpl(hostId, status, _client));
            }
         }

         return result;
      }

      /// <summary>
      /// Returns a list of VMHostPatchResult objects from the provided HostPatchManagerStatus objects
       /// HostPatchManagerStatuses will only be returned by a call to HostPatchManager.FetchPatches, 
       /// so as long as FetchPatches is the only method using this method, we are fine
      /// </summary>
      /// <param name="hostId"></param>
      /// <param name="statusList"></param>
      /// <returns></returns>
      private List<VMHostPatchResultInterop> GetHostPatchResultList(string hostId, IEnumerable<HostPatchManagerStatus> statusList)
      {
         // A null status list yields an empty list, and each status is wrapped with the host ID
         // and client.
         List<VMHostPatchResultInterop> result = new List<VMHostPatchResultInterop>();
         if (statusList != null)
         {
            foreach (HostPatchManagerStatus status in statusList)
            {
               result.Add(new VMHostPatchResultImpl(hostId, status, _client));
            }
         }
         return result;
      }

      /// <summary>
      /// checks if the host can be accessed using the specified username and password
      /// </summary>
      /// <param name="host"></param>
      /// <param name="username"></param>
      /// <param name="password"></param>
      private void TryAccessHostUsingProvidedCredentials(VMHostInterop host, string username, SecureString password)
      {
         // Any failure from the probe request is held here and raised only after the HTTP client
         // is disposed.
         Exception exception = null;

         // Probes the host's "/folder" URL for the datacenter named "ha-datacenter", so a
         // successful GET shows that the credentials are accepted.
         string folderUri = ViCore.Util10Ps.CommonUtil.BuildServerUrl(
            "https",
            host.Name,
            -1,
            "/folder",
            "?dcPath=ha-datacenter"); 

         IList<string> hostThumbprints = _client.ConnectivityService.GetVMHostThumbprints(host.Uid);
         using (var httpClient = HttpClientUtil.CreateHttpClientWithCredentialAuth(
            HttpClientUtil.GetValidationHandlerForCertThumbprint(
               new Uri(folderUri),
               _client.Config.CertificateValidationCallback.BadCertificateAction,
               hostThumbprints),
            username,
            password))
         {
            try
            {
               // Blocks on the asynchronous GET; any exception, including authentication failures
               // or certificate rejections, is caught below.
               httpClient.GetStringAsync(folderUri).GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
               exception = ex;
            }
         }

         // Wraps the failure with the host name and the original message, and keeps the original
         // exception as the inner exception.
         if (exception != null)
         {
            throw ExceptionHelper.CreateServerWrapperException(
               "Client20_SystemManagementServiceImpl_TryAccessHostUsingProvidedCredentials_Error",
               ErrorCategory.NotSpecified,
               host,
               exception,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               host.Name,
               exception.Message);
         }
      }

      /// <summary>
      /// Produces an InvalidArgument wrapper that names the patch, the host and the inner error's
      /// message, for both thrown and non-terminating upload errors.
      /// </summary>
      private VimException.VimException CreateUploadException(VimException.VimException ex, string targetPatch, VMHostInterop targetHost)
      {
         return ExceptionHelper.CreateServerWrapperException(
            "Client20_SystemManagementServiceImpl_ProcessUploadException_UploadFailed",
            ErrorCategory.InvalidArgument,
            targetPatch,
            ex,
            typeof(VimException.VimException),
            ResourceHelper.ResourceService,
            _client.ConnectionId,
            targetPatch,
            targetHost.Name,
            ex.Message);
      }

      /// <summary>
      /// Parses the result of an Esxcli call which abstracts the Scan call on a host
      /// </summary>
      /// <param name="xmlResult"></param>
      /// <returns></returns>
      private static HostPatchManagerStatus[] GetPatchStatusFromXmlResult(string xmlResult)
      {
         // Each vib-scan-data element becomes one status, in document order; a response with none
         // yields an empty array.
         List<HostPatchManagerStatus> retList = new List<HostPatchManagerStatus>();

         XmlDocument resultDocument = Sdk.Util10.CommonUtil.LoadXmlDocumentFromString(xmlResult);
         var xmlNodes = resultDocument.SelectNodes("/esxupdate-response/vib-scan-data");
         foreach (XmlNode node in xmlNodes)
         {
            HostPatchManagerStatus status = new HostPatchManagerStatus();
            status.Id = node.SelectSingleNode("id").InnerText;
            // Text values are compared case-sensitively, so only the exact strings "installed" and
            // "true" count.
            status.Installed = (node.SelectSingleNode("pkgstate").InnerText == "installed");
            status.RestartRequired = (node.SelectSingleNode("postInstall/rebootRequired").InnerText == "true");
            status.ReconnectRequired = (node.SelectSingleNode("postInstall/hostdRestart").InnerText == "true");
            // A VIB is applicable only if it meets system requirements, has host-met dependencies,
            // has no requirement the host does not provide, and neither conflicts with nor
            // obsoletes nor is obsoleted by the host.
            status.Applicable = (
               node.SelectSingleNode("meetsSystemReq").InnerText == "true"
               && node.SelectSingleNode("pkgDepsMetByHost").InnerText == "true"
               && node.SelectNodes("requires[providedByHost='false']").Count == 0
               && node.SelectSingleNode("conflicts/conflictsWithHost").InnerText == "false"
               && node.SelectSingleNode("obsoletes/obsoletesHost").InnerText == "false"
               && node.SelectSingleNode("obsoletes/obsoletedByHost").InnerText == "false"
            );
            retList.Add(status);
         }

         return retList.ToArray();
      }

      /// <summary>
      /// Returns IPv4 routes first and then IPv6 routes, in the host's table order; each route gets
      /// a distinguished name under the host built from its network, gateway and prefix length.
      /// </summary>
      public VMHostRouteInterop[] GetVMHostRoute(VMHostInterop vmHostInterop)
      {
         var retList = new List<VMHostRouteInterop>();
         HostSystem hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vmHostInterop.Id));
         // Only the two route table properties are fetched, which are the only ones read below.
         hostSystem.UpdateViewData("config.network.routeTableInfo.ipRoute",
                                   "config.network.routeTableInfo.ipv6Route");
         // The parent name combines the connection ID and host ID, and each route name is appended
         // below it.
         var vmHostParentDistinguishedName = DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", vmHostInterop.Id);
         foreach (var entry in hostSystem.Config.Network.RouteTableInfo.IpRoute)
         {
            var object1 = (VMHostRouteInterop)new EvteTo.VimAutomation.ViCore.Impl.V1.Host.VMHostRouteImpl(IPAddress.Parse(entry.Network),
                                                                                                     IPAddress.Parse(entry.Gateway),
                                                                                                     ViCore.Types.V1.IPVersion.Ipv4,
                                                                                                     entry.PrefixLength,
                                                                                                     vmHostInterop.Id,
                                                                                                     _client,
                                                                                                     DistinguishedName.AppendRdn(vmHostParentDistinguishedName, "VMHostRoute",
                                                                                                     string.Format("{0},{1},{2}", entry.Network, entry.Gateway, entry.PrefixLength)),
                                                                                                     vmHostInterop,
                                                                                                     entry);
            retList.Add(object1);
         }

         // IPv6 entries follow the same construction, with the address family set to Ipv6.
         foreach (var entry in hostSystem.Config.Network.RouteTableInfo.Ipv6Route)
         {
            var object1 = (VMHostRouteInterop)new EvteTo.VimAutomation.ViCore.Impl.V1.Host.VMHostRouteImpl(IPAddress.Parse(entry.Network),
                                                                                                     IPAddress.Parse(entry.Gateway),
                                                                                                     ViCore.Types.V1.IPVersion.Ipv6,
                                                                                                     entry.PrefixLength,
                                                                                                     vmHostInterop.Id,
                                                                                                     _client,
                                                                                                     DistinguishedName.AppendRdn(vmHostParentDistinguishedName, "VMHostRoute",
                                                                                                     string.Format("{0},{1},{2}", entry.Network, entry.Gateway, entry.PrefixLength)),
                                                                                                     vmHostInterop,
                                                                                                     entry);
            retList.Add(object1);
         }

         return retList.ToArray();
      }

      /// <summary>
      /// Adds a route through the route table update, then rereads the host's routes to return the
      /// new entry. Returns null if no reread route matches.
      /// </summary>
      public VMHostRouteInterop NewVMHostRoute(VMHostInterop vmHostInterop, IPAddress destination, IPAddress gateway, int? prefixLength)
      {
         VMHostRouteInterop newVMHostRouteInterop = null;
         var hostIpRouteTableConfig = ModifyHostIPRouteTableConfig("add", destination, gateway, prefixLength, null);
         UpdateVMHostIpRouteTable(hostIpRouteTableConfig, vmHostInterop.Id);

         // Rereading the routes from the host returns the route as the host now reports it, not as
         // it was requested.
         foreach (var vmHostRoute in GetVMHostRoute(vmHostInterop))
         {
            // Addresses are compared through their string forms; with no prefix length given, the
            // first route with the same destination and gateway is taken.
            if (vmHostRoute.Destination.ToString() == destination.ToString()
               && vmHostRoute.Gateway.ToString() == gateway.ToString()
               && (!prefixLength.HasValue || vmHostRoute.PrefixLength == prefixLength))
            {
               newVMHostRouteInterop = vmHostRoute;
               break;
            }
         }

         // Null means the host reported no route with the requested destination, gateway and
         // prefix length after the update.
         return newVMHostRouteInterop;
      }

      #endregion

   }
}
