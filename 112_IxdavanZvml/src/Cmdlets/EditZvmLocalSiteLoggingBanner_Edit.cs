/*
 * Implements a PowerShell command that sends a login-banner settings object to the remote service
 * for the current site. Each value bound to Body, given directly or piped in, drives one
 * ProcessRecord. ProcessRecord runs ProcessRecordAsync, which builds an HTTP pipeline and passes
 * Body with a single onOk callback to Client.EditLocalSiteLoggingBanner. The success callback
 * writes true only when PassThru was bound, so a plain call produces no output. Lifecycle events
 * flow through the explicit IEventListener.Signal, and one cancellation source, tripped by
 * StopProcessing, cuts every phase short.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using System;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Models;
    using System.Management.Automation;


    /// <summary>
    /// OutputType is bool because the PassThru value is the only object ever written.
    /// SupportsShouldProcess lets -WhatIf or a declined -Confirm skip the edit.
    /// </summary>
    [global::System.Management.Automation.Cmdlet(global::System.Management.Automation.VerbsData.Edit, @"ZvmLocalSiteLoggingBanner_Edit",SupportsShouldProcess=true)]
    [OutputType(typeof(bool))]
    [Description(@"Set the login banner settings of the current site (Auth)")]
    [Generated]
    public class EditZvmLocalSiteLoggingBanner_Edit : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Holds the current Body. With ValueFromPipeline, PowerShell binds each piped object here
        /// before its ProcessRecord, so each object leads to its own API call.
        /// </summary>
        private global::Ixdavan.Zvml.Models.ILoginBannerSettingsApi _body;
        /// <summary>
        /// Filled lazily from MyInvocation by the InvocationInformation getter unless a value was
        /// assigned first.
        /// </summary>
        private System.Management.Automation.InvocationInfo __invocationInfo = null;

        /// <summary>Body - this is a passthru for the request</summary>
        [Runtime.Info(Required = true, ReadOnly = false, Description = @"", SerializedName = @"body", PossibleTypes = new [] { typeof(global::Ixdavan.Zvml.Models.ILoginBannerSettingsApi) })]
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage = @".", ValueFromPipeline = true)]
        public global::Ixdavan.Zvml.Models.ILoginBannerSettingsApi Body { get => _body; set => _body = value; }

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
        /// StopProcessing cancels this source, and Signal receives its token. Each cancellation
        /// check between phases reads that token.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

        /// <summary>
        /// Cancellation token
        /// </summary>
        global::System.Threading.CancellationToken Runtime.IEventListener.Token => this._cancellationTokenSource.Token;
        
        /// <summary>
        /// Returns true when the command succeeds
        /// </summary>

        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"Returns true when the command succeeds")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter PassThru { get; set; }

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
        /// Cmdlets must implement BeginProcessing
        /// </summary>
        protected override void BeginProcessing()
        {
            
            // Applied once per invocation, not per piped record, because BeginProcessing runs
            // before the first ProcessRecord.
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
        /// Stream ids go straight to PowerShell output, and everything else goes through the
        /// module. For example, id Warning writes a warning and never reaches
        /// Module.Instance.Signal. Id CmdletBeforeAPICall is forwarded and, if the token is still
        /// live afterwards, echoed as a debug line of the form "CmdletBeforeAPICall: " plus its
        /// message.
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
                        // Information records are written with an empty tag array.
                        WriteInformation( data.Message, new string[0] );
                        return;
                    }
                    case "Error":
                    {
                        WriteError( new global::System.Management.Automation.ErrorRecord( new global::System.Exception ( messageData().Message ) , string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null ));
                        return ;
                    }
                    case "Debug":
                    {
                        WriteDebug( messageData().Message ?? string.Empty );
                        return ;
                    }
                }

                // messageData is passed on as a function, so a message is built only when some
                // handler calls it. The callback routes the module's own events back through this
                // method.
                await Module.Instance.Signal( id, token, messageData, ( i, t, m) => ((Runtime.IEventListener)this).Signal(i, t, () => Runtime.EventDataConverter.ConvertFrom( m() ) ), InvocationInformation, ParameterSetName, null );

                if (token.IsCancellationRequested)
                {
                    return /* nothing */ ;
                }

                WriteDebug( $"{id}: {(  messageData().Message ?? string.Empty )}" );
            }
        }

        /// <summary>
        /// Called once per Body value, so ShouldProcess is consulted per record. A declined prompt
        /// skips the call, but the finally block still signals CmdletProcessRecordEnd.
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
                if (ShouldProcess(@"Call remote 'EditLocalSiteLoggingBanner' operation"))
                {
                    using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Runtime.IEventListener)this).Token) )
                    {
                        // start the call 
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Runtime.IEventListener)this).Token);
                    }
                }
            } catch (global::System.AggregateException aggregateException )
            {
                // Each flattened inner exception is signalled and reported separately. If a
                // CmdletException handler cancels, the rest are not reported.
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
                // The filter leaves an ordinary PipelineStoppedException, one without an inner
                // exception, to PowerShell. Any other exception is reported here.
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
       /// Performs one edit. After the start and pipeline signals, it takes a pipeline from the
       /// module, adds any hidden HttpPipelinePrepend or HttpPipelineAppend steps, then sends Body
       /// with onOk as the only callback. A cancellation seen after any signal ends the method
       /// early. Once inside the outer try, CmdletProcessRecordAsyncEnd is signalled whether the
       /// call returns, returns early or throws.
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

                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                // Steps are passed through the command runtime's Wrap when it implements
                // IAsyncCommandRuntimeExtensions; otherwise they are added unchanged.
                if (null != this.HttpPipelinePrepend ) {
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
                    // Only a success callback is supplied. An UndeclaredResponseException thrown
                    // by the call is caught below.
                    await Client.EditLocalSiteLoggingBanner( Body, onOk , this, Pipeline );

                    await ((Runtime.IEventListener)this).Signal(@"CmdletAfterAPICall");
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                } catch ( global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception ) 
                {
                    // Body is attached as the record's target object, so the settings that failed
                    // travel with the error. The status code string serves as the error id.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { Body = Body  }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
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
            // Cancelling before the base call lets every later token check in the running phases
            // return early.
            base.StopProcessing();
        }

        /// <summary>
        /// A success reply is handled from the HTTP message alone, with no deserialized body. The
        /// PassThru test asks whether the parameter appears in BoundParameters. The
        /// null-conditional operators make a missing invocation or parameter table compare unequal
        /// to true, which counts as not bound and writes nothing.
        /// </summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage)
        {
            using( global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext )
            {
                var _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                if (null !=  _returnNow && await _returnNow )
                {
                    return;
                }
                if (true == base.MyInvocation?.BoundParameters?.ContainsKey("PassThru"))
                {
                    WriteObject(true);
                }
            }
        }
    }
}
