/*
 * Defines a PowerShell cmdlet that fetches information about the local site from the service and
 * writes the returned object to the pipeline. BeginProcessing sets the module's proxy from the
 * parameters and can break into a debugger. ProcessRecord waits synchronously on
 * ProcessRecordAsync, which assembles an HTTP pipeline with any extra caller steps and calls the
 * client with onOk as the success callback. Stages are bracketed by named events sent through
 * Signal, and after each one a shared cancellation token is checked, so StopProcessing's Cancel
 * cuts the remaining work short.
 */
namespace Ixdavan.Zvml.Cmdlets {
    using Microsoft.PowerShell;
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime;
    using System.Security;
    using System.Security.Cryptography;
    using System.Management.Automation;
    using System.Threading;
    using System.Threading.Tasks;
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Models;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using ErrorDetails = System.Management.Automation.ErrorDetails;
    using System.IdentityModel.Tokens.Jwt;

    /// <summary>
    /// The alias lets users call the command as Get-ZvmLocalSite as well as by its full name.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Get", @"ZvmLocalSite_Get")]
    [System.Management.Automation.Alias("Get-ZvmLocalSite")]
    [System.Management.Automation.OutputType(new System.Type[]{typeof(Ixdavan.Zvml.Models.ILocalSiteApi)})]
    [Description(@"Get information about the local site (Auth)")]
    [Generated()]
    public class GetZvmLocalSite_Get : PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>Wait for .NET debugger to attach</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        // Each access reads ClientAPI from the module singleton rather than holding a reference.
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        // Null until InvocationInformation is read or assigned.
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;

        // The first read caches MyInvocation unless a value was assigned through the setter first.
        // Setting null restores the fallback on the next read.
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => (__invocationInfo = __invocationInfo ?? MyInvocation); set => __invocationInfo = value; }

        // Exposes the token source's Cancel to the event machinery and to StopProcessing.
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        // This single source is shared by every stage of this instance and is never reset here, so
        // a cancellation holds for the rest of the run.
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        // Every cancellation check in this cmdlet reads this token.
        System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;
        // Assigned in ProcessRecordAsync and passed to GetLocalSiteAll; unset before that.
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        // The proxy is configured before any event fires, so the pipeline created later already
        // has it.
        protected override void BeginProcessing()
        {
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // The debugger break happens only with -Break, ahead of every event, so all later
            // stages can be stepped through.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletBeginProcessing").Wait();
            // A handler that cancels on CmdletBeginProcessing leaves the token cancelled, and
            // ProcessRecord then stops right after its own start event.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        protected override void EndProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        // Dispatches events by id to the matching PowerShell stream, or to the module for any
        // other id. Messages are produced lazily through the messageData factory.
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(global::System.String id, global::System.Threading.CancellationToken token, System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                // After cancellation every event is ignored, including the end events raised from
                // finally blocks.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch( id )
                {
                    case "Verbose":
                        {
                            // Null messages are written as empty strings.
                            WriteVerbose( messageData().Message ?? string.Empty );
                            break;
                        }
                    case "Warning":
                        {
                            WriteWarning( messageData().Message ?? string.Empty );
                            break;
                        }
                    case "Information":
                        {
                            var data = messageData();
                            // Writes with no tags and the message unchanged.
                            WriteInformation( data.Message, new string[] {  } );
                            break;
                        }
                    case "Debug":
                        {
                            WriteDebug( messageData().Message ?? string.Empty );
                            break;
                        } 
                    case "Error":
                        {
                            // Reported as a non-terminating error: a plain Exception around the
                            // message, an empty id, category NotSpecified and a null target.
                            WriteError( new global::System.Management.Automation.ErrorRecord( new global::System.Exception( messageData().Message ), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null ) );
                            break;
                        }
                    default:
                        {
                            // Hands the event to the module with the invocation info and parameter
                            // set name. Events that the module raises back are converted by
                            // EventDataConverter and come through this same method, so a module
                            // "Warning" ends up in the Warning case.
                            await Module.Instance.Signal(id, token, messageData, (i, t, m)=> ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, ()=> Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, default(int?));
                            // The debug echo is skipped when the module's handling cancelled the
                            // run.
                            if (token.IsCancellationRequested)
                            {
                                break;
                            }

                            // For example, "CmdletGetPipeline" with message "x" writes the debug
                            // line "CmdletGetPipeline: x".
                            WriteDebug($"{id}: {messageData().Message ?? string.Empty}" );
                            break;
                        }
                }
            }
        }

        // Bridges PowerShell's synchronous record processing to the async body, reporting failures
        // as error records and always raising the end event.
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {

                // The runtime shares the cmdlet's token and is disposed whether or not Wait
                // throws.
                using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
                {
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch (AggregateException aggregateException)
            {
                // Nested aggregates are flattened, so every leaf exception is reported separately
                // with its type, message and stack trace.
                foreach( var innerException in aggregateException.Flatten().InnerExceptions )
                {
                    ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();

                    // If the CmdletException handling cancels the run, the remaining failures are
                    // not written.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new ErrorRecord(innerException, string.Empty, ErrorCategory.NotSpecified, null));
                }
            }
            catch (Exception exception) when (!( exception is global::System.Management.Automation.PipelineStoppedException ) || ( (exception as global::System.Management.Automation.PipelineStoppedException ).InnerException != null ))
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();

                // The filter lets a bare PipelineStoppedException pass through unreported; other
                // exceptions, and stop exceptions carrying an inner exception, reach this block.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new ErrorRecord(exception,string.Empty, ErrorCategory.NotSpecified, null));
            }
            finally
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletProcessRecordEnd").Wait();
            }
        }

        // Event order: async start, get pipeline, before API call, the call itself, after API
        // call, then async end from the finally. A cancellation seen after any event returns
        // early.
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using (NoSynchronizationContext)
            {
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // The pipeline is built from the current invocation and parameter set on every
                // record.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // Steps are wrapped by the command runtime when it supports
                    // IAsyncCommandRuntimeExtensions, and otherwise used as given.
                    Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (HttpPipelineAppend != null)
                {
                    Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                // The finally guarantees an attempt to raise CmdletProcessRecordAsyncEnd on every
                // exit path.
                try
                {
                    try
                    {
                        await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletBeforeAPICall");
                        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }

                        // The site data is written by onOk when the call succeeds; this method
                        // only awaits completion.
                        await Client.GetLocalSiteAll(onOk, this, Pipeline);
                        await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletAfterAPICall");
                        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                    }
                    catch (UndeclaredResponseException urexception)
                    {
                        // Only UndeclaredResponseException is handled here, becoming an error with
                        // the status code as its id and the exception's Action as the recommended
                        // action. All other exceptions go to ProcessRecord.
                        WriteError(new ErrorRecord(urexception, urexception.StatusCode.ToString(), ErrorCategory.InvalidOperation, new {  }) { ErrorDetails = new ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                    }
                }
                finally
                {
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>Performs clean-up after the command execution stops (overrides PowerShell's StopProcessing() method)</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancelling first lets in-flight awaits and Signal observe the stop before the base
            // implementation runs.
            base.StopProcessing();
        }

        /// <summary>Interacts with service events.</summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.ILocalSiteApi> response)
        {
            using (NoSynchronizationContext)
            {
                var _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                if (await _returnNow)
                {
                    return ;
                }

                // Awaiting the response here means a faulted task throws from the callback into
                // the client call and then into ProcessRecordAsync.
                WriteObject(  await response );
            }
        }
    }
}
