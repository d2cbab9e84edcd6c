/*
 * Implements a PowerShell command that asks the remote service for a new auth token and hands the
 * returned access and refresh tokens to the client. PowerShell calls BeginProcessing for proxy
 * setup and an optional debugger break, then ProcessRecord, then EndProcessing. ProcessRecord
 * blocks on ProcessRecordAsync, which builds an HTTP pipeline and calls Client.Connect with three
 * callbacks: onOk stores the tokens and emits the success result, while onBadRequest and
 * onUnauthorized emit the error model as ordinary output. HostName and Port read and write
 * properties of the client object rather than fields of the cmdlet. Every phase is announced
 * through the explicit IEventListener.Signal, and all phases share one cancellation source that
 * StopProcessing trips.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using System;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Models;
    using System.Management.Automation;


    /// <summary>
    /// SupportsShouldProcess lets -WhatIf or a declined -Confirm skip the remote call. OutputType
    /// lists the error model as well, because two of the callbacks write it to the output stream
    /// rather than as an error record.
    /// </summary>
    [global::System.Management.Automation.Cmdlet(global::System.Management.Automation.VerbsCommunications.Connect, @"Zvm_Connect",SupportsShouldProcess=true)]
    [OutputType(typeof(global::Ixdavan.Zvml.Models.ISuccessTokenResult),typeof(global::Ixdavan.Zvml.Models.IErrorResult))]
    [Description(@"Get new auth token")]
    [Generated]
    public class ConnectZvm_Connect : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Stays null until InvocationInformation is first read, when the getter fills it from
        /// MyInvocation; a value assigned through the setter therefore wins over MyInvocation.
        /// </summary>
        private System.Management.Automation.InvocationInfo __invocationInfo = null;

        /// <summary>
        /// Wait for .NET debugger to attach
        /// </summary>

        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>Client API instance</summary>
        public global::Ixdavan.Zvml.IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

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

        /// <summary>
        /// Accessor for the invocation info of this command.
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => this.__invocationInfo = this.__invocationInfo ?? this.MyInvocation; set => this.__invocationInfo = value; }
    

        /// <summary>
        /// Cancellation handler for the event.
        /// </summary>
        global::System.Action Runtime.IEventListener.Cancel => new global::System.Action(this._cancellationTokenSource.Cancel);
        
        /// <summary>
        /// StopProcessing cancels this source through IEventListener.Cancel. Every Token check in
        /// the processing methods reads from it, and so does the token that Signal receives, so
        /// after a stop each later check returns early.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

        /// <summary>
        /// Cancellation token
        /// </summary>
        global::System.Threading.CancellationToken Runtime.IEventListener.Token => this._cancellationTokenSource.Token;
        
        /// <summary>
            /// The HTTP pipeline to use when making requests.
            /// </summary>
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
        /// Overrideable method for processing the response.
        /// </summary>
        private void overrideOnOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.ISuccessTokenResult> response, ref global::System.Threading.Tasks.Task<bool> returnNow)
        {

  // response.Result reads the deserialized success body synchronously. SetAuthToken runs before
  // onOk writes that body, so the client has received both tokens by the time the result reaches
  // the pipeline.
  Client.SetAuthToken(response.Result.AccessToken, response.Result.RefreshToken);
            // Leaving this false makes onOk carry on and write the token result; a true value here
            // would make onOk return without output.
            returnNow = global::System.Threading.Tasks.Task.FromResult(false);

        }

        /// <summary>
        /// Cmdlets must implement BeginProcessing
        /// </summary>
        protected override void BeginProcessing()
        {
            
            // Runs once per invocation, before any record is processed and before
            // ProcessRecordAsync asks the module for a pipeline.
            Module.Instance.SetProxyConfiguration(this.Proxy, this.ProxyCredential, this.ProxyUseDefaultCredentials);

            if (Break)
            {
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((Runtime.IEventListener)this).Signal( @"CmdletBeginProcessing" ).Wait();
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Cmdlets must implement EndProcessing
        /// </summary>
        protected override void EndProcessing()
        {
            ((Runtime.IEventListener)this).Signal( @"CmdletEndProcessing" ).Wait();
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Every phase of this cmdlet reports through this method. It returns at once if the token
        /// is already cancelled. The ids Verbose, Warning, Information, Error and Debug are written
        /// to the matching PowerShell stream and go no further. Any other id is passed to
        /// Module.Instance.Signal; unless cancellation happens meanwhile, a debug line follows.
        /// Example: id CmdletGetPipeline with a null message produces the debug text
        /// "CmdletGetPipeline: ".
        /// </summary>
        async global::System.Threading.Tasks.Task Runtime.IEventListener.Signal(global::System.String id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using( global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext )
            {
                if (token.IsCancellationRequested)
                {
                    return /* nothing */ ;
                }

                switch( id ) {
                    case "Verbose":
                    {
                        // A null message becomes an empty string. The Warning and Debug cases do
                        // the same.
                        WriteVerbose( messageData().Message ?? string.Empty );
                        return;
                    }
                    case "Warning":
                    {
                        WriteWarning( messageData().Message ?? string.Empty );
                        return ;
                    }
                    case "Information":
                    {
                        var data = messageData();
                        WriteInformation( data.Message, new string[0] );
                        return;
                    }
                    case "Error":
                    {
                        // The text is wrapped in a plain Exception, with an empty error id and no
                        // target object.
                        WriteError( new global::System.Management.Automation.ErrorRecord( new global::System.Exception ( messageData().Message ) , string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null ));
                        return ;
                    }
                    case "Debug":
                    {
                        WriteDebug( messageData().Message ?? string.Empty );
                        return ;
                    }
                }

                // The lambda lets the module send its own events back into this method, after
                // EventDataConverter turns its data into EventData.
                await Module.Instance.Signal( id, token, messageData, ( i, t, m) => ((Runtime.IEventListener)this).Signal(i, t, () => Runtime.EventDataConverter.ConvertFrom( m() ) ), InvocationInformation, ParameterSetName, null );

                if (token.IsCancellationRequested)
                {
                    return /* nothing */ ;
                }

                WriteDebug( $"{id}: {(  messageData().Message ?? string.Empty )}" );
            }
        }

        /// <summary>
        /// Runs once per input record. It signals the start, then, if ShouldProcess approves,
        /// blocks on ProcessRecordAsync through an AsyncCommandRuntime bound to the shared token.
        /// Failures are signalled as CmdletException with the text "TypeName - message : stack
        /// trace" and then written as error records. The finally block signals
        /// CmdletProcessRecordEnd even after a declined prompt or an early return inside a catch.
        /// Only a cancellation seen before the try skips it.
        /// </summary>
        protected override void ProcessRecord()
        {

            ((Runtime.IEventListener)this).Signal( @"CmdletProcessRecordStart" ).Wait();
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try {

                // Make Remote Call
                if (ShouldProcess(@"Call remote 'Connect' operation"))
                {
                    using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Runtime.IEventListener)this).Token) )
                    {
                        // start the call 
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Runtime.IEventListener)this).Token);
                    }
                }
            } catch (global::System.AggregateException aggregateException )
            {
                // Flatten unwraps nested AggregateExceptions, so each underlying failure gets its
                // own error record. A cancellation seen after any of these signals drops the
                // remaining exceptions.
                foreach (var exception in aggregateException.Flatten().InnerExceptions )
                {
                    ((Runtime.IEventListener)this).Signal( @"CmdletException", exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace ).Wait();
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    WriteError(new global::System.Management.Automation.ErrorRecord(exception,string.Empty,global::System.Management.Automation.ErrorCategory.NotSpecified,null));
                }
            } catch (global::System.Exception exception ) when ( !( /* PipelineStoppedException is throw for normal stop*/  exception is global::System.Management.Automation.PipelineStoppedException && (exception as global::System.Management.Automation.PipelineStoppedException).InnerException == null ) ) {
                ((Runtime.IEventListener)this).Signal( @"CmdletException", exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace ).Wait();
                // The catch filter lets a PipelineStoppedException with no inner exception, which
                // is a normal stop, propagate to PowerShell. Every other exception, including a
                // PipelineStoppedException that wraps one, is signalled and reported here.
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                
                WriteError(new global::System.Management.Automation.ErrorRecord(exception,string.Empty,global::System.Management.Automation.ErrorCategory.NotSpecified,null));
            } finally {
                
                ((Runtime.IEventListener)this).Signal( @"CmdletProcessRecordEnd" ).Wait();
            }
        }

       /// <summary>
       /// Performs the remote call for one record. It signals start and pipeline events, gets a
       /// pipeline from the module for this invocation and parameter set, adds any caller-supplied
       /// steps, then signals before and after Client.Connect. Each signal is followed by a token
       /// check, so cancelling at any step ends the method before the next one. The outer
       /// try/finally makes sure CmdletProcessRecordAsyncEnd is signalled once the call section is
       /// entered.
       /// </summary>
       protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
       {
           using( global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext )
           {
                await ((Runtime.IEventListener)this).Signal(@"CmdletProcessRecordAsyncStart");
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                
                await ((Runtime.IEventListener)this).Signal(@"CmdletGetPipeline");
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }

                // Pipeline is reassigned on every record, so the steps added below go onto the
                // pipeline used for this call.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (null != this.HttpPipelinePrepend ) {
                    // When the current CommandRuntime implements IAsyncCommandRuntimeExtensions,
                    // the steps go through its Wrap first. Otherwise the caller's array is added
                    // as given. The append branch follows the same rule.
                    Pipeline.Prepend( this.CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions != null ? (this.CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions).Wrap( this.HttpPipelinePrepend ) : this.HttpPipelinePrepend );
                }
                if (null != this.HttpPipelineAppend ) {
                    Pipeline.Append( this.CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions != null ? (this.CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions).Wrap( this.HttpPipelineAppend ) : this.HttpPipelineAppend );
                }
                
                try {
                try {
                    await ((Runtime.IEventListener)this).Signal(@"CmdletBeforeAPICall");
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    // Passes the three response callbacks, this cmdlet as the event listener, and
                    // the prepared pipeline. An UndeclaredResponseException thrown here is turned
                    // into an error record below.
                    await Client.Connect( onOk , onBadRequest , onUnauthorized , this, Pipeline );

                    await ((Runtime.IEventListener)this).Signal(@"CmdletAfterAPICall");
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                } catch ( global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception ) 
                {
                    // The status code text becomes the error id, and the exception's Action
                    // becomes RecommendedAction. The target object is an empty anonymous object.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                    // Returning from inside the inner try still runs the outer finally.
                    return;
                }
                } finally {
                    await ((Runtime.IEventListener)this).Signal(@"CmdletProcessRecordAsyncEnd");
                }
           }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The cancel comes first, so pending Token checks and Signal calls see the stop before
            // the base stop handling runs.
            base.StopProcessing();
        }

        /// <summary>
        /// Writes the error model as a normal output object, the same as onUnauthorized. Callers
        /// therefore detect a bad request by inspecting the output, not the error stream.
        /// </summary>
        private async global::System.Threading.Tasks.Task onBadRequest(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IErrorResult> response)
        {
            using( global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext )
            {
                var _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                if (null !=  _returnNow && await _returnNow )
                {
                    return;
                }
                WriteObject( await response );
            }
        }

        /// <summary>
        /// Runs for a successful reply. overrideOnOk stores the tokens and sets returnNow. Because
        /// it leaves returnNow false, the ISuccessTokenResult is then awaited and written to the
        /// pipeline.
        /// </summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.ISuccessTokenResult> response)
        {
            using( global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext )
            {
                var _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                overrideOnOk(responseMessage, response, ref _returnNow);
                if (null !=  _returnNow && await _returnNow )
                {
                    return;
                }
                WriteObject( await response );
            }
        }

        private async global::System.Threading.Tasks.Task onUnauthorized(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IErrorResult> response)
        {
            using( global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext )
            {
                var _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                if (null !=  _returnNow && await _returnNow )
                {
                    return;
                }
                WriteObject( await response );
            }
        }

        /// <summary>Client API instance used by the parameters.</summary>
        private IxdavanZvmlCommandlets Api { get => Module.Instance.ClientAPI; }
 
        /// <summary>ZVM host/IP</summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, Position = 0, DontShow = false, HelpMessage = @"ZVM host/IP")]
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNullOrEmpty]
        public string HostName { get => Api.Host; set => Api.Host = value; }
        /// <summary>User credentials</summary>
        [Parameter(Mandatory = true, Position = 1, DontShow = false, HelpMessage = @"User credentials")]
        [Category(ParameterCategory.Runtime)]
        [ValidateNotNull]
        [System.Management.Automation.Credential()]
        public global::System.Management.Automation.PSCredential Credential { get; set; }
        /// <summary>ZVM Port</summary>
        [global::System.Management.Automation.Parameter(DontShow = false, HelpMessage = @"ZVM Port")]
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.ValidateRange(1,65535)]
        public int Port { get => Api.Port; set => Api.Port = value; }
    }
}
