using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
    /// <summary>
    /// The certificate check of a web request to a host, or to the host of a virtual machine: the connection's action
    /// on an untrusted certificate, with the thumbprints the connection knows for that host accepted.
    /// </summary>
    internal static class WebClientEx
    {
        internal static global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler GetCertificateValidationForHost(
            Uri uri, VimClient client, string vmHostUid)
        {
            return global::EvteTo.VimAutomation.Common.Util10.HttpClientUtil.GetValidationHandlerForCertThumbprint(
                uri, client.Config.CertificateValidationCallback.BadCertificateAction, client.ConnectivityService.GetVMHostThumbprints(vmHostUid));
        }

        internal static global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler GetCertificateValidationForVm(
            Uri uri, VimClient client, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop vm)
        {
            return GetCertificateValidationForHost(uri, client,
                global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "VMHost", vm.VMHostId));
        }
    }

    /// <summary>Reads the properties the server returned for one object into a path -> value map.</summary>
    public static partial class MoGetterHelper
    {
        public static Dictionary<string, object> ExtractProperties(global::EvteTo.Vim.DynamicProperty[] propSet)
        {
            var result = new Dictionary<string, object>();
            foreach (var property in propSet ?? new global::EvteTo.Vim.DynamicProperty[0])
            {
                result[property.Name] = property.Val;
            }
            return result;
        }
    }

    public partial class VimClientV3Impl
    {
    }

    public static partial class ObjectVersionService
    {
        private static readonly Dictionary<string, ulong> s_versions = new Dictionary<string, ulong>();

        /// <summary>Registers the uid with version 1 unless it has a version already; true when it was added.</summary>
        public static bool TryRegister(string uid)
        {
            lock (s_versions)
            {
                return s_versions.TryAdd(uid, 1);
            }
        }

        public static bool TryGetVersion(string uid, out ulong version)
        {
            lock (s_versions)
            {
                return s_versions.TryGetValue(uid, out version);
            }
        }

        /// <summary>The current version of the uid; the uid must have been registered.</summary>
        public static ulong GetVersion(string uid)
        {
            lock (s_versions)
            {
                return s_versions[uid];
            }
        }

        /// <summary>Raises the version of the uid by one (registering it first if needed) and returns the new version.</summary>
        public static ulong IncrementVersion(string uid)
        {
            lock (s_versions)
            {
                s_versions.TryGetValue(uid, out var version);
                s_versions[uid] = ++version;
                return version;
            }
        }

        /// <summary>Gives the object the current version of its uid (registering the uid first) and returns it.</summary>
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.Versionable SetCurrentVersion(global::EvteTo.VimAutomation.ViCore.Types.V1.Versionable obj)
        {
            var uid = GetUid(obj);
            lock (s_versions)
            {
                s_versions.TryAdd(uid, 1);
                obj.Version = s_versions[uid];
            }
            return obj;
        }

        /// <summary>Raises the version of the object's uid by one, gives the object the new version and returns it.</summary>
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.Versionable IncrementVersion(global::EvteTo.VimAutomation.ViCore.Types.V1.Versionable obj)
        {
            obj.Version = IncrementVersion(GetUid(obj));
            return obj;
        }

        /// <summary>
        /// Throws when the object was read before the last change of its uid, since a change made through it would
        /// undo that one; propertyName is the property the caller is about to change.
        /// </summary>
        public static void TryValidateIsUpToDate(global::EvteTo.VimAutomation.ViCore.Types.V1.Versionable obj, string propertyName)
        {
            if (TryGetVersion(GetUid(obj), out var current) && obj.Version != current)
            {
                throw new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError("Core_ObjectVersionService_TryValidateIsUpToDate_OutOfDate",
                    global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                    string.Format("The object was changed after it was read; get it again before changing {0}.", propertyName));
            }
        }

        private static string GetUid(global::EvteTo.VimAutomation.ViCore.Types.V1.Versionable obj)
        {
            return ((global::EvteTo.VimAutomation.Types.VIObjectCore)obj).Uid;
        }
    }

    /// <summary>The id of an inventory object ("Type-Value") as the managed object reference it names.</summary>
    public static class IdExtensions
    {
        public static global::EvteTo.Vim.ManagedObjectReference ConvertToMoRef(this string id)
        {
            return InteropHelper.ConvertToMoRef(id);
        }

        /// <summary>The "Type-Value" id of the object the reference names.</summary>
        public static string ConvertToStringId(this global::EvteTo.Vim.ManagedObjectReference moRef)
        {
            return InteropHelper.ConvertToStringId(moRef);
        }

        /// <summary>The managed object reference of the object a uid names (its last part is the id).</summary>
        public static global::EvteTo.Vim.ManagedObjectReference ConvertUidToMoRef(this string uid)
        {
            return InteropHelper.ConvertUidToMoRef(uid);
        }

        /// <summary>The id "Type-Value" of the server object of this type with that value.</summary>
        public static string GetIdByTypeAndValue(this string type, string value)
        {
            return global::EvteTo.VimAutomation.ViCore.Util10.MoHelper.GetIdByTypeAndValue(type, value);
        }

        /// <summary>The value part of an id of the form "Type-Value".</summary>
        public static string GetIdValue(this string id)
        {
            string type;
            string value;
            global::EvteTo.VimAutomation.ViCore.Util10.MoHelper.GetTypeAndValueById(id, out type, out value);
            return value;
        }
    }

    /// <summary>A log the server offers: its key, file, creator, format and description, on the given host (none for the server's own).</summary>
    public class LogDescriptorImpl : global::EvteTo.VimAutomation.ViCore.Types.V1.LogDescriptor, global::EvteTo.VimAutomation.Client20.LogDescriptorImpl
    {
        internal LogDescriptorImpl(global::EvteTo.Vim.DiagnosticManagerLogDescriptor descriptor, string sourceEntityId)
        {
            Key = descriptor.Key;
            Filename = descriptor.FileName;
            Creator = descriptor.Creator;
            Format = descriptor.Format;
            MimeType = descriptor.MimeType;
            Info = descriptor.Info == null ? null : new DescriptionImpl(descriptor.Info.Label, descriptor.Info.Summary);
            SourceEntityId = sourceEntityId;
        }

        public string Key { get; }
        public string SourceEntityId { get; }
        public string Creator { get; }
        public string Filename { get; }
        public string Format { get; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Description Info { get; }
        public string MimeType { get; }

        public override string ToString()
        {
            return Key;
        }
    }

    /// <summary>The lines of one log read from a host (none for the server's own logs): the first and last line numbers and the lines.</summary>
    public class LogImpl : global::EvteTo.VimAutomation.ViCore.Types.V1.Log, global::EvteTo.VimAutomation.Client20.LogImpl
    {
        internal LogImpl(string key, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost host, global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer server,
            global::EvteTo.Vim.DiagnosticManagerLogHeader header)
        {
            Key = key;
            Host = host;
            SourceEntityId = (host as global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop)?.Id;
            Server = server;
            StartLineNum = header?.LineStart ?? 0;
            LastLineNum = header?.LineEnd ?? 0;
            Entries = header?.LineText ?? Array.Empty<string>();
        }

        public string Key { get; }
        public string SourceEntityId { get; }
        public int StartLineNum { get; }
        public int LastLineNum { get; }
        public string[] Entries { get; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer Server { get; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost Host { get; }
    }

    /// <summary>An esxtop topology (its name); its entries are added to the object for output.</summary>
    public class EsxTopTopologyInfoImpl : global::EvteTo.VimAutomation.ViCore.Types.V1.EsxTop.TopologyInfo
    {
        internal EsxTopTopologyInfoImpl(string topology)
        {
            Topology = topology;
        }

        public string Topology { get; }
    }

    /// <summary>An esxtop data object whose fields are added to the object for output.</summary>
    public class EsxTopDynamicDataImpl : global::EvteTo.VimAutomation.ViCore.Types.V1.EsxTop.DynamicData
    {
    }

    /// <summary>One value of an esxtop counter (its name); the value's fields are added to the object for output.</summary>
    public class EsxTopCounterValueImpl : global::EvteTo.VimAutomation.ViCore.Types.V1.EsxTop.CounterValue
    {
        internal EsxTopCounterValueImpl(string counter)
        {
            Counter = counter;
        }

        public string Counter { get; }
    }

}
