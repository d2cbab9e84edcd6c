/*
 * Implements a PowerShell cmdlet that asks the remote service to delete one repository, chosen by
 * RepositoryId, and that can write true on success. BeginProcessing applies the proxy settings to
 * the shared module instance and can stop in a debugger. ProcessRecord confirms through
 * ShouldProcess, then blocks on ProcessRecordAsync by way of an AsyncCommandRuntime that is tied
 * to the cmdlet's cancellation token. ProcessRecordAsync builds an HTTP pipeline, adds any steps
 * the caller supplied, and calls Client.RemoveRepository with onOk as the success callback.
 * Lifecycle events pass through IEventListener.Signal, and StopProcessing cancels the token that
 * most stages check before they continue.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using System;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Models;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Security;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Delete existing repository (Auth)</summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsCommon.Remove, @"ZvmRepository_Remove", SupportsShouldProcess = true)]
    [global::System.Management.Automation.OutputTypeAttribute(typeof(bool))]
    [Description(@"Delete existing repository (Auth)")]
    [Generated()]
    public class RemoveZvmRepository_Remove : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Backing store for RepositoryId. It is read at the API call and copied into the target
        /// object of an undeclared-response error record.
        /// </summary>
        private string _repositoryId;

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNullAttribute]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNullAttribute]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>Invocation Information</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation
        {
            // Caches MyInvocation on the first read. A value assigned through the setter replaces
            // it for pipeline creation and for module-level signals.
            get => __invocationInfo ?? (__invocationInfo = MyInvocation);
            set => __invocationInfo = value;
        }
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>A reference to the **cancellation** callback from the eventListener.</summary>
        Action IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>A reference to a cancellation token that reports if the command stream's pipeline has been halted.</summary>
        CancellationToken IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// One token source for each cmdlet instance. StopProcessing cancels it, and the Signal
        /// checks, the AsyncCommandRuntime and the early returns all read its token. Nothing shown
        /// resets it, so a cancelled instance stays cancelled.
        /// </summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>Returns true when the command succeeds</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, HelpMessage = @"Returns true when the command succeeds")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter PassThru { get; set; }

        /// <summary>
        /// Assigned anew on each ProcessRecordAsync run and passed to the client call. It is null
        /// until the first record is processed.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNullAttribute]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// Mandatory path parameter serialized as repositoryIdentifier. It is passed unchanged as
        /// the first argument of Client.RemoveRepository.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, HelpMessage = @".")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"", SerializedName = @"repositoryIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        [Category(ParameterCategory.Path)]
        public string RepositoryId { get => _repositoryId; set => _repositoryId = value; }

        /// <summary>Instantiates a new Ixdavan.Zvml.private.autorest cmdlet instance.</summary>
        public RemoveZvmRepository_Remove()
        {


        }

        /// <summary>Performs initialization of the Ixdavan.Zvml.private.autorest cmdlet before the first pipeline element is processed.</summary>
        protected override void BeginProcessing()
        {
            // work items to do before processing the first record in the pipeline
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Break is a hidden switch. The debugger stop comes after the proxy configuration and
            // before the begin-processing signal.
            if (Break)
            {
                AttachDebugger.Break();
            }
            // Signal is asynchronous, and Wait blocks the pipeline thread until listeners have
            // handled the event.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }


        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            // work items to do after processing all the records in the pipeline.
            this.Signal("CmdletEndProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }


        }


        /// <summary>
        /// Receives the events that this cmdlet raises and that the client raises during the call,
        /// because the cmdlet passes itself as the listener. Any event that arrives after its token
        /// is cancelled is dropped.
        /// </summary>
        async Task IEventListener.Signal(string id, CancellationToken token, Func<Ixdavan.Zvml.Runtime.EventData> messageData) {
            using( NoSynchronizationContext ) {
                if (token.IsCancellationRequested) {
                    return;
                }
                switch(id)
                {
                    // Log-level ids go straight to the matching PowerShell stream. A null
                    // EventData or a null message becomes an empty string.
                    case "Verbose":  WriteVerbose((messageData()?.Message) ?? string.Empty); return;
                    case "Warning": WriteWarning((messageData()?.Message) ?? string.Empty); return;
                    // Information writes data.Message with an empty tag array.
                    case "Information": { var data = messageData(); WriteInformation(data.Message, new string[]{}); return ; }
                    case "Debug": WriteDebug((messageData()?.Message) ?? string.Empty); return;
                    // An Error event becomes a plain Exception in a non-terminating error record
                    // with category NotSpecified.
                    case "Error": WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception((messageData())?.Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null)); return ;
                    default: {
                        // Every other id, including the Cmdlet* lifecycle names, goes to the
                        // module-level Signal. The callback passed with it converts the data
                        // through EventDataConverter and re-enters this method, so module handlers
                        // can write to this cmdlet's streams.
                        await Module.Instance.Signal(id, token, messageData, ( i,  t,  m) => ((IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom( m()) ), InvocationInformation, ParameterSetName);
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // After the module handlers run, the id and message are echoed to the
                        // debug stream; for example, id X with message M becomes "X: M".
                        WriteDebug($"{id}: {(messageData()?.Message) ?? string.Empty}");
                    }
                    break;
                }
            }
        }

        /// <summary>Performs execution of the command</summary>
        protected override void ProcessRecord()
        {
            // The start signal comes before the ShouldProcess check, so listeners see it even when
            // -WhatIf declines the call.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                // Under -WhatIf, or when a -Confirm prompt is declined, ShouldProcess returns
                // false and no request is sent, but the finally block still raises
                // CmdletProcessRecordEnd.
                if (ShouldProcess(@"Call remote 'RemoveRepository' operation"))
                {
                    using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((IEventListener)this).Token))
                    {
                        // Blocks the pipeline thread on the asynchronous work, handing the shared
                        // token to the runtime's Wait.
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((IEventListener)this).Token);
                    }
                }

            }
            catch (global::System.AggregateException aggregateException)
            {
                // unroll the inner exceptions to get the root message back out
                foreach( var innerException in aggregateException.Flatten().InnerExceptions )
                {
                    // Each flattened inner exception is raised as a CmdletException event with its
                    // type name, message and stack trace, then written as its own non-terminating
                    // error. A cancellation seen after the signal ends the loop and skips the
                    // errors that remain.
                    this.Signal("CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when(!(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                // The filter lets a bare PipelineStoppedException (one with no inner exception)
                // propagate so PowerShell can stop the pipeline. Any other exception, or a stop
                // exception that wraps a cause, is signalled and written the same way as the
                // aggregate case.
                this.Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Runs after success, failure, a declined ShouldProcess or an early return on
                // cancellation.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command, working asynchronously if required.</summary>
        protected async Task ProcessRecordAsync()
        {
            // Inside this block, awaits continue without the caller's synchronization context.
            using( NoSynchronizationContext )
            {
                await this.Signal("CmdletProcessRecordAsyncStart");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                await this.Signal("CmdletGetPipeline");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // A new pipeline is built for each record from the invocation info and the
                // parameter set name.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                            if (HttpPipelinePrepend != null)
            {
                // Caller steps are wrapped by the command runtime when it implements
                // IAsyncCommandRuntimeExtensions, and are added unwrapped otherwise. The same rule
                // applies to the appended steps below.
                Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
            }
            if (HttpPipelineAppend != null)
            {
                Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
            }
                try {
                    await this.Signal("CmdletBeforeAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                   // The client calls onOk for a success response. Passing this cmdlet as the
                   // listener routes the client's events into Signal.
                   await Client.RemoveRepository(RepositoryId, onOk, this, Pipeline);
                    await this.Signal("CmdletAfterAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }

                } catch( Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception ) {
                    // A response the client does not declare arrives as
                    // UndeclaredResponseException. It is written as an InvalidOperation error
                    // whose id is the status code, whose target object carries RepositoryId, and
                    // whose recommended action is the exception's Action. Other exceptions
                    // propagate to ProcessRecord.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { RepositoryId = RepositoryId }) { ErrorDetails = new ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action }});
                } finally {
                    // Raised even after a cancellation return inside the try block.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancelling first lets the pending awaits and token checks see the stop before the
            // base class handles it.
            base.StopProcessing();
        }

        /// <summary>a delegate that is called when the remote service returns `Ok`.</summary>
        /// <param name="responseMessage">a delegate that is called when the remote service returns `Ok`.</param>
        /// <returns>
        /// A <see cref="Task" />
        /// </returns>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage )
        {
            using( NoSynchronizationContext )
            {
            var returnNow = Task.FromResult(false) ;
            if (returnNow != null && await returnNow)
            {
                return  ;
            }

            // True is written only when PassThru appears among the bound parameters. Otherwise
            // success produces no output, and the response body is never read.
            if(true == MyInvocation?.BoundParameters?.ContainsKey("PassThru")) {
                WriteObject( true );
                }
            }
        }
    }
}
