using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging
{
    /// <summary>
    /// Converts between the entity type names the tagging cmdlets take (VirtualMachine, VMHost, Cluster ...) and the
    /// vim25 type names the inventory service uses (VirtualMachine, HostSystem, ClusterComputeResource ...).
    /// </summary>
    internal static class EntityTypeConversionHelper
    {
        private const string Vim25Namespace = "urn:vim25";

        private static readonly Dictionary<string, string> s_cmdletTypeToApiType = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "Cluster", "ClusterComputeResource" },
            { "Datacenter", "Datacenter" },
            { "Datastore", "Datastore" },
            { "DatastoreCluster", "StoragePod" },
            { "DistributedPortGroup", "DistributedVirtualPortgroup" },
            { "DistributedSwitch", "DistributedVirtualSwitch" },
            { "Folder", "Folder" },
            { "ResourcePool", "ResourcePool" },
            { "VApp", "VirtualApp" },
            { "VirtualMachine", "VirtualMachine" },
            { "VirtualPortGroup", "Network" },
            { "VMHost", "HostSystem" },
        };

        /// <summary>The vim25 type names of the entity types; null for none. An unknown name is an InvalidArgument error.</summary>
        public static InventoryService_55.QName[] ToQNameApiType(string[] entityTypes)
        {
            if (entityTypes == null)
            {
                return null;
            }
            var unknown = entityTypes.Where(t => t == null || !s_cmdletTypeToApiType.ContainsKey(t)).ToArray();
            if (unknown.Length > 0)
            {
                throw new ViError(
                    "ViCore_TaggingServiceImpl_EntityTypeConversionHelper_InvalidEntityTypes",
                    ErrorCategory.InvalidArgument,
                    string.Format(Strings.ViCore_TaggingServiceImpl_EntityTypeConversionHelper_InvalidEntityTypes ?? "{0}",
                        string.Join(", ", unknown)),
                    targetObject: entityTypes);
            }
            return entityTypes
                .Select(t => new InventoryService_55.QName { namespaceURI = Vim25Namespace, localPart = s_cmdletTypeToApiType[t] })
                .ToArray();
        }

        /// <summary>The entity type names of the vim25 type names; a type without a name keeps its vim25 name.</summary>
        public static string[] FromQNameApiType(InventoryService_55.QName[] apiTypes)
        {
            return apiTypes?
                .Select(q => s_cmdletTypeToApiType.FirstOrDefault(p => p.Value == q.localPart).Key ?? q.localPart)
                .ToArray();
        }

        /// <summary>
        /// The vim25 type name of the entity type T (an interop or object type such as VMHostInterop or VirtualMachine).
        /// </summary>
        public static string ToApiTypeName<T>()
        {
            var name = typeof(T).Name;
            foreach (var suffix in new[] { "Interop", "Impl" })
            {
                if (name.EndsWith(suffix, StringComparison.Ordinal))
                {
                    name = name.Substring(0, name.Length - suffix.Length);
                }
            }
            if (s_cmdletTypeToApiType.TryGetValue(name, out var apiType))
            {
                return apiType;
            }
            throw new ViError(
                "ViCore_TaggingServiceImpl_EntityTypeConversionHelper_ToQNameApiType",
                ErrorCategory.InvalidArgument,
                string.Format(Strings.ViCore_TaggingServiceImpl_EntityTypeConversionHelper_ToQNameApiType ?? "{0}", typeof(T).Name));
        }
    }

    /// <summary>
    /// The HTTP requests of the inventory service beside its SOAP API, all below the service URI the directory
    /// names: the SOAP API endpoint, the login with a vCenter session ticket (the ticket goes as the body), the
    /// logout, and the XQuery endpoint (the caller sets the query as the body). The session they open is kept
    /// as a cookie by the caller.
    /// </summary>
    internal static class InventoryServiceEndpointHelper
    {
        private const string ApiEndpointPath = "/sdk";
        private const string LoginByTicketPath = "/login-by-ticket";
        private const string LogoutPath = "/logout";
        private const string XQueryPath = "/xquery";

        public static string AppendApiEndpointPath(string serviceUri)
        {
            return Append(serviceUri, ApiEndpointPath);
        }

        public static System.Net.Http.HttpRequestMessage CreateLoginByTicketWebRequest(string serviceUri, string vcTicket)
        {
            return new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, Append(serviceUri, LoginByTicketPath))
            {
                Content = new System.Net.Http.StringContent(vcTicket ?? string.Empty, System.Text.Encoding.UTF8)
            };
        }

        public static System.Net.Http.HttpRequestMessage CreateLogoutWebRequest(string serviceUri)
        {
            return new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, Append(serviceUri, LogoutPath));
        }

        public static System.Net.Http.HttpRequestMessage CreateXQueryHttpWebRequest(string serviceUri)
        {
            return new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, Append(serviceUri, XQueryPath));
        }

        private static string Append(string serviceUri, string path)
        {
            return serviceUri.TrimEnd('/') + path;
        }
    }
}
