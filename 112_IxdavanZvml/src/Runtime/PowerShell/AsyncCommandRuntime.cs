namespace Ixdavan.Zvml.Runtime.PowerShell
{
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Host;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>Lets a cmdlet's pipeline steps run on the cmdlet's own thread.</summary>
    public interface IAsyncCommandRuntimeExtensions
    {
        SendAsyncStep[] Wrap(SendAsyncStep[] steps);
    }

    /// <summary>
    /// Stands in for a cmdlet's command runtime while its asynchronous body runs: output written from
    /// other threads is queued and written by the cmdlet's own thread inside <see cref="Wait"/>,
    /// because PowerShell accepts writes from that thread only.
    /// </summary>
    public class AsyncCommandRuntime : ICommandRuntime2, IAsyncCommandRuntimeExtensions, IDisposable
    {
        private readonly PSCmdlet m_cmdlet;
        private readonly ICommandRuntime m_runtime;
        private readonly CancellationToken m_token;
        /// <summary>
        /// Captured at construction, so the runtime must be created on the cmdlet's own thread; Run
        /// compares against this id.
        /// </summary>
        private readonly int m_threadId = Environment.CurrentManagedThreadId;
        private readonly BlockingCollection<Action> m_queue = new BlockingCollection<Action>();

        public AsyncCommandRuntime(PSCmdlet cmdlet, CancellationToken token)
        {
            m_cmdlet = cmdlet;
            m_runtime = cmdlet.CommandRuntime;
            m_token = token;
            // Swapped in here and restored in Dispose, so writes from the cmdlet body go through
            // this queue until then.
            cmdlet.CommandRuntime = this;
        }

        /// <summary>Runs queued writes on this thread until the task ends, then surfaces its failure.</summary>
        public void Wait(Task task, CancellationToken token)
        {
            while (!task.IsCompleted)
            {
                // The 20 ms timeout lets the loop see the task finish even when nothing is queued.
                // Cancelling the token throws OperationCanceledException.
                if (m_queue.TryTake(out var action, 20, token))
                {
                    action();
                }
            }
            // Drains writes queued just before the task ended, so none are lost.
            while (m_queue.TryTake(out var action))
            {
                action();
            }
            // Rethrows the task's failure, wrapped in AggregateException.
            task.Wait(token);
        }

        /// <summary>Runs the function on the cmdlet's own thread (the one with its runspace) and returns its result.</summary>
        internal T Run<T>(Func<T> func)
        {
            // On the cmdlet's thread the function runs directly. Queueing it would deadlock,
            // because only this thread drains the queue.
            if (Environment.CurrentManagedThreadId == m_threadId)
            {
                return func();
            }

            // Keeps the caller's continuation from running on the cmdlet's thread inside
            // SetResult.
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            m_queue.Add(() =>
            {
                try
                {
                    done.SetResult(func());
                }
                catch (Exception exception)
                {
                    // Carries the failure to the calling thread, where GetResult rethrows the
                    // original exception, not an AggregateException.
                    done.SetException(exception);
                }
            });
            // Blocks the calling thread and completes only while Wait is draining the queue on the
            // cmdlet's thread.
            return done.Task.GetAwaiter().GetResult();
        }

        private void Run(Action action) => Run(() => { action(); return true; });

        public SendAsyncStep[] Wrap(SendAsyncStep[] steps) =>
            steps?.Select(step => (SendAsyncStep)((request, callback, next) => Run(() => step(request, callback, next)))).ToArray();

        public void Dispose()
        {
            // The cmdlet's original runtime is restored before the queue is disposed.
            m_cmdlet.CommandRuntime = m_runtime;
            m_queue.Dispose();
        }

        public PSHost Host => m_runtime.Host;

        public PSTransactionContext CurrentPSTransaction => m_runtime.CurrentPSTransaction;

        public bool ShouldContinue(string query, string caption) => Run(() => m_runtime.ShouldContinue(query, caption));

        public bool ShouldContinue(string query, string caption, ref bool yesToAll, ref bool noToAll)
        {
            // Lambdas cannot capture ref parameters, so the flags are copied into locals and
            // copied back after the call.
            bool yes = yesToAll, no = noToAll;
            var result = Run(() => m_runtime.ShouldContinue(query, caption, ref yes, ref no));
            yesToAll = yes;
            noToAll = no;
            return result;
        }

        public bool ShouldContinue(string query, string caption, bool hasSecurityImpact, ref bool yesToAll, ref bool noToAll)
        {
            bool yes = yesToAll, no = noToAll;
            // Throws InvalidCastException if the wrapped runtime does not implement
            // ICommandRuntime2.
            var result = Run(() => ((ICommandRuntime2)m_runtime).ShouldContinue(query, caption, hasSecurityImpact, ref yes, ref no));
            yesToAll = yes;
            noToAll = no;
            return result;
        }

        public bool ShouldProcess(string target) => Run(() => m_runtime.ShouldProcess(target));

        public bool ShouldProcess(string target, string action) => Run(() => m_runtime.ShouldProcess(target, action));

        public bool ShouldProcess(string verboseDescription, string verboseWarning, string caption) =>
            Run(() => m_runtime.ShouldProcess(verboseDescription, verboseWarning, caption));

        public bool ShouldProcess(string verboseDescription, string verboseWarning, string caption, out ShouldProcessReason shouldProcessReason)
        {
            var reason = ShouldProcessReason.None;
            var result = Run(() => m_runtime.ShouldProcess(verboseDescription, verboseWarning, caption, out reason));
            shouldProcessReason = reason;
            return result;
        }

        public void ThrowTerminatingError(ErrorRecord errorRecord) => Run(() => m_runtime.ThrowTerminatingError(errorRecord));

        public bool TransactionAvailable() => m_runtime.TransactionAvailable();

        public void WriteCommandDetail(string text) => Run(() => m_runtime.WriteCommandDetail(text));

        public void WriteDebug(string text) => Run(() => m_runtime.WriteDebug(text));

        public void WriteError(ErrorRecord errorRecord) => Run(() => m_runtime.WriteError(errorRecord));

        public void WriteInformation(InformationRecord informationRecord) => Run(() => ((ICommandRuntime2)m_runtime).WriteInformation(informationRecord));

        public void WriteObject(object sendToPipeline) => Run(() => m_runtime.WriteObject(sendToPipeline));

        public void WriteObject(object sendToPipeline, bool enumerateCollection) => Run(() => m_runtime.WriteObject(sendToPipeline, enumerateCollection));

        public void WriteProgress(ProgressRecord progressRecord) => Run(() => m_runtime.WriteProgress(progressRecord));

        public void WriteProgress(long sourceId, ProgressRecord progressRecord) => Run(() => m_runtime.WriteProgress(sourceId, progressRecord));

        public void WriteVerbose(string text) => Run(() => m_runtime.WriteVerbose(text));

        public void WriteWarning(string text) => Run(() => m_runtime.WriteWarning(text));
    }
}
