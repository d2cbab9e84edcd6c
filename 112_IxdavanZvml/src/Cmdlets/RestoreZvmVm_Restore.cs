/*
 * A PowerShell cmdlet that sends one journal VM restore request for a given VM and writes the
 * string body of an OK reply to the pipeline. BeginProcessing applies proxy settings.
 * ProcessRecord then runs ProcessRecordAsync under an AsyncCommandRuntime; that method builds an
 * HTTP pipeline from the module and calls Client.RestoreVM, with onOk as the success callback.
 * Named lifecycle signals pass through IEventListener.Signal, which maps the stream ids to
 * PowerShell output and forwards all other ids to the module. A single CancellationTokenSource,
 * cancelled by StopProcessing, is checked after most signals so that each phase can stop early.
 */
namespace Ixdavan.Zvml.Cmdlets {
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Models;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Net.Http;

    /// <summary>
    /// Starts Journal Vm restore operation. Returns command task identifier of the operation. (Auth)
    /// </summary>
    [Cmdlet("Restore", "ZvmVm_Restore", SupportsShouldProcess = true)]
    [OutputType(typeof(string))]
    [Description("Starts Journal Vm restore operation. Returns command task identifier of the operation. (Auth)")]
    [Generated()]
    public partial class RestoreZvmVm_Restore: global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {

        /// <summary>The underlying HTTP Pipeline used by the generated commands.</summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }


        /// <summary>Backing field for <see cref="Body" /> property.</summary>
        private Ixdavan.Zvml.Models.IJournalVMRestoreDataApi _body;

        /// <summary>.</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, HelpMessage=".")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = "", SerializedName = "body", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IJournalVMRestoreDataApi) })]
        
