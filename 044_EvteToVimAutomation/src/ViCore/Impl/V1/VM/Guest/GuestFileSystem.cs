using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Vim;
using System.IO;
using FileInfo = System.IO.FileInfo;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Impl.Utils;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
using EvteTo.VimAutomation.ViCore.Impl.UtilsPs;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using System.Runtime.InteropServices;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest
{
   #region Abstract class

   /// <summary>
   /// Copies local files and folders into a guest. Subclasses supply the guest-side existence
   /// check, directory creation and single-file upload.
   /// </summary>
   internal abstract class GuestFileSystem
   {
      #region Constants

      internal const char WINDOWS_PATH_SEPARATOR = '\\';
      internal const char UNIX_PATH_SEPARATOR = '/';

      #endregion Constants

      #region Fields

      protected readonly EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop _vm;
      private readonly Types.V1.OSCustomization.OSType _osType;
      protected readonly VimClient _client;

      #endregion Fields

      #region Constructors

      protected GuestFileSystem(Types.V1.OSCustomization.OSType osType, VirtualMachineInterop vm, VimClient client)
      {
         _osType = osType;
         _vm = vm;
         _client = client;
      }

      #endregion Constructors

      #region Properties

      protected Types.V1.OSCustomization.OSType OsType { get { return _osType; } }

      #endregion Properties

      #region Nested Types

      protected enum FileType
      {
         File,
         Directory
      };

      #endregion Nested Types

      #region Methods

      protected abstract bool PathExistsInGuest(string absolutePath, out FileType type);

      protected abstract void MakeDirectoryInGuest(string absolutePath, bool force);

      protected abstract void CopyFileFromHostToGuest(string absoluteSourcePath, string absoluteDestinationPath,
          bool force);

      /// <summary>
      /// If destination is an existing directory, the source is placed inside it under its own
      /// name. If it is an existing file, a file source needs force to overwrite. If it does not
      /// exist, its parent must exist as a directory, or force is needed to create it.
      /// </summary>
      public void CopyFromLocalToGuest(string absoluteSourcePath, string destination, bool force)
      {
         FileType destFileType;

         var destinationParentPath = GetParentDirectory(destination, OsType);
         var resultPath = destination;

         FileSystemInfo fileInfoSource;

         // Any path that is not an existing file is treated as a directory, including a missing
         // path; that case fails later when the folder is enumerated.
         if (System.IO.File.Exists(absoluteSourcePath))
         {
            fileInfoSource = new FileInfo(absoluteSourcePath);
         }
         else
         {
            fileInfoSource = new DirectoryInfo(absoluteSourcePath);
         }

         if (PathExistsInGuest(destination, out destFileType))
         {
            switch (destFileType)
            {
               case FileType.Directory:
                  // Example: copying C:\a.txt to guest /tmp/ gives /tmp/a.txt.
                  resultPath = GuestPathCombine(destination, fileInfoSource.Name, OsType);
                  break;
               case FileType.File:
                  // A folder copied onto an existing guest file passes here and is left to the
                  // folder copy.
                  if (fileInfoSource is FileInfo && !force)
                  {
                     throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                         "Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_DestinationFileExists",
                         Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                         destinationParentPath, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
                         ResourceHelper.ResourceService, _client.ConnectionId, destination,
                         _vm.Name);
                  }
                  break;
            }
         }
         else
         {
            // The parent is the prefix up to and including the last separator, e.g. "/tmp/x" gives
            // "/tmp/". A parent that exists as a file is treated the same as a missing one.
            if (!PathExistsInGuest(destinationParentPath, out destFileType) || destFileType == FileType.File)
            {
               if (!force)
               {
                  throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                      "Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_DestinationDoesNotExist",
                      Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                      destinationParentPath, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
                      ResourceHelper.ResourceService, _client.ConnectionId,
                      destinationParentPath, _vm.Name);
               }
               // Always called with force true, whatever the caller passed.
               MakeDirectoryInGuest(destinationParentPath, true);
               // Equal only when destination ends with a separator, e.g. "/tmp/new/". The source
               // name is then appended so the copy goes inside the new folder.
               if (destinationParentPath == destination)
               {
                  resultPath = GuestPathCombine(destination, fileInfoSource.Name, OsType);
               }
            }
         }

         if (fileInfoSource is FileInfo)
         {
            CopyFileFromHostToGuest(absoluteSourcePath, resultPath, force);
         }
         else
         {
            CopyFolderFromHostToGuest(absoluteSourcePath, resultPath, force);
         }
      }

      /// <summary>
      /// Recursive and depth-first: files of each level are copied before its subfolders. A failure
      /// stops the copy partway and leaves earlier items in place.
      /// </summary>
      private void CopyFolderFromHostToGuest(string absoluteSourcePath, string absoluteDestinationPath, bool force)
      {
         var sourceDir = new DirectoryInfo(absoluteSourcePath);

         FileType destinationFileType;
         // An existing guest folder is reused only with force. Otherwise the folder is created,
         // passing force through.
         if (PathExistsInGuest(absoluteDestinationPath, out destinationFileType) &&
             destinationFileType == FileType.Directory)
         {
            if (!force)
            {
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                   "Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_DestinationFolderExists",
                   Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                   absoluteDestinationPath, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
                   ResourceHelper.ResourceService, _client.ConnectionId,
                   absoluteDestinationPath, _vm.Name);
            }
         }
         else
         {
            MakeDirectoryInGuest(absoluteDestinationPath, force);
         }

         var files = sourceDir.GetFiles();

         if (!Sdk.Util10.CommonUtil.IsEmpty(files))
         {
            foreach (var fileInfo in files)
            {
               var path = GuestPathCombine(absoluteDestinationPath, fileInfo.Name, OsType);

               CopyFileFromHostToGuest(fileInfo.FullName, path, force);
            }
         }

         var directories = sourceDir.GetDirectories();
         if (!Sdk.Util10.CommonUtil.IsEmpty(directories))
         {
            foreach (var dir in directories)
            {
               var path = GuestPathCombine(absoluteDestinationPath, dir.Name, OsType);

               CopyFolderFromHostToGuest(dir.FullName, path, force);
            }
         }
      }

      public static string GetParentDirectory(string directory, Types.V1.OSCustomization.OSType osType)
      {
         if (directory == null)
            throw new ArgumentNullException("directory");

         var separator = GetSeparator(osType);

         // With no separator LastIndexOfAny returns -1, so the result is an empty string.
         return directory.Substring(0, directory.LastIndexOfAny(new[] { separator }) + 1);
      }

      static char GetSeparator(Types.V1.OSCustomization.OSType osType)
      {
         switch (osType)
         {
            // Only Windows uses a backslash; every other OS type uses a forward slash.
            case Types.V1.OSCustomization.OSType.Windows:
               return WINDOWS_PATH_SEPARATOR;

            default:
               return UNIX_PATH_SEPARATOR;
         }
      }

      public static string GuestPathCombine(string parentDirectory, string childDirectory, Types.V1.OSCustomization.OSType osType)
      {
         // Handle empty parentDirectory, which should be valid (example: C://).
         if (parentDirectory == string.Empty)
         {
            return childDirectory;
         }

         var separator = GetSeparator(osType).ToString();

         // Add separator to the parentDirectory if not presnet. Similiar behavior to System.IO.Parh.Combine.
         if (!parentDirectory.EndsWith(separator))
         {
            parentDirectory += separator;
         }

         // Cut separator form child direcotyr if present. Similar behavior to System.IO.Path.Combine.
         if (childDirectory.StartsWith(separator))
         {
            childDirectory = childDirectory.Remove(0, separator.Length);
         }

         string path = parentDirectory + childDirectory;

         return path;
      }

      public static string GetFileName(string path, Types.V1.OSCustomization.OSType osType)
      {
         string separator = GetSeparator(osType).ToString();

         // With no separator the whole path is returned.
         return path.Substring(path.LastIndexOfAny(new[] { separator[0] }) + 1);
      }

      #endregion Methods
   }

   #endregion Abstract class

   #region VIX Service file system

   /// <summary>
   /// Implementation over the guest file manager, authenticating with the credentials given at
   /// construction.
   /// </summary>
   internal class VixServiceFileSystem : GuestFileSystem
   {
      #region Fields

      private readonly GuestFileManager _guestFileManager;
      private readonly GuestAuthentication _guestAuthentication;

      #endregion Fields

      #region Constructors

      public VixServiceFileSystem(VimClient client,
                                  EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop vm,
                                  GuestFileManager guestFileManager, GuestAuthentication guestAuthentication,
                                  Types.V1.OSCustomization.OSType osType)
          : base(osType, vm, client)
      {
         _guestAuthentication = guestAuthentication;
         _guestFileManager = guestFileManager;
      }

      #endregion Constructors

      #region Methods

      protected override void MakeDirectoryInGuest(string absolutePath, bool force)
      {
         try
         {
            _guestFileManager.MakeDirectoryInGuest(InteropHelper.ConvertToMoRef(_vm.Id), _guestAuthentication, absolutePath, force);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
                "Client20_VmGuestServiceImpl_CreateDirectoryInGuest_ViError", ex);
         }
      }

      protected override void CopyFileFromHostToGuest(string absoluteSourcePath, string absoluteDestinationPath,
          bool force)
      {
         UploadFileToGuest(absoluteSourcePath, absoluteDestinationPath, force);
      }

      protected override bool PathExistsInGuest(string absolutePath, out FileType type)
      {
         var isExistingPath = false;
         // Defaults to File; this value is only meaningful when true is returned.
         type = FileType.File;
         try
         {
            var guestFileInfo = _guestFileManager.ListFilesInGuest(InteropHelper.ConvertToMoRef(_vm.Id),
                _guestAuthentication, absolutePath, 0, 2, null);

            if (guestFileInfo?.Files != null)
            {
               isExistingPath = true;
               // A single entry is read for its type. Two entries can only come from listing a
               // directory.
               if (guestFileInfo.Files.Length == 1)
               {
                  type = guestFileInfo.Files[0].Type == GuestFileType.directory.ToString()
                      ? FileType.Directory
                      : FileType.File;
               }
               else
               {
                  type = FileType.Directory;
               }
            }
         }
         catch (Exception ex)
         {
            var viEx = _client.ErrorService.ConvertRawServerException(
                "Client20_VmGuestServiceImpl_DirectoryExistsInGuest_ViError", ex);
            // A not-found server error means false. Any other error is rethrown after conversion.
            if (viEx is Types.V1.ErrorHandling.FileNotFound)
            {
               isExistingPath = false;
            }
            else
            {
               throw viEx;
            }
         }

         return isExistingPath;
      }

      private void UploadFileToGuest(string sourceFilePath, string destinationFilePath, bool force)
      {
         var attributes = new GuestFileAttributes();

         string url;

         try
         {
            long fileSize;
            // File size is read via FileInfo on Windows and by opening a read stream elsewhere.
            // Either value is sent as the announced transfer size.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
               FileInfo info = new FileInfo(sourceFilePath);
               fileSize = info.Length;
            }
            else
            {
               using (var fileStream = new System.IO.FileStream(sourceFilePath, FileMode.Open, FileAccess.Read))
               {
                  fileSize = fileStream.Length;
               }
            }

            url = _guestFileManager.InitiateFileTransferToGuest(InteropHelper.ConvertToMoRef(_vm.Id), _guestAuthentication,
                destinationFilePath, attributes, fileSize, force);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
                "Client20_VmGuestServiceImpl_UploadFileToGuest_ViError", ex);
         }

         // A "*" host in the returned URL is replaced with a reachable server name. Through
         // vCenter this is the VM's host name; otherwise it is the connected server address.
         if (url.Contains("*"))
         {
            var serverName = _client.ConnectivityService.GetApiInfo().ApiType == ApiType.VirtualCenter
                ? ((Types.V1.Inventory.VirtualMachine) _vm).VMHost.Name
                : _client.ConnectivityService.ServerAddress;
            url = Util10Ps.CommonUtil.NormalizeDeviceUrl(url, serverName);
         }

         // Certificate checking is chosen per VM for the final URL. The file is streamed as the
         // body of a single PUT, and a non-success status raises an upload error.
         using (var httpClient = HttpClientUtil.CreateHttpClient(
               WebClientEx.GetCertificateValidationForVm(new Uri(url), _client, _vm)))
         {
            using (var fileStream = System.IO.File.OpenRead(sourceFilePath))
            {
               try
               {
                  httpClient.PutAsync(url, new StreamContent(fileStream)).GetAwaiter().GetResult()
                      .EnsureSuccessStatusCode();
               }
               catch (Exception ex)
               {
                  throw _client.ErrorService.ConvertRawServerException(
                      "Client20_VmGuestServiceImpl_UploadFileToGuest_UploadError", ex);
               }
            }
         }
      }

      #endregion Methods
   }

   #endregion VIX Service file system

   internal class GuestOs
   {
      public static GuestOsDescriptor TryGetInfo(string guestId,
                                                 IEnumerable<GuestOsDescriptor> GuestOsDescriptors)
      {
         // A null descriptor list gives null, the same as no match.
         if (GuestOsDescriptors == null)
         {
            return null;
         }

         // The guest id is compared with OrdinalIgnoreCase; the first match wins.
         return GuestOsDescriptors.FirstOrDefault(
                 descr => descr.Id.Equals(guestId, StringComparison.OrdinalIgnoreCase));
      }
   }

   public static class Extensions
   {
      /// <summary>
      /// Unknown means pick the guest's default adapter. Any other type must appear among the
      /// guest's supported cards, or NotSupported is thrown; a null supported list also throws.
      /// </summary>
      public static VirtualNetworkAdapterType VerifyOrGetIfUnknownNetworkAdapterType(this GuestOsDescriptor guestOsInfo, VirtualNetworkAdapterType adapterType)
      {
         guestOsInfo = guestOsInfo ?? throw new Sdk.Types.V1.ErrorHandling.VimException.VimException("NetworkAdapterType_VerifyOrGetIfUnknownNetworkAdapterType_NullGuestInfo",
                          Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, "guestOsInfo is null.", Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.NonRecoverable, null, new ArgumentNullException("guestOsInfo"));
         var result = adapterType;
         if (adapterType == VirtualNetworkAdapterType.Unknown)
         {
            result = guestOsInfo.GetNetworkAdapterType();
         }
         else if (guestOsInfo?.SupportedEthernetCard?.Any(supportedType => NetworkAdapterType.GetNetworkAdapterType(supportedType) == adapterType) != true)
         {
            throw new Sdk.Types.V1.ErrorHandling.VimException.VimException("NetworkAdapterType_VerifyOrGetIfUnknownNetworkAdapterType_NotSupported",
                          Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSupported, $"{adapterType}{guestOsInfo.Id}{string.Join(", ", guestOsInfo.SupportedEthernetCard)}", Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.NonRecoverable);
         }

         return result;
      }

      public static VirtualNetworkAdapterType GetNetworkAdapterType(this GuestOsDescriptor guestOsInfo)
      {
         guestOsInfo = guestOsInfo ?? throw new Sdk.Types.V1.ErrorHandling.VimException.VimException("NetworkAdapterType_GetNetworkAdapterType_NullGuestInfo",
                          Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, "guestOsInfo is null.", Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.NonRecoverable, null, new ArgumentNullException("guestOsInfo"));
         // The recommended card is used; if it is empty, the first supported card is used instead.
         // If both are missing, null is passed to the converter.
         string recommendedHwVersion = guestOsInfo.RecommendedEthernetCard;
         if (string.IsNullOrEmpty(recommendedHwVersion))
         {
            if (guestOsInfo.SupportedEthernetCard?.Any() == true)
            {
               recommendedHwVersion = guestOsInfo.SupportedEthernetCard[0];
            }
         }

         return NetworkAdapterType.GetNetworkAdapterType(recommendedHwVersion);
      }
   }

   public class NicInfoImpl : NicInfo
   {
      private readonly bool _connected;
      private readonly NetworkAdapter _device;
      private readonly string[] _ipAddress;
      private readonly string _macAddress;

      #region Constructors

      internal NicInfoImpl(bool connected, NetworkAdapter device, string[] ipAddress,
          string macAddress)
      {
         _connected = connected;
         _device = device;
         _ipAddress = ipAddress;
         _macAddress = macAddress;
      }

      #endregion Constructors

      public bool Connected { get { return _connected; } }

      public NetworkAdapter Device { get { return _device; } }

      public string[] IPAddress { get { return _ipAddress; } }

      public string MacAddress { get { return _macAddress; } }

      [Obsolete("The NetworkName property of the NicInfo type is deprecated and will be removed in a future release. Use .Device.NetworkName instead.")]
      public string NetworkName
      {
         get
         {
            Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Resources.Strings.ViCoreImpl_NicInfo_NetworkName_Obsolete);
            return GetNetworkName();
         }
      }

      private string GetNetworkName()
      {
         // With no device, both NetworkName and ToString show an empty network name.
         if (Device == null)
         {
            return null;
         }

         return Device.NetworkName;
      }

      public override string ToString()
      {
         return string.Format("{0}:{1}", Device, GetNetworkName());
      }
   }

   public class DiskInfoImpl : DiskInfo
   {
      private readonly long _capacity;
      private readonly long _freeSpace;
      private readonly string _path;

      #region Constructors

      internal DiskInfoImpl(string path, long capacity, long freeSpace)
      {
         _path = path;
         _capacity = capacity;
         _freeSpace = freeSpace;
      }

      #endregion Constructors

      #region Properties

      public string Path { get { return _path; } }

      public long Capacity { get { return _capacity; } }

      /// <summary>
      /// Capacity and FreeSpace are in bytes; the GB properties are converted from them.
      /// </summary>
      public decimal CapacityGB { get { return UnitConverter.ConvertByteToGB(Capacity); } }

      public long FreeSpace { get { return _freeSpace; } }

      public decimal FreeSpaceGB { get { return UnitConverter.ConvertByteToGB(FreeSpace); } }

      #endregion Properties

      public override string ToString()
      {
         return string.Format("Capacity:{0}, FreeSpace:{1}, Path:{2}", Capacity, FreeSpace, Path);
      }
   }
}
