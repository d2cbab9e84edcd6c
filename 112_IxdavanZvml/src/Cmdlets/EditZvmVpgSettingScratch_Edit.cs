/*
 * Sends a VPG scratch settings object, taken whole from the mandatory Body parameter, to the
 * remote EditVpgSettingScratch operation for the settings named by VpgSettingsId. BeginProcessing
 * applies the proxy parameters to the shared module instance. ProcessRecord asks ShouldProcess and
 * blocks on ProcessRecordAsync, which builds an HTTP pipeline, calls the client and hands a
 * success response to onOk. Each lifecycle step raises a named event through the
 * IEventListener.Signal implementation, which writes it to a PowerShell stream or forwards it to
 * the module. One CancellationTokenSource, cancelled by StopProcessing, is tested after each
 * signal so a stop ends work at the next checkpoint.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Models;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// <p>Update VPG Scratch settings (Auth)</p>
    /// </summary>
    
    [global::System.Management.Automation.Cmdlet("Edit", "ZvmVpgSettingScratch_Edit", SupportsShouldProcess = true)]
    [global::System.Management.Automation.OutputType(typeof(bool))]
    [Description(@"Update VPG Scratch settings (Auth)")]
    [Generated()]
    public class EditZvmVpgSettingScratch_Edit : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Binds from the pipeline by value as well as by name, so each piped settings object gets
        /// its own ProcessRecord call and its own request. It is sent unchanged as the request body
        /// and is also put in the target object when an undeclared response is reported.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage = ".", ValueFromPipeline = true)]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"", SerializedName = @"body", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IVpgSettingsScratchApi) })]
        public Ixdavan.Zvml.Models.IVpgSettingsScratchApi Body { get => _body; set => _body = value; }

        /// <summary>Wait for .NET debugger to attach</summary>
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.Parameter(Mandatory = false , DontShow = true , HelpMessage = "Wait for .NET debugger to attach")]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>Gets the instance of the module client API.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// Gets or sets the SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// Gets or sets the SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>The instance of the a record, as would have been returned by Get-InvocationInfo</summary>
        public System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => this.__invocationInfo = value; }

        /// <summary>
        /// Cancel and Token both come from _cancellationTokenSource, so once StopProcessing calls
        /// Cancel, every later Token.IsCancellationRequested check in this class returns true.
        /// </summary>
        global::System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>Returns true when the command succeeds</summary>
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.Parameter(Mandatory = false , HelpMessage = "Returns true when the command succeeds")]
        public global::System.Management.Automation.SwitchParameter PassThru { get; set; }

        /// <summary>
        /// The HttpPipeline instance to be used to send requests.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "The URI for the proxy server to use")]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Use the default credentials for the proxy")]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>Vpg Settings Identfifier. Related endpoint: `/v1/vpgSettings`</summary>
        [Category(ParameterCategory.Path)]
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage = "Vpg Settings Identfifier. Related endpoint: `/v1/vpgSettings`")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"Vpg Settings Identfifier. Related endpoint: `/v1/vpgSettings`", SerializedName = @"vpgSettingsIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string VpgSettingsId { get => _vpgSettingsId; set => _vpgSettingsId = value; }

        /// <summary>Prepares the proxy configuration and the debugger before the command runs</summary>
        protected override void BeginProcessing()
        {
            // Runs once per command invocation, before any record is processed, so the proxy URI,
            // credential and default-credential switch are set on the module instance before
            // ProcessRecordAsync creates a pipeline.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            if (Break)
            {
                // Reached only when the hidden -Break switch is given.
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Intializes a new instance of the <see cref="EditZvmVpgSettingScratch_Edit" /> cmdlet class.
        /// </summary>
        public EditZvmVpgSettingScratch_Edit()
        {

        }

        /// <summary>/// Performs execution of the command, working asynchronously if required./ </summary>
        protected override void ProcessRecord()
        {
            // If cancellation is seen after this start event, the method returns before the try
            // block, so no request is made and CmdletProcessRecordEnd is not raised for this
            // record.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                try
                {
                    // Because the cmdlet declares SupportsShouldProcess, -WhatIf makes this return
                    // false and skips the remote call, and -Confirm prompts first. Nothing is
                    // written when the call is skipped.
                    if (ShouldProcess($"Call remote 'EditVpgSettingScratch' operation"))
                    {
                        // ProcessRecord stays synchronous by waiting here, with the listener
                        // token, on the task that ProcessRecordAsync returns. The actual service
                        // call happens inside that task.
                        using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this , ((Ixdavan.Zvml.Runtime.IEventListener)this).Token ) )
                        {
                            asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                        }
                    }
                }
                catch (global::System.AggregateException aggregateException)
                {
                    // unroll the inner exceptions to get the root cause
                    foreach( var innerException in aggregateException.Flatten().InnerExceptions )
                    {
                        // Flatten unrolls nested aggregates, so an aggregate that holds another
                        // aggregate of two faults gives two passes. Each cause is signalled as
                        // CmdletException and then written as its own error record. A cancellation
                        // seen after a signal ends the loop before the remaining causes are
                        // written.
                        this.Signal("CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return ;
                        }
                        WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                    }
                } 
                catch (global::System.Exception exception)
                    when (!(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
                {
                    // The filter lets a bare PipelineStoppedException, one with no inner
                    // exception, pass on to PowerShell untouched. Any other exception, including a
                    // stop that wraps a cause, is signalled and then written as a non-terminating
                    // error, unless the signal led to cancellation.
                    this.Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            finally
            {
                // Runs after success, a handled error, a ShouldProcess refusal or a cancellation
                // return inside the try. Every record that passed the start check is therefore
                // closed with CmdletProcessRecordEnd.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>/// Performs execution of the command, working asynchronously if required./ </summary>
        /// <returns>/// A <see cref="Task" /> that will be complete when processing has completed./ </returns>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                // Cancellation is tested after each awaited signal, so an event handler or a stop
                // request can end the record before the pipeline is built or the service is
                // called.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                // get the client instance
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");

                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }

                // A fresh pipeline is built for every record from the invocation info and
                // parameter set name, and it overwrites the Pipeline property each time.
                this.Pipeline = Module.Instance.CreatePipeline(InvocationInformation, this.ParameterSetName);
                if ( this.HttpPipelinePrepend != null )
                {
                    // Extra steps are wrapped by the command runtime when it implements
                    // IAsyncCommandRuntimeExtensions; otherwise the raw arrays are used. Prepend
                    // steps are added before append steps. Unset arrays are skipped, and
                    // ValidateNotNull rejects an explicit null at binding.
                    Pipeline.Prepend(((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(this.HttpPipelinePrepend) ?? this.HttpPipelinePrepend));
                }
                if ( this.HttpPipelineAppend != null )
                {
                    Pipeline.Append(((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(this.HttpPipelineAppend) ?? this.HttpPipelineAppend));
                }

                try
                {
                    // After CmdletBeforeAPICall, the client call sends VpgSettingsId and Body,
                    // with onOk as the success handler, this cmdlet as the event listener and the
                    // pipeline just built as the sender. CmdletAfterAPICall is raised only if that
                    // call completes without throwing.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    // Call the service
                    await Client.EditVpgSettingScratch(  vpgSettingsIdentifier: VpgSettingsId , body: Body , onOk: onOk, eventListener: this , sender: Pipeline);
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                }
                catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // Only UndeclaredResponseException is handled here. Its status code becomes
                    // the error id, the identifier and body become the target object, and its
                    // message and Action fill ErrorDetails. Any other exception leaves this method
                    // and reaches the catch blocks in ProcessRecord.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VpgSettingsId = VpgSettingsId , Body = Body }) { ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Raised after success, a handled undeclared response, a thrown exception, or
                    // an early cancellation return inside the try.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>/// Performs clean-up after the command execution/ </summary>
        protected override void EndProcessing()
        {
            // Raised once, after all records have been processed, whatever happened in them.
            this.Signal("CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>/// Interrupts currently running code within the command./ </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The token is cancelled before the base stop runs, so awaiting code sees the
            // cancellation at its next check.
            base.StopProcessing();
        }

        /// <summary>Handles responses from the EditVpgSettingScratch_Edit operation.</summary>
        /// <param name="responseMessage">
        /// the response message from the service that must be handled
        /// </param>
        /// <returns>
        /// a <see cref="Task" /> that will be complete when the response has been handled.
        /// </returns>
        private async global::System.Threading.Tasks.Task onOk(System.Net.Http.HttpResponseMessage responseMessage)
        {
            using (NoSynchronizationContext)
            {
                if ((await global::System.Threading.Tasks.Task.FromResult(false)))
                {
                    return ;
                }
                // Writes true only when PassThru appears among the bound parameters. If the
                // invocation or its bound-parameter table is missing, the comparison sees null,
                // which is not equal to true, so nothing is written.
                if (true == this.MyInvocation?.BoundParameters?.ContainsKey("PassThru") )
                {
                    WriteObject(true);
                }
            }
        }
        /// <summary>Signal handler implementation</summary>
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using ( NoSynchronizationContext )
            {
                // Once the token is cancelled, every event is dropped without being written,
                // errors included.
                if (token.IsCancellationRequested)
                {
                    return;
                }
                // Verbose, Warning and Debug write the message, or an empty string when it is
                // null. Information passes the message as given with no tags. Error wraps the
                // message in a new Exception and writes a NotSpecified error record.
                switch (id)
                {
                    case "Verbose":
                    {
                        WriteVerbose(messageData().Message ?? string.Empty);
                        break;
                    }
                    case "Warning":
                    {
                        WriteWarning(messageData().Message ?? string.Empty);
                        break;
                    }
                    case "Information":
                    {
                        var data = messageData();
                        WriteInformation(data.Message, new string[]{  });
                        break;
                    }
                    case "Debug":
                    {
                        WriteDebug(messageData().Message ?? string.Empty);
                        break;
                    }
                    case "Error":
                    {
                        WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                        break;
                    }
                    
                    default:
                    {
                        // Any other id, such as CmdletBeforeAPICall, goes to the module's Signal
                        // together with a callback that re-enters this handler after converting
                        // the event data. Unless that cancels the token, the event ends as a debug
                        // line in the form "id: message".
                        await Module.Instance.Signal(id , token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())) ,InvocationInformation,this.ParameterSetName, null);
                        if(token.IsCancellationRequested)
                        {
                            return;
                        }
                        WriteDebug( $"{id}: { messageData().Message }" );
                        break;
                    }
                    
                }
            }
        }

        /// <summary>
        /// Backing store for VpgSettingsId, which is sent as the path identifier of the request.
        /// </summary>
        private string _vpgSettingsId;
        /// <summary>
        /// Holds the object bound to Body; the same reference is sent as the request body.
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsScratchApi _body;
        /// <summary>
        /// Created with the cmdlet and never replaced, so a cancellation lasts for the rest of this
        /// command instance.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

        /// <summary>Backing field for the <see cref="InvocationInformation" /> property.</summary>
        private System.Management.Automation.InvocationInfo __invocationInfo;
    }
}