        public Ixdavan.Zvml.Models.IJournalVMRestoreDataApi Body { get => this._body; set => this._body = value; }

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true , HelpMessage="Wait for .NET debugger to attach")]
        [Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The client API instance.</summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false , DontShow = true , HelpMessage="SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }
        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false , DontShow = true , HelpMessage="SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }
        private InvocationInfo __invocationInfo;
        /// <summary>
        /// The first read with no value set falls back to MyInvocation and stores it, so later
        /// reads return that same object until a setter call replaces it.
        /// </summary>
        public InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }

        /// <summary>.</summary>
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel { get => new System.Action(_cancellationTokenSource.Cancel); }

        /// <summary>.</summary>
        System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token { get => _cancellationTokenSource.Token; }


        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true , HelpMessage="The URI for the proxy server to use")]
        [Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true , HelpMessage="Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true , HelpMessage="Use the default credentials for the proxy")]
        [Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>Backing field for <see cref="VmId" /> property.</summary>
        private string _vmId;

        /// <summary>The identifier of the VM. Related endpoint: `v1/vms`</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, HelpMessage="The identifier of the VM. Related endpoint: `v1/vms`")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = "The identifier of the VM. Related endpoint: `v1/vms`", SerializedName = "vmIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Path)]
        
        public string VmId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVmId(this, _vmId, true); set => _vmId = value; }

        /// <summary>Performs execution of the command.</summary>
        protected override void BeginProcessing()
        {
            // This runs before any record is processed, so the proxy settings are already applied
            // to the module instance when ProcessRecordAsync later asks that instance for a
            // pipeline.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            if (Break)
            {
                // Reached only when the hidden -Break switch is present.
                AttachDebugger.Break();
            }
            // The lifecycle hooks are synchronous, so the async signal is blocked on with Wait; a
            // stop requested while it ran is seen by the token check that follows.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            // Same blocking signal and cancellation check as BeginProcessing, for the end of the
            // command.
            this.Signal("CmdletEndProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            
        }

        /// <summary>.</summary>
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            // The body is scoped in NoSynchronizationContext, the same pattern ProcessRecordAsync
            // and onOk use around their awaits.
            using(NoSynchronizationContext)
            {
                // Once cancellation is requested, no message of any kind is written or forwarded.
                if (token.IsCancellationRequested)
                {
                    return;
                }
                // messageData is a factory that is called only inside the branch that needs it, so
                // unused event data is never built.
                switch (id)
                {
                    case "Verbose":
                    {
                        // A null message is written as an empty string rather than passed as null.
                        WriteVerbose(messageData().Message ?? string.Empty);
                        return ;
                    }
                    case "Warning":
                    {
                        WriteWarning(messageData().Message ?? string.Empty);
                        return ;
                    }
                    case "Information":
                    {
                        var data = messageData();
                        // Unlike the other branches, Information passes the message as it is, even
                        // when null, with an empty tag array.
                        WriteInformation(data.Message, new string[0]);
                        return;
                    }
                    case "Debug":
                    {
                        var data = messageData();
                        WriteDebug(data.Message ?? string.Empty);
                        return ;
                    }
                    case "Error":
                    {
                        // The message is wrapped in a new Exception; the record has an empty error
                        // id, category NotSpecified and no target object.
                        WriteError(new ErrorRecord(new Exception(messageData().Message), string.Empty, ErrorCategory.NotSpecified, null));
                        return;
                    }
                    default: {
                        // Ids that are not stream names go to the module's Signal. The callback
                        // given to it re-enters this listener's Signal after converting the
                        // module's data with EventDataConverter.ConvertFrom. Invocation info and
                        // the parameter set name are passed along as well.
                        await Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i,t,m)=>((IEventListener)this).Signal(i,t,()=>(Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m()))), InvocationInformation, ParameterSetName);
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Unless cancelled by then, the id is also echoed to the debug stream, for
                        // example "CmdletBeforeAPICall: " followed by the message, or by nothing
                        // if the message is null.
                        WriteDebug($"{id}: {(messageData().Message ?? string.Empty)}");
                        break;
                    }
                }


            }
        }
        
        /// <summary>.</summary>
        protected override void ProcessRecord()
        {
            // ProcessRecord runs once per input record, and Body takes pipeline input, so piping
            // several bodies sends one request each.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            
            try {
                // SupportsShouldProcess is set, so -WhatIf or a declined -Confirm skips the
                // request; the finally block still signals CmdletProcessRecordEnd.
                if (ShouldProcess("Call remote 'RestoreVM' operation"))
                {
                    // The runtime gets this cmdlet and the shared token, and Wait receives both
                    // the ProcessRecordAsync task and that token; the runtime is disposed once
                    // Wait returns or throws.
                    using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((IEventListener)this).Token) ) {
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((IEventListener)this).Token);
                    }
                }
            } catch( AggregateException ae ) {
                // Flattening unwraps nested AggregateExceptions so each inner exception gets its
                // own CmdletException signal and error record. The loop stops at the first point
                // where cancellation is seen.
                foreach( var e in ae.Flatten().InnerExceptions ) {
                    this.Signal("CmdletException", $"{e.GetType().Name} - {e.Message} : {e.StackTrace}").Wait();
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new ErrorRecord(e, string.Empty, ErrorCategory.NotSpecified, null));
                }
            } catch (System.Exception e) when (!(e is System.Management.Automation.PipelineStoppedException) || ((e as global::System.Management.Automation.PipelineStoppedException).InnerException != null) ) {
                // The filter lets a PipelineStoppedException with no inner exception propagate,
                // since that is the normal result of a stopped pipeline; every other exception is
                // signalled and written as a non-terminating error.
                this.Signal("CmdletException", $"{e.GetType().Name} - {e.Message} : {e.StackTrace}").Wait();
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new ErrorRecord(e, string.Empty, ErrorCategory.NotSpecified, null));
            } finally {
                // The finally block runs even when a catch returns on cancellation. It does not
                // run after the early return above, because that return comes before the try.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>.</summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using(NoSynchronizationContext)
            {
                
                await this.Signal("CmdletProcessRecordAsyncStart");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                
                // The signal comes before the pipeline is created, so a stop requested here means
                // no pipeline is built and no request is sent.
                await this.Signal("CmdletGetPipeline");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // A new pipeline is created for each record from the invocation info and parameter
                // set name, so steps added below do not carry over to the next record.
                this.Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, this.ParameterSetName);
                if (this.HttpPipelinePrepend != null)
                {
                    // When the command runtime supports IAsyncCommandRuntimeExtensions, the steps
                    // are wrapped by it; otherwise, or if Wrap returns null, the raw steps are
                    // added.
                    this.Pipeline.Prepend(((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(this.HttpPipelinePrepend)) ?? this.HttpPipelinePrepend);
                }
                if (this.HttpPipelineAppend != null)
                {
                    this.Pipeline.Append(((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(this.HttpPipelineAppend)) ?? this.HttpPipelineAppend);
                }

                
                try {
                    await this.Signal("CmdletBeforeAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // VmId is read through its getter, so the value sent is whatever
                    // IdentifiersManager.GetVmId returns for the stored _vmId and not necessarily
                    // the raw parameter. onOk handles a 200 reply, and this cmdlet is passed as
                    // the event listener.
                    await this.Client.RestoreVM(this.VmId, Body, onOk, this, Pipeline);
                    await this.Signal("CmdletAfterAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                } catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception) {
                    // An undeclared response is written as a non-terminating error with the status
                    // code as its id, category InvalidOperation, and the VM identifier and body as
                    // the target; the exception's message and Action become the error details.
                    // Other exceptions fall through to ProcessRecord's handlers.
                    WriteError(new ErrorRecord(urexception, urexception.StatusCode.ToString(), ErrorCategory.InvalidOperation, new { VmIdentifier = VmId, body = Body })
                    {
                        ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action }
                    });
                } finally {
                    // Signalled even after an exception or a cancellation return inside the try,
                    // so the async end event pairs with its start.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// One token source per cmdlet instance; the explicit Cancel and Token members expose it,
        /// and it is what all the cancellation checks read.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>.</summary>
        public RestoreZvmVm_Restore()
        {
        }

        /// <summary>.</summary>
        protected override void StopProcessing()
        {
            ((IEventListener)this).Cancel();
            // The shared token is cancelled first, so in-flight signals and the runtime's Wait can
            // see the stop before the base handling runs.
            base.StopProcessing();
        }

        /// <summary>
        /// Intercepts messages for OK (200)
        /// (if the method does not intercept reads the message and drops it)
        /// </summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            using(NoSynchronizationContext)
            {
                // _returnNow is a completed task holding false, so this check never returns early
                // here and the response is written.
                var _returnNow = global::System.Threading.Tasks.Task<bool>.FromResult(false);
                if (null != _returnNow && await _returnNow)
                {
                    return;
                }
                // The response body is awaited as a single string and written as one object,
                // matching the declared string output type.
                WriteObject(await response);
            }
        }
    }
}
