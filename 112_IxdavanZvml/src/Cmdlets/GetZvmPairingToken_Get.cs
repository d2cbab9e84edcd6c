namespace Ixdavan.Zvml.Cmdlets
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime;
    using Runtime.PowerShell;
    using System;
    using System.Linq;
    using System.Collections.Concurrent;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Security;
    using System.Security.Cryptography.X509Certificates;
    using Models;

    /// <summary>
    /// Generate a token for pairing (Auth)
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsCommon.Get, "ZvmPairingToken_Get", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputTypeAttribute(typeof(Ixdavan.Zvml.Models.IPairingTokenResult))]
    [Ixdavan.Zvml.Runtime.Description(@"Generate a token for pairing (Auth)")]
    [Ixdavan.Zvml.Runtime.Generated()]
    public class GetZvmPairingToken_Get : System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// The instance of the <see cref="InvocationInfo"/> that was created for this cmdlet. It is used to determine specific invocation information for the current request.
        /// </summary>
        private System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>
        /// <see cref="CancellationTokenSource" /> used to control the cancellation of this cmdlet.
        /// </summary>
        CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Signals that this event has occurred and notifies any callers.
        /// </summary>
        /// <param name="id">the event id/name</param>
        /// <param name="token">a cancellation token</param>
        /// <param name="messageData">A function that returns the data needed for the event.</param>
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            // Clearing the synchronization context keeps the awaits below from posting back to the
            // PowerShell host thread, which is blocked in Wait and would deadlock.
            using( NoSynchronizationContext )
            {
                // A cancelled cmdlet writes nothing more, so every event after a stop is dropped
                // here.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch ( id )
                {
                    case "Verbose":
                    {
                        // Null messages become empty strings because WriteVerbose is given text,
                        // not null.
                        WriteVerbose( messageData().Message ?? string.Empty );
                        return ;
                    }

                    case "Warning":
                    {
                        WriteWarning( messageData().Message ?? string.Empty );
                        return ;
                    }

                    case "Information":
                    {
                        var data = messageData();
                        // Information records go out with no tags and, unlike the other streams,
                        // the message is not coalesced to empty.
                        WriteInformation( data.Message, new string[]{} );
                        return ;
                    }

                    case "Debug":
                    {
                        WriteDebug( messageData().Message ?? string.Empty );
                        return ;
                    }

                    case "Error":
                    {
                        // Error events are written as non-terminating error records, so processing
                        // goes on after them.
                        WriteError(new System.Management.Automation.ErrorRecord(new System.Exception(messageData().Message), string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
                        return ;
                    }

                    default:
                    {
                        // Any event not handled above is handed to the module, with a callback
                        // that converts its data and feeds it back into this listener.
                        await Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        // The module handler may have cancelled the token, so it is checked again
                        // before anything is written.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Unknown events that survive the module handler are still shown in the
                        // debug stream, prefixed with their id.
                        WriteDebug( id + ": " + (messageData().Message ?? string.Empty ));
                        break;
                    }
                }
            }
        }

        /// <summary>a reference to the current HTTP Pipeline being used during processrecord.</summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// The instance of the <see cref="InvocationInfo"/> that was created for this cmdlet. It is used to determine specific invocation information for the current request.
        /// </summary>
        public System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }

        /// <summary>Accessor for our copy of the service.</summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>Cancels current asynchronous request.</summary>
        Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => new Action(_cancellationTokenSource.Cancel);

        /// <summary>
        /// Cancellation support. This <see cref="CancellationToken" /> can be used to cancel this cmdlet (or any child 
        /// operations this cmdlet calls) during processing.
        /// This is automatically connected to the PipelineStopping event from PowerShell.
        /// </summary>
        CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>Wait for .NET debugger to attach</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = "Wait for .NET debugger to attach")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// Configures the proxy and signals the start of processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Proxy settings go on the shared module instance, so they are in place before any
            // pipeline is created in ProcessRecordAsync.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(this.Proxy, this.ProxyCredential, this.ProxyUseDefaultCredentials);

            if (Break)
            {
                // With -Break, execution waits here for a debugger before any event is raised.
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            // Signal is awaited synchronously because BeginProcessing is not async; a handler may
            // cancel the token and stop further work.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            // Raised once after all records, even when processing was cancelled earlier.
            this.Signal("CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A handler of this event can cancel the token and skip the remote call for this
            // record.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                // With -WhatIf or a declined -Confirm the call is skipped, but
                // CmdletProcessRecordEnd is still raised by the finally block.
                if (ShouldProcess(@"Call remote 'GetPairingToken' operation"))
                {
                    // AsyncCommandRuntime lets the async work write to PowerShell streams from
                    // this thread while it blocks in Wait.
                    using( var asyncCommandRuntime = new AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
                    {
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }    
            }
            catch (System.AggregateException aggregateException)
            {
                // Flattening unwraps nested aggregates, so each real failure gets its own event
                // and error record.
                foreach( var exception in aggregateException.Flatten().InnerExceptions)
                {
                    // Each failure is raised as an event first, so listeners see it even if it is
                    // never written as an error.
                    this.Signal("CmdletException",  exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace).Wait();
                    // A listener that cancels stops the remaining inner exceptions from being
                    // reported.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new System.Management.Automation.ErrorRecord(exception, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));                } 
            }
            catch (System.Exception exception) when( !(exception is System.Management.Automation.PipelineStoppedException) || (exception as System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                this.Signal("CmdletException",  exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace).Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new System.Management.Automation.ErrorRecord(exception, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Raised on every path, including skip by ShouldProcess, cancellation and errors.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command, working asynchronously if required.</summary>
        /// <returns>A <see cref="Task" /> that will be complete when processing has completed.</returns>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // No synchronization context here, so continuations run on pool threads and never wait
            // on the blocked host thread.
            using( NoSynchronizationContext )
            {
                await this.Signal("CmdletProcessRecordAsyncStart");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                // Listeners see this before the pipeline exists and may cancel before it is built.
                await this.Signal("CmdletGetPipeline");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }

                // A fresh pipeline is built for each record from the module and the invocation, so
                // steps added below never leak into other calls.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // Steps are wrapped by the async runtime when it is available so they can
                    // write output safely; otherwise they are used as given.
                    Pipeline.Prepend((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (HttpPipelineAppend != null)
                {
                    Pipeline.Append((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                try
                {
                    await this.Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    // The result arrives through onOk; this call completing does not by itself
                    // write anything.
                    await Client.GetPairingToken(onOk, this, Pipeline);
                    await this.Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                }
                catch (UndeclaredResponseException urexception)
                {
                    // Responses the API does not declare become non-terminating errors tagged with
                    // the status code; this operation has no parameters to attach as target.
                    WriteError(new System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), System.Management.Automation.ErrorCategory.InvalidOperation, new {  }) { ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Raised even when the call throws or is cancelled, pairing with
                    // CmdletProcessRecordAsyncStart.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancelling first makes every pending Signal and token check return promptly before
            // PowerShell tears the pipeline down.
            base.StopProcessing();
        }
        /// <summary>Writes the result of a successful response to the pipeline.</summary>
        private async System.Threading.Tasks.Task onOk(System.Net.Http.HttpResponseMessage responseMessage, System.Threading.Tasks.Task<IPairingTokenResult> response)
        {
            using( NoSynchronizationContext )
            {
                // The early-return check is always false here, so the result is always written.
                var _returnNow = System.Threading.Tasks.Task.FromResult(false);
                if (null != _returnNow && await _returnNow)
                {
                    return ;
                }
                // Awaiting the response task rethrows any deserialization failure into the
                // caller's error handling.
                WriteObject(await response);
            }
        }
    }
}
#pragma warning restore
