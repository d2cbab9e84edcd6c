/*
 * Writes an OVF export to a local folder: the descriptor file, one downloaded file per lease
 * device whose key is in the given file-info map, and finally a manifest of hashes.
 * WriteDescriptor writes the first descriptor text, ExportFileItems streams each device URL to
 * disk through a validating stream that adds its hash to the shared OvfManifest, and
 * CompleteExport rewrites the descriptor with its final content, hashes it, writes the .mf file
 * and returns the list of files. Without force, an existing descriptor or data file stops the
 * export with an invalid-argument error.
 */
using System.Collections.Generic;
using System.IO;
using FileInfo = System.IO.FileInfo;
using System.Net.Http;
using System.Threading;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Types.Common;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;
using EvteTo.VimAutomation.ViCore.Types.V1.Ovf;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Export
{
   internal class OvfExportContainer : ExportContainer
   {
      private readonly DirectoryInfo _destination;
      private readonly string _exportName;
      private readonly bool _force;
      private readonly FileInfo _descriptorFile;
      private readonly OvfManifest _manifest;
      private List<FileInfo> _exportedFiles;
      /// <summary>
      /// Set only by the four-argument constructor; the three-argument one leaves the enum's
      /// default value.
      /// </summary>
      private readonly HashType _hashType;

      /// <summary>
      ///    Instantiates an OvfExportContainer using the
      ///    destination folder for the OVF, the name of the OVF,
      ///    and whether or not it should overwrite existing files
      /// </summary>
      /// <param name="destination">Directory where OVF will be created</param>
      /// <param name="exportName">Name for OVF</param>
      /// <param name="force">Replace existing files</param>
      public OvfExportContainer(DirectoryInfo destination, string exportName, bool force)
      {
         _destination = destination;
         _exportName = exportName;
         _force = force;
         
         // The descriptor sits directly in the destination as "<exportName>.ovf".
         _descriptorFile = new FileInfo(Path.Combine(_destination.FullName, _exportName + ".ovf"));

         _manifest = new OvfManifest(exportName);
         _exportedFiles = new List<FileInfo>();
      }

      public OvfExportContainer(DirectoryInfo destination, string exportName, bool force, SHAAlgorithm shaAlgorithm)
         : this(destination, exportName, force)
      {
         // Any algorithm other than SHA1 maps to Sha256.
         _hashType = shaAlgorithm == SHAAlgorithm.SHA1 ? HashType.Sha1 : HashType.Sha256;
      }

      public void Dispose()
      {
      }

      public void WriteDescriptor(string descriptor, HttpNfcLeaseInfo leaseInfo)
      {
         // Without force, an existing descriptor is not overwritten.
         if (!_force && _descriptorFile.Exists)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "Client20_VappServiceImpl_ExportVApp_OvfDescriptorFileExists", _descriptorFile.FullName);
         }

         using (var w = _descriptorFile.CreateText())
         {
            w.WriteLine(descriptor);
         }
      }

      /// <summary>
      /// The descriptor is added to the list first, even when there are no device URLs and the
      /// method returns at once. Devices whose key has no entry in fileInfos are skipped rather
      /// than downloaded.
      /// </summary>
      public void ExportFileItems(HttpNfcLeaseInfo leaseInfo,
         ClientSideTask task,
         NfcLease lease,
         Dictionary<string, FileItemInfo> fileInfos,
         OvfCreateDescriptorResult ovfDescriptor)
      {
         _exportedFiles.Add(_descriptorFile);

         if (leaseInfo.DeviceUrl == null)
         {
            return;
         }

         foreach (var d in leaseInfo.DeviceUrl)
         {
            if (fileInfos.ContainsKey(d.Key))
            {
               var url = OvfUtil.ExpandNfcUrl(d.Url, lease.Client);
               var f = ExportFileItem(url, fileInfos[d.Key], lease, task, d.SslThumbprint);
               _exportedFiles.Add(f);
            }
         }
      }

      /// <summary>
      /// Checks the target path, downloads the URL into it while the stream hashes the data, then
      /// records the byte count on the FileItemInfo.
      /// </summary>
      private FileInfo ExportFileItem(string url, FileItemInfo fileItem, NfcLease lease,
         ClientSideTask task, string sslThumbprint)
      {
         var destFile = new FileInfo(GetPathInDestination(fileItem.Name));

         if (!_force && destFile.Exists)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "Client20_VappServiceImpl_ExportVApp_OvfDescriptorFileExists", destFile.FullName);
         }

         long size;
         using (var client = HttpClientUtil.CreateHttpClient(
            HttpClientUtil.GetValidationHandlerForCertThumbprint(
               new System.Uri(url),
               SettingsManager.InvalidCertificateAction,
               sslThumbprint)))
         {
            // The timeout is set to infinite, so a long disk download is never cut off by the
            // client's default limit.
            client.Timeout = Timeout.InfiniteTimeSpan;

            // Blocks the calling thread until the response stream is available.
            using (var src = client.GetStreamAsync(url).GetAwaiter().GetResult())
            {
               using (var validatingStream = new SimpleValidatingStream(src, fileItem.Name))
               {
                  using (var dest = destFile.Open(FileMode.Create))
                  {
                     size = OvfUtil.CopyStream(validatingStream, dest, lease, task);
                  }

                  // The validating stream is closed after the copy and before AddToManifest, so
                  // the manifest entry is taken once every byte has passed through it.
                  validatingStream.Close();

                  validatingStream.AddToManifest(_manifest, _hashType);
               }
            }
         }

         fileItem.Size = size;

         // Refresh makes the returned FileInfo report the new length and existence instead of the
         // state read before the download.
         destFile.Refresh();

         return destFile;
      }

      /// <summary>
      /// Keeps a device file name inside the destination. Base "/out" becomes "/out/"; name
      /// "disk1.vmdk" gives "/out/disk1.vmdk", while "../x.vmdk" resolves to "/x.vmdk", fails the
      /// prefix test and throws. The added separator stops a sibling such as "/out2/x" from
      /// matching "/out".
      /// </summary>
      private string GetPathInDestination(string fileName)
      {
         var basePath = Path.GetFullPath(_destination.FullName);
         if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
         {
            basePath += Path.DirectorySeparatorChar;
         }

         var fullPath = Path.GetFullPath(Path.Combine(basePath, fileName));
         if (!fullPath.StartsWith(basePath, System.StringComparison.OrdinalIgnoreCase))
         {
            throw new InvalidDataException(
               string.Format("File name '{0}' resolves outside of the destination folder.", fileName));
         }

         return fullPath;
      }

      public void Close()
      {
      }

      /// <summary>
      /// Call after ExportFileItems: the data files' hashes must already be in the manifest when it
      /// is written. The descriptor is overwritten with the updated text and hashed like the data
      /// files, and the list returned is the same one built during export.
      /// </summary>
      public void CompleteExport(
         OvfCreateDescriptorResult updatedDescriptor,
         out List<FileInfo> exportedFiles,
         out OvfManifest manifest)
      {
         byte[] bytes = System.Text.Encoding.UTF8.GetBytes(updatedDescriptor.OvfDescriptor);

         using (var fs = _descriptorFile.Open(FileMode.Create))
         {
            using (var validatingStream = new SimpleValidatingStream(fs, _descriptorFile.Name))
            {
               validatingStream.Write(bytes, 0, bytes.Length);

               validatingStream.Close();

               validatingStream.AddToManifest(_manifest, _hashType);
            }

         }

         WriteManifest();

         manifest = _manifest;
         exportedFiles = _exportedFiles;
      }

      /// <summary>
      /// "&lt;exportName&gt;.mf" is added to the list last, after the descriptor and all data
      /// files.
      /// </summary>
      private void WriteManifest()
      {
         var mf = new FileInfo(Path.Combine(_destination.FullName, _exportName + ".mf"));

         using (var mfFile = mf.CreateText())
         {
            mfFile.Write(_manifest.ToFileFormat());
         }

         mf.Refresh();

         _exportedFiles.Add(mf);
      }
   }
}
