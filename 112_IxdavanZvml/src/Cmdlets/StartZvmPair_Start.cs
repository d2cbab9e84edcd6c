/*
 * Exposes the remote StartPair operation as a PowerShell cmdlet that takes a complete pair-data
 * object, sends it through an HTTP pipeline and writes the string reply to the output stream.
 * BeginProcessing applies proxy settings. ProcessRecord confirms through ShouldProcess and blocks
 * on ProcessRecordAsync, which builds the pipeline, calls Client.StartPair and hands a successful
 * reply to onOk. A single cancellation source, fired by StopProcessing, is checked after each
 * lifecycle signal, so a stop ends the work at the next stage boundary. The explicit Signal
 * implementation writes stream events to PowerShell and forwards all other ids to Module.Instance.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Start, "ZvmPair_Start", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputType(typeof(string))]
    [Description("Add a peer site (start pairing). (Auth)")]
    [Generated()]
    public class StartZvmPair_Start : global::System.Management.Automation.PSCmdlet, global::Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// The instance of the <see cref="global::System.Management.Automation.InvocationInfo" /> class that the
        /// remote call will use.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;

        /// <summary>
        /// Mandatory and bound from the pipeline, so each IPairDataApi object piped in starts its
        /// own ProcessRecord and therefore its own StartPair request; the value is passed to the
        /// client unchanged.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, HelpMessage = @".", ValueFromPipeline = true)]
        [global::Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"", SerializedName = @"body", PossibleTypes = new global::System.Type[] { typeof(global::Ixdavan.Zvml.Models.IPairDataApi) })]
        /// <summary>describe this parameter</summary>
        public global::Ixdavan.Zvml.Models.IPairDataApi Body { get => _body; set => _body = value; }
        /// <summary>
        /// Holds null only until binding; a mandatory parameter rejects a null argument, so this
        /// default is not what gets sent.
        /// </summary>
        private global::Ixdavan.Zvml.Models.IPairDataApi _body = default;

        /// <summary>Wait for .NET debugger to attach</summary>
        [System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>
        /// Returns an instance of the API client that is used by this cmdlet.
        /// </summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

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
        /// Exposes the token source's Cancel as the listener's cancel delegate; StopProcessing
        /// invokes it through the interface.
        /// </summary>
        global::System.Action global::Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>
        /// The one token that every stage checks after its signal and that ProcessRecord hands to
        /// AsyncCommandRuntime, so a single cancellation reaches all of them.
        /// </summary>
        global::System.Threading.CancellationToken global::Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// The instance of the <see cref="Ixdavan.Zvml.Runtime.HttpPipeline" /> that the remote call will use.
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
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>
        /// Use the default credentials for the proxy
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>Cmdlet Overrides</summary>
        protected override void BeginProcessing()
        {
            // Set on the shared Module.Instance at the start of the command, before
            // ProcessRecordAsync asks Module.Instance for a pipeline.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);

            if (Break)
            {
                // Reached only when the hidden -Break switch is given, and before the first
                // lifecycle signal is raised.
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }

            // BeginProcessing is synchronous, so the signal's task is blocked on with Wait()
            // before the cancellation check reads the token.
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
            this.Signal("CmdletEndProcessing").Wait();

            // finally EndProcessing
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            return;
        }

        /// <summary>
        /// Returns at once if the token is cancelled. The five stream ids map straight to
        /// PowerShell write calls, with a null message becoming an empty string for Verbose,
        /// Warning and Debug; a "Warning" event with a null message, for example, writes an empty
        /// warning. Any other id goes to Module.Instance.Signal and is then echoed to the debug
        /// stream unless cancelled meanwhile.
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
                            // Unlike the other stream cases, the message is passed without a null
                            // fallback, together with an empty tag array.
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
                            // The message is wrapped in a plain Exception and written as a
                            // non-terminating error with an empty error id, the NotSpecified
                            // category and no target object, so the cmdlet keeps running.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            return;
                        }

                    default:
                        {
                            // The callback given to the module re-enters this Signal after
                            // EventDataConverter.ConvertFrom turns the module's message into
                            // EventData, so a module handler that calls it reaches this cmdlet's
                            // streams.
                            await Module.Instance.Signal(id, token, messageData, (i, t, m) => ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                            if (!token.IsCancellationRequested) 
                            {
                                // The token can be cancelled while the module call is awaited,
                                // hence the second check; otherwise the id is echoed as debug
                                // text, e.g. id CmdletBeforeAPICall with a null message prints
                                // "CmdletBeforeAPICall: ".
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
            // A stop requested while the start signal runs skips the confirmation and the request
            // entirely.
            this.Signal("CmdletProcessRecordStart").Wait();

            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                // With -WhatIf this returns false and no request is sent; with -Confirm the user
                // is asked first.
                if (ShouldProcess($"Call remote 'StartPair' operation"))
                {
                    // ProcessRecord only goes on after asyncCommandRuntime.Wait returns, so the
                    // whole request runs inside this synchronous call, under the shared token.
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
                    // Each flattened inner exception becomes its own CmdletException signal of the
                    // form "TypeName - Message : StackTrace"; an InvalidOperationException with
                    // message "x" gives "InvalidOperationException - x : " followed by its stack
                    // trace.
                    this.Signal("CmdletException", each.GetType().Name + " - " + each.Message + " : " + each.StackTrace).Wait();

                    // finally CmdletException
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        // A stop during reporting ends the loop, so the remaining inner exceptions
                        // are neither signalled nor written.
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(each, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || exception.InnerException != null)
            {
                // The filter lets a bare PipelineStoppedException propagate; one carrying an inner
                // exception, and every other exception type, is signalled and written here the
                // same way as the aggregate case.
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
                // Runs on every exit from the try, including a declined ShouldProcess and caught
                // errors; the cancelled return before the try does not reach it.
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
                // Each stage raises its signal first and then reads the token, so a stop requested
                // while a handler runs prevents the next stage.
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

                // Requested from Module.Instance on each record, using the invocation info and
                // parameter set name, and kept in Pipeline for the StartPair call below.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);

                if (null != HttpPipelinePrepend)
                {
                    // The extra steps are wrapped when the current CommandRuntime implements
                    // IAsyncCommandRuntimeExtensions and Wrap returns non-null; otherwise the
                    // caller's array is used as given.
                    Pipeline.Prepend((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (null != HttpPipelineAppend)
                {
                    Pipeline.Append((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                try
                {
        
                    // Last chance to stop before the request; a cancellation here means StartPair
                    // is never called.
                    await this.Signal("CmdletBeforeAPICall");

                    // finally CmdletBeforeAPICall
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Body goes out as bound; a success reply reaches onOk, and this cmdlet serves
                    // as the event listener for the call.
                    await Client.StartPair(Body, onOk, this, Pipeline);
                    await this.Signal("CmdletAfterAPICall");

                    // finally CmdletAfterAPICall
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An undeclared response becomes a non-terminating error whose id is the
                    // status code text, with category InvalidOperation, a target object holding
                    // Body, and details carrying the exception message and its Action as the
                    // recommended action. Exceptions of other types reach ProcessRecord's handlers
                    // instead.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { Body = Body })
                    {
                        ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message)
                        {
                            RecommendedAction = urexception.Action
                        }
                    });
                    // The finally below still raises CmdletProcessRecordAsyncEnd after this
                    // return.
                    return;
                }
                finally
                {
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
            // Cancelling first means every later token check and Signal call sees the stop.
            base.StopProcessing();
        }

        /// <summary>
        /// Created with the instance and never reassigned, so once cancelled the cmdlet stays
        /// cancelled for the rest of its invocation.
        /// </summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>
        /// PowerShell creates cmdlets through a public parameterless constructor.
        /// </summary>
        public StartZvmPair_Start()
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
                // The response task is awaited here and its string written as a single output
                // object, matching the declared string OutputType.
                WriteObject(await response);
            }
        }
    }
}
