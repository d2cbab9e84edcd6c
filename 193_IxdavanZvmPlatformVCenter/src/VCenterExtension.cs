using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.ManagementEntities;
using Ixdavan.Zvm.Platform.VCenter.Clients.Soap;
using Ixdavan.Zvm.Platform.VCenter.Connector;

namespace Ixdavan.Zvm.Platform.VCenter
{
    /// <summary>
    /// The management server's extension (plug-in) in vCenter: found, unregistered and registered with the
    /// extension manager, and the alarms of the root folder read and reconfigured with the alarm manager.
    /// </summary>
    public static class VCenterExtension
    {
        /// <summary>
        /// vCenter finds, unregisters and registers the extension by this key. A registration made
        /// under any other key is not seen by IsRegistered or removed by Unregister.
        /// </summary>
        public const string ExtensionKey = "com.ixdavan.zvm";
        private static readonly XNamespace s_vim = VimSoapClient.Vim;

        public static bool IsRegistered(IVCenterConnector connector)
        {
            // Registered exactly when FindExtension returns at least one element.
            return connector.Invoke("FindExtension", connector.ServiceContent["extensionManager"], new XElement(s_vim + "extensionKey", ExtensionKey)).Any();
        }

        public static void Unregister(IVCenterConnector connector)
        {
            connector.Invoke("UnregisterExtension", connector.ServiceContent["extensionManager"], new XElement(s_vim + "extensionKey", ExtensionKey));
        }

        public static void Register(IVCenterConnector connector, List<string> taskIds, List<KeyValuePair<string, string>> taskResources,
            PrivilegesRepository privilegesRepository, Dictionary<string, VCenterAlarmAction> alarmsToRestore)
        {
            // Each privilege is sent as "{PrivilegeGroup}.{privilege}" in group PrivilegeGroup;
            // for example, group G and privilege P give "G.P". The heartbeat time is written in
            // round-trip ("o") UTC format.
            var extension = new XElement(s_vim + "extension",
                new XElement(s_vim + "description", new XElement(s_vim + "label", "Ixdavan"), new XElement(s_vim + "summary", "Ixdavan management server")),
                new XElement(s_vim + "key", ExtensionKey),
                new XElement(s_vim + "company", "Ixdavan"),
                new XElement(s_vim + "version", IxdavanVersion.CurrentVersion.GetInternalVersionString()),
                privilegesRepository.Privileges.Keys.Select(privilege => new XElement(s_vim + "privilegeList",
                    new XElement(s_vim + "privID", $"{PrivilegesRepository.PrivilegeGroup}.{privilege}"),
                    new XElement(s_vim + "privGroupName", PrivilegesRepository.PrivilegeGroup))),
                new XElement(s_vim + "lastHeartbeatTime", DateTime.UtcNow.ToString("o")),
                new XElement(s_vim + "resourceList",
                    new XElement(s_vim + "module", "task"),
                    new XElement(s_vim + "locale", "en"),
                    taskResources.Select(resource => new XElement(s_vim + "data", new XElement(s_vim + "key", resource.Key), new XElement(s_vim + "value", resource.Value)))),
                taskIds.Select(taskId => new XElement(s_vim + "taskList", new XElement(s_vim + "taskID", taskId))));
            connector.Invoke("RegisterExtension", connector.ServiceContent["extensionManager"], extension);

            // Null means there are no saved alarm actions, so registration alone is done.
            if (alarmsToRestore == null)
            {
                return;
            }
            // Only root-folder alarms whose name has a saved, non-null action are reconfigured.
            // Every other alarm keeps its current spec.
            foreach (var (alarm, name) in GetAlarmReferences(connector))
            {
                if (alarmsToRestore.TryGetValue(name, out VCenterAlarmAction action) && action?.Action != null)
                {
                    // The new spec holds just the name and the saved action. The saved element's
                    // attributes and child nodes are copied under a new vim "action" element.
                    connector.Invoke("ReconfigureAlarm", alarm, new XElement(s_vim + "spec",
                        new XElement(s_vim + "name", name),
                        new XElement(s_vim + "action", action.Action.Attributes(), action.Action.Nodes())));
                }
            }
        }

        public static List<VCenterAlarmInfo> GetAlarms(IVCenterConnector connector)
        {
            // Reads info.action once per alarm. An alarm without that property is reported with a
            // null action, which Register then skips.
            return GetAlarmReferences(connector)
                .Select(alarm => (alarm.name, properties: connector.RetrieveProperties(alarm.alarm, "info.action")))
                .Select(alarm => new VCenterAlarmInfo(alarm.name,
                    alarm.properties.TryGetValue("info.action", out XElement action) ? new VCenterAlarmAction(action) : null))
                .ToList();
        }

        private static IEnumerable<(ManagedObjectReference alarm, string name)> GetAlarmReferences(IVCenterConnector connector)
        {
            // Materialised with ToList, so the name lookup (one RetrieveProperties call per alarm)
            // runs once rather than on each enumeration. An alarm without info.name gets a null
            // name.
            return connector.Invoke("GetAlarm", connector.ServiceContent["alarmManager"], connector.ServiceContent["rootFolder"].ToElement(s_vim + "entity"))
                .Select(ManagedObjectReference.FromElement)
                .Select(alarm => (alarm, name: connector.RetrieveProperties(alarm, "info.name").TryGetValue("info.name", out XElement name) ? name.Value : null))
                .ToList();
        }
    }
}
