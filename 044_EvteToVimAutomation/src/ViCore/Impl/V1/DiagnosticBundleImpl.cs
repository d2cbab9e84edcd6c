/*
 * Immutable record of a diagnostic bundle collected from a host, holding the local file, the host
 * and the URL. These are exposed through new properties that hide the same-named members of the
 * inherited interfaces.
 */
using System.IO;
using EvteTo.VimAutomation.Client20;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using Host = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
    internal class DiagnosticBundleImpl : DiagnosticBundleInterop, DiagnosticBundle, EvteTo.VimAutomation.Client20.DiagnosticBundleImpl
    {
        private readonly FileInfo _data;
        private readonly VMHost _host;
        private readonly string _url;

        public new string Url
        {
            get { return _url; }
        }

        public new VMHost Host
        {
            get { return _host; }
        }

        public new FileInfo Data
        {
            get { return _data; }
        }

        internal DiagnosticBundleImpl(FileInfo data, VMHost host, string url)
        {
            _data = data;
            _host = host;
            _url = url;
        }

        public override string ToString()
        {
            // Displays the bundle by the full path of its local file.
            return string.Format("{0}", Data.FullName);
        }
    }
}
