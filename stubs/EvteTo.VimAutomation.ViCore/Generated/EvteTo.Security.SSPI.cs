// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Security.SSPI
{
    public partial class FileManager
    {
        public FileManager(params object[] args) { }
        public global::EvteTo.Vim.ManagedObjectReference CopyDatastoreFile_Task(params object[] args) => default;
        public object DeleteDatastoreFile(params object[] args) => default;
        public global::EvteTo.Vim.ManagedObjectReference DeleteDatastoreFile_Task(params object[] args) => default;
        public object MakeDirectory(params object[] args) => default;
        public global::EvteTo.Vim.ManagedObjectReference MoveDatastoreFile_Task(params object[] args) => default;
    }

    public partial class FloppyImageFileInfo
    {
    }

    public partial class FloppyImageFileQuery
    {
    }

    public partial class FolderFileInfo
    {
    }

    public partial class FolderFileQuery
    {
    }

    public partial class HostDatastoreBrowserSearchResults
    {
        public object Datastore { get; set; }
        public object File { get; set; }
        public object FolderPath { get; set; }
    }

    public partial class HostDatastoreBrowserSearchSpec
    {
        public object Details { get; set; }
        public object MatchPattern { get; set; }
        public object Query { get; set; }
        public object SearchCaseInsensitive { get; set; }
        public object SortFoldersFirst { get; set; }
    }

    public partial class IsoImageFileInfo
    {
    }

    public partial class IsoImageFileQuery
    {
    }

    public partial class VmConfigFileInfo
    {
    }

    public partial class VmConfigFileQuery
    {
    }

    public partial class VmDiskFileEncryptionInfo
    {
    }

    public partial class VmDiskFileInfo
    {
        public object CapacityKb { get; set; }
        public object ControllerType { get; set; }
        public object DiskExtents { get; set; }
        public object DiskType { get; set; }
        public object FileSize { get; set; }
        public object Thin { get; set; }
    }

    public partial class VmDiskFileQueryFlags
    {
    }

    public partial class VmLogFileInfo
    {
    }

    public partial class VmLogFileQuery
    {
    }

    public partial class VmNvramFileInfo
    {
    }

    public partial class VmNvramFileQuery
    {
    }

    public partial class VmSnapshotFileInfo
    {
    }

    internal static class _NamespaceAnchor { }

}
