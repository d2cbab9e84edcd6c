/*
 * Guest-side operations for a virtual machine, built on the guest operations managers: running
 * inline scripts or uploaded script files and copying files in either direction between the local
 * machine and the guest. Each entry point checks for API version 5.0, gets the file, process and
 * auth managers, authenticates once, and releases that authentication in a finally block. Script
 * runs create a guest temp file for output, start the interpreter, poll until the process ends,
 * download the output and delete the temp file. Copying out of the guest walks a queue of listed
 * entries that pair each entry with its folder relative to the source root.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Security;
using System.Threading;

using EvteTo.Vim;

using VimInterop = EvteTo.VimAutomation.ViCore.Interop.V1;
using VimTypes = EvteTo.VimAutomation.ViCore.Types.V1;
using VmTypes = EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using SdkTypes = EvteTo.VimAutomation.Sdk.Types.V1;
using SdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.PowerCLIService;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmGuestServiceImpl : VimInterop.Service.VmGuestService
   {
      #region RunScriptInGuest

      /// <summary>
      /// Runs inline script text and wraps the exit code and the captured output in a result
      /// object; a null exit code becomes 0 through GetValueOrDefault.
      /// </summary>
      private EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest.VMScriptResultImpl RunScriptInGuest(VimInterop.Inventory.VirtualMachineInterop vm, string scriptText, string guestUserName, SecureString guestPassword, int toolsWaitSeconds, VimTypes.ScriptType scriptType)
      {
         // Guest operations need API 5.0 or later, so this check comes before any call to the
         // guest managers.
         _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);

         ManagedObjectReference vmMoRef = InteropHelper.ConvertToMoRef(vm.Id);

         // Wait for tools to be ready
         WaitToolsInGuest(vmMoRef, toolsWaitSeconds);

         // Try to access guest operations manager and execute script
         GuestOperationsManager guestOpsManager = TryGetGuestOperationsManager();
         GuestProcessManager si_guestProcessManager = TryGetGuestProcessManager(guestOpsManager);
         GuestFileManager si_guestFileManager = TryGetGuestFileManager(guestOpsManager);
         GuestAuthManager si_guestAuthManager = TryGetGuestAuthManager(guestOpsManager);

         // The authentication is acquired before the try block, so it is released only once it
         // exists; every later guest call reuses it.
         GuestAuthentication guestAuthentication = GetGuestAuthentication(guestUserName, guestPassword, si_guestAuthManager, vmMoRef);

         GuestProcessInfo processInfo;
         string scriptOutput;
         try
         {
            // processInfo is an out argument, so it is assigned whenever the core returns
            // normally; if the core throws, the exception passes through after the release in
            // finally.
            scriptOutput = RunScriptInGuestCore(vm, si_guestProcessManager, si_guestFileManager, guestAuthentication, scriptText, scriptType, out processInfo);
         }
         finally
         {
            // Releasing in finally ends the guest session even when the script launch, the wait or
            // the download fails.
            ReleaseGuestAuthentication(si_guestAuthManager, vmMoRef, guestAuthentication);
         }

         return new EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest.VMScriptResultImpl(MoServiceImpl.CreateSmartLazyMo<VimInterop.Inventory.VirtualMachineInterop>(vm.Uid),
                                     processInfo.ExitCode.GetValueOrDefault(), scriptOutput);
      }

      #endregion


      #region RunScriptFileInGuest

      /// <summary>
      /// Uploads a local script file to a guest temp file, builds a command that runs it with the
      /// given parameters, and returns its output. A positive exit code is reported through the
      /// error service only after the temp script has been deleted.
      /// </summary>
      private string RunScriptFileInGuest(VimInterop.Inventory.VirtualMachineInterop vm, string scriptFile, string[] scriptParamList,
                                        string guestUserName, SecureString guestPassword, int toolsWaitSeconds, VimTypes.OSCustomization.OSType osType)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);

         ManagedObjectReference vmMoRef = InteropHelper.ConvertToMoRef(vm.Id);

         //Wait for tools to be ready
         WaitToolsInGuest(vmMoRef, toolsWaitSeconds);

         // Try to access guest operations manager and execute script
         GuestOperationsManager guestOpsManager = TryGetGuestOperationsManager();
         GuestProcessManager si_guestProcessManager = TryGetGuestProcessManager(guestOpsManager);
         GuestFileManager si_guestFileManager = TryGetGuestFileManager(guestOpsManager);
         GuestAuthManager si_guestAuthManager = TryGetGuestAuthManager(guestOpsManager);

         GuestAuthentication guestAuthentication = GetGuestAuthentication(guestUserName, guestPassword, si_guestAuthManager, vmMoRef);

         string scriptOutput = null;

         try
         {
            //create temp file and upload script file content
            string guestTempFile = CreateTempFileInGuest(vmMoRef, si_guestFileManager, guestAuthentication, Path.GetExtension(scriptFile));

            //upload and execute script file
            GuestProcessInfo processInfo = null;
            try
            {
               // Get attributes to upload script
               EvteTo.Vim.GuestFileAttributes guestFileAttributes = GetGuestScriptAttributesForExecution(osType);
               // The attributes come from the OS type, so that the uploaded file can be executed
               // in that guest (for example, permission bits on non-Windows guests).
               UploadFileToGuest(vm, si_guestFileManager, guestAuthentication, scriptFile, guestTempFile, guestFileAttributes, true);

               //get command
               string scriptCommand;
               VimTypes.ScriptType scriptType;
               // The helper picks both the command line and the script type from the OS type, and
               // the core uses them in place of inline text.
               RunScriptInGuestHelper.GetCommandForScriptFileExecution(guestTempFile, scriptParamList, osType,
                                                                       out scriptCommand, out scriptType);

               //execute command
               scriptOutput = RunScriptInGuestCore(vm, si_guestProcessManager, si_guestFileManager, guestAuthentication,
                                                   scriptCommand, scriptType, out processInfo);
            }
            finally
            {
               //delete temp script file from guest
               using (new EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ErrorCallbackScope(new
                  EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.StandardErrorCallback().SetCollectedType(typeof(Exception))))
                  DeleteFileInGuest(vmMoRef, si_guestFileManager, guestAuthentication, guestTempFile);
            }

            // The check sits after the inner finally, so the temp script is always removed before
            // an error is reported; processInfo stays null if the core threw.
            if (processInfo != null)
            {
               if (processInfo.ExitCode.HasValue)
               {
                  // Only exit codes above zero count as failure here; 0 and negative codes fall
                  // through and the output is returned.
                  if (processInfo.ExitCode.Value > 0)
                  {
                     // throw exception about script failure
                     SdkInterop.CoreServiceFactory.CoreService
                        .ErrorService.ProcessError(EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_RunScriptInGuestHelper_RunScriptFileInGuest_ScriptError", SdkTypes.ErrorHandling.VimException.ErrorCategory.InvalidData, vm, null, typeof(SdkTypes.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId, vm.Name, scriptOutput));
                  }
               }
            }
         }
         finally
         {
            // This outer finally also covers failures in creating the temp file and in the upload.
            ReleaseGuestAuthentication(si_guestAuthManager, vmMoRef, guestAuthentication);
         }

         return scriptOutput;
      }

      #endregion

      #region CopyGuestFile

      /// <summary>
      /// Copies between the local machine and the guest. copyFromGuest chooses the direction, and
      /// recursive is used only when copying out of the guest. Unlike the script paths, this one
      /// does not wait for tools first.
      /// </summary>
      private void CopyGuestFile(VimInterop.Inventory.VirtualMachineInterop vm, string source, string destination,
                                 string guestUserName, SecureString guestPassword, bool force, bool copyFromGuest,
                                 VimTypes.OSCustomization.OSType osType, bool recursive)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);

         GuestOperationsManager guestOpsManager = TryGetGuestOperationsManager();

         GuestFileManager si_guestFileManager = TryGetGuestFileManager(guestOpsManager);

         ManagedObjectReference vmMoRef = InteropHelper.ConvertToMoRef(vm.Id);

         GuestAuthManager si_guestAuthManager = TryGetGuestAuthManager(guestOpsManager);

         GuestAuthentication guestAuthentication = GetGuestAuthentication(guestUserName, guestPassword, si_guestAuthManager, vmMoRef);

         try
         {
            if (!copyFromGuest)
            {
               // Local-to-guest copying is handled by this file-system helper, which gets the same
               // file manager and authentication.
               EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest.VixServiceFileSystem localFS = new EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest.VixServiceFileSystem(_client, vm, si_guestFileManager, guestAuthentication, osType);
               localFS.CopyFromLocalToGuest(source, destination, force);
            }
            else
            {
               CopyFromGuestToLocal(vm, source, si_guestFileManager, guestAuthentication, destination, recursive, force,
                                    osType);
            }
         }
         finally
         {
            ReleaseGuestAuthentication(si_guestAuthManager, vmMoRef, guestAuthentication);
         }
      }

      /// <summary>
      /// Downloads guest entries under destination in breadth-first order. The queue holds entries
      /// paired with their folder relative to the source root. Folders are expanded only when
      /// recursive is set.
      /// </summary>
      private void CopyFromGuestToLocal(VimInterop.Inventory.VirtualMachineInterop vm, string source,
                                        GuestFileManager guestFileManager,
                                        GuestAuthentication guestAuthentication,
                                        string destination, bool recursive, bool force,
                                        VimTypes.OSCustomization.OSType osType)
      {
         Queue<EvteTo.VimAutomation.Sdk.Util10.Pair<GuestFileInfo, string>> filesToProcess = new Queue<EvteTo.VimAutomation.Sdk.Util10.Pair<GuestFileInfo, string>>();
         // The guest folder that relative paths are joined onto to rebuild absolute guest paths;
         // it is null in the rename case, where the queue stays empty.
         string sourceRootParent;
         // A destination that does not exist and has no trailing separator is a new name for a
         // single source: for example, destination "D:\out\copy.txt" downloads the source straight
         // to that path and creates "D:\out" only if force is set.
         if (!Directory.Exists(destination) && !(destination.EndsWith(Path.DirectorySeparatorChar.ToString())))
         {
            sourceRootParent = null; // Don't need to combine root parent with the source filepath when 
            // the destination doesn't exists. Destination represents the new name for the source.
            string destinationParent = Path.GetDirectoryName(destination);
            CreateDirectoryWithForce(destinationParent, force);
            ProcessFile(destinationParent, source, destination, force, guestFileManager, vm, guestAuthentication);
         }
         else
         {
            // Otherwise destination is a folder that receives the source items under their own
            // names, so it must exist or be created under force.
            CreateDirectoryWithForce(destination, force);
            sourceRootParent = ProcessRootFileItem(source, guestFileManager, vm, guestAuthentication, filesToProcess, osType);
         }

         // Items enqueued while processing folders are picked up in later iterations, so the loop
         // ends only once no folder adds new entries.
         while (filesToProcess.Count > 0)
         {
            //Dequeue a file an process it
            EvteTo.VimAutomation.Sdk.Util10.Pair<GuestFileInfo, string> pendingFile = filesToProcess.Dequeue();
            GuestFileInfo guestFileInfo = pendingFile.Left;
            string guestParentDirectory = pendingFile.Right;

            //check if some of the files from the root path is a directory
            string relativePath = EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest.GuestFileSystem.GuestPathCombine(guestParentDirectory, guestFileInfo.Path, osType);
            // The entry's path relative to the source root is joined onto that root to get the
            // full guest path to download or list.
            string absoluteSourcePath = EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest.GuestFileSystem.GuestPathCombine(sourceRootParent, relativePath, osType);
            // Enum.Parse throws if the guest type string is not a member name of GuestFileType.
            GuestFileType fileType = ((GuestFileType)Enum.Parse(typeof(GuestFileType), guestFileInfo.Type));

            // Guest file parent write must be done on Windows, so use .NET to combine
            string fileParent = Path.Combine(destination, guestParentDirectory);
            // For example, destination "D:\out", relative folder "sub" and entry "a.txt" give
            // fileParent "D:\out\sub" and localPath "D:\out\sub\a.txt".
            string localPath = Path.Combine(fileParent, guestFileInfo.Path);
            // The check runs before any folder is created or any file is written for this entry.
            EnsureLocalPathInDestination(destination, localPath);

            // Parsed types other than directory and file match no case and are skipped with
            // nothing written.
            switch (fileType)
            {
               case GuestFileType.directory:
                  ProcessFolder(absoluteSourcePath, localPath, relativePath, guestFileManager, vm, guestAuthentication,
                                filesToProcess, recursive);
                  break;

               case GuestFileType.file:
                  ProcessFile(fileParent, absoluteSourcePath, localPath, force, guestFileManager, vm, guestAuthentication);
                  break;
            }
         }
      }

      /// <summary>
      /// Resolves both paths to full form and throws unless localPath lies under destination. The
      /// comparison ignores case. The root gets exactly one trailing separator, so "D:\out" does
      /// not accept "D:\outer\x".
      /// </summary>
      private static void EnsureLocalPathInDestination(string destination, string localPath)
      {
         string root = Path.GetFullPath(destination).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
         string fullPath = Path.GetFullPath(localPath);
         // For example, destination "D:\out" and localPath "D:\out\..\x.txt" resolve to root
         // "D:\out\" and "D:\x.txt", which does not start with the root, so the copy stops.
         if (!fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase))
         {
            throw new InvalidOperationException(string.Format("The guest file path '{0}' resolves outside the destination folder '{1}'.", localPath, destination));
         }
      }

      /// <summary>
      /// localPath is the local folder that must exist before the download. absoluteDestinationPath
      /// is the full local file path written from absoluteSourcePath in the guest.
      /// </summary>
      private void ProcessFile(string localPath, string absoluteSourcePath, string absoluteDestinationPath, bool force,
                               GuestFileManager guestFileManager,
                               VimInterop.Inventory.VirtualMachineInterop vm,
                               GuestAuthentication guestAuthentication)
      {
         CreateDirectoryWithForce(localPath, force);
         DownloadFileFromGuest(vm, guestFileManager, guestAuthentication, absoluteSourcePath, absoluteDestinationPath);
      }

      /// <summary>
      /// Does nothing if the folder exists. Otherwise it creates the folder, including missing
      /// parents, only when force is set, and throws a destination-does-not-exist error when it is
      /// not.
      /// </summary>
      private void CreateDirectoryWithForce(string localPath, bool force)
      {
         if (!Directory.Exists(localPath))
         {
            if (force)
            {
               Directory.CreateDirectory(localPath);
            }
            else
            {
               throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_CopyFileFromGuestToHost_DestinationDoesNotExist", SdkTypes.ErrorHandling.VimException.ErrorCategory.InvalidOperation, localPath, null, typeof(SdkTypes.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId, localPath);
            }
         }
      }

      /// <summary>
      /// Creates the local folder for a guest directory regardless of force. When recursive is set,
      /// it enqueues the directory's children with relativePath as their parent, so they land
      /// inside that folder.
      /// </summary>
      private void ProcessFolder(string absoluteSourcePath, string absoluteDestinationPath, string relativePath, GuestFileManager guestFileManager, 
                                 VimInterop.Inventory.VirtualMachineInterop vm, GuestAuthentication guestAuthentication, Queue<EvteTo.VimAutomation.Sdk.Util10.Pair<GuestFileInfo, string>> filesToProcess,
                                 bool recursive)
      {
         if (!Directory.Exists(absoluteDestinationPath))
         {
            Directory.CreateDirectory(absoluteDestinationPath);
         }

         if (recursive)
         {
            EnqueueFilesInGuestFolder(absoluteSourcePath, relativePath, null, vm, guestAuthentication, guestFileManager, filesToProcess);
         }
      }
      /// <summary>
      /// Works out what the copy source names and seeds the queue: a trailing-slash folder, an
      /// existing file or folder, or a wildcard pattern in the parent folder. Returns the guest
      /// folder used as the root for relative paths.
      /// </summary>
      private string ProcessRootFileItem(string source, GuestFileManager guestFileManager, 
                                       VimInterop.Inventory.VirtualMachineInterop vm, GuestAuthentication guestAuthentication, 
                                       Queue<EvteTo.VimAutomation.Sdk.Util10.Pair<GuestFileInfo, string>> filesToProcess, VimTypes.OSCustomization.OSType osType)
      {
         string sourceRootParent;
         // With a trailing separator the source is listed as a folder, and its children sit
         // directly under destination.
         if (source.EndsWith("\\") || source.EndsWith("/"))
         {
            // needs to be folder
            // folder can be root like 'c:\' or path with conainer directory like c:\src1\
            sourceRootParent = source;
            EnqueueFilesInGuestFolder(source, "", null, vm, guestAuthentication, guestFileManager, filesToProcess);
         }
         else if (FileExistsInGuest(vm, guestFileManager, guestAuthentication, source))
         {
            //Although the file name returned by the ListFilesInGuest already contains the extension, we are already specify it.
            //No wildcard pattern is needed
            GuestListFileInfo guestListFileInfo = guestFileManager.ListFilesInGuest(InteropHelper.ConvertToMoRef(vm.Id), guestAuthentication, source, 0, 2, null);
            // A listing of at most two entries tells a file from a folder: more than one entry is
            // handled as a folder, one entry must be of type file, and zero entries or a null list
            // is treated as an empty folder.
            if (guestListFileInfo != null && guestListFileInfo.Files != null)
            {
               if (guestListFileInfo.Files.Length > 1)
               {
                  //the source is a folder
                  sourceRootParent = source;
                  EnqueueFilesInGuestFolder(sourceRootParent, "", null, vm, guestAuthentication, guestFileManager, filesToProcess);
               }
               else if (guestListFileInfo.Files.Length == 1)
               {
                  //the source exists and maybe is a folder or file
                  if (guestListFileInfo.Files[0].Type == GuestFileType.file.ToString())
                  {
                     //the source is a file
                     sourceRootParent = EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest.GuestFileSystem.GetParentDirectory(source, osType);
                     string fileName = EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest.GuestFileSystem.GetFileName(source, osType);
                     // The anchored, escaped regular expression relists the parent so that only
                     // the exact file name matches; for example "a.txt" becomes "^a\.txt$", so
                     // "a1txt" is not picked up.
                     GuestListFileInfo guestListFileInfo1 = guestFileManager.ListFilesInGuest(InteropHelper.ConvertToMoRef(vm.Id), guestAuthentication, sourceRootParent, null, null, "^" + System.Text.RegularExpressions.Regex.Escape(fileName) + "$");
                     // The file is enqueued with an empty relative folder, so it is written
                     // directly under destination.
                     EnqueuePendingFiles("", guestListFileInfo1, filesToProcess);
                  }
                  else
                  {
                     //the source is not a file
                     throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("ViCore_VmGuestServiceImpl_ProcessRoot_CannotCopyFileType", SdkTypes.ErrorHandling.VimException.ErrorCategory.InvalidOperation, source, null, typeof(SdkTypes.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, _client.ConnectionId, guestListFileInfo.Files[0].Type);
                  }
               }
               else
               {
                  //the source is possible empty folder
                  sourceRootParent = source;
               }
            }
            else
            {
               //the source is possible empty folder
               sourceRootParent = source;
            }
         }
         else
         {
            // needs to be a filename working directory
            // source is of relative nature: needs pattern matching (C:\src1\AnyWord)
            sourceRootParent = EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest.GuestFileSystem.GetParentDirectory(source, osType);
            // For a missing source, the last segment must be a wildcard such as "*.log" in
            // "C:\src1\*.log"; a plain name that does not exist fails here.
            string resourcePattern = EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest.GuestFileSystem.GetFileName(source, osType);
            if (!WildcardPattern.ContainsWildcardCharacters(resourcePattern))
            {
               throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("ViCore_VmGuestServiceImpl_ProcessRoot_FileDoesNotExists", SdkTypes.ErrorHandling.VimException.ErrorCategory.InvalidOperation, source, null, typeof(SdkTypes.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, _client.ConnectionId, source);
            }

            // Matching ignores case, and only the entry names in the parent folder are tested, not
            // full paths.
            var pattern = new WildcardPattern(resourcePattern, WildcardOptions.IgnoreCase);
            EnqueueFilesInGuestFolder(sourceRootParent, "", pattern, vm, guestAuthentication, guestFileManager, filesToProcess);
         }
         return sourceRootParent;
      }

      /// <summary>
      /// Lists a guest folder page by page and enqueues its entries under parentPath, with optional
      /// wildcard filtering. Listing failures are converted and passed to the error service instead
      /// of being thrown from here.
      /// </summary>
      private void EnqueueFilesInGuestFolder(string source, string parentPath, WildcardPattern pattern, VimInterop.Inventory.VirtualMachineInterop vm, GuestAuthentication guestAuthentication, GuestFileManager guestFileManager, Queue<EvteTo.VimAutomation.Sdk.Util10.Pair<GuestFileInfo, string>> filesToProcess)
      {
         try
         {
            GuestListFileInfo guestListFileInfo;
            int index = 0;

            do
            {
               // index is the offset of the next page; a null maximum leaves the page size to the
               // server.
               guestListFileInfo = guestFileManager.ListFilesInGuest(InteropHelper.ConvertToMoRef(vm.Id), guestAuthentication, source, index, null, null);
               if (pattern != null)
               {
                  EnqueuePendingFiles(parentPath, guestListFileInfo, pattern, filesToProcess);
               }
               else
               {
                  EnqueuePendingFiles(parentPath, guestListFileInfo, filesToProcess);
               }
               // A page without files ends the loop; otherwise the offset moves on by the page
               // length. For example, pages of 50 and 20 entries with Remaining 20 and then 0
               // request offsets 0 and 50.
               if (guestListFileInfo.Files == null)
               {
                  break;
               }
               index += guestListFileInfo.Files.Length;
            } while (guestListFileInfo.Remaining > 0);
         }
         catch (Exception ex)
         {
            SdkTypes.ErrorHandling.VimException.VimException vimEx = _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_EnqueueFilesInGuestFolder_ViError", ex);

            SdkTypes.ErrorHandling.VimException.VimException wrappedEx;
            // A missing folder gets its own does-not-exist message; any other failure is reported
            // as an unlistable folder with the server message attached.
            if (vimEx is VimTypes.ErrorHandling.FileNotFound)
            {
               wrappedEx = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("ViCore_VmGuestServiceImpl_ProcessRoot_DirectoryDoesNotExists", SdkTypes.ErrorHandling.VimException.ErrorCategory.InvalidOperation, source, vimEx, typeof(SdkTypes.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, _client.ConnectionId, source);
               SdkInterop.CoreServiceFactory.CoreService.ErrorService.ProcessError(wrappedEx);
            }
            else
            {
               wrappedEx = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("ViCore_VmGuestServiceImpl_ProcessRoot_CannotListDirectory", SdkTypes.ErrorHandling.VimException.ErrorCategory.InvalidOperation, source, vimEx, typeof(SdkTypes.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, _client.ConnectionId, source, vimEx.Message);
               SdkInterop.CoreServiceFactory.CoreService.ErrorService.ProcessError(wrappedEx);
            }
         }
      }

      /// <summary>
      /// Enqueues each listed entry whose name matches pattern, skipping "." and ".."; a null
      /// listing or file array adds nothing.
      /// </summary>
      private static void EnqueuePendingFiles(string relativeDirectory, GuestListFileInfo listFileInfo, WildcardPattern pattern, Queue<EvteTo.VimAutomation.Sdk.Util10.Pair<GuestFileInfo, string>> filesToProcess)
      {
         if (listFileInfo == null || listFileInfo.Files == null)
         {
            return;
         }
         foreach (GuestFileInfo file in listFileInfo.Files)
         {
            if (!(file.Path == ".") && !(file.Path == "..") && pattern.IsMatch(file.Path))
            {
               //skip the current and parent directories
               filesToProcess.Enqueue(new EvteTo.VimAutomation.Sdk.Util10.Pair<GuestFileInfo, string>(file, relativeDirectory));
            }
         }
      }

      /// <summary>
      /// Same as the pattern overload but enqueues every entry except "." and "..".
      /// </summary>
      private static void EnqueuePendingFiles(string relativeDirectory, GuestListFileInfo listFileInfo, Queue<EvteTo.VimAutomation.Sdk.Util10.Pair<GuestFileInfo, string>> filesToProcess)
      {
         if (listFileInfo == null || listFileInfo.Files == null)
         {
            return;
         }
         foreach (GuestFileInfo file in listFileInfo.Files)
         {
            if (!(file.Path == ".") && !(file.Path == ".."))
            {
               filesToProcess.Enqueue(new EvteTo.VimAutomation.Sdk.Util10.Pair<GuestFileInfo, string>(file, relativeDirectory));
            }
         }
      }

      /// <summary>
      /// Reports whether the guest path exists by trying to list it. The listing result is ignored;
      /// only whether the call throws matters.
      /// </summary>
      private bool FileExistsInGuest(VimInterop.Inventory.VirtualMachineInterop vm, GuestFileManager guestFileManager,
                                     GuestAuthentication guestAuthentication, string directory)
      {
         bool directoryExists;

         try
         {
            // get files in directory, maximum 1 item
            guestFileManager.ListFilesInGuest(InteropHelper.ConvertToMoRef(vm.Id), guestAuthentication, directory, 1, 1, null);
            directoryExists = true;
         }
         catch (Exception ex)
         {
            SdkTypes.ErrorHandling.VimException.VimException vimEx = _client.ErrorService.ConvertRawServerException(
               "Client20_VmGuestServiceImpl_DirectoryExistsInGuest_ViError", ex);

            // Only a FileNotFound fault means the path is absent; every other fault is rethrown
            // after conversion, so a permission error is not reported as "missing".
            if (vimEx is VimTypes.ErrorHandling.FileNotFound)
            {
               directoryExists = false;
            }
            else
            {
               throw vimEx;
            }
         }

         return directoryExists;
      }

      #endregion

      #region RunScriptInGuest helpers

      /// <summary>
      /// Runs one interpreter command in the guest and returns the text of its output file. A guest
      /// temp file with no extension receives the output and is deleted afterwards. processInfo is
      /// set only when the process was started and waited on.
      /// </summary>
      private string RunScriptInGuestCore(VimInterop.Inventory.VirtualMachineInterop vm, GuestProcessManager si_guestProcessManager,
                                          GuestFileManager si_guestFileManager, GuestAuthentication guestAuthentication,
                                          string scriptText, VimTypes.ScriptType scriptType, out GuestProcessInfo processInfo)
      {
         string scriptOutput = null;

         // Execute command
         ManagedObjectReference vmMoRef = InteropHelper.ConvertToMoRef(vm.Id);

         // Create temp file for execution result
         string guestTempFile = CreateTempFileInGuest(vmMoRef, si_guestFileManager, guestAuthentication, "");

         //Create argument list
         string commandArgs = RunScriptInGuestHelper.GetCommandText(scriptType, scriptText, guestTempFile);
         // The interpreter path depends only on the script type, while the arguments carry the
         // script text and the output file path.
         string scriptExe = RunScriptInGuestHelper.GetScriptInterpreterPath(scriptType);


         try
         {
            // create program spec for script execution
            GuestProgramSpec programSpec = new GuestProgramSpec();
            programSpec.Arguments = commandArgs;
            long pid = 0;

            programSpec.ProgramPath = scriptExe;
            // A start failure is converted and rethrown as a wrapper that names the VM and script
            // type, under the resource-unavailable category.
            try
            {
                  // start running script
                  pid = si_guestProcessManager.StartProgramInGuest(vmMoRef, guestAuthentication, programSpec);
               }
               catch (Exception ex)
               {
                  // couldn't find executable, throw exception
               SdkTypes.ErrorHandling.VimException.VimException vimEx = _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_RunScriptInGuest_ViError", ex);
               throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateServerWrapperException(
               "Client20_VmGuestServiceImpl_RunScriptCore_ExeLookupFailed", SdkTypes.ErrorHandling.VimException.ErrorCategory.ResourceUnavailable, vm, vimEx, typeof(SdkTypes.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId, vm.Name, scriptType);
               }

            // wait for job to finish
            processInfo = WaitProcessInGuest(si_guestProcessManager, guestAuthentication, vmMoRef, pid);
            // Output is read only after the process has an end time, so the file is complete when
            // it is downloaded.
            scriptOutput = GetGuestProcessOutput(vm, si_guestFileManager, guestAuthentication, guestTempFile);
         }
         finally
         {
            //delete temp file from guest
            using (new EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ErrorCallbackScope(
               new EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.StandardErrorCallback().SetCollectedType(typeof(Exception))))
               DeleteFileInGuest(vmMoRef, si_guestFileManager, guestAuthentication, guestTempFile);
         }

         // Cleanup runs inside an error callback scope set to collect Exception, so a deletion
         // failure goes to that scope instead of replacing the result or the original exception.
         return scriptOutput;
      }

      /// <summary>
      /// Copies the guest output file into a new local temp file, reads it all as text, and deletes
      /// the local file in finally. Failures to create or read the local file become client-side
      /// resource-unavailable errors.
      /// </summary>
      private string GetGuestProcessOutput(VimInterop.Inventory.VirtualMachineInterop vm, GuestFileManager si_guestFileManager, GuestAuthentication guestAuthentication, string guestTempFile)
      {
         string downloadFilePath;
         try
         {
            downloadFilePath = Path.GetTempFileName();
         }
         catch (IOException ex)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_VixGetScriptOutput_GetTempFileNameOnClientError", SdkTypes.ErrorHandling.VimException.ErrorCategory.ResourceUnavailable, vm, ex, typeof(SdkTypes.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId, vm.Name);
         }

         string scriptOutput;
         try
         {
            DownloadFileFromGuest(vm, si_guestFileManager, guestAuthentication, guestTempFile, downloadFilePath);

            try
            {
               using (var sr = File.OpenText(downloadFilePath))
               {
                  scriptOutput = sr.ReadToEnd();
               }
            }
            catch (IOException ex)
            {
               throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_VixGetScriptOutput_ReadTempFileOnClientError", SdkTypes.ErrorHandling.VimException.ErrorCategory.ResourceUnavailable, null, ex, typeof(SdkTypes.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId, downloadFilePath, vm.Name);
            }
         }
         finally
         {
            DeleteLocalTempFile(vm, downloadFilePath);
         }

         return scriptOutput;
      }

      /// <summary>
      /// Polls the one process by pid every 5 seconds until it has an end time, with no upper limit
      /// on the wait. Server errors are converted and thrown.
      /// </summary>
      private GuestProcessInfo WaitProcessInGuest(GuestProcessManager guestProcessManager, GuestAuthentication guestAuthentication,
                                                  ManagedObjectReference vmMoRef, long pid)
      {
         GuestProcessInfo processInfo;

         do
         {
            try
            {
               // Only the first element of the returned array is used, since exactly one pid is
               // requested.
               processInfo = guestProcessManager.ListProcessesInGuest(vmMoRef, guestAuthentication, new long[] { pid })[0];
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VmGuestServiceImpl_GetProcessOutputInGuest_ViError", ex);
            }

            if (!processInfo.EndTime.HasValue)
            {
               Thread.Sleep(5000);
            }

         } while (!processInfo.EndTime.HasValue);

         return processInfo;
      }

      /// <summary>
      /// Waits up to toolsWaitSeconds for guest operations to become ready, where -1 means no limit
      /// and any other negative value is an invalid argument. Polls in steps of at most 5 seconds
      /// and throws a timeout if the guest is still not ready.
      /// </summary>
      private void WaitToolsInGuest(ManagedObjectReference vmMoRef, int toolsWaitSeconds)
      {
         // If toolsWaitSeconds is -1 then wait forever for tools to start 
         if (toolsWaitSeconds < 0 && toolsWaitSeconds != -1)
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_VmGuestServiceImpl_WaitProcessInGuest_InvalidToolsWaitSeconds", "toolsWaitSeconds");
         }

         // Wait for VM tools to be ready
         VirtualMachine vm = new VirtualMachine(_client.ConnectivityService.ViNetClient, vmMoRef);

         // Checked once before the loop, so a ready guest returns at once, and with 0 seconds
         // there is exactly one check.
         bool toolsReady = IsVmToolsReady(vm);

         int waitCount = 0;
         while ((waitCount < toolsWaitSeconds || toolsWaitSeconds == -1) &&
                !toolsReady)
         {
            if (toolsWaitSeconds != -1)
            {
               // The last step is shortened to the time left: for example, 12 seconds sleeps 5, 5
               // and then 2, after which waitCount is 12 and the loop ends.
               int sleepSeconds = toolsWaitSeconds - waitCount > 5 ? 5 : toolsWaitSeconds - waitCount;
               if (sleepSeconds > 0)
               {
                  Thread.Sleep(sleepSeconds * 1000);
               }
               waitCount += sleepSeconds;
            }
            else
            {
               Thread.Sleep(5000);
            }
            toolsReady = IsVmToolsReady(vm);
         }
         if (!toolsReady)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_WaitProcessInGuest_OperationTimeout", SdkTypes.ErrorHandling.VimException.ErrorCategory.OperationTimeout, null, null, typeof(SdkTypes.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId);
         }
      }

      /// <summary>
      /// Refreshes the VM's Guest data and reads readiness from it. A null Guest counts as not
      /// ready.
      /// </summary>
      private bool IsVmToolsReady(VirtualMachine vm)
      {
         bool toolsReady = false;
         try
         {
            // Update the Guest data object
            vm.UpdateViewData(new[] { "Guest" });
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VmGuestServiceImpl_WaitToolsInGuest_ViError", ex);
         }

         if (vm.Guest != null)
         {
            // The GuestOperationsReady flag is preferred when the server provides it.
            if (vm.Guest.GuestOperationsReady.HasValue)
            {
               toolsReady = vm.Guest.GuestOperationsReady.Value;
            }
            else
            {
               // Fall back on guest state if guest state status not supported
               VmTypes.GuestState guestState = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertEnumNameBased<VmTypes.GuestState>(vm.Guest.GuestState);
               toolsReady = guestState == VmTypes.GuestState.Running;
               // An Unknown guest state cannot tell readiness either way, so it throws a
               // NotSupported-typed error instead of continuing to poll.
               if (guestState == VmTypes.GuestState.Unknown)
               {
                  throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_WaitProcessInGuest_NotSupported", SdkTypes.ErrorHandling.VimException.ErrorCategory.OperationTimeout, null, null, typeof(VimTypes.ErrorHandling.NotSupported), ResourceHelper.ResourceService, _client.ConnectionId);
               }
            }
         }
         return toolsReady;
      }

      /// <summary>
      /// Asks the guest to create a uniquely named temp file with the shared prefix and the given
      /// extension, and returns its guest path. An empty extension is used for output files.
      /// </summary>
      private string CreateTempFileInGuest(ManagedObjectReference vmMoRef, GuestFileManager guestFileManager,
                                           GuestAuthentication guestAuthentication, string extention)
      {
         try
         {
            return guestFileManager.CreateTemporaryFileInGuest(vmMoRef, guestAuthentication, GUEST_TEMP_FILE_PREFIX,
                                                                    extention, null);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VmGuestServiceImpl_RunScriptInGuest_ViError", ex);
         }
      }
      #endregion
   }
}
