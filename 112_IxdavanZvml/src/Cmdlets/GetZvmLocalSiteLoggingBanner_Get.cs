/*
 * Defines a PowerShell cmdlet that reads the current site's login banner settings from the service
 * and writes the returned object to the pipeline. BeginProcessing applies the proxy parameters to
 * the shared module and can break into a debugger. ProcessRecord blocks on ProcessRecordAsync,
 * which builds an HTTP pipeline, adds any caller-supplied steps, and calls the client; the client
 * hands the response to onOk. Every stage raises a named event through Signal and then checks one
 * shared cancellation token, so a Cancel from StopProcessing makes the remaining stages return
 * early.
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

    [System.Management.Automation.CmdletAttribute("Get", @"ZvmLocalSiteLoggingBanner_Get")]
    [System.Management.Automation.OutputType(new System.Type[]{typeof(Ixdavan.Zvml.Models.ILoginBannerSettingsApi)})]
    [Description(@"Get the login banner settings of the current site")]
    [Generated()]
    public class GetZvmLocalSiteLoggingBanner_Get : PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>Wait for .NET debugger to attach</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        // Read from the module singleton on every access; the cmdlet keeps no client of its own.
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

        // Stays null until InvocationInformation is first read or explicitly assigned.
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;

        // The first read falls back to MyInvocation and caches it, while a value set through the
        // setter takes precedence. Assigning null makes the next read fall back to MyInvocation
        // again.
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => (__invocationInfo = __invocationInfo ?? MyInvocation); set => __invocationInfo = value; }

        // Cancel on the listener interface cancels this cmdlet's own token source, which is how
        // StopProcessing reaches every awaiting stage.
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        // There is one source per cmdlet instance and nothing here resets it, so once it is
        // cancelled every later stage sees the token cancelled.
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;
        // Stays null until ProcessRecordAsync creates it, and is then handed to the client call.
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

        // The proxy settings are applied before any event is raised, so they are already set on
        // the module when ProcessRecordAsync creates the HTTP pipeline.
        protected override void BeginProcessing()
        {
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // This runs only when -Break is given, and before the first event, so a debugger can
            // observe every later stage.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletBeginProcessing").Wait();
            // A listener that cancels during CmdletBeginProcessing leaves the token cancelled, so
            // ProcessRecord later returns right after its own start event.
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

        // Routes each event by id: five fixed ids go to PowerShell's Verbose, Warning,
        // Information, Debug and Error streams, and any other id goes to the module. messageData
        // is a factory, so each branch builds the message only when it needs it.
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(global::System.String id, global::System.Threading.CancellationToken token, System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                // Once the token is cancelled, events are dropped entirely and nothing more is
                // written to any stream.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch( id )
                {
                    case "Verbose":
                        {
                            // A null message becomes an empty string before it is written.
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
                            // The information record is written with an empty tag list, and its
                            // message is passed as is.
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
                            // The message is wrapped in a plain Exception with an empty error id,
                            // category NotSpecified and no target object. The result is a
                            // non-terminating error.
                            WriteError( new global::System.Management.Automation.ErrorRecord( new global::System.Exception( messageData().Message ), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null ) );
                            break;
                        }
                    default:
                        {
                            // The module receives the id, token, data factory, invocation info and
                            // parameter set name. Its callback lets module-side handlers raise
                            // events back through this listener, converting their data with
                            // EventDataConverter first, so a handler that reports "Verbose" lands
                            // in the Verbose case above.
                            await Module.Instance.Signal(id, token, messageData, (i, t, m)=> ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, ()=> Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, default(int?));
                            // If a module handler cancelled the token, the debug echo is skipped.
                            if (token.IsCancellationRequested)
                            {
                                break;
                            }

                            // For example, the id "CmdletBeforeAPICall" with a null message writes
                            // the debug line "CmdletBeforeAPICall: ".
                            WriteDebug($"{id}: {messageData().Message ?? string.Empty}" );
                            break;
                        }
                }
            }
        }

        // Synchronous entry point per input record: it raises the start and end events around a
        // blocking wait on ProcessRecordAsync and turns failures into error records.
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {

                // The async runtime is built with the cmdlet's token and is disposed whether Wait
                // returns or throws.
                using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
                {
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch (AggregateException aggregateException)
            {
                // Flatten unwraps nested aggregates, so each underlying failure gets its own
                // CmdletException event and error record. An aggregate holding another aggregate
                // of two exceptions yields two records.
                foreach( var innerException in aggregateException.Flatten().InnerExceptions )
                {
                    ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();

                    // A cancellation raised while reporting stops the remaining failures from
                    // being written, but the finally still raises CmdletProcessRecordEnd.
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

                // Because of the filter, a PipelineStoppedException with no inner exception,
                // PowerShell's own stop signal, propagates unreported. A stop exception that wraps
                // another exception, and every other exception, is reported here.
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

        // Runs the request in a fixed order: the start event, the pipeline event, pipeline
        // creation, the before-call event, the API call and the after-call event, with the end
        // event in a finally. Each event is followed by a cancellation check that returns early.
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
                // A new pipeline is created for each record from the invocation info and parameter
                // set name, so steps added below do not carry over to later records.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // If the command runtime implements IAsyncCommandRuntimeExtensions, its
                    // wrapped steps are used; otherwise the caller's steps are added unchanged.
                    Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (HttpPipelineAppend != null)
                {
                    Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                // The outer finally raises CmdletProcessRecordAsyncEnd even after an early return
                // or an exception. After cancellation, Signal itself drops that event.
                try
                {
                    try
                    {
                        await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletBeforeAPICall");
                        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }

                        // onOk is the success callback, and this cmdlet is passed as the event
                        // listener. The result reaches the pipeline through onOk, not through a
                        // return value here.
                        await Client.GetLocalSiteLoggingBanner(onOk, this, Pipeline);
                        await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletAfterAPICall");
                        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                    }
                    catch (UndeclaredResponseException urexception)
                    {
                        // Turns an undeclared response into a non-terminating error that uses the
                        // status code as its error id, InvalidOperation as its category, the
                        // message as its details and Action as its recommended action. Any other
                        // exception escapes to ProcessRecord.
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
            // The token is cancelled before the base call so that awaiting stages and Signal see
            // the cancellation at once.
            base.StopProcessing();
        }

        /// <summary>Interacts with service events.</summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.ILoginBannerSettingsApi> response)
        {
            using (NoSynchronizationContext)
            {
                var _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                if (await _returnNow)
                {
                    return ;
                }

                // The response task is awaited here, so a faulted task throws out of this callback
                // and back through the client call into ProcessRecordAsync.
                WriteObject(  await response );
            }
        }
    }
}
