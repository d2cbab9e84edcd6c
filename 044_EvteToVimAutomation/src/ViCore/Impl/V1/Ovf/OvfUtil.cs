using EvteTo.Vim;
using System;
using EvteTo.Security.CredentialStore;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.VimObsolete;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.UI.Progress;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf
{
    using System;
    using System.IO;
    using EvteTo.Http.Handlers;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.ViCore.Util10.Task;
    /// <summary>
    /// Utility methods for dealing with Ovf related services.
    /// </summary>
    internal static class OvfUtil
    {
        public const string EXT_OVF = ".ovf";
        public const string EXT_OVA = ".ova";
        public const string EXT_MF = ".mf";
        public const string EXT_CERT = ".cert";
        public const string OVF_NS = "http://schemas.dmtf.org/ovf/envelope/1";
        public const string OVF_NS_OLD = "http://www.evteto.com/schema/ovf/1/envelope";

        /// <summary>
        /// Copies one stream to another.
        /// </summary>
        /// <param name="sourceStream">The stream to copy from.</param>
        /// <param name="destinationStream"> The stream to copy to.</param>
        /// <param name="lease">A nfc lease to report export progress.</param>
        /// <param name="task">A task."</param>
        /// <returns>The number of bytes copied.</returns>
        public static long CopyStream(Stream sourceStream, Stream destinationStream, NfcLease lease, ClientSideTask task)
        {
            // The count also adds the final zero-byte read, which leaves the total unchanged.
            long totalBytesCopied = 0;
            var buffer = new byte[64 * 1024];

            while (true)
            {
                int readBytes = sourceStream.Read(buffer, 0, buffer.Length);
                totalBytesCopied += readBytes;
                if (readBytes == 0)
                {
                    break;
                }
                else
                {
                    destinationStream.Write(buffer, 0, readBytes);
                }

                // The lease takes kilobytes. The cast truncates, so a read under 1024 bytes
                // reports 0, and fractions of a KB are lost on every chunk.
                lease.ReportDataProgress((long)(readBytes / 1024.0));
                if (task is ClientSideTaskImpl)
                {
                    // In this case we receive a value from the server between 0.05 and 0.15.
                    // The progress goes beyond 0.90 as the maximum value we can receive from
                    // the server is 0.99. Thus, we need to normalize it first. Thus,
                    // we get a value between 0.1 and 0.9 and then we scale it to 0.9.
                    // The same logic applies if we are importing OVF package to a host.
                    (task as ClientSideTaskImpl).SetPercentComplete(10.0f + lease.PercentComplete * 0.8f);
                }
            }

            return totalBytesCopied;
        }

        /// <summary>
        /// bytesTransferedCounter holds the cumulative total from the previous event, so only the
        /// delta since then is reported. The caller must keep it alive across events and start it
        /// at zero.
        /// </summary>
        public static void ReportProgress(object sender, HttpProgressEventArgs args, NfcLease lease, ClientSideTask task, ref long bytesTransferedCounter)
        {
            long bytesTransferred = args.BytesTransferred - bytesTransferedCounter;
            bytesTransferedCounter = args.BytesTransferred;
            lease.ReportDataProgress((long)(bytesTransferred / 1024.0));

            if (task is ClientSideTaskImpl)
            {
                // In this case we receive a value from the server between 0.05 and 0.15.
                // The progress goes beyond 0.90 as the maximum value we can receive from
                // the server is 0.99. Thus, we need to normalize it first. Thus,
                // we get a value between 0.1 and 0.9 and then we scale it to 0.9.
                // The same logic applies if we are importing OVF package to a host.
                (task as ClientSideTaskImpl).SetPercentComplete(10.0f + lease.PercentComplete * 0.8f);
            }
        }

        /// <summary>
        /// Reads all the content of the specified stream.
        /// </summary>
        /// <param name="stream">Stream.</param>
        /// <returns>Stream content.</returns>
        public static string ReadString(Stream stream)
        {
            // Disposing the reader also closes the stream passed in. The encoding is detected from
            // a byte-order mark when one is present.
            using (var sr = new StreamReader(stream, true))
            {
                return sr.ReadToEnd();
            }
        }

        /// <summary>
        /// Expands nfc ticket url, that contains wildcard as host instead of its IP address.
        /// </summary>
        /// <param name="url">host url that may contain wildcard as host.</param>
        /// <param name="client">VI server.</param>
        /// <remarks>
        /// This situation may occurs when PowerCLI is running on same machine as the server and 
        /// the server does not have certificate with subject alt name certificate or
        /// has empty subject alt name. In this case nfc url gets by exportVm operation will
        /// contains wildcard as host
        /// </remarks>
        public static string ExpandNfcUrl(string url, VimClient client)
        {
            // Only the "*" is replaced, by the host and port of the service URL. URLs without a
            // wildcard come back unchanged.
            if (url.Contains("*"))
            {
                var uri = new Uri(client.Config.ServiceUrl);
                url = url.Replace("*", uri.Authority);
            }

            return url;
        }
    }
}
