/*
 * Issues a retention-start request for one VPG from individual parameters instead of a piped
 * model. The optional CheckpointId is stored directly in a RetentionStartInfoApi body that is
 * created with the cmdlet object, and that body is sent along with VpgId. ProcessRecord checks
 * ShouldProcess and blocks on ProcessRecordAsync, which builds an HTTP pipeline from the module,
 * adds caller steps, and calls the client with onOk as the success callback that writes the
 * returned string. Named events published through the IEventListener Signal implementation feed
 * PowerShell's streams or the module, and StopProcessing cancels the one token source that every
 * stage checks.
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
    [System.Management.Automation.Cmdlet(VerbsLifecycle.Start, @"ZvmRetention_StartExpanded", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputType(typeof(string))]
    [Ixdavan.Zvml.Runtime.Description(@"Start the Manual Retention process (Auth)")]
    [Ixdavan.Zvml.Runtime.Generated()]
    public class StartZvmRetention_StartExpanded : global::System.Management.Automation.PSCmdlet,
        Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// The instance of the <see cref="System.Threading.CancellationTokenSource" /> class that controls the lifetime
        /// of this cmdlet.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

        /// <summary>Backing field for <see cref="InvocationInformation" /> property.</summary>
        private System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>The request body filled from the expanded parameters.</summary>
        private Models.IRetentionStartInfoApi _body = new Models.RetentionStartInfoApi();

        /// <summary>Backing field for <see cref="VpgId" /> property.</summary>
        private string _vpgId;

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The checkpoint identifier.</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @".")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @".",
        SerializedName = @"checkpointId",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Body)]
        public string CheckpointId { get => null == ((Models.IRetentionStartInfoApi)this._body).CheckpointId? null : (string)(((Models.IRetentionStartInfoApi)this._body).CheckpointId); set => ((Models.IRetentionStartInfoApi)this._body).CheckpointId = value ?? null; }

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
        /// Intializes a new instance of the <see cref="StartZvmRetention_StartExpanded" /> cmdlet class.
        /// </summary>
        public StartZvmRetention_StartExpanded()
        {
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void BeginProcessing()
        {
            // work
            Module.Instance.SetProxyConfiguration(this.Proxy, this.ProxyCredential, this.ProxyUseDefaultCredentials);
            // When the hidden Break switch is present, the runtime's debugger hook is called
            // before the begin event is raised.
            if (this.Break)
            {
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }

            // finish
            global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletBeginProcessing").Wait();
            // The begin event has to be waited on synchronously here. The token check observes a
            // stop that happened while the event ran.
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Called once after all input has been processed; it only publishes CmdletEndProcessing
        /// and performs no request.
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
                    // A stopped cmdlet writes nothing for any event, so late events from the
                    // client are ignored.
                    return;
                }

                // handle event
                switch (id)
                {
                    // A null Verbose, Warning or Debug message is replaced by an empty string
                    // before it is written.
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
                    // The Information record receives the message as-is, which may be null, and no
                    // tags.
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
                    // Builds an ErrorRecord around a new Exception holding the message, with an
                    // empty id, the NotSpecified category and a null target. The error is written
                    // without stopping the command.
                    case "Error":
                    {
                        WriteError( new System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, default(global::System.Management.Automation.ErrorCategory), null)) ;
                        break;
                    }
                    default:
                    {
                        // Ids without a case here are handed to the module's Signal together with
                        // InvocationInformation and ParameterSetName. The supplied callback
                        // converts the data with EventDataConverter.ConvertFrom and calls back
                        // into this Signal.
                        await Module.Instance.Signal( id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName );
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // If the module left the token uncancelled, a debug line "id: message" is
                        // written; for example, a null message for CmdletAfterAPICall gives
                        // "CmdletAfterAPICall: ". The message factory is invoked again for this
                        // line.
                        WriteDebug( $"{id}: { messageData().Message ?? string.Empty /* generic */ }" );
                        break;
                    }
                }
            }
        }

        /// <summary>Performs the main processing of this command</summary>
        protected override void ProcessRecord()
        {
            // If the token is already cancelled after the start event, the method exits before
            // entering try, so no end event is raised for this record.
            global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletProcessRecordStart").Wait();
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                
                // ShouldProcess honours -WhatIf and -Confirm, which the class enables through
                // SupportsShouldProcess. When it returns false, nothing is sent and only the start
                // and end events occur.
                if (this.ShouldProcess($"Call remote 'RetentionStart' operation"))
                {
                    using(var asyncCommandRuntime = new Runtime.PowerShell.AsyncCommandRuntime(this, ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                    {
                        // The async work is driven by AsyncCommandRuntime, which is given this
                        // cmdlet and the shared token. Wait receives the ProcessRecordAsync task
                        // so the PowerShell thread stays blocked until the runtime returns.
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }
           }
            catch (global::System.AggregateException aggregateException)
            {
                // handle aggregate exceptions specially
                foreach( var innerException in aggregateException.Flatten().InnerExceptions )
                {
                    // After Flatten, each inner exception is reported twice: first as a
                    // CmdletException event formatted "TypeName - Message : StackTrace", then as a
                    // separate ErrorRecord. A cancellation during any event ends the loop, and
                    // later exceptions are not written.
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
                // The catch filter skips a PipelineStoppedException that has no inner exception,
                // leaving it to PowerShell. Every other exception is published as CmdletException
                // and, unless cancelled, written as a non-terminating ErrorRecord.
                global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new ErrorRecord(exception, string.Empty, default(ErrorCategory), null));
            }
            finally
            {
                // The end event is raised from finally, so it follows both normal completion and
                // caught errors once the try block has been entered.
                global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs the main processing of this command</summary>
        /// <returns>A <see cref="Task"/> for asynchronous execution of this command.</returns>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // Everything awaited in this method happens inside the NoSynchronizationContext scope,
            // which is released on exit.
            using( NoSynchronizationContext )
            {
                await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletProcessRecordAsyncStart");
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // DEBUG: Further customization of pipeline commands can be done here
                await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletGetPipeline");
                // A cancellation raised while CmdletGetPipeline runs ends the method before a
                // pipeline is created.
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // A pipeline is requested from the module on every call, using the invocation info
                // and parameter set, and is stored in Pipeline.
                Pipeline = Module.Instance.CreatePipeline(this.InvocationInformation, this.ParameterSetName);
                if (null != this.HttpPipelinePrepend)
                {
                    // If the command runtime implements IAsyncCommandRuntimeExtensions, it wraps
                    // the prepend steps first; if not, the raw array is used.
                    Pipeline.Prepend((this.CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap( this.HttpPipelinePrepend ) ?? this.HttpPipelinePrepend);
                }

                if (null != this.HttpPipelineAppend)
                {
                    // The append steps use the same fallback: the runtime's wrapped copy when the
                    // cast succeeds, otherwise the given array.
                    Pipeline.Append((this.CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap( this.HttpPipelineAppend ) ?? this.HttpPipelineAppend);
                }

                try
                {
                    await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletBeforeAPICall");
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // _body is the object that the CheckpointId setter writes into, so the
                    // checkpoint reaches the request without a separate copy step. VpgId is
                    // resolved through IdentifiersManager.GetVpgId when read, and onOk handles an
                    // OK response.
                    await this.Client.RetentionStart( VpgId, _body, onOk, this, Pipeline);
                    await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, @"CmdletAfterAPICall");
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch( global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An undeclared response is written as a non-terminating error with the status
                    // code as its id and InvalidOperation as its category. The target object holds
                    // VpgId and _body, and the details carry the message and recommended action
                    // from the exception. Only this exception type is caught here.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VpgId = VpgId, Body = _body}) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Runs in finally, so listeners get the async end event even after an
                    // undeclared response or an early return.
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
            // The token is cancelled before the base stop runs, so pending event checks in every
            // method see the stop and return.
            base.StopProcessing();
        }

        /// <summary>A delegate that is called when a remote service call returns OK.</summary>
        private async System.Threading.Tasks.Task onOk(System.Net.Http.HttpResponseMessage responseMessage, System.Threading.Tasks.Task<string> response)
        {
            using( NoSynchronizationContext )
            {
                // The awaited string body of an OK response is emitted as the command's single
                // output object for that call.
                WriteObject(await  response);
            }
        }
    }
}
