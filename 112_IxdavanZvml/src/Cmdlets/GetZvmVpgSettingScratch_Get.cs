/*
 * Exposes a PowerShell cmdlet that reads the scratch settings of one VPG settings object with an
 * HTTP GET and writes the result to the pipeline. BeginProcessing configures the proxy and raises
 * a begin event. ProcessRecord blocks on ProcessRecordAsync through an AsyncCommandRuntime, and
 * that method builds the HTTP pipeline, calls the client and passes the response to onOk. Events
 * from every stage go through the explicit IEventListener.Signal. One cancellation token source,
 * tripped by StopProcessing, is checked between stages.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Management.Automation;
    using global::System.Text.RegularExpressions;
    using Runtime;
    using Models;

    /// <summary>
    /// Get VPG Scratch settings (Auth)
    /// </summary>
    /// <remarks>
    /// [OpenAPI] GetById=>GET:"/v1/vpgSettings/{vpgSettingsIdentifier}/scratch"
    /// </remarks>
    [global::System.Management.Automation.Cmdlet("Get", "ZvmVpgSettingScratch_Get")]
    [global::System.Management.Automation.OutputType(typeof(IVpgSettingsScratchApi))]
    [Description("Get VPG Scratch settings (Auth)")]
    [Generated]
    public class GetZvmVpgSettingScratch_Get : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Wait for .NET debugger to attach
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The cancellation token source for the running operation.</summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>A reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// Cache for InvocationInformation. MyInvocation is stored on first read unless a value was
        /// assigned before.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;

        /// <summary>The Invocation information about the request.</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo = value; }

        /// <summary>Cancels the currently running cmdlet operation.</summary>
        global::System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => new global::System.Action(_cancellationTokenSource.Cancel);

        /// <summary>Cancellation token for currently running cmdlet operation.</summary>
        global::System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Built per record in ProcessRecordAsync, then given any prepend and append steps before
        /// the client call uses it.
        /// </summary>
        private HttpPipeline Pipeline { get; set; }

        /// <summary>
        /// The URI for the proxy server to use
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::System.Uri Proxy { get; set; }

        /// <summary>
        /// Credentials for a proxy server to use for the remote call
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>
        /// Use the default credentials for the proxy
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }
        /// <summary>
        /// Mandatory identifier used as the path segment of the request and as the target object of
        /// error records. The getter returns the stored string unchanged.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage="Vpg Settings Identfifier. Related endpoint: `/v1/vpgSettings`")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"Vpg Settings Identfifier. Related endpoint: `/v1/vpgSettings`", SerializedName = @"vpgSettingsIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string VpgSettingsId { get => _vpgSettingsId; set => _vpgSettingsId = value; }

#pragma warning restore 1591
        private string _vpgSettingsId;
        /// <summary>
        /// Intializes the Cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // The proxy configuration reaches the shared module before the debugger hook and the
            // begin event.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Runs only with -Break. The debugger attach comes before CmdletBeginProcessing is
            // signalled.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Handles events raised during the call to the REST service.</summary>
#pragma warning disable CS1998
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(global::System.String id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                // Events that arrive with a cancelled token are ignored, and nothing is written to
                // any stream.
                if (token.IsCancellationRequested)
                {
                    return ;
                }

                // Verbose, Warning, Information, Debug and Error go straight to the matching
                // PowerShell stream. Every other id is forwarded to the module.
                switch( id )
                {
                    case @"Verbose":
                    {
                        // A missing event or message is written as an empty string.
                        WriteVerbose((messageData()?.Message ?? ""));
                        break;
                    }
                    case @"Warning": 
                    {
                        WriteWarning((messageData()?.Message ?? ""));
                        break;
                    }
                    case @"Information":
                    {
                        var data = messageData();
                        WriteInformation(data.Message, new string[]{});
                        break;
                    }
                    case @"Debug":
                    {
                        WriteDebug((messageData()?.Message ?? ""));
                        break;
                    }
                    case @"Error":
                    {
                        // Reported as a non-terminating error with an empty id, NotSpecified
                        // category and no target object.
                        WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData()?.Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                        break;
                    }
                    default:
                    {
                        // The forwarded call carries a callback back into this Signal, with event
                        // data converted by EventDataConverter, plus the invocation info and
                        // parameter set name.
                        await Module.Instance.Signal(  id,   token,   messageData, (i,t,m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t,()=> Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom( m() )), InvocationInformation, ParameterSetName, null );
                        if (!token.IsCancellationRequested)
                        {
                            // After the module handler returns, the id and message are also
                            // written as a debug line, unless the token was cancelled meanwhile.
                            WriteDebug($"{id}: {messageData()?.Message ?? ""}");
                        }
                        break;
                    }
                }
            }
        }
#pragma warning restore CS1998

        /// <summary>
        /// Performs the (actual) processing for the cmdlet, and overrides the parent's ProcessRecord() method.
        /// </summary>
#pragma warning disable CS1591

        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
            // A cancellation seen after the start event skips the record, and no end event is
            // raised for it.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            // Exceptions from the async run become non-terminating errors. The exception is a
            // PipelineStoppedException without an inner exception, which is let through so
            // PowerShell can stop the pipeline normally.
            try
            {
                // The async runtime shares the cancellation token and is disposed after the wait
                // on ProcessRecordAsync returns or throws.
                using( var asyncCommandRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) ) {
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // Flattening unwraps nested aggregates, so each failure gets its own
                // CmdletException event and then its own error record.
                foreach(var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    // Reporting of the remaining inner exceptions stops if cancellation is seen.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new System.Management.Automation.ErrorRecord(innerException, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when ( !(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new System.Management.Automation.ErrorRecord(exception, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command</summary>
#pragma warning disable CS1998
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
                // Each stage event is followed by a cancellation check, so a stop request ends the
                // run before the next stage begins.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // A new pipeline is obtained from the module for this record, using the invocation
                // info and parameter set name.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (null != HttpPipelinePrepend)
                {
                    // Prepended steps are wrapped when the command runtime implements
                    // IAsyncCommandRuntimeExtensions and used unchanged otherwise. Appended steps
                    // are handled the same way.
                    Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }

                if (null != HttpPipelineAppend)
                {
                    Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                // The finally block raises CmdletProcessRecordAsyncEnd after success, after an
                // undeclared response or after a cancellation return inside this try.
                try
                {
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // The client sends the request through the prepared pipeline, hands a
                    // successful response to onOk and routes its events to this cmdlet.
                    await this.Client.GetVpgSettingScratch(VpgSettingsId, onOk, this, Pipeline);
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An undeclared HTTP response is written as a non-terminating error whose id
                    // is the status code, with InvalidOperation category, the settings id as
                    // target and the exception's Action as recommended action.
                    WriteError(new System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), System.Management.Automation.ErrorCategory.InvalidOperation, new {VpgSettingsId = VpgSettingsId}) { ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action }});
                }
                finally
                {
                    // Raised on every exit from the try block, including error and cancellation
                    // paths.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }
#pragma warning restore CS1998


        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The token is cancelled before the base call, so in-flight work and later Signal
            // calls observe the stop.
            base.StopProcessing();
        }
        /// <summary>Writes the scratch settings returned by a successful call to the pipeline.</summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<IVpgSettingsScratchApi> response)
        {
            using( NoSynchronizationContext )
            {
                if (await global::System.Threading.Tasks.Task.FromResult(false))
                {
                    return ;
                }

                // The single settings object is written without enumeration.
                WriteObject(await response);
            }
        }
    }
}
