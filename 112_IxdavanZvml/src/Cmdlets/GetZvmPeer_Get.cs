namespace Ixdavan.Zvml.Cmdlets
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime;
    using Runtime.PowerShell;
    using System;
    using System.Linq;
    using System.Collections.Concurrent;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Security;
    using System.Security.Cryptography.X509Certificates;
    using Models;

    /// <summary>
    /// Get a list of all peer sites (Auth)
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsCommon.Get, "ZvmPeer_Get")]
    [System.Management.Automation.OutputTypeAttribute(typeof(Ixdavan.Zvml.Models.IPeerSiteApi))]
    [Ixdavan.Zvml.Runtime.Description(@"Get a list of all peer sites (Auth)")]
    [Ixdavan.Zvml.Runtime.Generated()]
    public class GetZvmPeer_Get : System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// The instance of the <see cref="InvocationInfo"/> that was created for this cmdlet. It is used to determine specific invocation information for the current request.
        /// </summary>
        private System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>
        /// <see cref="CancellationTokenSource" /> used to control the cancellation of this cmdlet.
        /// </summary>
        CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Signals that this event has occurred and notifies any callers.
        /// </summary>
        /// <param name="id">the event id/name</param>
        /// <param name="token">a cancellation token</param>
        /// <param name="messageData">A function that returns the data needed for the event.</param>
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            // Clearing the synchronization context keeps these awaits from deadlocking against the
            // host thread blocked in Wait.
            using( NoSynchronizationContext )
            {
                // Once cancelled, events are silently dropped.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch ( id )
                {
                    case "Verbose":
                    {
                        WriteVerbose( messageData().Message ?? string.Empty );
                        return ;
                    }

                    case "Warning":
                    {
                        WriteWarning( messageData().Message ?? string.Empty );
                        return ;
                    }

                    case "Information":
                    {
                        // Only the information stream passes a possibly null message through
                        // unchanged.
                        var data = messageData();
                        WriteInformation( data.Message, new string[]{} );
                        return ;
                    }

                    case "Debug":
                    {
                        WriteDebug( messageData().Message ?? string.Empty );
                        return ;
                    }

                    case "Error":
                    {
                        // Written as a non-terminating error, so the cmdlet keeps running.
                        WriteError(new System.Management.Automation.ErrorRecord(new System.Exception(messageData().Message), string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
                        return ;
                    }

                    default:
                    {
                        // Unhandled event ids go to the module, whose callback converts the data
                        // and routes it back into this listener.
                        await Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        // The module handler may cancel, so the token is checked before the debug
                        // write.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        WriteDebug( id + ": " + (messageData().Message ?? string.Empty ));
                        break;
                    }
                }
            }
        }

        /// <summary>a reference to the current HTTP Pipeline being used during processrecord.</summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// The instance of the <see cref="InvocationInfo"/> that was created for this cmdlet. It is used to determine specific invocation information for the current request.
        /// </summary>
        public System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }

        /// <summary>
        /// The IP address of a ZVM, paired with this site
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = @"The IP address of a ZVM, paired with this site")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The IP address of a ZVM, paired with this site", SerializedName = @"hostName", PossibleTypes = new [] { typeof(string) })]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Query)]
        public string HostName { get => _hostName; set => _hostName = value; }
        /// <summary>
        /// Backing fields stay at their defaults unless bound; the call below tells unset from
        /// default by BoundParameters, not by value.
        /// </summary>
        private string _hostName;
        /// <summary>
        /// The site location, as specified in the site information
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = @"The site location, as specified in the site information")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The site location, as specified in the site information", SerializedName = @"location", PossibleTypes = new [] { typeof(string) })]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Query)]
        public string Location { get => _location; set => _location = value; }
        private string _location;
        /// <summary>
        /// The pairing status. Related endpoint: `/v1/peersites/pairingstatuses`
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = @"The pairing status. Related endpoint: `/v1/peersites/pairingstatuses`")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The pairing status. Related endpoint: `/v1/peersites/pairingstatuses`", SerializedName = @"pairingStatus", PossibleTypes = new [] { typeof(string) })]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Query)]
        public string PairingStatus { get => _pairingStatus; set => _pairingStatus = value; }
        private string _pairingStatus;
        /// <summary>
        /// The name of a peer site. The name is case-sensitive
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = @"The name of a peer site. The name is case-sensitive")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The name of a peer site. The name is case-sensitive", SerializedName = @"peerName", PossibleTypes = new [] { typeof(string) })]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Query)]
        public string PeerName { get => _peerName; set => _peerName = value; }
        private string _peerName;
        /// <summary>
        /// The port used to access peer sites. The default port is 9081
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = @"The port used to access peer sites. The default port is 9081")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The port used to access peer sites. The default port is 9081", SerializedName = @"port", PossibleTypes = new [] { typeof(int) })]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Query)]
        public int Port { get => _port; set => _port = value; }
        /// <summary>
        /// An unbound Port reads as 0 here, which is why the call checks BoundParameters instead of
        /// sending this value.
        /// </summary>
        private int _port;

        /// <summary>Accessor for our copy of the service.</summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>Cancels current asynchronous request.</summary>
        Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => new Action(_cancellationTokenSource.Cancel);

        /// <summary>
        /// Cancellation support. This <see cref="CancellationToken" /> can be used to cancel this cmdlet (or any child 
        /// operations this cmdlet calls) during processing.
        /// This is automatically connected to the PipelineStopping event from PowerShell.
        /// </summary>
        CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>Wait for .NET debugger to attach</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = "Wait for .NET debugger to attach")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// Configures the proxy and signals the start of processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Proxy configuration is module-wide and must be set before pipelines are created.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(this.Proxy, this.ProxyCredential, this.ProxyUseDefaultCredentials);

            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            // Blocking on Signal is needed because BeginProcessing is synchronous; a handler may
            // cancel here.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            this.Signal("CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A listener may cancel here and skip the remote call for this record.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                // This cmdlet does not call ShouldProcess, so the query always runs unless
                // cancelled.
                using( var asyncCommandRuntime = new AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
                {
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch (System.AggregateException aggregateException)
            {
                // Flattening reports each nested failure separately.
                foreach( var exception in aggregateException.Flatten().InnerExceptions)
                {
                    this.Signal("CmdletException",  exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace).Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new System.Management.Automation.ErrorRecord(exception, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));                } 
            }
            catch (System.Exception exception) when( !(exception is System.Management.Automation.PipelineStoppedException) || (exception as System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                this.Signal("CmdletException",  exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace).Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new System.Management.Automation.ErrorRecord(exception, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Raised on every path so listeners always see the end of the record.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command, working asynchronously if required.</summary>
        /// <returns>A <see cref="Task" /> that will be complete when processing has completed.</returns>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                await this.Signal("CmdletProcessRecordAsyncStart");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                await this.Signal("CmdletGetPipeline");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }

                // A new pipeline per record keeps user steps from being added twice across
                // records.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // Wrapping lets user steps write through the async runtime; without it the raw
                    // steps are used.
                    Pipeline.Prepend((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (HttpPipelineAppend != null)
                {
                    Pipeline.Append((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                try
                {
                    await this.Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    // Only bound filters are sent; an unbound one becomes null and is left out, so
                    // Port 0 is sent only when given explicitly.
                    await Client.GetPeerAll(this.InvocationInformation.BoundParameters.ContainsKey("PeerName") ? this.PeerName : null, this.InvocationInformation.BoundParameters.ContainsKey("PairingStatus") ? this.PairingStatus : null, this.InvocationInformation.BoundParameters.ContainsKey("Location") ? this.Location : null, this.InvocationInformation.BoundParameters.ContainsKey("HostName") ? this.HostName : null, this.InvocationInformation.BoundParameters.ContainsKey("Port") ? (int?)this.Port : null, onOk, this, Pipeline);
                    await this.Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                }
                catch (UndeclaredResponseException urexception)
                {
                    // The target object repeats the filters sent, with unbound ones as null, so
                    // the error shows what was queried.
                    WriteError(new System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), System.Management.Automation.ErrorCategory.InvalidOperation, new { PeerName = this.InvocationInformation.BoundParameters.ContainsKey("PeerName") ? this.PeerName : null, PairingStatus = this.InvocationInformation.BoundParameters.ContainsKey("PairingStatus") ? this.PairingStatus : null, Location = this.InvocationInformation.BoundParameters.ContainsKey("Location") ? this.Location : null, HostName = this.InvocationInformation.BoundParameters.ContainsKey("HostName") ? this.HostName : null, Port = this.InvocationInformation.BoundParameters.ContainsKey("Port") ? (int?)this.Port : null }) { ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Always raised, pairing with CmdletProcessRecordAsyncStart even on failure or
                    // cancellation.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancelling the token first lets pending awaits and checks unwind before the base
            // stop runs.
            base.StopProcessing();
        }
        /// <summary>Writes the peer sites of a successful response to the pipeline.</summary>
        private async System.Threading.Tasks.Task onOk(System.Net.Http.HttpResponseMessage responseMessage, System.Threading.Tasks.Task<IPeerSiteApi[]> response)
        {
            using( NoSynchronizationContext )
            {
                // This check is always false, so results are always written.
                var _returnNow = System.Threading.Tasks.Task.FromResult(false);
                if (null != _returnNow && await _returnNow)
                {
                    return ;
                }
                // Enumerating writes each peer site as its own pipeline object; an empty array
                // writes nothing.
                WriteObject(await response, true);
            }
        }
    }
}
#pragma warning restore
