/*
 * A PowerShell cmdlet that sends a change-recovery-host request for one VRA, built from a settings
 * object that may come from the pipeline, and writes the string reply to output. BeginProcessing
 * applies proxy options. ProcessRecord confirms through ShouldProcess and then waits on
 * ProcessRecordAsync, which builds an HTTP pipeline, calls Client.StartVraChangeRecoveryHost with
 * the VRA id and body, and passes a successful reply to onOk. Lifecycle events go through
 * IEventListener.Signal. A single cancellation token source, cancelled by StopProcessing, is
 * checked after every signal so any stage can stop early.
 */
using static Ixdavan.Zvml.Runtime.Extensions;
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.Runtime;
    using System.Threading.Tasks;
    using System.Management.Automation;
    using System.Collections.Concurrent;

    /// <summary>
    /// Change recovery host. (Auth)
    /// </summary>
    /// <remarks>
    /// <p><paththeme>See on Ixdavan Desktop Configuration &gt; VRAs &gt; right-click a host &gt;  change IP address</paththeme></p>
    /// Related endpoint: `/v1/vras` <br />
    /// operationId: StartVraChangeRecoveryHost <br />
    /// Default Parameter Set: (body) <br />
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Start", "ZvmVraChangeRecoveryHost_Start", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(string)})]
    [Description(@"Change recovery host. (Auth)")]
    [Generated()]
    public class StartZvmVraChangeRecoveryHost_Start : global::System.Management.Automation.PSCmdlet, IEventListener
    {
        // Holds an assigned InvocationInfo; otherwise the InvocationInformation getter caches
        // MyInvocation here on its first read.
        private System.Management.Automation.InvocationInfo __invocationInfo = null;

        // Stays null until PowerShell binds the mandatory Body parameter. The Body getter returns
        // this value after it passes through IdentifiersManager.UpdateIds, and it does so on every
        // read.
        private Models.IVraChangeRecoveryHostSettingsApi _body;
        // Raw VRA id from binding. Every read of VraId passes it through
        // IdentifiersManager.GetVraId, so the id sent and the id in error records are that
        // method's result.
        private string _vraId;
        // The single source behind both Cancel and Token. StopProcessing is the only member shown
        // that cancels it.
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>.</summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage = @".", ValueFromPipeline = true)]
        [Info(Required = true, ReadOnly = false, Description = @"", SerializedName = @"body", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi) })]
        public Models.IVraChangeRecoveryHostSettingsApi Body { get => global::Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.UpdateIds(this, _body, true);  set => _body = value;  }

        /// <summary>
        /// Wait for .NET debugger to attach
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>
        /// The reference to <see cref="IxdavanZvmlCommandlets" />.
        /// The instance of the <see cref="IxdavanZvmlCommandlets" /> class that the ServiceClientTracingInterceptor will be added to.
        /// </summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>Gets the invocation information about the current invocation of this cmdlet.</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo = value; }

        // StopProcessing calls this to cancel the shared source. Each later check of Token then
        // makes the running stage return.
        System.Action IEventListener.Cancel => _cancellationTokenSource.Cancel;

        // Read by every stage and handed to AsyncCommandRuntime, so one stop request ends the
        // synchronous wait and the asynchronous steps together.
        System.Threading.CancellationToken IEventListener.Token => _cancellationTokenSource.Token;

        // Assigned a new pipeline on each ProcessRecordAsync run. When several bodies are piped
        // in, each record gets its own pipeline and its own user steps.
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>
        /// The URI for the proxy server to use
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>
        /// Credentials for a proxy server to use for the remote call
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>
        /// Use the default credentials for the proxy
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// Vra identifier. Related endpoint: `/v1/vras`
        /// </summary>
        [global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, HelpMessage = @"Vra identifier. Related endpoint: `/v1/vras`")]
        [Info(Required = true, ReadOnly = false, Description = @"Vra identifier. Related endpoint: `/v1/vras`", SerializedName = @"vraIdentifier", PossibleTypes = new [] { typeof(string) } )]
        [Category(ParameterCategory.Path)]
        public string VraId { get => global::Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVraId(this, _vraId, true);  set => _vraId = value;  }

        // Runs once before the first piped body, so proxy settings are handed to the module before
        // any pipeline is created from it.
        protected override void BeginProcessing()
        {
            // work
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Only the hidden Break switch triggers AttachDebugger.Break.
            if ( Break == true ) {
                AttachDebugger.Break();
            }
            // finished
            this.Signal("CmdletBeginProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return ;
            }
        }

        // Its only action is raising the end-of-command signal.
        protected override void EndProcessing()
        {
            // work
            // finished
            this.Signal("CmdletEndProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return ;
            }
        }

        // Ignores every event once the token is cancelled. The message factory is called only in
        // the branch that uses it.
        async Task IEventListener.Signal(string id, global::System.Threading.CancellationToken token, Func<EventData> messageData) {
            using( NoSynchronizationContext ) {
                if(token.IsCancellationRequested) {
                    return ;
                }

                switch (id) {
                    // A null Verbose, Warning or Debug message is replaced by an empty string
                    // before it is written.
                    case "Verbose": {
                        var data = messageData();
                        WriteVerbose(data.Message ?? string.Empty);
                        return;
                    }
                    case "Warning": {
                        var data = messageData();
                        WriteWarning(data.Message ?? string.Empty);
                        return;
                    }
                    case "Information": {
                        var data = messageData();
                        // Information messages go out without a null fallback, with no tags.
                        WriteInformation(data.Message ,new string[]{});
                        return;
                    }
                    case "Debug": {
                        var data = messageData();
                        WriteDebug(data.Message ?? string.Empty);
                        return;
                    }
                    case "Error": {
                        var data = messageData();
                        // Turns the event text into an error record: a plain Exception, an empty
                        // error id, the default ErrorCategory (NotSpecified) and no target.
                        WriteError(new System.Management.Automation.ErrorRecord(new System.Exception(data.Message), string.Empty, default(System.Management.Automation.ErrorCategory), null));
                        return;
                    }
                    default : {
                        // Unlisted ids go to the module's Signal with a callback that feeds
                        // converted messages back into this method. If the token is still live
                        // afterwards, a debug line of the form id, colon, message is written; for
                        // example, CmdletBeforeAPICall with a null message gives
                        // "CmdletBeforeAPICall: ".
                        await Module.Instance.Signal(id, token, messageData, (i, t, m)=>((IEventListener)this).Signal(i, t, ()=>EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        if (!token.IsCancellationRequested) {
                            WriteDebug($"{id}: " + (messageData().Message ?? string.Empty));
                        }
                        return ;
                    }
                }
            }
        }

        // Called once for every Body piped in, so piping three settings objects gives three
        // confirmations and three separate remote calls.
        protected override void ProcessRecord()
        {
            // work
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return ;
            }
            try {
                // work
                if (ShouldProcess($"Call remote 'StartVraChangeRecoveryHost' operation"))
                {
                    // The runtime wraps the wait for ProcessRecordAsync under the shared token and
                    // is disposed once the wait ends.
                    using (var asyncCommandRuntime = new AsyncCommandRuntime(this, ((IEventListener)this).Token))
                    {
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((IEventListener)this).Token);
                    }
                }
            } catch (global::System.AggregateException aggregateException) {
                // unroll the inner exceptions to get them closer to the actual error thrown.
                foreach (var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    // Flattening removes nested AggregateException layers. Each inner exception is
                    // then signalled and written as its own error; cancellation partway through
                    // leaves the rest unwritten.
                    this.Signal("CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    WriteError(new System.Management.Automation.ErrorRecord(innerException, string.Empty, default(System.Management.Automation.ErrorCategory), null));
                } 
            } catch (global::System.Management.Automation.PipelineStoppedException pipelineStoppedException) when (pipelineStoppedException.InnerException == null) {
                // A stop with no inner exception is rethrown so PowerShell halts the pipeline
                // instead of recording an error.
                throw;
            } catch (global::System.Exception exception) {
                // The catch-all path signals the exception text first, then writes a single error
                // unless cancellation was requested in between.
                this.Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                WriteError(new System.Management.Automation.ErrorRecord(exception, string.Empty, default(System.Management.Automation.ErrorCategory), null));
            } finally {
                // Raised for every record that reached the try block, whether it succeeded, failed
                // or was cancelled.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                await this.Signal("CmdletProcessRecordAsyncStart");
                // work
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                // Checking the token after this signal means a stop request here prevents the
                // pipeline from being built.
                await this.Signal("CmdletGetPipeline");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                // The pipeline is built from this invocation's info and parameter set name.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if ( null != HttpPipelinePrepend )
                {
                    // If the command runtime implements IAsyncCommandRuntimeExtensions, it wraps
                    // the user-supplied steps; otherwise the raw array is used. Prepended steps go
                    // to the front of the pipeline, and appended ones, below, go to the end.
                    Pipeline.Prepend( (CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if ( null != HttpPipelineAppend )
                {
                    Pipeline.Append( (CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                try
                {
                        await this.Signal($"CmdletBeforeAPICall");
                        if (((IEventListener)this).Token.IsCancellationRequested)
                        {
                            return ;
                        }
                        
                            // Body and VraId are each read through their getters, so the values
                            // sent are the ones returned by IdentifiersManager. onOk handles a
                            // successful reply.
                            await Client.StartVraChangeRecoveryHost(VraId, Body, onOk, this, Pipeline);
                            
                        await this.Signal($"CmdletAfterAPICall");
                        if (((IEventListener)this).Token.IsCancellationRequested)
                        {
                            return ;
                        }
                        
                } 
                catch (UndeclaredResponseException urexception) 
                {
                    // Only UndeclaredResponseException is caught here. It becomes an
                    // InvalidOperation error whose id is the status code and whose target holds
                    // the id and body; Body is read through its getter again for this. Other
                    // exceptions leave this method for ProcessRecord's catch blocks.
                    WriteError(new System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), System.Management.Automation.ErrorCategory.InvalidOperation, new { VraId = VraId, Body = Body }) { ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                        
                }
                finally
                {
                    // Runs even after the cancellation returns in the try block, so the async end
                    // signal is raised for every run that reached this try.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((IEventListener) this).Cancel();
            // The token is cancelled before the base class handles the stop, so waiting work is
            // released first.
            base.StopProcessing();
        }
        // Success callback: waits for the reply text and writes it to output as one string.
        async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            using( NoSynchronizationContext )
            {
                var _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                if(await _returnNow)
                {
                    return ;
                }

                // Each successful call writes exactly one object, so piping in N bodies yields up
                // to N strings.
                WriteObject( await response);
            }
        }
    }
}
