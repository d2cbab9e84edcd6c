/*
 * Gets one protected VM from the service through the module's shared client and writes the
 * returned model to the PowerShell pipeline. BeginProcessing applies the proxy settings and may
 * break into a debugger. ProcessRecord then blocks on ProcessRecordAsync, which builds an HTTP
 * pipeline, adds any caller-supplied steps and calls GetVM with onOk as the success callback.
 * Through the IEventListener Signal method, the cmdlet routes runtime events to the PowerShell
 * streams or on to the module. One CancellationTokenSource is shared by all stages. StopProcessing
 * cancels it, and each stage checks it after every signal and stops early.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;
    using System;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Runtime;
    using System.Management.Automation;
    using System.Net.Http;
    using static System.String;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Get information about a single protected VM. VpgId may be required if VM is protected by more than one VPG. (Auth)</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsCommon.Get, "ZvmVm_Get1")]
    [System.Management.Automation.OutputType(typeof(Ixdavan.Zvml.Models.IVMApi))]
    [Ixdavan.Zvml.Runtime.Description(@"Get information about a single protected VM. VpgId may be required if VM is protected by more than one VPG. (Auth)")]
    [Ixdavan.Zvml.Runtime.Generated()]
    public class GetZvmVm_Get1 : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Wait for .NET debugger to attach")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>
        /// Resolved from the module singleton on every access, so all cmdlet instances share one
        /// client object rather than each holding its own.
        /// </summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false,DontShow=true, HelpMessage="SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend{ get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false,DontShow=true, HelpMessage="SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend{ get; set; }

        /// <summary>
        /// Null until ProcessRecordAsync assigns it, and rebuilt for every input record, so steps
        /// added for one record are not carried into the next.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false,DontShow=true, HelpMessage="The URI for the proxy server to use")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false,DontShow=true, HelpMessage="Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false,DontShow=true, HelpMessage="Use the default credentials for the proxy")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// Backing field only; the VmId getter returns whatever IdentifiersManager.GetVmId yields
        /// for this value, so reading VmId may not give back exactly what was bound.
        /// </summary>
        private string _vmId;

        /// <summary>The identifier of the VM. Related endpoint: `v1/vms`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage="The identifier of the VM. Related endpoint: `v1/vms`")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description=@"The identifier of the VM. Related endpoint: `v1/vms`", SerializedName = @"vmIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Path)]
        public string VmId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVmId(this, _vmId, true); set => _vmId = value; }

        /// <summary>
        /// Backing field for VpgId, whose getter likewise passes through
        /// IdentifiersManager.GetVpgId. The value reaches the request only when VpgId was bound.
        /// </summary>
        private string _vpgId;

        /// <summary>The identifier of the VPG. Related endpoint: `v1/vpgs`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The identifier of the VPG. Related endpoint: `v1/vpgs`")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description=@"The identifier of the VPG. Related endpoint: `v1/vpgs`", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Query)]
        public string VpgId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true); set => _vpgId = value; }

        /// <summary>Boolean to determine whether to include backup vms or only currently protected VMs</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="Boolean to determine whether to include backup vms or only currently protected VMs")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description=@"Boolean to determine whether to include backup vms or only currently protected VMs", SerializedName = @"includeBackupedVms", PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Query)]
        public global::System.Management.Automation.SwitchParameter IncludeBackupedVms { get => _includeBackupedVms; set => _includeBackupedVms = value; }
        /// <summary>
        /// Defaults to a not-present switch, but ProcessRecordAsync sends it only when the
        /// parameter was bound, so this default is never sent as false.
        /// </summary>
        private global::System.Management.Automation.SwitchParameter _includeBackupedVms;

        /// <summary>Boolean to determine whether to include mounted vms or only unmounted VMs</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="Boolean to determine whether to include mounted vms or only unmounted VMs")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description=@"Boolean to determine whether to include mounted vms or only unmounted VMs", SerializedName = @"includeMountedVms", PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Query)]
        public global::System.Management.Automation.SwitchParameter IncludeMountedVms { get => _includeMountedVms; set => _includeMountedVms = value; }
        private global::System.Management.Automation.SwitchParameter _includeMountedVms;

        /// <summary>
        /// Stays null until first read or an explicit set; the getter then caches MyInvocation
        /// here.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;

        /// <summary>
        /// Both pipeline creation and the BoundParameters checks that decide which optional values
        /// are sent read this, so a value set from outside changes both.
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo = value; }

        protected override void BeginProcessing() 
        {
            // Runs before any record is processed, so the proxy is in place before
            // ProcessRecordAsync creates the HTTP pipeline.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            if (Break)
            {
                AttachDebugger.Break();
            }
            // Blocks until every listener has handled the event; a cancellation raised while
            // handling it is checked right after.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        protected override void EndProcessing() 
        {
            this.Signal("CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// One source per cmdlet instance; its token is what every stage checks and what
        /// AsyncCommandRuntime waits with.
        /// </summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();
        /// <summary>
        /// Each read builds a new delegate, but every one cancels this same source, so calls
        /// through any of them have the same effect.
        /// </summary>
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => new System.Action(_cancellationTokenSource.Cancel);
        
        System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        public GetZvmVm_Get1()
        {
        }

        /// <summary>
        /// Events with a known stream id are written straight to that PowerShell stream. All others
        /// go to the module handler and are then echoed to the debug stream.
        /// </summary>
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, System.Threading.CancellationToken token, System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            
            using( NoSynchronizationContext )
            {
                // Once cancellation is requested, every event is dropped without output, including
                // errors.
                if (token.IsCancellationRequested)
                {
                } 
                else switch (id)
                {
                    case @"Verbose":
                        {
                            // A null message is written as an empty string, because WriteVerbose
                            // is never given null here.
                            WriteVerbose(messageData().Message ?? Empty);
                            break;
                        }
                    case @"Warning":
                        {
                            WriteWarning(messageData().Message ?? Empty);
                            break;
                        }
                    case @"Information":
                        {
                            var data = messageData();
                            // Unlike the other streams, the message goes through as-is, with no
                            // null substitution and an empty tag list.
                            WriteInformation(data.Message, new string[]{});
                            break;
                        }
                    case @"Debug":
                        {
                            WriteDebug(messageData().Message ?? Empty);
                            break;
                        } 
                    case @"Error":
                    {
                        // A new Exception is made from the message text alone, so the record
                        // carries no original exception type or stack trace, and its error id is
                        // empty.
                        WriteError( new global::System.Management.Automation.ErrorRecord( new global::System.Exception(messageData().Message), string.Empty, ErrorCategory.NotSpecified, null));
                        break;
                    }

                    default: 
                    {
                        // The module handler gets a callback that converts its event data with
                        // EventDataConverter and re-enters this Signal. Module-level handlers can
                        // therefore write to this cmdlet's streams through the same switch.
                        await Module.Instance.Signal(id, token, messageData, (i,t,m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t,() => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName); 
                        if (token.IsCancellationRequested)
                        {
                            return ; 
                        }
                        // Reached only if the module handler left the token uncancelled. For
                        // example, "CmdletBeforeAPICall" with no message is written as
                        // "CmdletBeforeAPICall: ".
                        WriteDebug( $"{id}: {messageData().Message ?? Empty}");
                        break;
                    } 
                }
            }
        }

        protected override void ProcessRecord() 
        {
            // If this start signal triggers cancellation, the method returns before the try, so
            // the CmdletProcessRecordEnd signal in the finally is not sent.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                // Blocks the PowerShell thread on ProcessRecordAsync with the shared token. The
                // runtime wrapper is disposed once the wait ends, whether it succeeds or throws.
                using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                { 
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            } catch (global::System.AggregateException  aggregateException)
            {
                    // Flattening unwraps nested AggregateExceptions so each inner fault is
                    // signalled and written as its own error. A cancellation raised while
                    // signalling one skips the rest.
                    foreach(var each in aggregateException.Flatten().InnerExceptions)
                    {
                                            
                        this.Signal("CmdletException", each.GetType().Name + " - " + each.Message + " : " + each.StackTrace).Wait();
                        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                        WriteError( new global::System.Management.Automation.ErrorRecord( each, string.Empty, ErrorCategory.NotSpecified, null)  );
                    }
            }
            catch (global::System.Exception _exception) when (!(_exception is global::System.Management.Automation.PipelineStoppedException) || (((_exception as global::System.Management.Automation.PipelineStoppedException)).InnerException != null))
            {
                // The filter lets a PipelineStoppedException with no inner exception escape
                // uncaught, so PowerShell can stop the pipeline. Every other exception, including
                // a stop exception that wraps another, is signalled and written as a
                // non-terminating error.
                this.Signal("CmdletException", _exception.GetType().Name + " - " + _exception.Message + " : " + _exception.StackTrace).Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) 
                {
                    return ;
                }
                WriteError( new global::System.Management.Automation.ErrorRecord( _exception, string.Empty, ErrorCategory.NotSpecified, null)); 
            } finally
            {
                // Runs after both the normal path and the catch blocks, including their early
                // returns on cancellation.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        protected async global::System.Threading.Tasks.Task ProcessRecordAsync() 
        {
            using( NoSynchronizationContext )
            {
                // Events go out in a fixed order: async start, get pipeline, before the API call,
                // after it, then async end. A handler can cancel at each step to skip the rest.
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
                // A fresh pipeline is built from the module for each record, using this invocation
                // and parameter set.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
            
                if( HttpPipelinePrepend != null )
                {
                    // If the command runtime offers the async extensions, the steps are wrapped by
                    // it; otherwise the raw steps are added unchanged.
                    Pipeline.Prepend( (this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend );
                }

                if( HttpPipelineAppend != null )
                {
                    Pipeline.Append( (this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend );
                }

                try
                {
                    await this.Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    // Optional values are sent only when bound. VpgId becomes null if omitted, and
                    // each switch becomes a nullable bool. For example, -IncludeMountedVms:$false
                    // sends false, while omitting it sends null.
                    await Client.GetVM(VmId, InvocationInformation.BoundParameters.ContainsKey("VpgId") ? VpgId : null, (InvocationInformation.BoundParameters.ContainsKey("IncludeBackupedVms") ? IncludeBackupedVms : default(global::System.Management.Automation.SwitchParameter?))?.ToBool(), (InvocationInformation.BoundParameters.ContainsKey("IncludeMountedVms") ? IncludeMountedVms : default(global::System.Management.Automation.SwitchParameter?))?.ToBool(),onOk, this, Pipeline);
                    await this.Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                }
                catch( Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception )
                {
                    // Only UndeclaredResponseException is handled here; any other exception goes
                    // up to ProcessRecord. The status code becomes the error id, and the target
                    // object records the bound inputs, with unbound optional values shown as null.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VmId = VmId, VpgId = InvocationInformation.BoundParameters.ContainsKey("VpgId") ? VpgId : null, IncludeBackupedVms = InvocationInformation.BoundParameters.ContainsKey("IncludeBackupedVms") ? IncludeBackupedVms : default(global::System.Management.Automation.SwitchParameter?), IncludeMountedVms = InvocationInformation.BoundParameters.ContainsKey("IncludeMountedVms") ? IncludeMountedVms : default(global::System.Management.Automation.SwitchParameter?)} ) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Sent even when the API call throws or a cancellation return happens inside
                    // the try.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Cancelling the shared token makes waiting stages and later signals stop early. The base
        /// call then runs PowerShell's own stop handling.
        /// </summary>
        protected override void StopProcessing() 
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            base.StopProcessing();
        }

        /// <summary>
        /// Success callback handed to GetVM. It receives the raw response and a task for the
        /// deserialized model, and writes that model as the cmdlet's output.
        /// </summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVMApi> response)
        {
            using (NoSynchronizationContext)
            {
                var returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                if( returnNow is object && await returnNow)
                {
                    return;
                }
                // Awaiting the task here means any fault from producing the model is raised inside
                // this callback, not before it runs.
                WriteObject( (await response) );
            }
        }
    }
}
