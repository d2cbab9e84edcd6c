/*
 * Exposes the same StartPair operation as a cmdlet that builds the request body from three
 * positional parameters instead of taking a whole object. HostName, Port and Token write into a
 * PairDataApi instance created with the cmdlet, and that instance is what ProcessRecordAsync sends
 * through Client.StartPair. Parameter binding fills the body first, BeginProcessing applies proxy
 * settings, and ProcessRecord confirms and then blocks on the asynchronous request, whose string
 * reply onOk writes out. StopProcessing cancels one shared token source that each stage checks
 * after raising its lifecycle signal, and Signal routes events to PowerShell streams or on to
 * Module.Instance.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Cmdlets
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System;
    using Ixdavan.Zvml.Runtime.PowerShell;
    /// <summary>Add a peer site (start pairing). (Auth)</summary>
    /// <remarks>
    /// [OpenAPI] StartPair=&gt;POST:&quot;/v1/pair&quot;
    /// </remarks>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Start, "ZvmPair_StartExpanded", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputType(typeof(string))]
    [Description("Add a peer site (start pairing). (Auth)")]
    [Generated()]
    public class StartZvmPair_StartExpanded : global::System.Management.Automation.PSCmdlet, global::Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// The instance of the <see cref="global::System.Management.Automation.InvocationInfo" /> class that the
        /// remote call will use.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;

        /// <summary>
        /// Created together with the cmdlet so the HostName, Port and Token setters can write
        /// straight into it. Their getters read back from it, with Port reporting 0 while the
        /// body's Port is null. This same object is sent to StartPair and attached to
        /// undeclared-response errors.
        /// </summary>
        private Ixdavan.Zvml.Models.IPairDataApi _body = new Ixdavan.Zvml.Models.PairDataApi();

        /// <summary>Wait for .NET debugger to attach</summary>
        [System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>
        /// Returns an instance of the API client that is used by this cmdlet.
        /// </summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>.</summary>
        [global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, HelpMessage = @".")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"hostName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        [Category(ParameterCategory.Body)]
        public string HostName { get => _body.HostName ?? null; set => _body.HostName = value; }

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// The instance of the <see cref="global::System.Management.Automation.InvocationInfo" /> class that the remote
        /// call will use.
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }

        /// <summary>
        /// The cancel delegate that StopProcessing invokes; it fires the same source whose token
        /// all the checks read.
        /// </summary>
        global::System.Action global::Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>
        /// The interface's Token is implemented explicitly and is only reached through casts, so it
        /// does not clash with the public Token parameter, which holds the body's token string.
        /// </summary>
        global::System.Threading.CancellationToken global::Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// The instance of the <see cref="Ixdavan.Zvml.Runtime.HttpPipeline" /> that the remote call will use.
        /// </summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>.</summary>
        [global::System.Management.Automation.Parameter(Position = 1, Mandatory = true, HelpMessage = @".")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"port", PossibleTypes = new global::System.Type[] { typeof(int) })]
        [Category(ParameterCategory.Body)]
        public int Port { get => _body.Port ?? 0; set => _body.Port = value; }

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
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>
        /// Use the default credentials for the proxy
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>.</summary>
        [global::System.Management.Automation.Parameter(Position = 2, Mandatory = true, HelpMessage = @".")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"token", PossibleTypes = new global::System.Type[] { typeof(string) })]
        [Category(ParameterCategory.Body)]
        public string Token { get => _body.Token ?? null; set => _body.Token = value; }

        /// <summary>Cmdlet Overrides</summary>
        protected override void BeginProcessing()
        {
            // Proxy settings go to the shared Module.Instance at the start of the command, before
            // any pipeline is requested from it.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);

            if (Break)
            {
                // Reached only when the hidden -Break switch is set, ahead of every lifecycle
                // signal.
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }

            // The signal is awaited synchronously with Wait() because BeginProcessing is not
            // async, so any cancellation raised meanwhile is visible to the check below.
            this.Signal("CmdletBeginProcessing").Wait();

            // finally BeginProcessing
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            return;
        }

        /// <summary>Cmdlet Overrides</summary>
        protected override void EndProcessing()
        {
            // Raised once after processing ends; Wait() is needed because EndProcessing is
            // synchronous.
            this.Signal("CmdletEndProcessing").Wait();

            // finally EndProcessing
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            return;
        }

        /// <summary>
        /// Events are dropped while the token is cancelled. Verbose, Warning, Information, Debug
        /// and Error go straight to the matching PowerShell stream; every other id is handed to
        /// Module.Instance.Signal and, if still not cancelled, echoed to the debug stream as "id:
        /// message".
        /// </summary>
        async global::System.Threading.Tasks.Task global::Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<global::Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using (NoSynchronizationContext)
            {
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch (id)
                {
                    case "Verbose":
                        {
                            WriteVerbose(messageData().Message ?? "");
                            return;
                        }

                    case "Warning":
                        {
                            WriteWarning(messageData().Message ?? "");
                            return;
                        }

                    case "Information":
                        {
                            var data = messageData();
                            // The only stream case without a null-to-empty fallback on the
                            // message; it is written with no tags.
                            WriteInformation(data.Message, new string[]{});
                            return;
                        }

                    case "Debug":
                        {
                            WriteDebug(messageData().Message ?? "");
                            return;
                        }

                    case "Error":
                        {
                            // A plain Exception built from the message is written as a
                            // non-terminating error, NotSpecified, with no error id text or
                            // target.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            return;
                        }

                    default:
                        {
                            // The module receives a callback that converts its message with
                            // EventDataConverter.ConvertFrom and re-enters this Signal, so a
                            // module handler that calls it writes through this cmdlet's own
                            // streams.
                            await Module.Instance.Signal(id, token, messageData, (i, t, m) => ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                            if (!token.IsCancellationRequested) 
                            {
                                // The token may be cancelled while the module call is awaited,
                                // hence this check; with id "CmdletAfterAPICall" and a null
                                // message the debug line reads "CmdletAfterAPICall: ".
                                WriteDebug($"{id}: {messageData().Message ?? string.Empty}");
                            }
                            return;
                        }
                }
            }
        }

        /// <summary>
        /// Performs execution of the command, working synchronously.
        /// </summary>
        protected override void ProcessRecord()
        {
            // None of the parameters take pipeline input, so this runs once per invocation and
            // sends one request.
            this.Signal("CmdletProcessRecordStart").Wait();

            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                // Returns false under -WhatIf, so no request goes out; under -Confirm the user
                // decides.
                if (ShouldProcess($"Call remote 'StartPair' operation"))
                {
                    // The AsyncCommandRuntime gets the cmdlet and the shared token and is disposed
                    // once its Wait returns, and only then does ProcessRecord continue.
                    using (var asyncCommandRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                    {
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }
            }
            catch (global::System.AggregateException ex)
            {
                //  This is a tunnel to enable us to thow telemetry events.
                foreach (var each in ex.Flatten().InnerExceptions)
                {
                    // Every inner exception of the flattened aggregate is reported on its own as
                    // "TypeName - Message : StackTrace" before being written as an error.
                    this.Signal("CmdletException", each.GetType().Name + " - " + each.Message + " : " + each.StackTrace).Wait();

                    // finally CmdletException
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        // Once cancelled, the loop stops, and later inner exceptions are neither
                        // signalled nor written.
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(each, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || exception.InnerException != null)
            {
                // A PipelineStoppedException without an inner exception is excluded by the filter
                // and propagates; everything else is signalled and then written as a
                // non-terminating error.
                this.Signal("CmdletException", exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace).Wait();

                // finally CmdletException
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Raised after every exit from the try block, successful or not; the cancelled
                // return above the try skips it.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// </summary>
        /// <returns></returns>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using (NoSynchronizationContext)
            {
                // Signal, then token check: a stop requested during any stage's handler prevents
                // the stage that follows.
                await this.Signal("CmdletProcessRecordAsyncStart");

                // finally ProcessRecordAsyncStart
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                await this.Signal("CmdletGetPipeline");

                // finally CmdletGetPipeline
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // Module.Instance supplies the pipeline for this record from the invocation info
                // and parameter set name; it is kept in Pipeline for the call below.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);

                if (null != HttpPipelinePrepend)
                {
                    // Wrapped only when CommandRuntime implements IAsyncCommandRuntimeExtensions
                    // and Wrap yields non-null; the append steps below follow the same rule.
                    Pipeline.Prepend((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (null != HttpPipelineAppend)
                {
                    Pipeline.Append((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                try
                {
        
                    // A cancellation raised during this signal returns before any request is made.
                    await this.Signal("CmdletBeforeAPICall");

                    // finally CmdletBeforeAPICall
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Sends the body assembled from HostName, Port and Token; a success reply is
                    // handed to onOk, and this cmdlet is the event listener for the call.
                    await Client.StartPair(_body, onOk, this, Pipeline);
                    await this.Signal("CmdletAfterAPICall");

                    // finally CmdletAfterAPICall
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // The status code text becomes the error id, the category is InvalidOperation,
                    // and the target object wraps _body so the values that were sent appear with
                    // the error; the message and Action fill ErrorDetails.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { Body = _body })
                    {
                        ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message)
                        {
                            RecommendedAction = urexception.Action
                        }
                    });
                    return;
                }
                finally
                {
                    // Always awaited, so the async end signal follows even the undeclared-response
                    // return and any exception that escapes to ProcessRecord.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The token is cancelled before the base class is told, so every later token check
            // sees the stop.
            base.StopProcessing();
        }

        /// <summary>
        /// One source for the cmdlet's lifetime, never reassigned, so cancellation cannot be undone
        /// during the invocation.
        /// </summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>
        /// PowerShell instantiates the cmdlet through this parameterless constructor; the _body
        /// field is already created by its initializer.
        /// </summary>
        public StartZvmPair_StartExpanded()
        {

        }

        /// <summary>
        /// Handles/Dispatches events during the call to the remote API
        /// </summary>
        /// <param name="responseMessage"></param>
        /// <param name="response"></param>
        /// <returns></returns>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            using (NoSynchronizationContext)
            {
                // Awaits the reply and writes the whole string as one pipeline object.
                WriteObject(await response);
            }
        }
    }
}
