using System.Xml.Linq;

namespace Ixdavan.Zvm.Common.ManagementEntities
{
    /// <summary>
    /// The action of a vCenter alarm (what vCenter does when it fires), kept as the API's own element.
    /// </summary>
    public class VCenterAlarmAction
    {
        public VCenterAlarmAction(XElement action)
        {
            Action = action;
        }

        public XElement Action { get; }
    }

    /// <summary>
    /// A vCenter alarm: its name and action.
    /// </summary>
    public class VCenterAlarmInfo
    {
        public VCenterAlarmInfo(string name, VCenterAlarmAction action)
        {
            Name = name;
            Action = action;
        }

        public string Name { get; }

        public VCenterAlarmAction Action { get; }
    }
}
