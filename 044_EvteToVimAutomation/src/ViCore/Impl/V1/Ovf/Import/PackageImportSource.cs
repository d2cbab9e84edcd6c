// The OVF import sources (an .ovf file with the files beside it, an .ova archive) and the streams that read the
// package items, whole or in chunks ("name.000000000", "name.000000001", ...), from disk, the web or the archive.

using System;
using System.Collections.Generic;
using System.IO;
using FileInfo = System.IO.FileInfo;
using System.Linq;
using System.Net;
using System.Net.Http;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Tar;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using IServerCertificateValidationHandler = EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import
{
   using EvteTo.VimAutomation.ViCore.Util10Ps;

   /// <summary>A package item that the package does not hold.</summary>
   internal class FileItemNotFoundException : FileNotFoundException
   {
      public FileItemNotFoundException(string path)
         : base(string.Format("The file '{0}' of the OVF package was not found.", path), path)
      {
      }
   }

   /// <summary>A package item whose uploaded size differs from the size the descriptor gives.</summary>
   internal class FileSizeMismatchException : EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException
   {
      public FileSizeMismatchException(string path, long actualSize, long expectedSize)
         : base("ViCore_Ovf_FileSizeMismatch", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidData,
                string.Format("The size of '{0}' is {1} bytes; the OVF descriptor gives {2} bytes.", path, actualSize, expectedSize))
      {
      }
   }

   /// <summary>
   /// Reads an item stored in chunks as one stream: the chunks come one after the other from
   /// <see cref="GetNextStream"/> until it returns null.
   /// </summary>
   internal abstract class ChunkedStream : ValidatingStream
   {
      protected ChunkedStream(string basePath)
         : this(new ChunkSequence(), basePath)
      {
      }

      private ChunkedStream(ChunkSequence sequence, string basePath)
         : base(sequence, basePath)
      {
         BasePath = basePath;
         sequence.Owner = this;
      }

      /// <summary>The path of the item; the chunks are named after it.</summary>
      protected string BasePath { get; }

      /// <summary>The number of the chunk that <see cref="GetNextStream"/> opens next, from 0.</summary>
      protected int Index { get; private set; }

      /// <summary>The name of a chunk: the item path and the chunk number in nine digits.</summary>
      protected static string GetPathForChunk(string basePath, int index)
      {
         return string.Format("{0}.{1:D9}", basePath, index);
      }

      /// <summary>Opens the next chunk; null when there is none.</summary>
      protected abstract Stream GetNextStream();

      private sealed class ChunkSequence : Stream
      {
         private Stream _current;
         private bool _ended;

         public ChunkedStream Owner { get; set; }

         public override int Read(byte[] buffer, int offset, int count)
         {
            while (!_ended)
            {
               if (_current == null)
               {
                  _current = Owner.GetNextStream();
                  if (_current == null)
                  {
                     _ended = true;
                     break;
                  }
                  Owner.Index++;
               }
               int read = _current.Read(buffer, offset, count);
               if (read > 0)
               {
                  return read;
               }
               _current.Dispose();
               _current = null;
            }
            return 0;
         }

         protected override void Dispose(bool disposing)
         {
            if (disposing && _current != null)
            {
               _current.Dispose();
               _current = null;
            }
            base.Dispose(disposing);
         }

         public override bool CanRead => true;
         public override bool CanSeek => false;
         public override bool CanWrite => false;
         public override long Length => throw new NotSupportedException();
         public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
         public override void Flush() { }
         public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
         public override void SetLength(long value) => throw new NotSupportedException();
         public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();
      }
   }

   /// <summary>The chunks of an item from the file system.</summary>
   internal class FileSystemChunkingStream : ChunkedStream
   {
      public FileSystemChunkingStream(OvfFileItem fileItem)
         : base(fileItem.Path)
      {
      }

      protected override Stream GetNextStream()
      {
         var chunk = new FileInfo(GetPathForChunk(BasePath, Index));
         return chunk.Exists ? chunk.OpenRead() : null;
      }
   }

   /// <summary>The chunks of an item from a web server.</summary>
   internal class WebChunkingStream : ChunkedStream
   {
      private readonly HttpClient _httpClient;

      public WebChunkingStream(OvfFileItem fileItem, IServerCertificateValidationHandler validationHandler)
         : base(fileItem.Path)
      {
         _httpClient = HttpClientUtil.CreateHttpClient(validationHandler);
      }

      protected override Stream GetNextStream()
      {
         var response = _httpClient.GetAsync(GetPathForChunk(BasePath, Index), HttpCompletionOption.ResponseHeadersRead).GetAwaiter().GetResult();
         if (response.StatusCode == HttpStatusCode.NotFound)
         {
            return null;
         }
         response.EnsureSuccessStatusCode();
         return response.Content.ReadAsStreamAsync().GetAwaiter().GetResult();
      }

      protected override void Dispose(bool disposing)
      {
         base.Dispose(disposing);
         if (disposing)
         {
            _httpClient.Dispose();
         }
      }
   }

   /// <summary>An import source whose relative items it opens itself: uploads them like the absolute ones.</summary>
   internal abstract class PackageImportSource : ImportSource
   {
      protected PackageImportSource(bool forceImport)
         : base(forceImport)
      {
      }

      /// <summary>
      /// Uploads one package item to the device URL that the lease gives for it (items the lease does not ask for
      /// are skipped) and registers it for the manifest check.
      /// </summary>
      protected void UploadPackageItem(OvfFileItem fileItem, VMHostInterop host, ClientSideTaskInterop task,
                                       NfcLease lease, HttpNfcLeaseInfo leaseInfo, Func<ValidatingStream> openItem)
      {
         HttpNfcLeaseDeviceUrl leaseDeviceUrl = Array.Find(leaseInfo.DeviceUrl, deviceUrl => deviceUrl.ImportKey == fileItem.DeviceId);
         if (leaseDeviceUrl == null)
         {
            return;
         }
         string uploadUrl = CommonUtil.NormalizeDeviceUrl(leaseDeviceUrl.Url, host.Name);
         long? length = fileItem.ChunkSize != null ? null : fileItem.Size;
         ValidatingStream itemStream = GetCompressionStream(openItem(), fileItem.CompressionMethod, ref length);
         using (itemStream)
         {
            UploadFileItem(uploadUrl, itemStream, length, lease, task, fileItem.Create, fileItem.CimType, leaseDeviceUrl.SslThumbprint,
                           ForceImport ? BadCertificateAction.Ignore : SettingsManager.InvalidCertificateAction);
         }
         RegisterValidatingStream(itemStream);
         ValidateUploadedItemSize(fileItem, itemStream.ActualSize);
      }
   }

   /// <summary>An .ovf descriptor with the files of the package beside it (the relative paths start at its folder).</summary>
   internal class OvfFileImportSource : PackageImportSource
   {
      private readonly FileInfo _descriptor;

      public OvfFileImportSource(FileInfo descriptor, bool forceImport)
         : base(forceImport)
      {
         _descriptor = descriptor;
      }

      public override string GetOvfDescription()
      {
         return File.ReadAllText(_descriptor.FullName);
      }

      protected override void UploadRelativeFileItems(List<OvfFileItem> relativePathItems, VMHostInterop host, ClientSideTaskInterop task,
                                                      NfcLease lease, HttpNfcLeaseInfo leaseInfo)
      {
         foreach (OvfFileItem fileItem in relativePathItems)
         {
            string path = Path.Combine(_descriptor.DirectoryName, fileItem.Path);
            UploadPackageItem(fileItem, host, task, lease, leaseInfo, () =>
            {
               if (fileItem.ChunkSize != null)
               {
                  return new FileSystemChunkingStream(new OvfFileItem { Path = path });
               }
               var file = new FileInfo(path);
               if (!file.Exists)
               {
                  throw new FileItemNotFoundException(fileItem.Path);
               }
               return new SimpleValidatingStream(file.OpenRead(), fileItem.Path);
            });
         }
      }

      protected override void FinishReading(out OvfManifest manifest, out OvfCertificate certificate)
      {
         string basePath = Path.Combine(_descriptor.DirectoryName, Path.GetFileNameWithoutExtension(_descriptor.Name));
         var manifestFile = new FileInfo(basePath + ".mf");
         manifest = manifestFile.Exists ? OvfManifest.Read(manifestFile.Name, manifestFile.OpenRead()) : null;
         var certificateFile = new FileInfo(basePath + ".cert");
         certificate = certificateFile.Exists ? OvfCertificate.Read(certificateFile.OpenRead()) : null;
      }

      public override void Close()
      {
      }
   }

   /// <summary>
   /// An .ova archive: the descriptor is its first entry, the items follow in the order of the descriptor, the
   /// manifest and the certificate come last.
   /// </summary>
   internal class OvaFileImportSource : PackageImportSource
   {
      private readonly TarReader _tarReader;
      private string _descriptor;

      public OvaFileImportSource(FileInfo archive, bool forceImport)
         : base(forceImport)
      {
         _tarReader = new TarReader(archive);
      }

      public override string GetOvfDescription()
      {
         if (_descriptor == null)
         {
            if (!_tarReader.MoveNextEntry() || !_tarReader.Current.Name.EndsWith(".ovf", StringComparison.OrdinalIgnoreCase))
            {
               throw new InvalidDataException("The OVA archive does not start with an OVF descriptor.");
            }
            using (var reader = new StreamReader(_tarReader.Current.GetStream()))
            {
               _descriptor = reader.ReadToEnd();
            }
         }
         return _descriptor;
      }

      protected override void UploadRelativeFileItems(List<OvfFileItem> relativePathItems, VMHostInterop host, ClientSideTaskInterop task,
                                                      NfcLease lease, HttpNfcLeaseInfo leaseInfo)
      {
         foreach (OvfFileItem fileItem in relativePathItems)
         {
            UploadPackageItem(fileItem, host, task, lease, leaseInfo, () =>
               fileItem.ChunkSize != null
                  ? new OvaChunkingStream(fileItem, _tarReader)
                  : new SimpleValidatingStream(MoveToEntry(fileItem.Path).GetStream(), fileItem.Path));
         }
      }

      /// <summary>Moves the archive to the entry of the given name; the entries before it are skipped.</summary>
      private CustomTarEntry MoveToEntry(string name)
      {
         while (true)
         {
            if (_tarReader.Current != null)
            {
               _tarReader.Current.MarkProcessed();
            }
            if (!_tarReader.MoveNextEntry())
            {
               throw new FileItemNotFoundException(name);
            }
            if (_tarReader.Current.Name == name)
            {
               return _tarReader.Current;
            }
         }
      }

      protected override void FinishReading(out OvfManifest manifest, out OvfCertificate certificate)
      {
         manifest = null;
         certificate = null;
         while (true)
         {
            if (_tarReader.Current != null)
            {
               _tarReader.Current.MarkProcessed();
            }
            if (!_tarReader.MoveNextEntry())
            {
               break;
            }
            var entry = _tarReader.Current;
            if (entry.Name.EndsWith(".mf", StringComparison.OrdinalIgnoreCase))
            {
               manifest = OvfManifest.Read(entry.Name, entry.GetStream());
            }
            else if (entry.Name.EndsWith(".cert", StringComparison.OrdinalIgnoreCase))
            {
               certificate = OvfCertificate.Read(entry.GetStream());
            }
         }
      }

      public override void Close()
      {
         _tarReader.Close();
      }
   }
}
