/*
 * Helpers for working with files and credentials inside a VM's guest OS through the guest
 * operations managers, along with public entry points for copying files and running script files.
 * The operations manager is obtained first, after an API 5.0 check, and the process, auth and file
 * managers are then built from the references it holds. Guest authentication is either a name and
 * password or, when no user name is given, an SSPI handshake that only works on Windows. Only SSPI
 * credentials are released afterwards. File transfers start with a server call that returns a URL.
 * Any wildcard host in that URL is replaced before the data is moved over HTTP with limited
 * retries. The public overloads read guest info, warn about old tools, and fall back to Linux when
 * the guest OS is unknown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using FileInfo = System.IO.FileInfo;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VmGuestServiceImpl : VmGuestService
    {
        /// <summary>
        /// Lock for the static serializer cache below. Both are shared by every instance of the
        /// class.
        /// </summary>
        private static readonly object _serializerCacheLock = new object();

        private static readonly Dictionary<string, System.Xml.Serialization.XmlSerializer> _serializerCache =
                                                       new Dictionary<string, System.Xml.Serialization.XmlSerializer>();

        /// <summary>
        /// Never throws for a failed delete. A CannotAccessFile fault gets exactly one retry after
        /// a one-second pause. Every other failure, including a failure of that retry, is converted
        /// and handed to ProcessError by the outer catch.
        /// </summary>
        private void DeleteFileInGuest(ManagedObjectReference vmMoRef, GuestFileManager guestFileManager,
                                       GuestAuthentication guestAuthentication, string guestFileName)
        {
            try
            {
                try
                {
                    guestFileManager.DeleteFileInGuest(vmMoRef, guestAuthentication, guestFileName);
                }
                catch (VimException viEx)
                {
                    if (viEx.MethodFault is CannotAccessFile)
                    {
                        // Might be due to synchronization, try once more after waiting a little
                        System.Threading.Thread.Sleep(1000);
                        guestFileManager.DeleteFileInGuest(vmMoRef, guestAuthentication, guestFileName);
                        return;
                    }
                    // Rethrow with the original stack so the outer catch converts faults other
                    // than CannotAccessFile.
                    throw;
                }
            }
            catch (Exception ex)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError((Sdk.Types.V1.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_DeleteFileInGuest_ViError", ex));
            }
        }

        /// <summary>
        /// Only an IOException is reported, and it names the temp file and the VM. Other exception
        /// types from File.Delete propagate to the caller.
        /// </summary>
        private void DeleteLocalTempFile(VirtualMachineInterop vm, string localTempFile)
        {
            try
            {
                File.Delete(localTempFile);
            }
            catch (IOException ex)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_VixGetScriptOutput_DeleteClientTempFileError", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ResourceUnavailable, vm, ex, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                                                                  ResourceHelper.ResourceService, _client.ConnectionId, localTempFile, vm.Name));
            }
        }

        /// <summary>
        /// The final argument asks the guest to create missing parent directories as well. Unlike
        /// the delete helper, failures here are converted and thrown, not just reported.
        /// </summary>
        private void CreateDirectoryInGuest(ManagedObjectReference vmMoRef, GuestFileManager guestFileManager,
                                            GuestAuthentication guestAuthentication, string directory)
        {
            try
            {
                guestFileManager.MakeDirectoryInGuest(vmMoRef, guestAuthentication, directory, true);
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_CreateDirectoryInGuest_ViError", ex);
            }
        }

        /// <summary>
        /// Tries the whole transfer at most three times, and each attempt requests a fresh transfer
        /// URL. With attemptsLeft at 3, a first failure takes it to 2, a second to 1, and a third
        /// to 0, which throws the download error. A certificate trust failure is thrown
        /// immediately, with no retry.
        /// </summary>
        private void DownloadFileFromGuest(VirtualMachineInterop vm, GuestFileManager guestFileManager,
                                           GuestAuthentication guestAuthentication, string sourceFilePath, string destinationFilePath)
        {
            FileTransferInformation fileTransferInformation;

            int attemptsLeft = 3;
            bool isDownloaded = false;

            while (!isDownloaded && attemptsLeft >= 0)
            {
                try
                {
                    try
                    {
                        fileTransferInformation = guestFileManager.InitiateFileTransferFromGuest(
                            InteropHelper.ConvertToMoRef(vm.Id), guestAuthentication, sourceFilePath);
                    }
                    catch (Exception ex)
                    {
                        // This converted exception is itself caught by the outer catch below, so a
                        // failure to start the transfer also uses up an attempt.
                        throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_RunScriptInGuest_ViError", ex);
                    }

                    string fileTransferUrl = fileTransferInformation.Url;
                    // The replacement host is the VM's host name when connected straight to a host
                    // agent, and the server address otherwise.
                    if (fileTransferUrl.Contains("*"))
                    {
                        // The URL returned by an API host in ESX 5.0 and higher might contain a wildcard in 
                        // place of the actual IP. If that is the case, the wildcard needs to be replaced with 
                        // the host or vCenter server IP.
                        string ip = _client.ConnectivityService.GetApiInfo().ApiType == ApiType.HostAgent ?
                            vm.VMHost.Name : _client.ConnectivityService.ServerAddress;
                        fileTransferUrl = ViCore.Util10Ps.CommonUtil.NormalizeDeviceUrl(fileTransferUrl, ip);
                    }

                    using (HttpClient httpClient = HttpClientUtil.CreateHttpClient(WebClientEx.GetCertificateValidationForVm(
                                                        new Uri(fileTransferUrl), _client, vm)))
                    {
                        // FileMode.Create truncates any existing destination file, so each retry
                        // writes the file again from the start.
                        using (FileStream localFileStream = File.Open(destinationFilePath, FileMode.Create))
                        {
                            // Blocks on the async download, which makes this method synchronous
                            // for its callers.
                            httpClient.GetStreamAsync(fileTransferUrl).GetAwaiter().GetResult().CopyTo(localFileStream);
                        }
                        isDownloaded = true;
                    }
                }
                catch (Exception e)
                {
                    WebException webEx = e.InnerException as WebException;
                    if (webEx != null && webEx.Status == WebExceptionStatus.TrustFailure)
                    {
                        // Only a WebException carried as the inner exception with TrustFailure
                        // status takes this path. It is converted from that inner exception.
                        throw this._client.ErrorService.ConvertRawServerException(
                            "Client20_VmGuestServiceImpl_DownloadFileFromGuest_CertificateError", e.InnerException);
                    }

                    attemptsLeft--;
                    if (attemptsLeft <= 0)
                    {
                        throw this._client.ErrorService.ConvertRawServerException(
                            "Client20_VmGuestServiceImpl_DownloadFileFromGuest_DownloadError", e);
                    }
                }
            }
        }

        /// <summary>
        /// The transfer URL is requested once, with the local file's length and the force flag, and
        /// every retry reuses it. Errors while getting the URL are converted and thrown before any
        /// data is sent.
        /// </summary>
        private void UploadFileToGuest(VirtualMachineInterop vm, GuestFileManager guestFileManager,
                                       GuestAuthentication guestAuthentication,
                                       string sourceFilePath, string destinationFilePath,
                                       GuestFileAttributes fileAttributes, bool force)
        {
            FileInfo sourceFileDetails = new FileInfo(sourceFilePath);

            string fileTransferUrl;            
            try
            {
                fileTransferUrl = guestFileManager.InitiateFileTransferToGuest(InteropHelper.ConvertToMoRef(vm.Id), guestAuthentication, destinationFilePath, fileAttributes, sourceFileDetails.Length, force);
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_UploadFileToGuest_ViError", e);
            }
            // Same wildcard handling as in the download. The host name or server address takes the
            // wildcard's place.
            if (fileTransferUrl.Contains("*"))
            {
                // The URL returned by an API host in ESX 5.0 and higher might contain a wildcard in 
                // place of the actual IP. If that is the case, the wildcard needs to be replaced with 
                // the host or vCenter server IP.
                string ip = _client.ConnectivityService.GetApiInfo().ApiType == ApiType.HostAgent ?
                    vm.VMHost.Name : _client.ConnectivityService.ServerAddress;
                fileTransferUrl = ViCore.Util10Ps.CommonUtil.NormalizeDeviceUrl(fileTransferUrl, ip);
            }

            using (HttpClient httpClient = HttpClientUtil.CreateHttpClient(WebClientEx.GetCertificateValidationForVm(new Uri(fileTransferUrl), _client, vm)))
            {
                // In case sending the file fails, retry until the url becomes invalid
                int attemptsLeft = 1;
                bool uploadSuccessful = false;
                // With attemptsLeft starting at 1, a first failed send does not throw. The check
                // below then runs, and if it raises an HttpRequestException the count drops to 0
                // and the file is sent once more. A failure of that second send throws the upload
                // error.
                while (uploadSuccessful == false && attemptsLeft >= 0)
                {
                    try
                    {
                        // The local file is reopened on each attempt so every PUT streams it from
                        // the beginning.
                        using (FileStream localFileStream = sourceFileDetails.OpenRead())
                        {
                            StreamContent content = new StreamContent(localFileStream);
                            HttpResponseMessage response = httpClient.PutAsync(fileTransferUrl, content).GetAwaiter().GetResult();
                            // A non-success status becomes an exception here, which sends control
                            // into the retry path just like a network error.
                            response.EnsureSuccessStatusCode();
                        }
                        // The file was successfuly sent
                        uploadSuccessful = true;
                    }
                    catch (Exception e)
                    {
                        // sending the file resulted in an exception,
                        if (attemptsLeft <= 0)
                        {
                            // no more attempts left, go on
                            throw this._client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_UploadFileToGuest_UploadError", e);
                        }
                    }
                    if (uploadSuccessful == false)
                    {
                        // the file was not sent successfully, verify whether the upload 
                        //  url is still valid by attempting to send another request
                        try
                        {
                            // Only an HttpRequestException from this probe lowers attemptsLeft. If
                            // the probe succeeds, the count stays the same. Any other exception
                            // type escapes the method.
                            HttpResponseMessage response = httpClient.PutAsync(fileTransferUrl, new StringContent("xyz")).GetAwaiter().GetResult();
                            response.EnsureSuccessStatusCode();
                        }
                        catch (HttpRequestException)
                        {
                            // The url is valid, retry sending the file
                            attemptsLeft--;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Windows guests get attributes that clear the read-only flag. Linux guests get
        /// permissions 508, which is 0774 in octal: read, write and execute for owner and group,
        /// and read for others. Any other OS gets default attributes.
        /// </summary>
        private static GuestFileAttributes GetGuestScriptAttributesForExecution(OSType osType)
        {
            GuestFileAttributes attributes = new GuestFileAttributes();

            if (osType == OSType.Windows)
            {
                attributes = new GuestWindowsFileAttributes() { ReadOnly = false };
            }
            else if (osType == OSType.Linux)
            {
                attributes = new GuestPosixFileAttributes() { Permissions = 508 };
            }

            return attributes;
        }

        /// <summary>
        /// A null or empty user name selects SSPI single sign-on, and that is only possible when
        /// this client runs on Windows. Elsewhere it throws PlatformNotSupportedException.
        /// Otherwise the SecureString password is turned into a plain string for the name and
        /// password credentials.
        /// </summary>
        private GuestAuthentication GetGuestAuthentication(string guestUserName, SecureString guestPassword,
                                                           GuestAuthManager guestAuthManager, ManagedObjectReference vmMoRef)
        {
            GuestAuthentication guestAuthentication;
            // Use Windows SSO for authenticating in the guest
            // If a username is not explicitly specified
            if (string.IsNullOrEmpty(guestUserName))
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    guestAuthentication = GetSSPIGuestAuthentication(vmMoRef, guestAuthManager);
                }
                else
                {
                    throw new PlatformNotSupportedException(string.Format(Strings.Client20_ConnectivityServiceImpl_SspiNotSupported, Environment.OSVersion.Platform));
                }
            }
            // Use the username and password
            else
            {
                guestAuthentication = new NamePasswordAuthentication()
                {
                    Username = guestUserName,
                    Password = Sdk.Util10.CommonUtil.ConvertSecureStringToString(guestPassword)
                };
            }
            return guestAuthentication;
        }

        /// <summary>
        /// Releasing is skipped for name and password credentials. A failure while releasing SSPI
        /// credentials is reported through ProcessError, not thrown.
        /// </summary>
        private void ReleaseGuestAuthentication(GuestAuthManager guestAuthManager, ManagedObjectReference vmMoRef, GuestAuthentication guestAuthentication)
        {
            // If the authentication is using NamePassword credentials, do not release the authentication 
            // since it would have not be acquired for this type of authentication
            if (guestAuthentication is NamePasswordAuthentication)
                return;

            try
            {
                guestAuthManager.ReleaseCredentialsInGuest(vmMoRef, guestAuthentication);
            }
            catch (Exception ex)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError((Sdk.Types.V1.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_ReleaseGuestauthentication_ViError", ex));
            }
        }

        /// <summary>
        /// Runs the SSPI handshake with the guest. Each round builds a token from the last server
        /// challenge, base64-encodes it and offers it to AcquireCredentialsInGuest. A
        /// GuestAuthenticationChallenge fault supplies the next input token and session id and
        /// forces another round. The loop runs while either the SSPI context wants to continue or
        /// credentials have not yet been acquired.
        /// </summary>
        private GuestAuthentication GetSSPIGuestAuthentication(ManagedObjectReference vmMoRef, GuestAuthManager authManager)
        {
            GuestAuthentication result = null;

            // Use SSPI for authenticating in the guest
            SspiHelper sspiHelper = new SspiHelper();
            bool continueLooping = true;
            bool tryAcquireCredentials = true;
            byte[] outputToken;
            // The first round has no server token, and later rounds use the token decoded from the
            // challenge.
            byte[] inputToken = null;
            // Null on the first call. After that, each challenge's session id is passed back so
            // the guest ties the rounds together.
            long? sessionId = null;
            while (continueLooping || tryAcquireCredentials)
            {
                string base64EncodedSspiToken;
                sspiHelper.InitializeSecurityContext(out outputToken, inputToken, out continueLooping);
                base64EncodedSspiToken = Convert.ToBase64String(outputToken);
                SSPIAuthentication guestSspiAuthentication = new SSPIAuthentication();
                guestSspiAuthentication.SspiToken = base64EncodedSspiToken;
                try
                {
                    result = authManager.AcquireCredentialsInGuest(vmMoRef, guestSspiAuthentication, sessionId);
                    tryAcquireCredentials = false;
                }
                catch (VimException vimEx)
                {
                    MethodFault faultInfo = vimEx.MethodFault;
                    if (faultInfo != null)
                    {
                        if (faultInfo is GuestAuthenticationChallenge)
                        {
                            var guestChallenge = faultInfo as GuestAuthenticationChallenge;
                            inputToken = Convert.FromBase64String(((SSPIAuthentication)guestChallenge.ServerChallenge).SspiToken);
                            sessionId = guestChallenge.SessionID;
                            tryAcquireCredentials = true;
                        }
                        else
                        {
                            // A guest that does not support SSPI gets its own client-side error.
                            // Any other fault, or an exception with no fault at all, is converted
                            // generically and thrown.
                            if (faultInfo is OperationNotSupportedByGuest)
                            {
                                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_GetSSPIGuestAuthentication_OperationNotSupportedByGuest", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ResourceUnavailable, vmMoRef, vimEx, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                                                                                   ResourceHelper.ResourceService, _client.ConnectionId);
                            }
                            throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_GetGuestAuthentication_ViError", vimEx);
                        }
                    }
                    else
                    {
                        throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_GetGuestAuthentication_ViError", vimEx);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Needs API version 5.0 or later, checked before anything else is read. The service
        /// content must reference a guest operations manager, or an InvalidOperation error is
        /// thrown. UpdateViewData loads the manager's data, which holds the references read by the
        /// process, auth and file manager helpers.
        /// </summary>
        private GuestOperationsManager TryGetGuestOperationsManager()
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);
            EvteTo.Vim.VimClient vimClient = _client.ConnectivityService.ViNetClient;
#pragma warning disable CS8600
            ManagedObjectReference guestOpMoRef = vimClient.ServiceContent.GuestOperationsManager;
#pragma warning restore CS8600
            if (guestOpMoRef == null)
            {
                throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_TryGetGuestOperationsManager_NotFound", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                                                                                   ResourceHelper.ResourceService, _client.ConnectionId);
            }

            GuestOperationsManager guestOpManager = new GuestOperationsManager(vimClient, guestOpMoRef);
            try
            {
                guestOpManager.UpdateViewData();
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_TryGetGuestProcessManager_ViError", e);
            }
            return guestOpManager;
        }

        /// <summary>
        /// Builds the process manager from the reference held by the operations manager and reuses
        /// that manager's client. A missing reference throws an InvalidOperation error.
        /// </summary>
        private GuestProcessManager TryGetGuestProcessManager(GuestOperationsManager guestOperationsManager)
        {
            // Obtain the GuestProcessManager for performing guest operations
#pragma warning disable CS8600
            ManagedObjectReference guestProcessManagerRef = guestOperationsManager.ProcessManager;
#pragma warning restore CS8600
            if (guestProcessManagerRef == null)
            {
                throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_TryGetGuestProcessManager_NotFound", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                                                                                   ResourceHelper.ResourceService, _client.ConnectionId);
            }

            return new GuestProcessManager(guestOperationsManager.Client, guestProcessManagerRef);
        }

        /// <summary>
        /// Same pattern as the process manager, but for the auth manager used to acquire and
        /// release guest credentials.
        /// </summary>
        private GuestAuthManager TryGetGuestAuthManager(GuestOperationsManager guestOperationsManager)
        {
            // Obtain the GuestAuthManager for performing guest operations
            #pragma warning disable CS8600
            ManagedObjectReference guestAuthManagerRef = guestOperationsManager.AuthManager;
            #pragma warning restore CS8600
            if (guestAuthManagerRef == null)
            {
                throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_TryGetGuestAuthManager_NotFound", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                                                                                   ResourceHelper.ResourceService, _client.ConnectionId);
            }

            return new GuestAuthManager(guestOperationsManager.Client, guestAuthManagerRef);
        }

        /// <summary>
        /// Same pattern again, for the file manager used by the transfer, delete and directory
        /// helpers.
        /// </summary>
        private GuestFileManager TryGetGuestFileManager(GuestOperationsManager guestOperationsManager)
        {
            // Obtain the GuestFileManager for performing guest operations
            #pragma warning disable CS8600
            ManagedObjectReference guestFileManagerRef = guestOperationsManager.FileManager;
            #pragma warning restore CS8600
            if (guestFileManagerRef == null)
            {
                throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmGuestServiceImpl_TryGetGuestFileManager_NotFound", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                                                                                   ResourceHelper.ResourceService, _client.ConnectionId);
            }

            return new GuestFileManager(guestOperationsManager.Client, guestFileManagerRef);
        }

        /// <summary>
        /// Rejects a null or empty guest user name as an invalid argument.
        /// </summary>
        private static void TryValidateGuestCredentials(string guestUser)
        {
            if (string.IsNullOrEmpty(guestUser))
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VmGuestServiceImpl_TryValidateGuestCredentials_NoUserName", "guestUser");
            }
        }

        /// <summary>
        /// The host credentials are dropped and the call is forwarded to the overload without them.
        /// </summary>
        [Obsolete("hostUserName and hostPassword parameters of CopyGuestFile method being ignored on VC versions after 4.0. Use the overload without these parameters")]
        public void CopyGuestFile(VirtualMachineInterop vm, string source, string destination, string hostUserName, SecureString hostPassword,
                                    string guestUserName, SecureString guestPassword, int toolsWaitSeconds, bool force, bool copyFromGuest)
        {
            CopyGuestFile(vm, source, destination, guestUserName, guestPassword, toolsWaitSeconds, force, copyFromGuest);
        }

        /// <summary>
        /// Reads guest info, waiting up to toolsWaitSeconds for the tools. Old tools only produce a
        /// warning. An unknown guest OS produces a warning and is then treated as Linux.
        /// </summary>
        public void CopyGuestFile(VirtualMachineInterop vm, string source, string destination, string guestUserName, SecureString guestPassword,
                                    int toolsWaitSeconds, bool force, bool copyFromGuest)
        {
            GuestInfo guestInfo = GetVMGuestInfo(vm, toolsWaitSeconds);
            if (guestInfo.ToolsStatus == VirtualMachineToolsStatus.toolsOld)
            {
                Sdk.Util10.ErrorHandling.ExceptionHelper.WriteWarning("Client20_VmGuestServiceImpl_CopyGuestFile_OldTools", 
                    string.Format(Resources.Strings.Client20_VmGuestServiceImpl_CopyGuestFile_OldTools, vm.Name));
            }
            OSType? vmOsType = GetVmOsType(guestInfo, vm);

            if (vmOsType == null)
            {
                BaseCmdlet.MessageHelper.WriteWarning(String.Format(Strings.ViCore_RunScriptInGuestHelper_UnknownOS, vm.Name));
            }

            // Linux is the fallback, so the POSIX path conventions and attributes apply when the
            // OS cannot be determined.
            vmOsType = vmOsType ?? OSType.Linux;
            CopyGuestFile(vm, source, destination, guestUserName, guestPassword, force, copyFromGuest, vmOsType.Value, true);
        }

        [Obsolete("hostUserName and hostPassword parameters of RunScriptFileInGuest method being ignored on VC versions after 4.0. Use the overload without these parameters")]
        public string RunScriptFileInGuest(VirtualMachineInterop vm, string scriptFile, string[] scriptParamList,
                                 string hostUserName, SecureString hostPassword,
                                 string guestUserName, SecureString guestPassword, int toolsWaitSeconds)
        {
            // The host credentials are ignored, and the overload without them does the work.
            return RunScriptFileInGuest(vm, scriptFile, scriptParamList, guestUserName, guestPassword, toolsWaitSeconds);
        }

        /// <summary>
        /// Unlike CopyGuestFile, an unknown guest OS raises no warning here and falls back to Linux
        /// silently.
        /// </summary>
        public string RunScriptFileInGuest(VirtualMachineInterop vm, string scriptFile, string[] scriptParamList,
                                string guestUserName, SecureString guestPassword, int toolsWaitSeconds)
        {
            GuestInfo guestInfo = GetVMGuestInfo(vm, toolsWaitSeconds);
            if (guestInfo.ToolsStatus == VirtualMachineToolsStatus.toolsOld)
            {
                Sdk.Util10.ErrorHandling.ExceptionHelper.WriteWarning("Client20_VmGuestServiceImpl_RunScriptInGuest_OldTools", string.Format(Strings.Client20_VmGuestServiceImpl_RunScriptInGuest_OldTools, vm.Name));
            }
            OSType? vmOsType = GetVmOsType(guestInfo, vm);

            return RunScriptFileInGuest(vm, scriptFile, scriptParamList, guestUserName, guestPassword, toolsWaitSeconds, vmOsType ?? OSType.Linux);
        }
    }
}
