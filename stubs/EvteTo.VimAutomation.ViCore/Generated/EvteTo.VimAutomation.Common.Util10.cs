// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Common.Util10
{
    public partial class CannotAccessFile
    {
    }

    public partial class FileTransferInformation
    {
        public object Url { get; set; }
    }

    public partial class GuestAuthManager
    {
        public GuestAuthManager(params object[] args) { }
        public global::EvteTo.Vim.GuestAuthentication AcquireCredentialsInGuest(params object[] args) => default;
        public object ReleaseCredentialsInGuest(params object[] args) => default;
    }

    public partial class GuestAuthenticationChallenge
    {
        public object ServerChallenge { get; set; }
        public object SessionID { get; set; }
    }

    public partial class GuestFileAttributes
    {
    }

    public partial class GuestOperationsManager
    {
        public GuestOperationsManager(params object[] args) { }
        public global::EvteTo.Vim.ManagedObjectReference AuthManager { get; set; }
        public object Client { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference FileManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference ProcessManager { get; set; }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class GuestPosixFileAttributes
    {
        public object Permissions { get; set; }
    }

    public partial class GuestWindowsFileAttributes
    {
        public object ReadOnly { get; set; }
    }

    public partial class HttpDownloadHelper
    {
        public static object CreateClientWithCredentialAuth(params object[] args) => default;
        public static object CreateClientWithSessionReuse(params object[] args) => default;
        public static object CreateSessionlessClient(params object[] args) => default;
        public object DownloadFileAsync(params object[] args) => default;
        public object DownloadFileCompleted { get; set; }
        public object DownloadProgressChanged { get; set; }
    }

    public partial class HttpUploadHelper
    {
        public static object CreateClientWithCredentialAuth(params object[] args) => default;
        public static object CreateClientWithSessionReuse(params object[] args) => default;
        public static object CreateSessionlessClient(params object[] args) => default;
        public object Upload(params object[] args) => default;
        public object UploadProgressChanged { get; set; }
    }

    public partial class IFileDownloader
    {
        public object Download(params object[] args) => default;
        public object DownloadProgressChanged { get; set; }
    }

    public partial class NamePasswordAuthentication
    {
        public object Password { get; set; }
        public object Username { get; set; }
    }

    public partial class OperationNotSupportedByGuest
    {
    }

    public partial class SSPIAuthentication
    {
        public object SspiToken { get; set; }
    }

    public partial class SspiHelper
    {
        public static object CreateServiceSpn(params object[] args) => default;
        public object InitializeSecurityContext(params object[] args) => default;
    }

}
