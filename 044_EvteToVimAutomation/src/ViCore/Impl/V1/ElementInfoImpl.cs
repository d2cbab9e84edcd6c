/*
 * Immutable description of one element, holding its type name, its name and whether it is
 * optional, for the object customization ElementInfo contract.
 */
using EvteTo.VimAutomation.Sdk.Util10Ps.ObjectCustomization;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
    public class ElementInfoImpl : ElementInfo
    {
        private readonly string _type;
        private readonly string _name;
        private readonly bool _optional;

        public ElementInfoImpl(string type, string name, bool optional)
        {
            _type = type;
            _name = name;
            _optional = optional;
        }

        public string Type
        {
            get { return _type; }
        }

        public string Name
        {
            get { return _name; }
        }

        public bool Optional
        {
            get { return _optional; }
        }
    }
}
