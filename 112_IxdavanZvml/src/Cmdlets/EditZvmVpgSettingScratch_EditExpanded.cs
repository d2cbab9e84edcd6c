/*
 * Sends VPG scratch settings to the remote EditVpgSettingScratch operation for the settings named
 * by VpgSettingsId, building the request body from separate parameters. DatastoreClusterId,
 * DatastoreId and Limitation read and write straight through to a model instance created with the
 * cmdlet, and ProcessRecordAsync sends that instance. BeginProcessing applies the proxy
 * parameters, ProcessRecord asks ShouldProcess and waits on ProcessRecordAsync, and a success
 * response goes to onOk. Named lifecycle events pass through the IEventListener.Signal
 * implementation. StopProcessing cancels the shared token source, which is tested after each
 * signal.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Models;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// <p>Update VPG Scratch settings (Auth)</p>
    /// </summary>
    
    [global::System.Management.Automation.Cmdlet("Edit", "ZvmVpgSettingScratch_EditExpanded", SupportsShouldProcess = true)]
    [global::System.Management.Automation.OutputType(typeof(bool))]
    [Description(@"Update VPG Scratch settings (Auth)")]
    [Generated()]
    public class EditZvmVpgSettingScratch_EditExpanded : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>Wait for .NET debugger to attach</summary>
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.Parameter(Mandatory = false , DontShow = true , HelpMessage = "Wait for .NET debugger to attach")]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>Gets the instance of the module client API.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// Reads and writes _body.DatastoreClusterIdentifier directly, so binding
        /// -DatastoreClusterId c1 puts c1 into the body that is sent. When the parameter is
        /// omitted, the field keeps whatever the freshly created model holds.
        /// </summary>
        [Category(ParameterCategory.Body)]
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @".")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"datastoreClusterIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string DatastoreClusterId { get => _body.DatastoreClusterIdentifier ?? null; set => _body.DatastoreClusterIdentifier = value; }

        /// <summary>
        /// Passes through to _body.DatastoreIdentifier in the same way. For example, -DatastoreId
        /// ds1 given alone sends a body with ds1 in that field and the other two properties as the
        /// new model left them.
        /// </summary>
        [Category(ParameterCategory.Body)]
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @".")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"datastoreIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string DatastoreId { get => _body.DatastoreIdentifier ?? null; set => _body.DatastoreIdentifier = value; }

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
        /// Takes the nested limitation object as a whole and stores it in _body.Limitation. No
        /// separate parameters exist here for its parts.
        /// </summary>
        [Category(ParameterCategory.Body)]
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @".")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"limitation", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IVpgSettingsScratchLimitationApi) })]
        public Ixdavan.Zvml.Models.IVpgSettingsScratchLimitationApi Limitation { get => _body.Limitation ?? null; set => _body.Limitation = value; }

        /// <summary>
        /// Cancel and Token share _cancellationTokenSource, so the Cancel call in StopProcessing is
        /// what every later Token check in this class observes.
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
            // Runs once per invocation, before any record, so the proxy URI, credential and
            // default-credential switch reach the module instance before a pipeline is created.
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
        /// Intializes a new instance of the <see cref="EditZvmVpgSettingScratch_EditExpanded" /> cmdlet class.
        /// </summary>
        public EditZvmVpgSettingScratch_EditExpanded()
        {

        }

        /// <summary>/// Performs execution of the command, working asynchronously if required./ </summary>
        protected override void ProcessRecord()
        {
            // If the start event leads to cancellation, the method returns before the try block,
            // so neither the request nor CmdletProcessRecordEnd happens.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                try
                {
                    // With SupportsShouldProcess declared, -WhatIf returns false here and no
                    // request is sent, and -Confirm prompts before the call.
                    if (ShouldProcess($"Call remote 'EditVpgSettingScratch' operation"))
                    {
                        // ProcessRecord blocks here, with the listener token, on the task from
                        // ProcessRecordAsync, which performs the actual service call.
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
                        // Flatten turns nested aggregates into one list of causes. Each cause is
                        // signalled as CmdletException and then written as its own error. A
                        // cancellation seen after a signal ends the loop early.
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
                    // A PipelineStoppedException with no inner exception escapes this filter and
                    // goes back to PowerShell. Every other exception is signalled and written as a
                    // non-terminating error, unless the signal cancelled the token.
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
                // Closes every record that got past the start check with CmdletProcessRecordEnd,
                // whether it succeeded, failed, was declined by ShouldProcess or returned on
                // cancellation.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>/// Performs execution of the command, working asynchronously if required./ </summary>
        /// <returns>/// A <see cref="Task" /> that will be complete when processing has completed./ </returns>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                // Each awaited signal is followed by a cancellation test, so a handler or a stop
                // request can halt the record before the pipeline exists or the service is called.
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

                // A new pipeline is created per record from the invocation info and parameter set
                // name, and it replaces the previous value of Pipeline.
                this.Pipeline = Module.Instance.CreatePipeline(InvocationInformation, this.ParameterSetName);
                if ( this.HttpPipelinePrepend != null )
                {
                    // Steps are wrapped by the command runtime when it implements
                    // IAsyncCommandRuntimeExtensions, or used as given otherwise. Prepend steps
                    // are added first, then append steps. Unset arrays are skipped.
                    Pipeline.Prepend(((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(this.HttpPipelinePrepend) ?? this.HttpPipelinePrepend));
                }
                if ( this.HttpPipelineAppend != null )
                {
                    Pipeline.Append(((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(this.HttpPipelineAppend) ?? this.HttpPipelineAppend));
                }

                try
                {
                    // The service call after this signal sends VpgSettingsId and the _body filled
                    // in by the body parameters, with onOk handling success and this cmdlet as
                    // listener. CmdletAfterAPICall is raised only if that call completes without
                    // throwing.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    // Call the service
                    await Client.EditVpgSettingScratch(  vpgSettingsIdentifier: VpgSettingsId , body: _body , onOk: onOk, eventListener: this , sender: Pipeline);
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                }
                catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An undeclared response becomes an InvalidOperation error whose id is the
                    // status code and whose target holds the identifier and the assembled _body.
                    // The exception's message and Action fill ErrorDetails. Other exceptions
                    // propagate to ProcessRecord.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VpgSettingsId = VpgSettingsId , Body = _body }) { ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Raised however the try block ends, including an early cancellation return.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>/// Performs clean-up after the command execution/ </summary>
        protected override void EndProcessing()
        {
            // Raised once, after all records.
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
            // Cancelling first lets any pending awaits observe the stop at their next token check
            // before the base implementation runs.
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
                // True is written only when PassThru is among the bound parameters. A missing
                // invocation or parameter table yields null, and null is not equal to true.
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
                // After cancellation no event reaches any stream, not even an error.
                if (token.IsCancellationRequested)
                {
                    return;
                }
                // Verbose, Warning and Debug fall back to an empty string for a null message.
                // Information writes the message with no tags. Error wraps the message in a new
                // Exception and writes it as a NotSpecified error.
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
                        // Ids not matched above, such as CmdletGetPipeline, are forwarded to the
                        // module together with a callback that re-enters this handler with
                        // converted event data. Unless that cancels the token, each such event
                        // then becomes a debug line in the form "id: message".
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
        /// Backing store for VpgSettingsId, sent as the path identifier.
        /// </summary>
        private string _vpgSettingsId;
        /// <summary>
        /// Created with the cmdlet, so the body parameter setters always have an instance to write
        /// into. All three setters share it, and it is both the object that ProcessRecordAsync
        /// sends and the body reported in undeclared-response errors.
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsScratchApi _body = new Ixdavan.Zvml.Models.VpgSettingsScratchApi();
        /// <summary>
        /// Created once per cmdlet instance, so after StopProcessing cancels it, every later check
        /// in this instance sees the cancellation.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

        /// <summary>Backing field for the <see cref="InvocationInformation" /> property.</summary>
        private System.Management.Automation.InvocationInfo __invocationInfo;
    }
}
