namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using System;
    using Ixdavan.Zvml.Runtime;
    using System.Threading;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Threading.Tasks;
    using System.Net.Http;
    using System.Management.Automation;
    using static Ixdavan.Zvml.Runtime.Extensions;

#pragma warning disable 1591
    /// <summary>
    /// Cmdlet that fetches the server's license and writes the ILicenseApi result to the pipeline.
    /// It takes no request parameters, only runtime options.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsCommon.Get, "ZvmLicense_Get")]
    [System.Management.Automation.OutputTypeAttribute(typeof(Ixdavan.Zvml.Models.ILicenseApi))]
    [System.ComponentModel.Description("Get license details of the ZVM (Auth)")]
    [Generated]
    public class GetZvmLicense_Get : global::System.Management.Automation.PSCmdlet, global::Ixdavan.Zvml.Runtime.IEventListener
    {

        /// <summary>Wait for .NET debugger to attach</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>The instance of the <see cref="global::Ixdavan.Zvml.IxdavanZvmlCommandlets" /> to use.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;
        /// <summary>
        /// The instance of the <see cref="global::System.Management.Automation.InvocationInfo" /> that the cmdlet was created
        /// with.
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo=value; }
        /// <summary>Accessor for cancelling the operation.</summary>
        System.Action global::Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        /// <summary>
        /// The instance of the <see cref="global::System.Threading.CancellationToken" /> that the operation will listen to for early
        /// termination.
        /// </summary>
        System.Threading.CancellationToken global::Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Shared cancellation source for this invocation. StopProcessing cancels it and every
        /// stage checks it.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();
        /// <summary>Backing field for the <see cref="InvocationInformation" /> property.</summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;
        /// <summary>The throttled <see cref="HttpPipeline" /> to use during this call.</summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>Initializes a new instance of the <see cref="GetZvmLicense_Get" /> cmdlet class.</summary>
        public GetZvmLicense_Get()
        {
        }

        /// <summary>Applies the proxy settings and signals the start of processing.</summary>
        protected override void BeginProcessing()
        {
            // Proxy settings are set on the shared module before the pipeline is created in
            // ProcessRecordAsync.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            if (Break)
            {
                // Runs only when the hidden Break switch is set.
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletBeginProcessing).Wait();
        }

        /// <summary>Signals the end of processing.</summary>
        protected override void EndProcessing()
        {
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletEndProcessing).Wait();
        }

        /// <summary>
        ///  Signals are awaited output streams from the cmdlet. They are similar to events, in that the code generally does not care where the event goes,
        /// or even if anything handles the event. It provides a way for code to speak directly with the consumer without having to worry
        /// about how that information is transmitted. This also allows the cmdlet author to "plug in" to that conversation and participate in the process
        /// if they choose.
        /// 
        /// Events are NOT awaited and should not be used for participation in the process.
        /// Events are sent to the EventDispatcher which then dispatches them to all registered listeners.
        /// Events signal EVERY listener in the dispatchers collection.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="token"></param>
        /// <param name="messageData">a function to retrieve the data.</param>
        /// <returns></returns>
        async Task global::Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
            // No synchronization context is captured, because ProcessRecord blocks the calling
            // thread.
            using( NoSynchronizationContext )
            {
                // After cancellation, all signals are ignored, including errors.
                if (token.IsCancellationRequested)
                {
                    return ;
                }

                // Standard stream ids are written directly. Other ids go to the module handler.
                switch(id)
                {
                    case global::Ixdavan.Zvml.Runtime.Events.Verbose:
                    {
                        var data = messageData();
                        WriteVerbose( data.Message ?? string.Empty );
                        break;
                    }
                    case global::Ixdavan.Zvml.Runtime.Events.Information:
                    {
                        var data = messageData();
                        // The message is not null-substituted here, unlike the verbose, debug and
                        // warning cases.
                        WriteInformation(data.Message, new string[]{});
                        break;
                    }
                    case global::Ixdavan.Zvml.Runtime.Events.Debug:
                    {
                        var data = messageData();
                        WriteDebug( data.Message ?? string.Empty );
                        break;
                    }
                    case global::Ixdavan.Zvml.Runtime.Events.Warning:
                    {
                        var data = messageData();
                        WriteWarning( data.Message ?? string.Empty );
                        break;
                    }
                    case global::Ixdavan.Zvml.Runtime.Events.Error:
                    {
                        // The error has an empty id, the default category and no target.
                        WriteError(new System.Management.Automation.ErrorRecord(new Exception(messageData().Message),string.Empty,default(System.Management.Automation.ErrorCategory),null));
                        break;
                    }
                    default:
                    {
                        // The callback routes converted nested signals back through this method.
                        await Module.Instance.Signal(id, token, messageData, (i,t,m)=>((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t,()=>global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Each forwarded id is echoed to debug output, re-reading messageData.
                        WriteDebug( $"{id}: {( messageData().Message ?? string.Empty) }" );

                    break;
                    }
                }
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordStart).Wait();
            // The start signal's handlers may already have cancelled.
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                using( var asyncCmdRuntime = new AsyncCommandRuntime(this, ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
                {
                    // Blocks on the async body while letting it write to streams.
                    asyncCmdRuntime.Wait(ProcessRecordAsync(), ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token );
                }
            }
            catch( global::System.AggregateException aggregateException )
            {
                // Each flattened inner exception is reported individually.
                foreach( var ex in aggregateException.Flatten().InnerExceptions )
                {
                    ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletException, ex.GetType().Name + " - " + ex.Message + " : " + ex.StackTrace).Wait();
                    // Stops reporting any remaining exceptions once cancelled.
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    WriteError(new System.Management.Automation.ErrorRecord(ex,string.Empty,default(System.Management.Automation.ErrorCategory),null));
                }
            }
            catch( global::System.Exception exception ) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || ((exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null))
            {
                ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletException, exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace).Wait();
                // A bare PipelineStoppedException escapes the filter so that stopping is not
                // reported as an error.
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                WriteError(new System.Management.Automation.ErrorRecord(exception,string.Empty,default(System.Management.Automation.ErrorCategory),null));
            }
            finally
            {
                ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordEnd).Wait();
            }
        }

        /// <summary>Performs execution of the command, working synchronously if async is not possible.</summary>
        protected async Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                await ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncStart);
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                await ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletGetPipeline);
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }

                // A new pipeline is created for each record from the invocation and parameter set.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if( HttpPipelinePrepend != null ) 
                {
                    // Steps are wrapped for stream access when the runtime supports it.
                    Pipeline.Prepend((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if( HttpPipelineAppend != null ) 
                {
                    Pipeline.Append((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                try
                {
                    // A listener may cancel here, which prevents the request.
                    await (this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletBeforeAPICall);
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // call Client.GetLicense
          await Client.GetLicense( onOk , this, Pipeline
);
                    // Raised after onOk has finished writing the result.
                    await (this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletAfterAPICall);
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                } 
                catch ( Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception ) 
                {
                    // The status code is the error id. The target is an empty object because this
                    // call has no parameters.
                    WriteError(new System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), System.Management.Automation.ErrorCategory.InvalidOperation, new {}    ) {ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message){RecommendedAction = urexception.Action}});
                }
                finally
                {
                    // Always signalled, including on early return.
                    await ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncEnd);
                }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancellation precedes base handling so blocked waits are released.
            base.StopProcessing();
        }

        /// <summary>a delegate that is called when the remote service returns 200 (OK).</summary>
        /// <param name="responseMessage">the raw response message returned by the service.</param>
        /// <param name="response">a response object containing the full response from the remote service.</param>
        /// <returns>A <see cref="Task" /> that will complete when the handler is completed.</returns>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.ILicenseApi> response)
        {
            using( NoSynchronizationContext )
            {
            // Writes the single awaited license object to the pipeline.
            WriteObject((await response));

            }
        }
    }
#pragma warning restore 1591
}
