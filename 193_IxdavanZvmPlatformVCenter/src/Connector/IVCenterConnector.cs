using System.Collections.Generic;
using System.Xml.Linq;

namespace Ixdavan.Zvm.Platform.VCenter.Connector
{
    /// <summary>
    /// A signed-in connection to vCenter's SOAP API (the vim25 namespace).
    /// </summary>
    public interface IVCenterConnector
    {
        /// <summary>The managed objects of the service content, by property name (e.g. "extensionManager").</summary>
        IReadOnlyDictionary<string, ManagedObjectReference> ServiceContent { get; }

        /// <summary>Calls an operation on a managed object; answers the operation's returnval elements.</summary>
        IList<XElement> Invoke(string operation, ManagedObjectReference target, params XElement[] arguments);

        /// <summary>Reads properties of one managed object; a property that is unset is missing from the answer.</summary>
        IDictionary<string, XElement> RetrieveProperties(ManagedObjectReference target, params string[] paths);
    }
}
