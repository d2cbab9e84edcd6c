/*
 * Implements a PowerShell command that sends a retention-start request for one VPG and writes the
 * service's string reply to the output. For each piped Body, ProcessRecord asks ShouldProcess and
 * then blocks on ProcessRecordAsync through an AsyncCommandRuntime. ProcessRecordAsync builds an
 * HTTP pipeline from the module, adds any caller-supplied steps, and passes VpgId, Body and the
 * onOk callback to the client. Progress is published as named events through Signal, whose
 * listener implementation maps diagnostic ids onto PowerShell streams and forwards every other id
 * to the module. One CancellationTokenSource, cancelled by StopProcessing, is checked after each
 * event so any stage can end the run early.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using Models;
    using Ixdavan.Zvml.Runtime;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Security.Authentication;
    using System.Threading;
    using System.Threading.Tasks;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Start the Manual Retention process (Auth)
    /// </summary>
    [System.Management.Automation.Cmdlet(VerbsLifecycle.Start, @"ZvmRetention_Start", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputType(typeof(string))]
    [Ixdavan.Zvml.Runtime.Description(@"Start the Manual Retention process (Auth)")]
    [Ixdavan.Zvml.Runtime.Generated()]
    public class StartZvmRetention_Start : global::System.Management.Automation.PSCmdlet,
        Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// The instance of the <see cref="System.Threading.CancellationTokenSource" /> class that controls the lifetime
        /// of this cmdlet.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

        /// <summary>Backing field for <see cref="InvocationInformation" /> property.</summary>
        private System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>Backing field for <see cref="Body" /> property.</summary>
        private Models.IRetentionStartInfoApi _body;

        /// <summary>Backing field for <see cref="VpgId" /> property.</summary>
        private string _vpgId;

        /// <summary>The body.</summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage = @".", ValueFromPipeline = true)]
        [Ixdavan.Zvml.Runtime.Info(
        Required = true,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"body",
        PossibleTypes = new [] { typeof(Models.IRetentionStartInfoApi) })]
        public Models.IRetentionStartInfoApi Body { get => _body; set => _body = value; }

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>Invocation Information about this cmdlet invocation available for Events and PipelineMethods</summary>
        public System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? this.MyInvocation; set => __invocationInfo = value; }

        /// <summary>A delegate that can cancel the processing of this cmdlet.</summary>
        Action Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>
        /// The <see cref="CancellationToken" /> created for each event (Process, Validate, etc).
        /// </summary>
        CancellationToken Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// The pipeline instance that Create-Request steps should be added to for each call.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.Credential()]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>The identifier of the VPG. Related endpoint: `v1/vpgs`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage = @"The identifier of the VPG. Related endpoint: `v1/vpgs`")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = true,
        ReadOnly = false,
        Description = @"The identifier of the VPG. Related endpoint: `v1/vpgs`",
        SerializedName = @"vpgIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string VpgId { get => global::Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true); set => _vpgId = value; }

        /// <summary>
        /// Intializes a new instance of the <see cref="StartZvmRetention_Start" /> cmdlet class.
        /// </summary>
        public StartZvmRetention_Start()
        {
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void BeginProcessing()
        {
            // work
            Module.Instance.SetProxyConfiguration(this.Proxy, this.ProxyCredential, this.ProxyUseDefaultCredentials);
            // Break is a hidden switch; when set, the runtime's debugger hook is called before any
            // lifecycle event is raised.
            if (this.Break)
            {
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }

            // finish
            global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletBeginProcessing").Wait();
            // BeginProcessing is synchronous, so the begin event is blocked on with Wait; the
            // check that follows sees a cancellation made while the event ran.
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Runs once after every record has been processed and only raises CmdletEndProcessing; no
        /// request is sent from here.
        /// </summary>
        protected override void EndProcessing()
        {
            // finish
            global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletEndProcessing").Wait();
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Implementation of the Ixdavan.Zvml.Runtime.IEventListener.Signal method
        /// </summary>
        async Task Runtime.IEventListener.Signal(string id, CancellationToken token, Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                // don't proceed
                if (token.IsCancellationRequested)
                {
                    // Once the cmdlet has been stopped, every event is dropped without writing to
                    // any stream.
                    return;
                }

                // handle event
                switch (id)
                {
                    // Verbose, Warning and Debug substitute an empty string for a null message, so
                    // each Write call always receives text.
                    case "Verbose":
                    {
                        WriteVerbose( messageData().Message ?? string.Empty );
                        break;
                    }
                    case "Warning":
                    {
                        WriteWarning( messageData().Message ?? string.Empty );
                        break;
                    }
                    // Information passes the message unchanged, even when it is null, with an
                    // empty tag array.
                    case "Information":
                    {
                        var data = messageData();
                        WriteInformation( data.Message, new string[]{} );
                        break;
                    }
                    case "Debug":
                    {
                        WriteDebug( messageData().Message ?? string.Empty /* debug */ );
                        break;
                    }
                    // The message is wrapped in a plain Exception inside an ErrorRecord with an
                    // empty error id, the default category (NotSpecified) and no target object. It
                    // is written as a non-terminating error, so processing continues.
                    case "Error":
                    {
                        WriteError( new System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, default(global::System.Management.Automation.ErrorCategory), null)) ;
                        break;
                    }
                    default:
                    {
                        // Any other id goes to the module-wide Signal along with the invocation
                        // info and parameter-set name. The callback it receives re-enters this
                        // listener, with the event data first passed through
                        // EventDataConverter.ConvertFrom.
                        await Module.Instance.Signal( id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName );
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Unless cancelled during forwarding, the id and message are echoed to the
                        // debug stream; for example, an id of CmdletBeforeAPICall with a null
                        // message is written as "CmdletBeforeAPICall: ". messageData is called
                        // again here rather than reused.
                        WriteDebug( $"{id}: { messageData().Message ?? string.Empty /* generic */ }" );
                        break;
                    }
                }
            }
        }

        /// <summary>Performs the main processing of this command</summary>
        protected override void ProcessRecord()
        {
            // Runs once per piped Body. If cancellation is already requested after the start
            // event, the method returns before the try block, so no end event follows.
            global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletProcessRecordStart").Wait();
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                
                // Because the cmdlet declares SupportsShouldProcess, -WhatIf or a declined
                // -Confirm makes this return false and no request is sent.
                if (this.ShouldProcess($"Call remote 'RetentionStart' operation"))
                {
                    using(var asyncCommandRuntime = new Runtime.PowerShell.AsyncCommandRuntime(this, ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                    {
                        // ProcessRecordAsync is started here, and its task is handed to the
                        // runtime's Wait with the shared token, which keeps this call synchronous
                        // for PowerShell. The runtime is disposed when the block ends.
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }
           }
            catch (global::System.AggregateException aggregateException)
            {
                // handle aggregate exceptions specially
                foreach( var innerException in aggregateException.Flatten().InnerExceptions )
                {
                    // Flatten unwraps nested aggregates. Each inner exception is first raised as a
                    // CmdletException event with the text "TypeName - Message : StackTrace" and
                    // then written as its own ErrorRecord. A cancellation during the event stops
                    // the loop before any remaining exceptions are written.
                    global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new ErrorRecord(innerException, string.Empty, default(ErrorCategory), null));
                }
            }
            catch (global::System.Exception exception)
            when ( !( exception is global::System.Management.Automation.PipelineStoppedException ) || ( ( exception as global::System.Management.Automation.PipelineStoppedException ).InnerException != null ) )
            {
                // The catch filter lets a bare PipelineStoppedException (one with no inner
                // exception) propagate to PowerShell. One that carries an inner exception is
                // handled like any other exception: it is raised as a CmdletException event and
                // then written as a non-terminating error unless cancelled.
                global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new ErrorRecord(exception, string.Empty, default(ErrorCategory), null));
            }
            finally
            {
                // Because this is in finally, it runs whenever the try block was entered,
                // including after a caught exception, so listeners see the record end after its
                // start.
                global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs the main processing of this command</summary>
        /// <returns>A <see cref="Task"/> for asynchronous execution of this command.</returns>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // The whole async body runs within the NoSynchronizationContext scope from the runtime
            // extensions, and that scope is disposed when the method finishes.
            using( NoSynchronizationContext )
            {
                await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletProcessRecordAsyncStart");
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // DEBUG: Further customization of pipeline commands can be done here
                await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletGetPipeline");
                // Cancellation is checked after each event, so a cancel during CmdletGetPipeline
                // stops the run before any pipeline is built.
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // The Pipeline property is replaced on every record with the pipeline the module
                // creates from the invocation info and parameter-set name.
                Pipeline = Module.Instance.CreatePipeline(this.InvocationInformation, this.ParameterSetName);
                if (null != this.HttpPipelinePrepend)
                {
                    // Caller steps are wrapped by the command runtime when it implements
                    // IAsyncCommandRuntimeExtensions; otherwise the array is added exactly as
                    // given.
                    Pipeline.Prepend((this.CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap( this.HttpPipelinePrepend ) ?? this.HttpPipelinePrepend);
                }

                // Appended steps go through the same optional wrapping but are added with Append
                // rather than Prepend.
                if (null != this.HttpPipelineAppend)
                {
                    Pipeline.Append((this.CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap( this.HttpPipelineAppend ) ?? this.HttpPipelineAppend);
                }

                try
                {
                    await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletBeforeAPICall");
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // The client receives VpgId (read through IdentifiersManager.GetVpgId), the
                    // piped Body, this instance as the event listener, and the pipeline built
                    // above. onOk is the callback for an OK response.
                    await this.Client.RetentionStart( VpgId, Body, onOk, this, Pipeline);
                    await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletAfterAPICall");
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch( global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // A response the client does not declare becomes a non-terminating error. Its
                    // id is the status code text, its category is InvalidOperation, and its target
                    // is an anonymous object holding VpgId and Body. The details carry the
                    // exception message with its Action as the recommended action, and other
                    // exceptions propagate to ProcessRecord.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VpgId = VpgId, Body = Body }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Raised after an undeclared response and after any early return inside the
                    // try block.
                    await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancelling first makes every later IsCancellationRequested check, in Signal and in
            // both processing methods, return early. The base PSCmdlet stop then runs.
            base.StopProcessing();
        }

        /// <summary>A delegate that is called when a remote service call returns OK.</summary>
        private async System.Threading.Tasks.Task onOk(System.Net.Http.HttpResponseMessage responseMessage, System.Threading.Tasks.Task<string> response)
        {
            using( NoSynchronizationContext )
            {
                // The response body is awaited as a string and written to the output as one object
                // per successful call.
                WriteObject(await  response);
            }
        }
    }
}
