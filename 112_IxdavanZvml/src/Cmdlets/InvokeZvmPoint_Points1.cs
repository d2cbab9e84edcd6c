/*
 * Implements a PowerShell cmdlet that asks the client for a VM's point-in-time statistics and
 * writes the returned IPointInTimeStatsApi object to the output pipeline. BeginProcessing stores
 * the proxy settings and raises the begin event. ProcessRecord runs ProcessRecordAsync through an
 * AsyncCommandRuntime and blocks until it finishes, turning any exception into a non-terminating
 * error record. ProcessRecordAsync builds the HTTP pipeline and calls Client.PointsInTimeStats,
 * which hands the result to the onOk callback. Every stage shares one cancellation token source:
 * StopProcessing cancels it, and each step checks it after raising an event, while Signal routes
 * runtime events to the PowerShell streams or on to the module.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Models;
    using Runtime;
    using Runtime.Custom;
    using System;
    using System.Management.Automation;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Get the earliest and latest points in time for the VM. VpgId may be required if the VM is protected by more than
    /// one VPG. (Auth)
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Invoke, "ZvmPoint_Points1")]
    [global::System.Management.Automation.OutputTypeAttribute(typeof(IPointInTimeStatsApi))]
    [global::System.ComponentModel.Description(@"Get the earliest and latest points in time for the VM. VpgId may be required if the VM is protected by more than one VPG. (Auth)")]
    [Generated()]
    public class InvokeZvmPoint_Points1 : global::System.Management.Automation.PSCmdlet, Runtime.IEventListener
    {
        /// <summary>Backing field for <see cref="InvocationInformation" /> property.</summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>The identifier of the VM. Related endpoint: `v1/vms`</summary>
        private string _vmId;

        /// <summary>The name of the VPG which protects the virtual machine</summary>
        private string _vpgId;

        /// <summary>The identifier of the VM. Related endpoint: `v1/vms`</summary>
        [global::Ixdavan.Zvml.Runtime.Info(
        Required = true,
        ReadOnly = false,
        Description = @"The identifier of the VM. Related endpoint: `v1/vms`",
        SerializedName = @"vmIdentifier",
        PossibleTypes = new global::System.Type[] {typeof(string)})]
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, HelpMessage = @"The identifier of the VM. Related endpoint: `v1/vms`")]
        [Category(ParameterCategory.Path)]
        public string VmId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVmId(this, _vmId, true) ; set => _vmId = value; }

        /// <summary>
        /// The name of the VPG which protects the virtual machine
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The name of the VPG which protects the virtual machine",
        SerializedName = @"vpgIdentifier",
        PossibleTypes = new global::System.Type[] {typeof(string)})]
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, HelpMessage = @"The name of the VPG which protects the virtual machine")]
        [Category(ParameterCategory.Query)]
        public string VpgId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true) ; set => _vpgId = value; }

        // DebugRuntime
        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>Accers the current PowerShell invocation</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get { return __invocationInfo = __invocationInfo ?? MyInvocation; } set { __invocationInfo = value; } }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>The instance of the <see cref="global::System.Threading.CancellationTokenSource" /> class.</summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>Gets a <see cref="CancellationToken" /> instance associated with this object</summary>
        CancellationToken Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Gets an <see cref="Action" /> that when invoked will cancel ongoing operations associated with this object
        /// </summary>
        Action Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>The pipeline for operations.</summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        // Proxy Server Support
        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.ParameterAttribute(DontShow = true, Mandatory = false, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        // Override OnBeginProcessing
        protected override void BeginProcessing()
        {
            // Proxy persistence
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);

            // DebugRuntime
            if (Break)
            {
                // Runs only when the hidden -Break switch is given. It comes after the proxy
                // settings are stored and before the begin event is raised, so a debugger attached
                // here sees that event and everything after it.
                AttachDebugger.Break();
            }

            // Step 1 : BeginProcessing
            ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletBeginProcessing).Wait();
            // A listener may cancel while handling the begin event. Nothing follows in this
            // method, so the check only ends BeginProcessing early.
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletEndProcessing).Wait();
            // Cancellation raised while the end event is handled stops here; no further clean-up
            // follows in this override.
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

        }

        /// <summary>Handle the event notification signal from the runtime</summary>
        /// <param name="id">the identifier for the event notification</param>
        /// <param name="token">cancellation token (will be signaled when the operation should be cancelled)</param>
        /// <param name="messageData">a delegate that returns the current messages to provide with the event notification</param>
        async Task Runtime.IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
            // The using scope covers the whole handler, so whatever NoSynchronizationContext sets
            // up is disposed on every return path, including the awaited default branch.
            using (global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // Once the token is cancelled, every event is dropped silently, including errors
                // and verbose messages.
                if (token.IsCancellationRequested)
                {
                    return;
                }
                // Five event ids map straight onto PowerShell streams; any other id falls to the
                // default branch and is handed to the module.
                switch (id)
                {
                    case global::Ixdavan.Zvml.Runtime.Events.Verbose:
                        {
                            // A null message is replaced by an empty string, so WriteVerbose
                            // always receives a non-null string; the warning and debug branches
                            // below do the same.
                            WriteVerbose(messageData().Message ?? string.Empty);
                            return;
                        }

                    case global::Ixdavan.Zvml.Runtime.Events.Warning:
                        {
                            WriteWarning(messageData().Message ?? string.Empty);
                            return;
                        }

                    case global::Ixdavan.Zvml.Runtime.Events.Information:
                        {
                            var data = messageData();
                            // Unlike the other stream branches, the message is passed without a
                            // null check, together with an empty tag array.
                            WriteInformation(data.Message, new string[] { });
                            return;
                        }

                    case global::Ixdavan.Zvml.Runtime.Events.Debug:
                        {
                            WriteDebug(messageData().Message ?? string.Empty);
                            return;
                        }

                    case global::Ixdavan.Zvml.Runtime.Events.Error:
                        {
                            // The message is wrapped in a plain Exception and written as a
                            // non-terminating error with an empty error id, category NotSpecified
                            // and no target object, so the cmdlet keeps running.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            return;
                        }
                    default:
                        {
                            // Forwards the event to the module together with the invocation info
                            // and parameter set name. The callback lets module handlers raise
                            // events back into this same Signal method, converting their message
                            // data with EventDataConverter.ConvertFrom first.
                            await Module.Instance.Signal(id, token, messageData, (i,t,m) => ((Runtime.IEventListener)this).Signal(i, t, () => global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                            if (token.IsCancellationRequested)
                            {
                                // If cancellation happens during module handling, leaving the
                                // switch ends the method without writing the debug line, which has
                                // the same effect as returning.
                                break;
                            }
                            // Otherwise the event is echoed to the debug stream as "id: message";
                            // an event whose message is null appears as the id followed by ": ".
                            WriteDebug($"{id}: {messageData().Message ?? string.Empty}");
                            return;
                        }
                }

            }
        }

        // Cmdlet Overrides

        /// <summary>Performs execution of the command</summary>
        protected override void ProcessRecord()
        {
            ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordStart).Wait();
            // This return comes before the try, so a cancellation raised by the start event also
            // skips the CmdletProcessRecordEnd signal in the finally block.
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            // The finally block raises CmdletProcessRecordEnd whether the call succeeds, fails, or
            // returns early from either catch block on cancellation.
            try
            {
                // Step 3 : Call the operation either asynchronously or synchronously
                {
                    // ProcessRecordAsync is started and passed to the runtime's Wait together with
                    // the cancellation token, so this synchronous override blocks there until Wait
                    // returns. The using block then disposes the runtime, whether Wait returned or
                    // threw.
                    using (global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime asyncRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Runtime.IEventListener)this).Token))
                    {
                        asyncRuntime.Wait(ProcessRecordAsync(), ((Runtime.IEventListener)this).Token);
                    }
                }
            }
            catch (global::System.AggregateException ae)
            {
                // Flattening unwraps nested AggregateExceptions, so each inner exception is
                // reported on its own: first as a CmdletException event carrying "TypeName -
                // Message : StackTrace", then as a non-terminating error. A cancellation during
                // the loop leaves the remaining exceptions unreported.
                foreach (var e in ae.Flatten().InnerExceptions)
                {
                    ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletException, e.GetType().Name + " - " + e.Message + " : " + e.StackTrace).Wait();
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception e) when(!(e is global::System.Management.Automation.PipelineStoppedException) || (e as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletException, e.GetType().Name + " - " + e.Message + " : " + e.StackTrace).Wait();
                // Reached for any exception except a PipelineStoppedException with no inner
                // exception. The filter lets that one propagate, so a user-stopped pipeline is not
                // reported as an error, while one that wraps another exception still is.
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordEnd).Wait();
            }

        }

        /// <summary>
        /// Performs the HTTP call: it raises the start event, builds the pipeline, calls the
        /// client, and raises the end event in a finally block, so that event is sent even when a
        /// cancellation check returns early.
        /// </summary>
        protected async Task ProcessRecordAsync()
        {
            using (global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // Step 2 : ProcessRecordAsync    
                await ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncStart);
                try
                {
                    // This check sits inside the try, so an early return here still reaches the
                    // CmdletProcessRecordAsyncEnd signal.
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // The CmdletGetPipeline event is raised before the pipeline exists, so
                    // handlers of that event see no Pipeline for this record yet.
                    await ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletGetPipeline);
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // A fresh pipeline is built for each ProcessRecord call from the invocation
                    // info and parameter set name, so the steps added below apply only to this
                    // call.
                    Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);

                    // Override the pipeline post creation from parameters
                    // These will only be set if the Parameter was called in the cmdlet.
                    if (HttpPipelinePrepend != null)
                    {
                        // ValidateNotNull rejects an explicit null, so null here means the
                        // parameter was not supplied. When the command runtime implements
                        // IAsyncCommandRuntimeExtensions, the steps are wrapped before being put
                        // in front of the existing steps; otherwise they are added unchanged.
                        Pipeline.Prepend(((global::System.Management.Automation.Cmdlet)this).CommandRuntime is global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions asyncRuntimeExtensions ? asyncRuntimeExtensions.Wrap(HttpPipelinePrepend) : HttpPipelinePrepend);
                    }
                    // Same rule as the prepend branch, but the steps are added after the
                    // pipeline's existing ones.
                    if (HttpPipelineAppend != null)
                    {
                        Pipeline.Append(((global::System.Management.Automation.Cmdlet)this).CommandRuntime is global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions asyncRuntimeExtensions ? asyncRuntimeExtensions.Wrap(HttpPipelineAppend) : HttpPipelineAppend);
                    }
                    // This inner try catches only UndeclaredResponseException; any other exception
                    // propagates to ProcessRecord's catch blocks.
                    try
                    {
                        // Step 4 : Call the operation
                        await ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletBeforeAPICall);
                        if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                        // VmId is always resolved through IdentifiersManager.GetVmId. VpgId is
                        // read, and so resolved through GetVpgId, only when the user bound it;
                        // otherwise null is sent. onOk receives the successful response, and this
                        // cmdlet acts as the event listener.
                        await Client.PointsInTimeStats(VmId, InvocationInformation.BoundParameters.ContainsKey("VpgId") ? VpgId : null, onOk, this, Pipeline);
                        // CmdletAfterAPICall is raised only when the client call returns without
                        // throwing.
                        await ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletAfterAPICall);
                        if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                    }
                    catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                    {
                        // Reports the unexpected response as a non-terminating error. The status
                        // code becomes the error id, the target object records the VmId and VpgId
                        // values the call used, and the exception's Action becomes the recommended
                        // action.
                        WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VmId = VmId, VpgId = InvocationInformation.BoundParameters.ContainsKey("VpgId") ? VpgId : null }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                    }
                }
                finally
                {
                    // Always runs, pairing CmdletProcessRecordAsyncEnd with the start event raised
                    // above the try.
                    await ((Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncEnd);
                }
            }

        }

        /// <summary>
        /// Cancelling the shared token source makes every later token check return early and makes
        /// Signal drop all further events, before the base stop logic runs.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Runtime.IEventListener)this).Cancel();
            base.StopProcessing();
        }


        /// <summary>
        /// Success callback passed to the client. It awaits the deserialized response task and
        /// writes the result; the raw HttpResponseMessage is not used here.
        /// </summary>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<IPointInTimeStatsApi> response)
        {
            using (global::Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                var _returnNow = global::System.Threading.Tasks.Task<bool>.FromResult(false);
                // _returnNow is always a completed task holding false, so this branch is never
                // taken and execution always reaches WriteObject.
                if (null != _returnNow && await _returnNow)
                {
                    return;
                }

                // Awaiting the task returns the deserialized stats object; if the task faulted,
                // its exception is rethrown from here to whoever invoked onOk.
                WriteObject(await response);
            }
        }

    }
}
