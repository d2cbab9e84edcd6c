/*
 * Exposes a PowerShell command that creates a repository by sending a mandatory settings body to
 * the remote service through the module's shared client, optionally writing true on success. Body
 * can come from the pipeline, so ProcessRecord runs once per piped object. It asks ShouldProcess
 * for confirmation and then waits on ProcessRecordAsync, which builds a fresh HTTP pipeline and
 * calls NewRepository. Lifecycle stages are reported through the explicit IEventListener.Signal,
 * which maps the standard stream ids to PowerShell output and hands the rest to Module.Instance.
 * StopProcessing cancels the single CancellationTokenSource that the stages check after
 * signalling.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime;
using System.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Ixdavan.Zvml.Runtime;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Cmdlets
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, which ProcessRecord honours before any
    /// remote call. The declared bool output matches the true that onOk writes when PassThru is
    /// bound.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("New", "ZvmRepository_New", SupportsShouldProcess = true)]
    [Description(@"Create new repository (Auth)")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(bool) })]
    /// <summary>Create new repository (Auth)</summary>
    [Generated()]
    public class NewZvmRepository_New : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener

    {
        /// <summary>
        /// The instance of the <see cref="Ixdavan.Zvml.IxdavanZvmlCommandlets" /> that the remote call will use.
        /// </summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        // ValueFromPipeline binds each incoming object here, so piping three settings objects runs
        // ProcessRecord three times and sends three NewRepository calls. Because the parameter is
        // mandatory, PowerShell prompts for or rejects a call with no body.
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage = @".", ValueFromPipeline = true)]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"", SerializedName = @"body", PossibleTypes = new[] { typeof(Ixdavan.Zvml.Models.IRepositoriesSettingsApi) })]
        public Ixdavan.Zvml.Models.IRepositoriesSettingsApi Body { get => _body; set => _body = value; }

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        // Cache for InvocationInformation; it stays null until the first read or an explicit set.
        private global::System.Management.Automation.InvocationInfo __invocationInfo;
        // The first read stores MyInvocation, and later reads reuse it. Both pipeline creation and
        // the module-level signal forwarding receive this value.
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo = value; }

        /// <summary>
        /// <see cref="IEventListener.Cancel" />
        /// </summary>
        global::System.Action global::Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>
        /// <see cref="IEventListener.Token" />
        /// </summary>
        CancellationToken global::Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>Returns true when the command succeeds</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"Returns true when the command succeeds")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter PassThru { get; set; }

        /// <summary>The HTTP pipeline used for the remote call.</summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// Intializes the Cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // The proxy settings are pushed to the shared Module.Instance before any signal, so
            // they are in effect when ProcessRecordAsync asks that instance for a pipeline.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // This runs only with the hidden -Break switch.
            if (Break)
            {
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            // Because the interface Signal is implemented explicitly and takes three arguments,
            // this call binds to an overload from the static Extensions import. Wait makes
            // BeginProcessing synchronous.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            // This is raised once per invocation, after every piped body has been processed.
            this.Signal("CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
        }

        /// <summary>
        /// <see cref="IEventListener.Signal" />
        /// </summary>
        async global::System.Threading.Tasks.Task global::Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, global::System.Func<EventData> messageData)
        {
            // NoSynchronizationContext from the Extensions import is held for the whole handler,
            // including the awaited module forward.
            using( NoSynchronizationContext )
            {
                // Once the token is cancelled, incoming events are dropped without output or
                // forwarding.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                // The ids Verbose, Warning, Information, Debug and Error map straight to
                // PowerShell streams. The data factory is invoked only inside a branch.
                switch (id)
                {
                    case "Verbose":
                    {
                        // A null message is replaced with an empty string here, as it is for
                        // Warning and Debug.
                        WriteVerbose(messageData().Message ?? string.Empty);
                        break;
                    }
                    case "Warning":
                    {
                        WriteWarning(messageData().Message ?? string.Empty);
                        break;
                    }
                    case "Information":
                    {
                        var data = messageData();
                        // The message goes to WriteInformation unchanged, with no tags.
                        WriteInformation(data.Message, new string[] { });
                        break;
                    }
                    case "Debug":
                    {
                        WriteDebug(messageData().Message ?? string.Empty);
                        break;
                    }
                    case "Error":
                    {
                        // Only the message text survives: it is wrapped in a new Exception with an
                        // empty error id, NotSpecified category and null target.
                        WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                        break;
                    }
                    default:
                    {
                        // Unlisted ids go to the module handler together with the invocation info
                        // and parameter set. Any events it raises through the callback are
                        // converted by EventDataConverter.ConvertFrom and re-enter this method,
                        // where a stream id is written to its stream.
                        await Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, this.ParameterSetName);
                        // A cancellation made by the module handler suppresses the debug echo.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // default handling
                        WriteDebug($"{id}: {messageData().Message ?? string.Empty}");
                        // Forwarded events that were not cancelled also appear on the debug stream
                        // as "id: message", for example "CmdletBeforeAPICall: " for a null
                        // message.
                        break;
                    }

                }
            }
        }

        /// <summary>Default constructor</summary>
        public NewZvmRepository_New() { }
        // Backing field for Body; it is null until binding supplies a value.
        private Ixdavan.Zvml.Models.IRepositoriesSettingsApi _body;
        // A single source per instance serves both the Token and Cancel members. Nothing replaces
        // it, so after StopProcessing every later token check in this instance returns early.
        global ::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>
        /// Performs execution of the command
        /// </summary>
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
            // This return comes before the try, so CmdletProcessRecordEnd is not raised for a
            // record cancelled at this point.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
            try
            {
                // The text is what -WhatIf prints and what -Confirm asks about. When ShouldProcess
                // returns false, nothing is sent and nothing is written, but the finally block
                // still raises CmdletProcessRecordEnd.
                if (ShouldProcess("Call remote 'NewRepository' operation"))
                {
                    // The AsyncCommandRuntime lives for a single record and is disposed after the
                    // wait, whether the wait completes or throws.
                    using( var asyncCommandRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                    {
                        // This waits on ProcessRecordAsync with the shared token. Faults from the
                        // task arrive in the catch blocks below.
                        asyncCommandRuntime.Wait( ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token );
                    }
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // Nested aggregates are flattened, so each inner failure gets its own
                // CmdletException signal and error record.
                foreach( var each in aggregateException.Flatten().InnerExceptions)
                {
                    this.Signal("CmdletException", each.GetType().Name + " - " + each.Message + " : " + each.StackTrace).Wait();
                    // A cancellation stops the loop, and any inner exceptions not yet handled go
                    // unreported.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                    WriteError(new global::System.Management.Automation.ErrorRecord(each, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                // The filter above lets a plain PipelineStoppedException leave unreported, since
                // that is how PowerShell ends a stopped pipeline. Every other exception, or a
                // PipelineStoppedException with an inner cause, is signalled and written as a
                // non-terminating error.
                this.Signal("CmdletException", exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace).Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command, working asynchronously if required.</summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                // Each awaited stage signal is followed by a token check, so a stop during any
                // handler ends the work before the next step.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return ; }
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return ; }
                // The pipeline is rebuilt for every piped body, so the extra steps are attached
                // fresh each time.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline( InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // The steps are passed through the runtime's Wrap when CommandRuntime
                    // implements IAsyncCommandRuntimeExtensions and Wrap returns non-null;
                    // otherwise the caller's array is used as is.
                    Pipeline.Prepend((((System.Management.Automation.Cmdlet)this).CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend );
                }
                if (HttpPipelineAppend != null)
                {
                    // The appended steps follow the same wrap-or-raw rule as the prepended ones.
                    Pipeline.Append((((System.Management.Automation.Cmdlet)this).CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                try
                {
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return ; }
                    // Body goes to the client unchanged, with onOk as the success handler, this
                    // instance as the listener, and the per-record pipeline.
                    await this.Client.NewRepository( Body, onOk, this, Pipeline);
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return ; }
                }
                catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An undeclared response is reported as a non-terminating InvalidOperation
                    // error, using the status code text as its id and an anonymous object holding
                    // Body as its target. The exception's Message and Action fill ErrorDetails and
                    // RecommendedAction. Other exceptions leave this method for ProcessRecord to
                    // handle.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception,urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { body = Body    }) {ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) {RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // The finally block raises this signal after every path through the try,
                    // including the cancellation returns and a handled undeclared response.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The token is cancelled before the base call, so the pending wait in ProcessRecord
            // and later token checks observe the stop. PowerShell invokes this on a different
            // thread from ProcessRecord.
            base.StopProcessing();
        }

        /// <summary>a delegate that is called when the remote service returns 200 (OK).</summary>
        /// <param name="responseMessage">the raw response message from the remote service</param>
        /// <returns>a task that will be complete when the operation is completed. If the operation fails, the task will throw</returns>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage)
        {
            // NoSynchronizationContext is held for the handler's body.
            using( NoSynchronizationContext )
            {
                // Awaiting an already completed task lets the method complete synchronously; the
                // response message is not read.
                await global::System.Threading.Tasks.Task.CompletedTask;

                // The lifted comparison turns a null from either null-conditional into false. The
                // check keys on whether PassThru appears among the bound parameters.
                if ( true == MyInvocation?.BoundParameters?.ContainsKey("PassThru") )
                {
                    // A single true is written per successful call; without PassThru, the command
                    // produces no output.
                    WriteObject( true );
                }
            }
        }
    }
}
