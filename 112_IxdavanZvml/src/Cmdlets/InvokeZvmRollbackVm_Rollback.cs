/*
 * Implements a PowerShell cmdlet that sends a rollback request for a VM through Client.RollbackVM
 * with a mandatory string body and writes the returned string to the output pipeline. The command
 * supports ShouldProcess, so -WhatIf and -Confirm can stop the remote call before anything is
 * sent. Because Body accepts pipeline input, ProcessRecord runs once per piped value, and each run
 * builds its own HTTP pipeline and makes a separate call. The control path runs BeginProcessing,
 * then ProcessRecord, then ProcessRecordAsync, then the onOk callback. A single cancellation token
 * source, cancelled by StopProcessing, is checked after each event.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Models;
    using Runtime;
    using Runtime.Custom;
    using System;
    using System.Management.Automation;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Rolls back a restored journal VM. (Auth)
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Invoke, "ZvmRollbackVm_Rollback", SupportsShouldProcess = true)]
    [global::System.Management.Automation.OutputTypeAttribute(typeof(string))]
    [global::System.ComponentModel.Description(@"Rolls back a restored journal VM. (Auth)")]
    [Generated()]
    public class InvokeZvmRollbackVm_Rollback : global::System.Management.Automation.PSCmdlet, Runtime.IEventListener
    {
        /// <summary>Backing field for <see cref="InvocationInformation" /> property.</summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>.</summary>
        [global::Ixdavan.Zvml.Runtime.Info(
        Required = true,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"body",
        PossibleTypes = new global::System.Type[] {typeof(string)})]
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, HelpMessage = @".")]
        public string Body { get => _body; set => _body = value; }

        // DebugRuntime
        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>Accers the current PowerShell invocation</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get { return __invocationInfo = __invocationInfo ?? MyInvocation; } set { __invocationInfo = value; } }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>The instance of the <see cref="global::System.Threading.CancellationTokenSource" /> class.</summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>Gets a <see cref="CancellationToken" /> instance associated with this object</summary>
        CancellationToken Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Gets an <see cref="Action" /> that when invoked will cancel ongoing operations associated with this object
        /// </summary>
        Action Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>The pipeline for operations.</summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The identifier of the VM. Related endpoint: `v1/vms`</summary>
        [global::Ixdavan.Zvml.Runtime.Info(
        Required = true,
        ReadOnly = false,
        Description = @"The identifier of the VM. Related endpoint: `v1/vms`",
        SerializedName = @"vmIdentifier",
        PossibleTypes = new global::System.Type[] {typeof(string)})]
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, HelpMessage = @"The identifier of the VM. Related endpoint: `v1/vms`")]
        [Category(ParameterCategory.Path)]
        public string VmId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVmId(this, _vmId, true) ; set => _vmId = value; }

        // Proxy Server Support
        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>Backing field for <see cref="Body" /> property.</summary>
        private string _body;

        /// <summary>The identifier of the VM. Related endpoint: `v1/vms`</summary>
        private string _vmId;

        // Override OnBeginProcessing
        protected override void BeginProcessing()
        {
            // Proxy persistence
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);

            // DebugRuntime
            if (Break)
            {
                // Reached only when the hidden -Break switch is set; the proxy configuration has
                // already been stored by then, and the begin event comes after.
                AttachDebugger.Break();
            }

            // Step 1 : BeginProcessing
            ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletBeginProcessing).Wait();
            // Handlers of the begin event may cancel; because this is the final statement, the
            // check only ends BeginProcessing sooner.
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletEndProcessing).Wait();
            // Any cancellation raised by the end event is honoured here, and nothing further runs
            // in EndProcessing.
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

        }

        /// <summary>Handle the event notification signal from the runtime</summary>
        /// <param name="id">the identifier for the event notification</param>
        /// <param name="token">cancellation token (will be signaled when the operation should be cancelled)</param>
        /// <param name="messageData">a delegate that returns the current messages to provide with the event notification</param>
        async Task Runtime.IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
            // The handler body sits inside this using scope, so the object it creates is disposed
            // whichever branch returns.
            using (global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // After StopProcessing cancels the token, all events, including errors, are
                // ignored.
                if (token.IsCancellationRequested)
                {
                    return;
                }
                // Verbose, warning, information, debug and error ids are written to the matching
                // stream; every other id is handed to the module in the default branch.
                switch (id)
                {
                    case global::Ixdavan.Zvml.Runtime.Events.Verbose:
                        {
                            // The null-coalescing guarantees WriteVerbose is never called with
                            // null; the warning and debug branches follow the same pattern.
                            WriteVerbose(messageData().Message ?? string.Empty);
                            return;
                        }

                    case global::Ixdavan.Zvml.Runtime.Events.Warning:
                        {
                            WriteWarning(messageData().Message ?? string.Empty);
                            return;
                        }

                    case global::Ixdavan.Zvml.Runtime.Events.Information:
                        {
                            var data = messageData();
                            // The information record is written with the raw message, which may be
                            // null, and no tags.
                            WriteInformation(data.Message, new string[] { });
                            return;
                        }

                    case global::Ixdavan.Zvml.Runtime.Events.Debug:
                        {
                            WriteDebug(messageData().Message ?? string.Empty);
                            return;
                        }

                    case global::Ixdavan.Zvml.Runtime.Events.Error:
                        {
                            // Turns the message into a non-terminating error with no error id or
                            // target object, so execution continues.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            return;
                        }
                    default:
                        {
                            // Module-level handlers receive the event along with this invocation's
                            // info and parameter set. They may signal back into this cmdlet
                            // through the lambda, which converts their message data with
                            // EventDataConverter.ConvertFrom first.
                            await Module.Instance.Signal(id, token, messageData, (i,t,m) => ((Runtime.IEventListener)this).Signal(i, t, () => global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                            if (token.IsCancellationRequested)
                            {
                                // A cancellation during module handling exits the switch, so no
                                // debug line is written.
                                break;
                            }
                            // For example, an event whose message is null is written to the debug
                            // stream as its id followed by ": ".
                            WriteDebug($"{id}: {messageData().Message ?? string.Empty}");
                            return;
                        }
                }

            }
        }

        // Cmdlet Overrides

        /// <summary>Performs execution of the command</summary>
        protected override void ProcessRecord()
        {
            ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordStart).Wait();
            // Returning here, before the try, also means CmdletProcessRecordEnd is never signalled
            // for this record.
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            // With -WhatIf, ShouldProcess returns false, so no request is sent, but the finally
            // block still raises CmdletProcessRecordEnd. The same happens when the user declines a
            // -Confirm prompt.
            try
            {
                // Step 2a : Check if there's anything preventing the command from running (ShouldProcess, InternalConstructors, Tests / Break)
                if (ShouldProcess("Call remote 'RollbackVM' operation"))
                {
                    // Step 3 : Call the operation either asynchronously or synchronously
                    {
                        // The async body is started and handed with the token to the runtime's
                        // Wait, which blocks this synchronous override. The runtime is disposed
                        // once Wait returns or throws.
                        using (global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime asyncRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Runtime.IEventListener)this).Token))
                        {
                            asyncRuntime.Wait(ProcessRecordAsync(), ((Runtime.IEventListener)this).Token);
                        }
                    }
                }
            }
            catch (global::System.AggregateException ae)
            {
                // Nested aggregates are flattened. Each inner exception is raised as a
                // CmdletException event and then written as a non-terminating error; if
                // cancellation happens partway, the rest go unreported.
                foreach (var e in ae.Flatten().InnerExceptions)
                {
                    ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletException, e.GetType().Name + " - " + e.Message + " : " + e.StackTrace).Wait();
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception e) when(!(e is global::System.Management.Automation.PipelineStoppedException) || (e as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletException, e.GetType().Name + " - " + e.Message + " : " + e.StackTrace).Wait();
                // Only exceptions other than a bare PipelineStoppedException get here. A stop with
                // no inner exception passes through the filter unhandled, so a user-initiated stop
                // is not written as an error.
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // Written as a non-terminating error, so later pipeline input is still processed.
                WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordEnd).Wait();
            }

        }

        /// <summary>
        /// Runs the remote rollback call. The end event is raised in the finally block, so it pairs
        /// with the start event even when a cancellation check returns early.
        /// </summary>
        protected async Task ProcessRecordAsync()
        {
            using (global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // Step 2 : ProcessRecordAsync    
                await ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncStart);
                try
                {
                    // Placed inside the try so that an early return still raises
                    // CmdletProcessRecordAsyncEnd.
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // Raised before the pipeline is built for this record.
                    await ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletGetPipeline);
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // Rebuilt for every piped Body value, so prepended and appended steps never
                    // accumulate across records.
                    Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);

                    // Override the pipeline post creation from parameters
                    // These will only be set if the Parameter was called in the cmdlet.
                    if (HttpPipelinePrepend != null)
                    {
                        // Null means -HttpPipelinePrepend was not given, since ValidateNotNull
                        // rejects an explicit null. The steps are wrapped by the command runtime
                        // when it implements IAsyncCommandRuntimeExtensions, and passed unchanged
                        // otherwise.
                        Pipeline.Prepend(((global::System.Management.Automation.Cmdlet)this).CommandRuntime is global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions asyncRuntimeExtensions ? asyncRuntimeExtensions.Wrap(HttpPipelinePrepend) : HttpPipelinePrepend);
                    }
                    if (HttpPipelineAppend != null)
                    {
                        // Applies the same wrapping rule to -HttpPipelineAppend, adding its steps
                        // after the existing ones.
                        Pipeline.Append(((global::System.Management.Automation.Cmdlet)this).CommandRuntime is global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions asyncRuntimeExtensions ? asyncRuntimeExtensions.Wrap(HttpPipelineAppend) : HttpPipelineAppend);
                    }
                    // Only UndeclaredResponseException is handled here; all other failures reach
                    // ProcessRecord.
                    try
                    {
                        // Step 4 : Call the operation
                        await ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletBeforeAPICall);
                        if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                        // VmId goes through IdentifiersManager.GetVmId on each read, while Body is
                        // sent exactly as bound. onOk receives the successful response, and this
                        // cmdlet receives events.
                        await Client.RollbackVM(VmId, Body, onOk, this, Pipeline);
                        // Skipped when the client call throws, since the exception leaves the try
                        // first.
                        await ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletAfterAPICall);
                        if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                    }
                    catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                    {
                        // Writes a non-terminating error whose id is the HTTP status code, with
                        // category InvalidOperation. The target object records the VmId and Body
                        // used, and the exception's Action is passed on as the recommended action.
                        WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VmId = VmId, Body = Body }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                    }
                }
                finally
                {
                    // Always raised, even after early returns or a handled undeclared response.
                    await ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncEnd);
                }
            }

        }

        /// <summary>
        /// PowerShell calls this when the command is stopped. Cancelling the token first makes the
        /// token checks and Signal stop work before the base implementation runs.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Runtime.IEventListener)this).Cancel();
            base.StopProcessing();
        }


        /// <summary>
        /// Success callback passed to RollbackVM. It awaits the response string and writes it to
        /// output, ignoring the raw HttpResponseMessage.
        /// </summary>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            using (global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // Always a completed false task, so the following early return is never taken.
                var _returnNow = global::System.Threading.Tasks.Task<bool>.FromResult(false);
                if (null != _returnNow && await _returnNow)
                {
                    return;
                }

                // If the response task faulted, awaiting it rethrows the exception to the caller
                // of onOk instead of writing output.
                WriteObject(await response);
            }
        }

    }
}
