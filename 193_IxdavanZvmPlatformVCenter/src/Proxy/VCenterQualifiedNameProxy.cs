using System.Collections.Generic;
using System.ServiceModel;
using System.Xml;
using System.Xml.Linq;
using Ixdavan.Zvm.Platform.VCenter.Connector;

namespace Ixdavan.Zvm.Platform.VCenter.Proxy
{
    /// <summary>
    /// The qualified name of a vCenter entity: the names from the inventory's root down to the entity, joined by
    /// "/" (e.g. "Datacenters/dc1/vm/Vm1"); null when vCenter knows no such entity.
    /// </summary>
    public class VCenterQualifiedNameProxy
    {
        private readonly IVCenterConnector m_connector;

        public VCenterQualifiedNameProxy(IVCenterConnector connector)
        {
            m_connector = connector;
        }

        public string GetQualifiedName(ManagedObjectReference entity)
        {
            var names = new List<string>();
            ManagedObjectReference current = entity;
            // Walks up through each entity's "parent" until an entity has none, which is the
            // inventory's root.
            while (current != null)
            {
                IDictionary<string, XElement> properties;
                try
                {
                    properties = m_connector.RetrieveProperties(current, "name", "parent");
                }
                catch (FaultException<XmlNode> e) when (e.Detail?.LocalName == "ManagedObjectNotFoundFault" || e.Detail?.LocalName == "ManagedObjectNotFound")
                {
                    // An entity that is missing, or that disappears during the walk, gives null
                    // instead of a fault.
                    return null;
                }
                if (!properties.TryGetValue("name", out XElement name))
                {
                    return null;
                }
                // Inserted at the front because the walk runs from the entity up to the root: Vm1,
                // then vm, then dc1, then Datacenters.
                names.Insert(0, name.Value);
                current = properties.TryGetValue("parent", out XElement parent) ? ManagedObjectReference.FromElement(parent) : null;
            }
            return string.Join("/", names);
        }
    }
}
