using System;
using System.Collections.Generic;
using System.IO;
using FileInfo = System.IO.FileInfo;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Tar;
using EvteTo.VimAutomation.ViCore.Types.V1.Ovf;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Export
{
   /// <summary>
   /// Exports into one .ova archive: the package is first exported as OVF into a folder beside the archive, then
   /// packed in the order an OVA needs (descriptor, files, manifest); the folder is removed on Close.
   /// </summary>
   internal class OvaExportContainer : ExportContainer
   {
      private readonly FileInfo _destination;
      private readonly DirectoryInfo _workFolder;
      private readonly OvfExportContainer _ovfContainer;

      public OvaExportContainer(FileInfo destination, string exportName, SHAAlgorithm shaAlgorithm)
      {
         _destination = destination;
         // The work folder sits beside the archive and is named after it with a leading dot and an
         // ".export" suffix, so "vm.ova" gives ".vm.ova.export". With no directory name it falls
         // back to ".".
         _workFolder = new DirectoryInfo(Path.Combine(destination.DirectoryName ?? ".", "." + Path.GetFileName(destination.FullName) + ".export"));
         _workFolder.Create();
         _ovfContainer = new OvfExportContainer(_workFolder, exportName, true, shaAlgorithm);
      }

      public void WriteDescriptor(string descriptor, HttpNfcLeaseInfo leaseInfo)
      {
         _ovfContainer.WriteDescriptor(descriptor, leaseInfo);
      }

      public void ExportFileItems(HttpNfcLeaseInfo leaseInfo, ClientSideTask task, NfcLease lease, Dictionary<string, FileItemInfo> fileInfos, OvfCreateDescriptorResult ovfDescriptor)
      {
         _ovfContainer.ExportFileItems(leaseInfo, task, lease, fileInfos, ovfDescriptor);
      }

      public void CompleteExport(OvfCreateDescriptorResult updatedDescriptor, out List<FileInfo> exportedFiles, out OvfManifest manifest)
      {
         List<FileInfo> packageFiles;
         _ovfContainer.CompleteExport(updatedDescriptor, out packageFiles, out manifest);
         // The descriptor comes first and the manifest last; the files keep their export order between them.
         var ordered = packageFiles.Where(f => f.Extension == ".ovf")
            .Concat(packageFiles.Where(f => f.Extension != ".ovf" && f.Extension != ".mf"))
            .Concat(packageFiles.Where(f => f.Extension == ".mf"))
            .GroupBy(f => f.FullName).Select(g => g.First());
         // FileMode.Create replaces an archive that already has this name. It also writes into the
         // same directory that holds the work folder.
         using (var output = _destination.Open(FileMode.Create))
         {
            using (var tar = new TarWriter(output))
            {
               foreach (var file in ordered)
               {
                  // The size is read again here because the tar header must match the bytes that
                  // follow, and a cached FileInfo could still hold the size from before the export
                  // wrote the file.
                  file.Refresh();
                  tar.PutNextEntry(file.Name, file.Length);
                  using (var input = file.OpenRead())
                  {
                     input.CopyTo(tar);
                  }
                  tar.CloseEntry();
               }
            }
         }
         // Refresh so callers get the finished archive's size and not the state from before it was
         // written.
         _destination.Refresh();
         exportedFiles = new List<FileInfo> { _destination };
      }

      public void Close()
      {
         _ovfContainer.Close();
         // Deleting a missing directory throws, so a folder that is already gone is skipped.
         if (_workFolder.Exists)
         {
            // The recursive delete removes the exported OVF files as well. Only the archive
            // outside the folder remains.
            _workFolder.Delete(true);
         }
      }

      public void Dispose()
      {
         Close();
      }
   }
}
