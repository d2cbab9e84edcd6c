using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;
using System;
using System.Collections.Generic;
using System.IO;
using FileInfo = System.IO.FileInfo;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Export
{
   /// <summary>
   /// Represents OVF export target container.
   /// </summary>
   internal interface ExportContainer : IDisposable
   {
      /// <summary>
      /// Writes the given OVF descriptor either in OVF file or in OVA archive.
      /// </summary>
      /// <param name="descriptor">The content of the OVF descriptor file.</param>
      /// <param name="leaseInfo">The VI NFC lease with the files that have to be in-container</param>
      void WriteDescriptor(string descriptor, HttpNfcLeaseInfo leaseInfo);

      /// <summary>
      /// Exports the files passed in the fileInfos to the container.
      /// Computes the OVF manifest if necessary. Finalizes the export process
      /// and contructs resulting OVF/OVAa with the provided descriptor.
      /// </summary>
      /// <param name="leaseInfo">OVF NFC lease</param>
      /// <param name="task">Task representing Api export operation</param>
      /// <param name="lease">.Net representation of the VI NFC lease</param>
      /// <param name="fileInfos">The files that have to be in container fileInfos</param>
      /// <param name="ovfDescriptor">The OVF descriptor</param>
      void ExportFileItems(HttpNfcLeaseInfo leaseInfo, ClientSideTask task, NfcLease lease, Dictionary<string, FileItemInfo> fileInfos, OvfCreateDescriptorResult ovfDescriptor);

      /// <summary>
      /// Completes the export to OVF/OVA container.
      /// </summary>
      void Close();

      /// <summary>
      /// Completes the export to where the VM is exported.
      /// If needed creates manifest file and puts it in the export location.
      /// </summary>
      /// <param name="updatedDescriptor">Updated OVF Descriptor</param>
      /// <param name="exportedFiles">List of the exported files</param>
      /// <param name="manifest">The manifest computed during the export process and stored in-memory (from OVA, Url export)</param>
      void CompleteExport(OvfCreateDescriptorResult updatedDescriptor, out List<FileInfo> exportedFiles, out OvfManifest manifest);
   }
}
