// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.Certificate
{
    /// <summary>Asks the user about an invalid certificate, waiting at most the given time for the answer.</summary>
    public partial class InvalidCertificateMediator : global::EvteTo.VimAutomation.ViCore.Util10.Settings.Common.IInvalidCertificateMediator
    {
        public InvalidCertificateMediator(int waitTimeoutMs)
        {
            WaitTimeoutMs = waitTimeoutMs;
        }

        public int WaitTimeoutMs { get; }

        private readonly object m_lock = new object();
        private readonly System.Threading.SemaphoreSlim m_warningWritten = new System.Threading.SemaphoreSlim(0);
        private readonly System.Threading.SemaphoreSlim m_answered = new System.Threading.SemaphoreSlim(0);
        private InvalidCertificateRequest m_pending;
        private global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction m_answer;

        /// <summary>The request a worker thread posted and the pipeline thread has not taken yet; null when none.</summary>
        public InvalidCertificateRequest PollForRequest()
        {
            lock (m_lock)
            {
                var request = m_pending;
                m_pending = null;
                return request;
            }
        }

        public void ReportWriteWarningCompleted()
        {
            m_warningWritten.Release();
        }

        public void ReportRequestCompleted(global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction action)
        {
            m_answer = action;
            m_answered.Release();
        }

        /// <summary>
        /// Worker side: hands the warning (with prompt, also the question) to the pipeline thread and waits for it to be
        /// written and answered. Without an answer in time the certificate is refused (Fail); a warning alone gives Warn.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction RequestAction(string warning, bool prompt)
        {
            var timeout = WaitTimeoutMs > 0 ? WaitTimeoutMs : System.Threading.Timeout.Infinite;
            lock (m_lock)
            {
                m_pending = new InvalidCertificateRequest(warning, prompt);
            }
            if (!m_warningWritten.Wait(timeout))
            {
                lock (m_lock)
                {
                    m_pending = null;
                }
                return global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Fail;
            }
            if (!prompt)
            {
                return global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Warn;
            }
            return m_answered.Wait(timeout) ? m_answer : global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Fail;
        }
    }

    /// <summary>A warning about a server certificate for the pipeline thread to write, and whether the user is to be asked.</summary>
    public class InvalidCertificateRequest
    {
        public InvalidCertificateRequest(string warning, bool promptInvalidCertificateAction)
        {
            Warning = warning;
            PromptInvalidCertificateAction = promptInvalidCertificateAction;
        }

        public string Warning { get; }
        public bool PromptInvalidCertificateAction { get; }
    }

    /// <summary>The mediator for the time of one call: once disposed, the certificates it is asked about are refused.</summary>
    public class TransientInvalidCertificateMedaitor : IDisposable
    {
        private readonly InvalidCertificateMediator m_mediator;
        private volatile bool m_disposed;

        public TransientInvalidCertificateMedaitor(InvalidCertificateMediator mediator)
        {
            m_mediator = mediator;
        }

        public global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction RequestAction(string warning, bool prompt)
        {
            return m_disposed || m_mediator == null ? global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Fail : m_mediator.RequestAction(warning, prompt);
        }

        public void Dispose()
        {
            m_disposed = true;
        }
    }

    internal static class _NamespaceAnchor { }

}
