/*
 * Stops a failover test for one VPG by sending a caller-supplied request body to the client's
 * StopVpgFailoverTest operation, and writes the response text as a string. BeginProcessing applies
 * proxy settings and can break into a debugger. Each ProcessRecord waits on ProcessRecordAsync
 * under an AsyncCommandRuntime; that method builds an HTTP pipeline, calls the client with onOk as
 * the success handler, and reports undeclared responses as error records. Every phase is announced
 * through the explicit IEventListener.Signal, which routes messages to PowerShell streams or to
 * the module. One CancellationTokenSource, tripped by StopProcessing, is shared by all these steps
 * and checked after each signal.
 */
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.PowerShell;
using static Ixdavan.Zvml.Runtime.Extensions;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

namespace Ixdavan.Zvml.Cmdlets
{
    /// <summary>Stops a failover test. Specify if test was successful and provide a summary. (Auth)</summary>
    [System.Management.Automation.CmdletAttribute("Stop", "ZvmVpgFailoverTest_Stop", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputTypeAttribute(typeof(string))]
    [Ixdavan.Zvml.Runtime.Description("Stops a failover test. Specify if test was successful and provide a summary. (Auth)")]
    [Ixdavan.Zvml.Runtime.Generated()]
    public class StopZvmVpgFailoverTest_Stop : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Backing store for InvocationInformation. It is filled from MyInvocation on the first
        /// read, so later reads return that same object unless the setter replaces it.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>
        /// Request body as bound from the Body parameter, which may arrive from the pipeline. It is
        /// passed to the client unchanged and is also attached to the error record for undeclared
        /// responses.
        /// </summary>
        private Ixdavan.Zvml.Models.IStopFailoverTestDataApi _body;

        /// <summary>
        /// Raw bound identifier. Every read of VpgId passes it through IdentifiersManager.GetVpgId
        /// with this cmdlet and true. So the value sent, and the one put in error records, is
        /// whatever that call returns, computed again on each read.
        /// </summary>
        private string _vpgId;

        /// <summary>.</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, HelpMessage = ".", ValueFromPipeline = true)]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"", SerializedName = @"body", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IStopFailoverTestDataApi) })]
        public Ixdavan.Zvml.Models.IStopFailoverTestDataApi Body { get => _body; set => _body = value; }

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The reference to the client API class.</summary>
        public Ixdavan.Zvml.IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// The reference to the command's current invocation. Useful for getting information about the command.
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = this.MyInvocation); set { this.__invocationInfo = value; } }

        /// <summary>
        /// Exposes the token source's Cancel through the listener interface. StopProcessing invokes
        /// it, after which every Token check in this class returns early.
        /// </summary>
        Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>
        /// The single token observed by Signal, ProcessRecord, the AsyncCommandRuntime and the
        /// client call.
        /// </summary>
        CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Created once per cmdlet instance and never reset. Once cancelled, any later
        /// ProcessRecord call stops right after its start signal.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource { get; set; } = new CancellationTokenSource();

        /// <summary>
        /// Assigned in ProcessRecordAsync for every record, before the client call that uses it.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(DontShow = true, HelpMessage="The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(DontShow = true, HelpMessage = "Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(DontShow = true, HelpMessage = "Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>VPG identifier. Related endpoint: `v1/vpgs`</summary>
        [global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, HelpMessage = "VPG identifier. Related endpoint: `v1/vpgs`")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"VPG identifier. Related endpoint: `v1/vpgs`", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string VpgId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true);  set =>  _vpgId = value; }

        /// <summary>
        /// Intializes a new instance of the <see cref="StopZvmVpgFailoverTest_Stop" /> cmdlet class.
        /// </summary>
        public StopZvmVpgFailoverTest_Stop()
        {
        }

        /// <summary>Performs initialization of the pipeline at the begin processing phase.</summary>
        protected override void BeginProcessing()
        {
            // Proxy settings go to the shared module instance before any record is processed.
            // Casting the switch to bool yields true only when the switch was given.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, (bool)ProxyUseDefaultCredentials);

            // Break is a hidden switch; when present, AttachDebugger.Break runs before the begin
            // signal is sent.
            if (((bool)this.Break))
            {
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
            // The begin signal ran synchronously through Wait, so a cancellation raised by any
            // handler during it is already visible here.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Performs cleanup after the cmdlet completes all record processing.</summary>
        protected override void EndProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletEndProcessing").Wait();
            // The end signal is also waited on synchronously, so handlers finish before the cmdlet
            // completes.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Routes every lifecycle and message event raised by this cmdlet or by the client. It
        /// returns at once when the passed token is cancelled, so nothing reaches PowerShell
        /// streams after a stop request.
        /// </summary>
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            // The NoSynchronizationContext scope from Runtime.Extensions spans the whole dispatch,
            // including the awaited module call.
            using( NoSynchronizationContext )
            {
            if (token.IsCancellationRequested)
            {
                return;
            }
            switch( id )
            {
                // Verbose, Warning and Debug all fall back to an empty string when the EventData
                // or its message is null.
                case "Verbose":
                {
                    WriteVerbose(messageData()?.Message ?? string.Empty);
                    break;
                }
                case "Warning":
                {
                    WriteWarning(messageData()?.Message ?? string.Empty);
                    break;
                }
                // Information writes the message with an empty tag array.
                case "Information":
                {
                    var data = messageData();
                    WriteInformation(data.Message, new string[]{});
                    break;
                }
                case "Debug":
                {
                    WriteDebug(messageData()?.Message ?? string.Empty);
                    break;
                }
                case "Error":
                {
                    // The message text is wrapped in a new Exception and written as a
                    // non-terminating error, with an empty error id and no target object.
                    WriteError( new global::System.Management.Automation.ErrorRecord( new global::System.Exception ( messageData().Message ), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified,null ) );
                    break;
                }
                default:
                {
                    // Any other id, such as the Cmdlet lifecycle names, goes to the module's
                    // Signal. It passes a callback that re-enters this method with data converted
                    // by EventDataConverter, plus the invocation info and the parameter set name.
                    await Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( i, t, ()=>EventDataConverter.ConvertFrom(m() )), InvocationInformation, this.ParameterSetName, null);
                    // The module handler may cancel the token; if it did, the debug echo below is
                    // skipped.
                    if (token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Echoes the event as debug text. For example, id "CmdletAfterAPICall" with
                    // message "done" writes "CmdletAfterAPICall: done".
                    WriteDebug($"{id}: { messageData()?.Message ?? string.Empty }");
                    break;
                }
            }
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
            // A cancellation here returns before the try block, so CmdletProcessRecordEnd is not
            // signalled for this record.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                // SupportsShouldProcess is set, so -WhatIf or a declined -Confirm skips the remote
                // call. The finally block still signals the end.
                if (ShouldProcess($"Call remote 'StopVpgFailoverTest' operation"))
                {
                    // The wrapper is built with the shared token and is disposed once the async
                    // work finishes or throws.
                    using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
                    {
                        // Blocks the PowerShell thread on ProcessRecordAsync through the wrapper,
                        // passing the shared token.
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // Flatten unwraps nested AggregateExceptions, so each leaf failure gets its own
                // CmdletException signal and error record. A cancellation seen mid-loop drops the
                // remaining ones.
                foreach( var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", $"{innerException.GetType().Name} - {innerException.Message } : {innerException.StackTrace}").Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified,null ) );
                }
            }
            catch (global::System.Exception exception) when ((exception as System.Management.Automation.PipelineStoppedException) == null || (exception as System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", $"{exception.GetType().Name } - {exception.Message } : {exception.StackTrace}").Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // Reached for every exception except a PipelineStoppedException without an inner
                // exception; the filter lets that one propagate as a normal pipeline stop. Each
                // exception handled here becomes a non-terminating error with an empty error id.
                WriteError( new global::System.Management.Automation.ErrorRecord( exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified,null ) );
            }
            finally
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Implementation of the ProcessRecordAsync method that is called from the ProcessRecord method.
        /// Runs the REST operation based on the user's parameters and passes the results
        /// into the appropriate output event.
        /// </summary>
        protected async  global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
            // These two signals let module handlers run before the pipeline exists, and either one
            // can cancel the record.
            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return ;
            }
            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return ;
            }

            // A pipeline is created for this record from the invocation info and the parameter set
            // name.
            Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation,this.ParameterSetName);
            // Caller steps are added at the front or the back of the pipeline. When CommandRuntime
            // implements IAsyncCommandRuntimeExtensions, its Wrap is applied to the steps;
            // otherwise the array is used as given.
            if( null != HttpPipelinePrepend)
            {
                Pipeline.Prepend( (this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend );
            }
            if( null != HttpPipelineAppend)
            {
                Pipeline.Append( (this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
            }

            // Only UndeclaredResponseException is handled here. Any other failure from the call
            // propagates to ProcessRecord, which reports it.
            try
            {
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    // This return and the one after the call still run the finally, so
                    // CmdletProcessRecordAsyncEnd is signalled. The returns before the try do not
                    // reach it.
                    return ;
                }
                 // VpgId's getter runs here, so GetVpgId resolves the identifier at call time.
                 // onOk handles the successful response, and this cmdlet receives the client's
                 // events as listener.
                 await this.Client.StopVpgFailoverTest(VpgId, Body, onOk, this, Pipeline);
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }

            }
            catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
            {
                // The status code becomes the error id, and an anonymous object holding VpgId and
                // Body becomes the target object, so the failing request can be inspected. VpgId
                // is resolved again here. The exception's Message and Action fill the error
                // details.
                WriteError( new global::System.Management.Automation.ErrorRecord( urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VpgId = VpgId , Body = Body }) {
                    ErrorDetails = new ErrorDetails( urexception.Message ) { RecommendedAction = urexception.Action }
                });
            }
            finally
            {
                // Runs whether the call succeeded, returned early after a signal, or threw.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
            }
            }
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancel runs first, so in-flight waits and later Token checks see the stop before the
            // base class handles it.
            base.StopProcessing();
        }

        /// <summary>
        /// Success handler passed to the client for the 200 response. It awaits the body text and
        /// writes it as one string object, matching the declared output type.
        /// </summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            using( NoSynchronizationContext )
            {
                // Response output: 200 OK
                WriteObject( await response);
            }
        }
    }
}
