/*
 * Immutable label and summary pair that satisfies several description interfaces at once. Its new
 * properties hide the inherited members of the same name.
 */
using EvteTo.VimAutomation.Client20;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
    public class DescriptionImpl : VersionedObjectImpl, DescriptionInterop, Description, EvteTo.VimAutomation.Client20.DescriptionImpl
    {
        private readonly string _label;
        private readonly string _summary;

        public new string Label
        {
            get
            {
                return _label;
            }
        }

        public new string Summary
        {
            get
            {
                return _summary;
            }
        }

        /// <summary>
        /// Both values are stored as given, with no checks.
        /// </summary>
        internal DescriptionImpl(string label, string summary)
        {
            _label = label;
            _summary = summary;
        }

        public override string ToString()
        {
            // Formats as label:summary, e.g. label "Disk" and summary "Hard disk 1" give
            // "Disk:Hard disk 1".
            return string.Format("{0}:{1}", Label,Summary); 
        }
    }
}
