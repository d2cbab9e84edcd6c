namespace Ixdavan.Zvml.Cmdlets
{
    using System;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Get information about tasks run on this site. (Auth)
    /// </summary>
    [System.Management.Automation.Cmdlet("Get", "ZvmTask_Get")]
    [System.Management.Automation.OutputTypeAttribute(typeof(Ixdavan.Zvml.Models.ITaskApi))]
    [Description(@"Get information about tasks run on this site. (Auth)")]
    [Generated]
    public class GetZvmTask_Get : System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Stays at its default unless bound, and is then sent only if the caller supplied it.
        /// </summary>
        private System.DateTime _completedAfterDate;

        /// <summary>The date-time after the tasks ended. Related endpoint: `v1/serverDateTime` for date time format details</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The date-time after the tasks ended. Related endpoint: `v1/serverDateTime` for date time format details", SerializedName = @"completedAfterDate", PossibleTypes = new [] { typeof(System.DateTime) })]
        [System.Management.Automation.Parameter(Mandatory = false , HelpMessage="The date-time after the tasks ended. Related endpoint: `v1/serverDateTime` for date time format details")]
        [Category(ParameterCategory.Query)]
        public System.DateTime CompletedAfterDate { get => this._completedAfterDate; set => this._completedAfterDate = value; }

        /// <summary>
        /// Sent only when bound; see the call to GetTaskAll.
        /// </summary>
        private System.DateTime _completedBeforeDate;

        /// <summary>The date-time before the tasks ended. Related endpoint: `v1/serverDateTime` for date time format details</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The date-time before the tasks ended. Related endpoint: `v1/serverDateTime` for date time format details", SerializedName = @"completedBeforeDate", PossibleTypes = new [] { typeof(System.DateTime) })]
        [System.Management.Automation.Parameter(Mandatory = false , HelpMessage="The date-time before the tasks ended. Related endpoint: `v1/serverDateTime` for date time format details")]
        [Category(ParameterCategory.Query)]
        public System.DateTime CompletedBeforeDate { get => this._completedBeforeDate; set => this._completedBeforeDate = value; }

        /// <summary>Wait for .NET debugger to attach</summary>
        [System.Management.Automation.Parameter(Mandatory = false , DontShow = true, HelpMessage="Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// Caches the invocation info; the getter falls back to MyInvocation until a value is set.
        /// </summary>
        private System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>The InvocationInfo for the current running command. Used to determine what Parameter Sets and Parameters were called.</summary>
        public System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? ( __invocationInfo = MyInvocation ); set => __invocationInfo = value; }

        /// <summary>A Cancellation Action for the Cmdlet to invoke cancellation.</summary>
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>A Cancellation Token that can be used by a remote call to determine if they should cancel their operation.</summary>
        System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>An HTTP Pipeline for the API Calls to us</summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="Credentials for a proxy server to use for the remote call")]
        [System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// Sent only when bound; the default value is never used as a filter.
        /// </summary>
        private System.DateTime _startedAfterDate;

        /// <summary>The date-time after the tasks started. Related endpoint: `v1/serverDateTime` for date time format details</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The date-time after the tasks started. Related endpoint: `v1/serverDateTime` for date time format details", SerializedName = @"startedAfterDate", PossibleTypes = new [] { typeof(System.DateTime) })]
        [System.Management.Automation.Parameter(Mandatory = false , HelpMessage="The date-time after the tasks started. Related endpoint: `v1/serverDateTime` for date time format details")]
        [Category(ParameterCategory.Query)]
        public System.DateTime StartedAfterDate { get => this._startedAfterDate; set => this._startedAfterDate = value; }

        /// <summary>
        /// Sent only when bound; the default value is never used as a filter.
        /// </summary>
        private System.DateTime _startedBeforeDate;

        /// <summary>The date-time before the tasks started. Related endpoint: `v1/serverDateTime` for date time format details</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The date-time before the tasks started. Related endpoint: `v1/serverDateTime` for date time format details", SerializedName = @"startedBeforeDate", PossibleTypes = new [] { typeof(System.DateTime) })]
        [System.Management.Automation.Parameter(Mandatory = false , HelpMessage="The date-time before the tasks started. Related endpoint: `v1/serverDateTime` for date time format details")]
        [Category(ParameterCategory.Query)]
        public System.DateTime StartedBeforeDate { get => this._startedBeforeDate; set => this._startedBeforeDate = value; }

        /// <summary>
        /// Passed through as given; no check against the listed values is made here.
        /// </summary>
        private string _status;

        /// <summary>
        /// The status of the task. Possible values are: `1 or InProgress` | `3 or Paused`
        /// | `4 or Failed` | `6 or Completed` | `7 or Cancelling`
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The status of the task. Possible values are: `1 or InProgress` | `3 or Paused` | `4 or Failed` | `6 or Completed` | `7 or Cancelling`", SerializedName = @"status", PossibleTypes = new [] { typeof(string) })]
        [System.Management.Automation.Parameter(Mandatory = false , HelpMessage="The status of the task. Possible values are: `1 or InProgress` | `3 or Paused` | `4 or Failed` | `6 or Completed` | `7 or Cancelling`")]
        [Category(ParameterCategory.Query)]
        public string Status { get => this._status; set => this._status = value; }

        /// <summary>
        /// Passed through as given, or as null when not bound.
        /// </summary>
        private string _type;

        /// <summary>The task type. Related endpoint `/v1/tasks/types`</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The task type. Related endpoint `/v1/tasks/types`", SerializedName = @"type", PossibleTypes = new [] { typeof(string) })]
        [System.Management.Automation.Parameter(Mandatory = false , HelpMessage="The task type. Related endpoint `/v1/tasks/types`")]
        [Category(ParameterCategory.Query)]
        public string Type { get => this._type; set => this._type = value; }

        /// <summary>Intializes the Proxy Servers settings</summary>
        protected override void BeginProcessing() { 
            // Proxy settings are applied to the shared module before any signal or request, so
            // every call made by this command uses them.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);

            // The debugger break comes before the first signal, so it can attach ahead of any
            // processing.
            if (Break)
            {
                AttachDebugger.Break();
            }

            // Signals are awaited synchronously here because BeginProcessing itself is not async.
            this.Signal( @"CmdletBeginProcessing").Wait();

            // Returning is the only step available here; the token is checked but no further work
            // follows in this method.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                // quit out if the cancellation token has been cancelled.
                // we can't gracefully stop from in here.
                return;
        
            }
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            // The end signal is sent whenever EndProcessing runs.
            this.Signal( @"CmdletEndProcessing").Wait();

            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                // quit out if the cancellation token has been cancelled.
                // we can't gracefully stop from in here.
                return;
        
            }
        }

        /// <summary>A Cancellation Token Source for the Cmdlet to be able to cancel its operation</summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

        /// <summary>Responses to the messages from <see cref="Ixdavan.Zvml.Runtime.IEventListener.Signal" />.</summary>
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, System.Func<EventData> messageData)
        {
            // Continuations inside this handler do not resume on the PowerShell synchronization
            // context.
            using( NoSynchronizationContext )
            {

                // A cancelled token drops the message silently, so nothing is written after a
                // stop.
                if (token.IsCancellationRequested)
                {
                    // quit out if the cancellation token has been cancelled.
                    // we can't gracefully stop from in here.
                    return;
                }

                switch (id)
                {
                    case @"Verbose":
                    {
                        // A null event or message is written as an empty string rather than
                        // failing.
                        WriteVerbose( messageData()?.Message ?? string.Empty );
                        return;
                    }

                    case @"Warning":
                    {
                        WriteWarning( messageData()?.Message ?? string.Empty );
                        return;
                    }

                    case @"Information":
                    {
                        // Unlike the other cases, this one reads Message without a null check, so
                        // a null event here throws.
                        var data = messageData();
                        WriteInformation( data.Message , new string[]{});
                        return;
                    }

                    case @"Debug":
                    {
                        WriteDebug( messageData()?.Message ?? string.Empty );
                        return;
                    }

                    case @"Error":
                    {
                        // The message is read without a null check and wrapped in a plain
                        // Exception with no error id and no target object.
                        WriteError( new System.Management.Automation.ErrorRecord( new Exception( messageData().Message), string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
                        return;
                    }

                    default:
                    {
                        // Unknown ids are handed to the module, which is given a callback that
                        // converts its event data and feeds it back through this same handler.
                        await Ixdavan.Zvml.Module.Instance.Signal (id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( i, t, ()=> Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())) , this.InvocationInformation, this.ParameterSetName, null);
                        if (token.IsCancellationRequested)
                        {
                            // quit out if the cancellation token has been cancelled.
                            // we can't gracefully stop from in here.
                            return;
                        }
                        // After the module has handled an unknown id, the id and its message are
                        // also echoed to the debug stream.
                        WriteDebug($"{id}: {messageData()?.Message ?? string.Empty}");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Inlining is turned off for this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ProcessRecord()
        {
            this.Signal(@"CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                // quit out if the cancellation token has been cancelled.
                // we can't gracefully stop from in here.
                return;
            }

            try
            {
                // The async runtime is created around the cancellation token so that calls made
                // from the async body are carried back to this thread, and it is disposed when the
                // wait ends.
                using( var commandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime( this , ((Ixdavan.Zvml.Runtime.IEventListener)this).Token ) )
                {
                    // ProcessRecord blocks here until ProcessRecordAsync finishes or the token is
                    // cancelled; failures surface as the exceptions caught below.
                    commandRuntime.Wait( this.ProcessRecordAsync() , ((Ixdavan.Zvml.Runtime.IEventListener)this).Token );
                }
            }
            catch (AggregateException aggregateException)
            {
                // Flatten unwraps nested AggregateExceptions so each underlying failure becomes
                // its own signal and its own error record.
                foreach(var e in aggregateException.Flatten().InnerExceptions)
                {
                    this.Signal(@"CmdletException", e.GetType().Name + " - " + e.Message + " : " +  e.StackTrace ).Wait();
                    
                    // Once cancelled, the remaining inner exceptions are neither signalled nor
                    // written.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        // quit out if the cancellation token has been cancelled.
                        // we can't gracefully stop from in here.
                        return;
                    }
                    WriteError(new System.Management.Automation.ErrorRecord(e, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || (((global::System.Management.Automation.PipelineStoppedException)(exception as global::System.Management.Automation.PipelineStoppedException)).InnerException != null))
            {
                this.Signal(@"CmdletException", exception.GetType().Name + " - " + exception.Message + " : " +  exception.StackTrace ).Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    // quit out if the cancellation token has been cancelled.
                    // we can't gracefully stop from in here.
                    return;
                }
                WriteError(new System.Management.Automation.ErrorRecord(exception, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // The end signal is sent on every path out of ProcessRecord, including errors and
                // early returns from cancellation.
                this.Signal(@"CmdletProcessRecordEnd").Wait();
            }
        }

        protected async Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                await this.Signal(@"CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    // quit out if the cancellation token has been cancelled.
                    // we can't gracefully stop from in here.
                    return;
                }
                await this.Signal(@"CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    // quit out if the cancellation token has been cancelled.
                    // we can't gracefully stop from in here.
                    return;
                }
                // A fresh pipeline is built on each record from the invocation and parameter set
                // before any caller-supplied steps are added.
                this.Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline( this.InvocationInformation , this.ParameterSetName );
                if( HttpPipelinePrepend != null )
                {
                    // When the runtime supports it the steps are wrapped before prepending;
                    // otherwise they are added as given.
                    this.Pipeline.Prepend( (this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend );
                }

                if( HttpPipelineAppend != null )
                {
                    // Same wrapping rule as the prepended steps, applied to steps added at the
                    // end.
                    this.Pipeline.Append( (this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend  );
                }

                try
                {
                    await this.Signal(@"CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        // quit out if the cancellation token has been cancelled.
                        // we can't gracefully stop from in here.
                        return;
                    }



                    // Only parameters the caller actually bound are sent; an unbound DateTime
                    // would otherwise go out as DateTime.MinValue and an unbound string as its
                    // default, so BoundParameters, not the field value, decides between the value
                    // and null.
                    await this.Client.GetTaskAll( this.InvocationInformation.BoundParameters.ContainsKey("StartedBeforeDate") ? StartedBeforeDate : (DateTime?) null , this.InvocationInformation.BoundParameters.ContainsKey("StartedAfterDate") ? StartedAfterDate : (DateTime?) null , this.InvocationInformation.BoundParameters.ContainsKey("CompletedBeforeDate") ? CompletedBeforeDate : (DateTime?) null , this.InvocationInformation.BoundParameters.ContainsKey("CompletedAfterDate") ? CompletedAfterDate : (DateTime?) null , this.InvocationInformation.BoundParameters.ContainsKey("Type") ? Type : null , this.InvocationInformation.BoundParameters.ContainsKey("Status") ? Status : null , onOk, this, Pipeline);

                    await this.Signal(@"CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        // quit out if the cancellation token has been cancelled.
                        // we can't gracefully stop from in here.
                        return;
            
                    }
                }
                catch( Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception )
                {
                    // The target object repeats the same bound-or-null rule as the API call, so
                    // the error record shows exactly the filters that were sent; keep the two in
                    // step if a parameter is added.
                    WriteError(new System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), System.Management.Automation.ErrorCategory.InvalidOperation, new{StartedBeforeDate = this.InvocationInformation.BoundParameters.ContainsKey("StartedBeforeDate") ? StartedBeforeDate : (DateTime?) null , StartedAfterDate = this.InvocationInformation.BoundParameters.ContainsKey("StartedAfterDate") ? StartedAfterDate : (DateTime?) null , CompletedBeforeDate = this.InvocationInformation.BoundParameters.ContainsKey("CompletedBeforeDate") ? CompletedBeforeDate : (DateTime?) null , CompletedAfterDate = this.InvocationInformation.BoundParameters.ContainsKey("CompletedAfterDate") ? CompletedAfterDate : (DateTime?) null , Type = this.InvocationInformation.BoundParameters.ContainsKey("Type") ? Type : null , Status = this.InvocationInformation.BoundParameters.ContainsKey("Status") ? Status : null }){ ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) {RecommendedAction = urexception.Action}});
            
                }

                finally
                {
                    // The async end signal is sent whether the call succeeded, threw an undeclared
                    // response, or returned early on cancellation.
                    await this.Signal(@"CmdletProcessRecordAsyncEnd");
                }
            }
        }


        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancellation is requested first so in-flight async work observes the token before
            // the base class stops the pipeline.
            base.StopProcessing();
        }

        /// <summary>Called after the response is returned; writes the returned tasks to the pipeline.</summary>
        /// <param name="responseMessage">the raw response message as an <see cref="global::System.Net.Http.HttpResponseMessage" />.</param>
        /// <param name="response">the body result as an array of <see cref="Ixdavan.Zvml.Models.ITaskApi" /> from the remote call</param>
        private async Task onOk( global::System.Net.Http.HttpResponseMessage responseMessage , global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.ITaskApi[]> response ) {
            using( NoSynchronizationContext ) {
                // This condition is always false, since the awaited task holds false, so execution
                // always falls through to writing the results.
                if (Task.FromResult(false) is var _returnNow && await _returnNow) {
                    return;
                }
                // The second argument enumerates the array, so each task goes down the pipeline as
                // its own object instead of one array object.
                WriteObject( await response, true);
        }
    }
    }
}
