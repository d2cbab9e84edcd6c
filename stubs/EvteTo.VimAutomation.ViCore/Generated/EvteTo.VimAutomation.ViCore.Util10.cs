// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10
{
    public static class FormattingHelper
    {
        /// <summary>The datastore name as the volume part of a datastore path ("[datastore1]"); the server then picks the file in it.</summary>
        public static string GetVolumeName(string datastoreName)
        {
            return "[" + datastoreName + "]";
        }
    }

    /// <summary>The object id conversions of MoHelper, called on the id itself.</summary>
    public static class MoHelperExtensions
    {
        public static global::EvteTo.Vim.ManagedObjectReference ConvertToViNetMoRef(this string id) => MoHelper.ConvertToViNetMoRef(id);
    }

    /// <summary>Reads one file out of a ZIP archive.</summary>
    public static class ZipHelper
    {
        /// <summary>The content of the archive's entry with the given name (in any folder of the archive, case ignored).</summary>
        public static global::System.IO.MemoryStream UnzipFileToMemoryStream(string zipPath, string entryName)
        {
            using (var archive = global::System.IO.Compression.ZipFile.OpenRead(zipPath))
            {
                foreach (var entry in archive.Entries)
                {
                    if (string.Equals(entry.Name, entryName, StringComparison.OrdinalIgnoreCase))
                    {
                        var result = new global::System.IO.MemoryStream();
                        using (var entryStream = entry.Open())
                        {
                            entryStream.CopyTo(result);
                        }
                        result.Position = 0;
                        return result;
                    }
                }
            }
            throw new global::System.IO.FileNotFoundException($"The archive '{zipPath}' holds no '{entryName}'.", entryName);
        }
    }

    /// <summary>File system helpers of the cmdlets: temporary folders, the files under a folder, names safe as file names.</summary>
    public static class FileSystemHelper
    {
        public static void DeleteDirectoryAndItsContents(string path)
        {
            if (global::System.IO.Directory.Exists(path))
            {
                global::System.IO.Directory.Delete(path, true);
            }
        }

        /// <summary>The full paths of all files under the folder, its subfolders included.</summary>
        public static List<string> GetDirectoryFilePathList(string path)
        {
            return new List<string>(global::System.IO.Directory.GetFiles(path, "*", global::System.IO.SearchOption.AllDirectories));
        }

        /// <summary>The name with every character a file name cannot hold replaced by '_'.</summary>
        public static string GetSafeFileName(string name)
        {
            if (name == null)
            {
                return null;
            }
            var invalid = global::System.IO.Path.GetInvalidFileNameChars();
            var chars = name.ToCharArray();
            for (var i = 0; i < chars.Length; i++)
            {
                if (Array.IndexOf(invalid, chars[i]) >= 0)
                {
                    chars[i] = '_';
                }
            }
            return new string(chars);
        }
    }

    public partial class CustomizationMetadataHelper
    {
        /// <summary>The extra property paths configured for the type's advanced data; null when none are configured.</summary>
        public static List<string> GetHintPathForType(Type type) => null;
    }

    /// <summary>
    /// Datastore paths as the server writes them: the datastore name in brackets, a space, then the path inside the
    /// datastore with '/' between folders ("[datastore1] vm1/vm1.vmdk").
    /// </summary>
    public static partial class DatastorePathHelper
    {
        public static bool IsDatastorePathValid(string datastorePath)
        {
            return datastorePath != null && datastorePath.StartsWith("[") && datastorePath.IndexOf(']') > 1;
        }

        public static void ValidateDatastorePath(string datastorePath)
        {
            if (!IsDatastorePathValid(datastorePath))
            {
                throw new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError("Core_DatastorePathHelper_ValidateDatastorePath_InvalidPath",
                    global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                    string.Format("'{0}' is not a datastore path of the form '[datastore] path'.", datastorePath));
            }
        }

        public static void ParseDatastorePath(string datastorePath, out string datastoreName, out string relativePath)
        {
            ValidateDatastorePath(datastorePath);
            var close = datastorePath.IndexOf(']');
            datastoreName = datastorePath.Substring(1, close - 1);
            relativePath = datastorePath.Substring(close + 1).Trim();
        }

        public static string MakeDatastorePath(string datastoreName, string relativePath)
        {
            return "[" + datastoreName + "] " + (relativePath ?? string.Empty).TrimStart('/');
        }

        public static bool IsDatastoreRootPath(string datastorePath)
        {
            ParseDatastorePath(datastorePath, out _, out var relativePath);
            return relativePath.Trim('/').Length == 0;
        }

        public static string GetFilename(string datastorePath)
        {
            ParseDatastorePath(datastorePath, out _, out var relativePath);
            relativePath = relativePath.TrimEnd('/');
            return relativePath.Substring(relativePath.LastIndexOf('/') + 1);
        }

        public static string GetParentDirectoryName(string datastorePath)
        {
            ParseDatastorePath(datastorePath, out var datastoreName, out var relativePath);
            relativePath = relativePath.TrimEnd('/');
            var separator = relativePath.LastIndexOf('/');
            return MakeDatastorePath(datastoreName, separator < 0 ? string.Empty : relativePath.Substring(0, separator));
        }
    }

    /// <summary>Separators of the paths the datastore provider shows.</summary>
    public static class VimProviderPath
    {
        public const char DatastorePathDelimiter = '/';
        public const char PathDelimiter = '\\';
        public const char AlternatePathDelimiter = '/';
        /// <summary>A path that names the drive's root object itself.</summary>
        public const string Root = "\\";
    }

    public partial class DateTimeConverter
    {
    }

    /// <summary>The argument and lookup errors of the services, named by an error id.</summary>
    /// <summary>The version of the module: the version of this core assembly.</summary>
    public static class ProductInfo
    {
        private static readonly Version s_version = typeof(ProductInfo).Assembly.GetName().Version ?? new Version(0, 0, 0, 0);

        public static int MajorVersion => s_version.Major;
        public static int MinorVersion => s_version.Minor;
        public static int BuildNumber => Math.Max(s_version.Build, 0);
        public static int Revision => Math.Max(s_version.Revision, 0);
        public static string PowerCLIFriendlyVersion => $"{MajorVersion}.{MinorVersion}.{BuildNumber}";
        public static string PowerCLIProductName =>
            ((System.Reflection.AssemblyProductAttribute)Attribute.GetCustomAttribute(typeof(ProductInfo).Assembly, typeof(System.Reflection.AssemblyProductAttribute)))?.Product;
    }

    public partial class ExceptionHelper
    {
        /// <summary>As the client-side errors of the Sdk helper, with the connection given as connId and the message arguments as parameters.</summary>
        public static global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException CreateClientSideException(string errorId,
            global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, object targetObject = null,
            Exception innerException = null, Type exceptionType = null, global::EvteTo.VimAutomation.Sdk.Util10.ResourceService resourceService = null,
            string connId = null, object[] parameters = null)
        {
            return global::EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(errorId, category, targetObject,
                innerException, exceptionType, resourceService, connId, parameters ?? new object[0]);
        }

        /// <summary>A task progress callback that reports the error a finished task ended with.</summary>
        public static void ErrorReportingProgressCallback(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task, object result, bool hasResult)
        {
            if (hasResult && result is Exception error)
            {
                global::EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
            }
        }

        /// <summary>An InvalidArgument error about the named parameter; the arguments are the values it was given.</summary>
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument NewInvalidArgument(string errorId, string parameters = null, params object[] args)
        {
            var values = args == null || args.Length == 0 ? string.Empty : ": " + string.Join(", ", args);
            return new global::EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument(errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                $"Invalid value of parameter '{parameters}'{values}", targetObject: parameters);
        }

        /// <summary>An InvalidArgument error the server raised; the server's error is the inner one.</summary>
        public static global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError NewInvalidArgument<TException>(string errorId, TException ex) where TException : Exception
        {
            return new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, ex?.Message, innerException: ex);
        }

        /// <summary>An ObjectNotFound error: no object of the type with that id on the server.</summary>
        public static global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError NewManagedObjectNotFound(string errorId, string id, string server, string typeName, Exception innerException = null)
        {
            return new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                $"{typeName} with id '{id}' was not found on server '{server}'.", targetObject: id, innerException: innerException);
        }

        public static global::System.Exception NewNotFound(params object[] args) => default;
        public static global::System.Exception NewServerCapabilityUnavailableException(params object[] args) => default;
        public static global::System.Exception NewViServerConnectionException(params object[] args) => default;
    }

    public partial class HostUtil
    {
    }

    public partial class MoHelper : global::EvteTo.VimAutomation.Sdk.Util10.MoHelper
    {
        // An object's id is its managed object reference as "Type-Value" ("HostSystem-host-9"); the type has no '-'.
        public static string GetIdByTypeAndValue(string type, string value) => type + "-" + value;

        public static void GetTypeAndValueById(string id, out string type, out string value)
        {
            var separator = id.IndexOf('-');
            type = separator < 0 ? id : id.Substring(0, separator);
            value = separator < 0 ? null : id.Substring(separator + 1);
        }

        public static string GetIdValue(string id)
        {
            GetTypeAndValueById(id, out _, out var value);
            return value;
        }

        public static string ConvertToStringId(global::EvteTo.Vim.ManagedObjectReference moRef) =>
            moRef == null ? "" : GetIdByTypeAndValue(moRef.Type, moRef.Value);

        public static global::EvteTo.Vim.ManagedObjectReference ConvertToViNetMoRef(string id)
        {
            GetTypeAndValueById(id, out var type, out var value);
            return new global::EvteTo.Vim.ManagedObjectReference { Type = type, Value = value };
        }
    }

    // Hardware versions: the enum member vNN stands for the server's "vmx-NN" (two digits at least).
    public partial class VMVersionConverter
    {
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion ConvertFromString(string version)
        {
            global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion result;
            int number;
            if (version != null && version.StartsWith("vmx-") && int.TryParse(version.Substring(4), out number) &&
                Enum.TryParse("v" + number, out result))
            {
                return result;
            }
            return global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.Unknown;
        }

        public static string ConvertToString(global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion version)
        {
            if (version == global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.Unknown)
            {
                return null;
            }
            return "vmx-" + int.Parse(version.ToString().Substring(1)).ToString("00");
        }
    }

    public partial class VersionedObjectHelper
    {
    }

    public partial class VersionedObjectImpl : global::EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop
    {
        public virtual T ConvertToVersion<T>()
        {
            return (T)(object)this;
        }

        public virtual bool IsConvertableTo(Type toType)
        {
            return toType.IsInstanceOfType(this);
        }
    }

    public partial class VirtualDeviceUtils
    {
    }

    public partial class VisibilityHelper
    {
    }

    /// <summary>Where a setting is written; a scope can combine several.</summary>
    [Flags]
    public enum ConfigurationScope
    {
        Session = 1,
        User = 2,
        AllUsers = 4
    }

    public enum DefaultVIServerMode
    {
        Single
    }

    /// <summary>Parameter checks shared by the cmdlets.</summary>
    public static class GenericServerCallHelper
    {
        /// <summary>An object as messages name it: its kind (the key of its uid) and its name, e.g. "Folder 'Storage'".</summary>
        public static string GetViObjectFriendlyName(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop viObject)
        {
            return string.Format("{0} '{1}'", global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnKey(viObject.Uid), viObject.Name);
        }
    }

    public static class SharedParameterHelper
    {
        /// <summary>Alarms are defined on inventory objects of a server; anything else is refused.</summary>
        public static void AssertPowerCliObjectSupportsAlarms(global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore entity)
        {
            if (!(entity is global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop))
            {
                throw new ArgumentException($"The object '{entity}' does not support alarms.", "Entity");
            }
        }

        /// <summary>Splits an account name "DOMAIN\\user" or "user@domain" into its domain and id; a plain name has no domain.</summary>
        public static void ParseAccountFullName(string accountFullName, out string domain, out string accountId)
        {
            domain = null;
            accountId = accountFullName;
            if (string.IsNullOrEmpty(accountFullName))
            {
                return;
            }
            var backslash = accountFullName.IndexOf('\\');
            if (backslash >= 0)
            {
                domain = accountFullName.Substring(0, backslash);
                accountId = accountFullName.Substring(backslash + 1);
                return;
            }
            var at = accountFullName.LastIndexOf('@');
            if (at > 0)
            {
                accountId = accountFullName.Substring(0, at);
                domain = accountFullName.Substring(at + 1);
            }
        }

        private static global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError InvalidArgument(string errorId, string message) =>
            new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, message);

        public static void AssertNotNull(object value, string parameterName)
        {
            if (value == null)
            {
                throw InvalidArgument("Core_SharedParameterHelper_AssertNotNull_ValueIsNull",
                    string.Format("The value of '{0}' must not be null.", parameterName));
            }
        }

        public static void AssertNotNullOrEmpty(string value, string parameterName)
        {
            if (string.IsNullOrEmpty(value))
            {
                throw InvalidArgument("Core_SharedParameterHelper_AssertNotNullOrEmpty_ValueIsEmpty",
                    string.Format("The value of '{0}' must not be null or empty.", parameterName));
            }
        }

        /// <summary>A template is kept in (or moved into) a folder or a datacenter only.</summary>
        public static void AssertTemplateParentContainer(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop container)
        {
            if (!(container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop || container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop))
            {
                throw InvalidArgument("Core_SharedParameterHelper_AssertTemplateParentContainer_InvalidContainer",
                    string.Format("'{0}' cannot hold a template: the location must be a folder or a datacenter.", container?.Name));
            }
        }

        /// <summary>A VM gets at least one CPU and no more than its host offers (when the host count is known).</summary>
        public static void TryValidateVmCpuCount(int cpuCount, int hostCpuCount)
        {
            if (cpuCount < 1 || (hostCpuCount > 0 && cpuCount > hostCpuCount))
            {
                throw InvalidArgument("Core_SharedParameterHelper_TryValidateVmCpuCount_InvalidCpuCount",
                    string.Format("The number of CPUs {0} is not valid: it must be between 1 and {1}.", cpuCount, hostCpuCount));
            }
        }

        /// <summary>VM files go only on a datastore the host reaches and may write to (no mode given or "readWrite").</summary>
        public static void AssertDatastoreIsWritable(global::EvteTo.Vim.VirtualMachineDatastoreInfo datastoreInfo, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client)
        {
            var summary = datastoreInfo?.Datastore;
            if (summary == null || !summary.Accessible ||
                !(string.IsNullOrEmpty(datastoreInfo.Mode) || string.Equals(datastoreInfo.Mode, "readWrite", StringComparison.OrdinalIgnoreCase)))
            {
                throw InvalidArgument("Core_SharedParameterHelper_AssertDatastoreIsWritable_NotWritable",
                    string.Format("Datastore '{0}' on server '{1}' is not accessible or not writable.", summary?.Name, client?.ServerUri));
            }
        }

        /// <summary>
        /// The connection of the objects a new or moved VM goes to: all given objects must come from one connection;
        /// null when none is given.
        /// </summary>
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetDestinationClient(params global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop[] components)
        {
            global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation result = null;
            foreach (var component in components ?? new global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop[0])
            {
                var client = component?.GetClient();
                if (client == null)
                {
                    continue;
                }
                if (result != null && result.ConnectionId != client.ConnectionId)
                {
                    throw InvalidArgument("Core_SharedParameterHelper_GetDestinationClient_DifferentServers",
                        "The destination objects must all come from the same server.");
                }
                result = result ?? client;
            }
            return result;
        }

        /// <summary>A cluster is made in (or moved into) a folder or a datacenter only.</summary>
        public static void AssertValidClusterContainer(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop container)
        {
            if (!(container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop ||
                  container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop))
            {
                throw InvalidArgument("Core_SharedParameterHelper_AssertValidClusterContainer_InvalidContainer",
                    string.Format("'{0}' cannot hold a cluster: the location must be a folder or a datacenter.", container?.Name));
            }
        }

        /// <summary>The object must come from the given connection.</summary>
        public static void AssertSameClient(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop obj, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client)
        {
            AssertSameClient(obj, obj?.Uid, client);
        }

        public static void AssertSameClient(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop obj, string name, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client)
        {
            var objectClient = obj?.GetClient();
            if (obj != null && client != null && (objectClient == null || objectClient.ConnectionId != client.ConnectionId))
            {
                throw InvalidArgument("Core_SharedParameterHelper_AssertSameClient_DifferentServer",
                    string.Format("'{0}' does not come from the server {1}.", name, client.ConnectionId));
            }
        }

        /// <summary>The state of a host as the cmdlets show it: a connected host in maintenance mode is in Maintenance.</summary>
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState GetVMHostState(global::EvteTo.Vim.HostSystem hostView)
        {
            var runtime = hostView.Runtime;
            switch (runtime?.ConnectionState)
            {
                case global::EvteTo.Vim.HostSystemConnectionState.connected:
                    return runtime.InMaintenanceMode ? global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState.Maintenance : global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState.Connected;
                case global::EvteTo.Vim.HostSystemConnectionState.notResponding:
                    return global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState.NotResponding;
                default:
                    return global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState.Disconnected;
            }
        }

        public static void VerifyVmHostState(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host, params global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState[] allowed)
        {
            VerifyVmHostState(host.ConnectionState, allowed);
        }

        /// <summary>Throws an invalid-operation error unless the host is in one of the allowed states.</summary>
        public static void VerifyVmHostState(global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState actual, params global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState[] allowed)
        {
            if (Array.IndexOf(allowed, actual) < 0)
            {
                throw new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(
                    "Core_SharedParameterHelper_VerifyVmHostState_InvalidState",
                    global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                    string.Format("The operation is not allowed while the host is {0}; it must be {1}.",
                        actual, string.Join(" or ", allowed)));
            }
        }

        /// <summary>Tags live in a vCenter's inventory service: a NotSupported error for a connection to a host.</summary>
        public static void TryValidateServerSupportsTagging(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client)
        {
            if (client.ConnectivityService.GetApiInfo().ApiType != global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiType.VirtualCenter)
            {
                throw new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(
                    "Core_SharedParameterHelper_TryValidateServerSupportsTagging_NotSupported",
                    global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSupported,
                    "Tagging is available only on a connection to a vCenter Server.",
                    connectionId: client.ConnectionId);
            }
        }

        /// <summary>Throws an invalid-operation error unless the VM is in the required power state.</summary>
        public static void VerifyVmPowerState(global::EvteTo.Vim.VirtualMachinePowerState actual, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState required)
        {
            VerifyVmPowerState(ConvertPowerState(actual), new[] { required });
        }

        public static void VerifyVmPowerState(global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState actual, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState required)
        {
            VerifyVmPowerState(actual, new[] { required });
        }

        /// <summary>Throws an invalid-operation error unless the VM is in one of the allowed power states.</summary>
        public static void VerifyVmPowerState(global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState actual, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState[] allowed)
        {
            if (Array.IndexOf(allowed, actual) < 0)
            {
                throw new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(
                    "Core_SharedParameterHelper_VerifyVmPowerState_InvalidPowerState",
                    global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                    string.Format("The operation is not allowed while the virtual machine is {0}; it must be {1}.",
                        actual, string.Join(" or ", allowed)));
            }
        }

        private static global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState ConvertPowerState(global::EvteTo.Vim.VirtualMachinePowerState state)
        {
            switch (state)
            {
                case global::EvteTo.Vim.VirtualMachinePowerState.poweredOn:
                    return global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState.PoweredOn;
                case global::EvteTo.Vim.VirtualMachinePowerState.poweredOff:
                    return global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState.PoweredOff;
                case global::EvteTo.Vim.VirtualMachinePowerState.suspended:
                    return global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState.Suspended;
                default:
                    return global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState.Unknown;
            }
        }

        /// <summary>Throws an invalid-argument error unless the address is six hexadecimal pairs joined by ':' or '-'.</summary>
        public static void TryValidateStaticMacAddress(string macAddress)
        {
            if (macAddress == null || !System.Text.RegularExpressions.Regex.IsMatch(macAddress, "^[0-9A-Fa-f]{2}([:-][0-9A-Fa-f]{2}){5}$"))
            {
                throw new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(
                    "Core_SharedParameterHelper_TryValidateStaticMacAddress_InvalidMacAddress",
                    global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                    string.Format("'{0}' is not a valid MAC address.", macAddress));
            }
        }
        /// <summary>A folder can be made only in a folder or a datacenter.</summary>
        public static void TryValidateFolderParentContainer(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop container)
        {
            if (container != null && !(container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop) &&
                !(container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop))
            {
                throw new ArgumentException(string.Format("'{0}' is not a folder or a datacenter.", container.Name));
            }
        }
        /// <summary>A value given in two units (both write one field) may be given in one of them only.</summary>
        public static void TryValidateUnits(bool firstSpecified, string firstName, bool secondSpecified, string secondName)
        {
            if (firstSpecified && secondSpecified)
            {
                throw InvalidArgument("Core_SharedParameterHelper_TryValidateUnits_BothUnits",
                    string.Format("The parameters '{0}' and '{1}' cannot be used together.", firstName, secondName));
            }
        }

        /// <summary>An IPv4 address in dotted form.</summary>
        public static void TryValidateIpAddress(string ipAddress)
        {
            System.Net.IPAddress parsed;
            if (ipAddress == null || ipAddress.Split('.').Length != 4 || !System.Net.IPAddress.TryParse(ipAddress, out parsed) ||
                parsed.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork)
            {
                throw InvalidArgument("Core_SharedParameterHelper_TryValidateIpAddress_InvalidIpAddress",
                    string.Format("'{0}' is not a valid IP address.", ipAddress));
            }
        }

        /// <summary>An IPv4 subnet mask: an address whose set bits are all leading ones.</summary>
        public static void TryValidateSubnetMask(string subnetMask)
        {
            TryValidateIpAddress(subnetMask);
            var bytes = System.Net.IPAddress.Parse(subnetMask).GetAddressBytes();
            uint mask = ((uint)bytes[0] << 24) | ((uint)bytes[1] << 16) | ((uint)bytes[2] << 8) | bytes[3];
            if ((~mask & (~mask + 1)) != 0)
            {
                throw InvalidArgument("Core_SharedParameterHelper_TryValidateSubnetMask_InvalidSubnetMask",
                    string.Format("'{0}' is not a valid subnet mask.", subnetMask));
            }
        }

        /// <summary>An IPv6 address; with allowPrefix it may carry a prefix length ("address/length", 0-128).</summary>
        public static void TryValidateIPv6Address(string address, bool allowPrefix, string parameterName)
        {
            var text = address;
            var valid = text != null;
            if (valid && allowPrefix && text.Contains("/"))
            {
                var slash = text.IndexOf('/');
                int prefixLength;
                valid = int.TryParse(text.Substring(slash + 1), out prefixLength) && prefixLength >= 0 && prefixLength <= 128;
                text = text.Substring(0, slash);
            }
            System.Net.IPAddress parsed;
            if (!valid || !System.Net.IPAddress.TryParse(text, out parsed) || parsed.AddressFamily != System.Net.Sockets.AddressFamily.InterNetworkV6)
            {
                throw InvalidArgument("Core_SharedParameterHelper_TryValidateIPv6Address_InvalidAddress",
                    string.Format("'{0}' given for '{1}' is not a valid IPv6 address.", address, parameterName));
            }
        }

        /// <summary>A cluster keeps the swap files with the VMs or on the hosts; "inherit" is a VM's setting. Null (not given) passes.</summary>
        public static void TryValidateClusterVMSwapfilePolicy(global::EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy? policy)
        {
            if (policy == global::EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy.Inherit)
            {
                throw InvalidArgument("Core_SharedParameterHelper_TryValidateClusterVMSwapfilePolicy_InvalidPolicy",
                    string.Format("The swap file policy '{0}' is not valid for a cluster.", policy));
            }
        }

        private static void AssertContainer(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop container, string what, bool valid)
        {
            if (!valid)
            {
                throw InvalidArgument("Core_SharedParameterHelper_TryValidateParentContainer_InvalidContainer",
                    string.Format("'{0}' cannot hold a {1}.", container?.Name, what));
            }
        }

        /// <summary>A host is added to a datacenter, a folder, a cluster or a resource pool.</summary>
        public static void TryValidateVmHostParentContainer(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop container)
        {
            AssertContainer(container, "host",
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop ||
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop ||
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClusterInterop ||
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ResourcePoolInterop);
        }

        /// <summary>A resource pool lives in a resource pool, a vApp, a cluster or a host.</summary>
        public static void TryValidateResourcePoolParentContainer(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop container)
        {
            AssertContainer(container, "resource pool",
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ResourcePoolInterop ||
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VAppInterop ||
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClusterInterop ||
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop);
        }

        /// <summary>A vApp lives in a folder, a resource pool, a vApp, a cluster or a host.</summary>
        public static void TryValidateVAppParentContainer(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop container)
        {
            AssertContainer(container, "vApp",
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop ||
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ResourcePoolInterop ||
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VAppInterop ||
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClusterInterop ||
                container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop);
        }

        /// <summary>A datacenter lives in a folder only.</summary>
        public static void TryValidateDatacenterParentContainer(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop container)
        {
            AssertContainer(container, "datacenter", container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop);
        }

        /// <summary>A datastore is kept in a folder, a datacenter or a datastore cluster.</summary>
        public static void TryValidateDatastoreParentContainer(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop container)
        {
            if (!(container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop ||
                  container is global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop ||
                  container is global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreClusterInterop))
            {
                throw InvalidArgument("Core_SharedParameterHelper_TryValidateParentContainer_InvalidContainer",
                    string.Format("'{0}' cannot hold a {1}.", container?.Name, "datastore"));
            }
        }

        /// <summary>The operation works only over a connection to a vCenter Server.</summary>
        public static void ThrowVCenterServerConnectionIsRequiredError()
        {
            throw InvalidArgument("Core_SharedParameterHelper_ThrowVCenterServerConnectionIsRequiredError",
                "This operation requires a connection to a vCenter Server.");
        }

        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation TryGetClient(string connectionId)
        {
            return global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
        }
        /// <summary>The destination connection, when there is one, must be connected.</summary>
        public static void AssertClientIsConnected(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client)
        {
            if (client != null && !client.ConnectivityService.IsConnected)
            {
                global::EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.ThrowNotConnectedError();
            }
        }

        public static void AssertClientIsConnected(string connectionId)
        {
            global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client = TryGetClient(connectionId);
            if (client == null || !client.ConnectivityService.IsConnected)
            {
                global::EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.ThrowNotConnectedError();
            }
        }
    }

}
