namespace Ixdavan.Zvml.Cmdlets
{
    using System.Threading;
    using System.Threading.Tasks;
    using System;
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Models;
    using System.Management.Automation;
    using System.Linq;
    using System.Linq.Expressions;
    using Ixdavan.Zvml.Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Authentication;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Runtime.Custom;

    /// <summary>
    /// Cmdlet that asks the management server to resume protection of one VPG. One string result
    /// from the server is written to the pipeline per record. SupportsShouldProcess makes -WhatIf
    /// and -Confirm gate the remote call.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Start", "ZvmVpgResume_Start", SupportsShouldProcess=true)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(System.String) })]
    [Description(@"Resume the protection of the VPG. (Auth)")]
    [Generated()]
    public class StartZvmVpgResume_Start : System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Wait for .NET debugger to attach
        /// </summary>
        [Parameter(Mandatory = false, DontShow=true, HelpMessage="Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        // Every cmdlet instance shares the client held by the module singleton, so client state is
        // not per invocation.
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;
        /// <summary>
        /// Credentials for a proxy server to use for the remote call
        /// </summary>
        [Parameter(Mandatory = false, DontShow=true, HelpMessage="Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>
        /// Use the default credentials for the proxy
        /// </summary>
        [Parameter(Mandatory = false, DontShow=true, HelpMessage="Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the
        /// pipeline
        /// </summary>
        [Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }
        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the
        /// pipeline
        /// </summary>
        [Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        // Built fresh in each ProcessRecordAsync run, so steps added to it do not carry over to
        // the next record.
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }
        /// <summary>
        /// The URI for the proxy server to use
        /// </summary>
        [Parameter(Mandatory = false, DontShow=true, HelpMessage="The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>VPG identifier. Related endpoint: `v1/vpgs`</summary>
        [Parameter(Mandatory = true, HelpMessage="VPG identifier. Related endpoint: `v1/vpgs`", Position=0)]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"VPG identifier. Related endpoint: `v1/vpgs`", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(System.String) })]
        [Category(ParameterCategory.Path)]
        public global::System.String VpgId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true) ; set => _vpgId=value; }

        /// <summary>
        /// Backing field for <see cref="VpgId" /> property.
        /// </summary>
        private string _vpgId;

        /// <summary>
        /// Intializes a new Cmdlet.
        /// </summary>
        public StartZvmVpgResume_Start() { }

        // Caches MyInvocation on the first read of InvocationInformation. A value assigned through
        // the setter replaces it.
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;

        /// <summary>
        /// The information (set of values) that represents the invocation point for this cmdlet (used by PowerShell)
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }


        /// <summary>
        /// Performs setup before the command execution
        /// </summary>
        protected override void BeginProcessing()
        {
            // Remote Module Setup
            Module.Instance.SetProxyConfiguration(Proxy,ProxyCredential,ProxyUseDefaultCredentials);
            // Runs after the proxy is configured and before any event is signalled, so a debugger
            // can attach before the first handler runs.
            if (Break)
            {
                // Wait for .NET debugger to attach
               AttachDebugger.Break();
            }
            // Blocks synchronously because BeginProcessing cannot be async. A handler may cancel
            // the token, so it is checked right after.
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
            // Only ends this stage. PowerShell still calls ProcessRecord, which checks the token
            // again.
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletEndProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Handle events signaled from deeper within the cmdlet. Predominately
        /// these are not used as the events are handled outside the Task
        /// cmdlets. This allows us to have a single point in the system
        /// that the events get routed to the outside world.
        /// </summary>
        /// <param name="id">
        /// The ID of the event to be written.
        /// Standard events are: Debug, Error, Information, Verbose,
        /// Warning.
        /// </param>
        /// <param name="token">
        /// Cancellation token that is triggered if the program is being
        /// canceled.
        /// </param>
        /// <param name="messageData">Delegate to get the data fo the
        /// event.</param>
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
// Suppresses the synchronization context so awaits here do not need to resume on the PowerShell
// pipeline thread.
using( NoSynchronizationContext )
{
            // A cancelled run writes nothing at all, not even errors.
            if (token.IsCancellationRequested)
            {
                return;
            }
            // The five standard ids go straight to PowerShell streams. Any other id is routed
            // through the module first.
            switch (id)
            {
                case @"Verbose":
                {
                    // A null message becomes an empty string, so the stream never receives null.
                    WriteVerbose(messageData().Message ?? string.Empty);
                    break;
                } 
                case @"Warning":
                {
                    WriteWarning(messageData().Message ?? string.Empty);
                    break;
                } 
                case @"Information":
                {
                    var data = messageData();
                    // Unlike the other streams, the message is passed without a null check and
                    // with no tags.
                    WriteInformation(data.Message, new string[]{});
                    break;
                } 
                case @"Debug":
                {
                    WriteDebug(messageData().Message ?? string.Empty);
                    break;
                } 
                case @"Error":
                {
                    // The message is wrapped in a plain Exception with an empty error id and no
                    // target object, so the record carries no original exception type.
                    WriteError(new System.Management.Automation.ErrorRecord( new System.Exception(messageData().Message), string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null ) );
                    break;
                } 
                default:
                {
                    // Module-level handlers get a callback that converts their event data and
                    // re-enters this method. That lets them emit Verbose, Error and similar events
                    // through this cmdlet's streams.
                    await Module.Instance.Signal( id, token, messageData, (i, t, m) => ((IEventListener)this).Signal(i, t, () => EventDataConverter.ConvertFrom( m() )), InvocationInformation, ParameterSetName ); 
                    // A module handler may cancel the run. In that case the id is not echoed to
                    // the debug stream.
                    if (token.IsCancellationRequested)
                    {
                        break;
                    }
                    // Example: id "CmdletBeforeAPICall" with a null message is written as
                    // "CmdletBeforeAPICall: ".
                    WriteDebug( id + ": " + (messageData().Message ?? string.Empty) );
                    break;
                } 
            }
}
        }

        // Runs once per pipeline input. Each record gets its own confirmation, remote call and
        // error reporting.
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            // Exceptions are reported here as non-terminating errors, so a failing record does not
            // stop later ones.
            try
            {
                // work
                if (ShouldProcess("Call remote 'StartVpgResume' operation"))
                {
                    // Lets the async work write to PowerShell streams while this thread waits. The
                    // using block disposes the wrapper whether the call succeeds or fails.
                    using( var _taskWrapper = new AsyncCommandRuntime( this, ((IEventListener)this).Token ) )
                    {
                        _taskWrapper.Wait( ProcessRecordAsync( ) , ((IEventListener)this).Token );
                    }
                }
            }
            catch( AggregateException ae )
            {
                // Flattening unwraps nested AggregateExceptions, so each underlying failure
                // becomes its own error record.
                foreach( Exception e in ae.Flatten().InnerExceptions )
                {
                    ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( "CmdletException", e.GetType().Name + " - " + e.Message + " : " + e.StackTrace ).Wait();
                    // A handler of CmdletException can cancel the run. Any remaining inner
                    // exceptions are then dropped unreported.
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new System.Management.Automation.ErrorRecord(e,  string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null ) );
                }
            }
            catch (Exception e) when (!(e is System.Management.Automation.PipelineStoppedException) || e.InnerException != null)
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( "CmdletException",  e.GetType().Name + " - " + e.Message + " : " + e.StackTrace ).Wait();
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new System.Management.Automation.ErrorRecord(e,  string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null ) );
            }
            finally
            {
                // Signalled even after an error or cancellation, so listeners always see the end
                // of each record.
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Async Wrapper for the ProcessRecord method
        /// </summary>
        /// <returns>Returns a Task that will perofrm the operations outlined
        /// in ProcessRecord.</returns>
        protected async Task ProcessRecordAsync()
        {
using( NoSynchronizationContext )
{
            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            // Handlers of this event run before the pipeline exists. Cancelling here skips
            // pipeline creation and the remote call.
            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            // ParameterSetName is passed so the module can shape the pipeline per parameter set.
            Pipeline = Module.Instance.CreatePipeline( InvocationInformation, ParameterSetName );

            // customize the pipeline with the httpPipelinePrepend parameter
            if (HttpPipelinePrepend!=null) {
              // When the command runtime supports wrapping, user steps are wrapped before
              // insertion. Otherwise the raw steps are used.
              Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
            }

            // customize the pipeline with the httpPipelineAppend parameter
            if (HttpPipelineAppend!=null) {
              Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
            }
            try
            {
                // This is the last point at which a listener can cancel before the request is
                // sent.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall"); 
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // make the remote call
                await Client.StartVpgResume(VpgId, onOk, this, this.Pipeline );
                // Reached only when the call returned without throwing. It is signalled after onOk
                // has had its chance to write output.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall"); 
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
            }
            catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
            {
                // The HTTP status code becomes the error id, and the target object echoes the VPG
                // id sent. Every read of VpgId goes through IdentifiersManager.GetVpgId, so the
                // recorded value is the resolved one.
                var errorRecord = new System.Management.Automation.ErrorRecord( urexception, urexception.StatusCode.ToString(),System.Management.Automation.ErrorCategory.InvalidOperation, new { vpgIdentifier = VpgId  });
                // Carries the exception's suggested action into PowerShell's RecommendedAction
                // field.
                errorRecord.ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action }; 
                WriteError(errorRecord);
            }
            finally
            {
                // Runs even when the call threw an exception type other than
                // UndeclaredResponseException. That exception then still reaches ProcessRecord.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
            }
}
        }

        /// <summary>
        /// Provides a way to stop the operation but providing a handle
        /// to cancel async operations.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// <see cref="Ixdavan.Zvml.Runtime.IEventListener.Cancel" /> 
        /// </summary>
        Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>
        /// <see cref="Ixdavan.Zvml.Runtime.IEventListener.Token" /> 
        /// </summary>
        CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Handle the stop operations and propagate the notice to the
        /// deeper task processes.
        /// </summary>
        protected override void StopProcessing()
        {
            ((IEventListener)this).Cancel();
			// Cancels the shared token before the base stop, so awaiting tasks and the checks
			// after each signal see the stop.
			base.StopProcessing();
        }
        // Success callback invoked by the client. It writes the awaited response body as one
        // string to the output pipeline.
        async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<System.String> response)
        {
using( NoSynchronizationContext )
{
if( (await Task.FromResult(false)))
        {
            return ;
        }
            WriteObject((await response));
}
        }
    }
}
