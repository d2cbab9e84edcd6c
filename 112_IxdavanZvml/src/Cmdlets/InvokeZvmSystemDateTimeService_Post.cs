/*
 * Exposes a PowerShell command that sends an optional date-time value to a remote service through
 * the module's shared client and writes back the DateTime the service returns. BeginProcessing
 * applies the proxy settings and raises a start signal. ProcessRecord then blocks on
 * ProcessRecordAsync, which builds a fresh HTTP pipeline, makes the call and hands a successful
 * response to onOk. Each stage reports through the explicit IEventListener.Signal, which sends the
 * standard ids to PowerShell streams and forwards the rest to Module.Instance. One
 * CancellationTokenSource, cancelled by StopProcessing, is checked after the signals so that a
 * stopped command returns early.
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
    /// The command is published as Invoke-ZvmSystemDateTimeService_Post and declares
    /// System.DateTime output. Implementing IEventListener lets the client and pipeline that
    /// receive this instance report events back to it and read its cancellation token.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ZvmSystemDateTimeService_Post")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(System.DateTime) })]
    [Description(@"Check system date time casting from parameters. Specify the date and check the return value to prove your expectations. (Auth)")]
    /// <summary>Check system date time casting from parameters. Specify the date and check the return value to prove your expectations. (Auth)</summary>
    [Generated()]
    public class InvokeZvmSystemDateTimeService_Post : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener

    {
        /// <summary>
        /// The instance of the <see cref="Ixdavan.Zvml.IxdavanZvmlCommandlets" /> that the remote call will use.
        /// </summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        // The value is stored in _dateTime, whose default is DateTime.MinValue (0001-01-01
        // 00:00:00). ProcessRecordAsync checks BoundParameters instead of reading this property
        // alone, so an omitted -DateTime reaches the client as null rather than as that minimum
        // value.
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"There are three main ways to specify the date time:
In milliseconds | In UTC format | In any other general format (Local time)")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"There are three main ways to specify the date time:
        In milliseconds | In UTC format | In any other general format (Local time)", SerializedName = @"dateTime", PossibleTypes = new[] { typeof(global::System.DateTime) })]
        [Category(ParameterCategory.Query)]
        public global::System.DateTime DateTime { get => _dateTime; set => _dateTime = value; }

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
        // The first read falls back to MyInvocation and keeps it, so later reads return the same
        // object unless it is assigned from outside. ProcessRecordAsync reads its BoundParameters
        // to tell a supplied DateTime from the default.
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo = value; }

        /// <summary>
        /// <see cref="IEventListener.Cancel" />
        /// </summary>
        global::System.Action global::Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>
        /// <see cref="IEventListener.Token" />
        /// </summary>
        CancellationToken global::Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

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
            // The proxy URI, the credential and the default-credential switch go to the shared
            // Module.Instance before any signal is raised. They are therefore in place before
            // ProcessRecordAsync asks the same instance to create the pipeline.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // This runs only when -Break was passed; DontShow keeps the switch out of help and tab
            // completion.
            if (Break)
            {
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            // A one-argument Signal cannot bind to the three-argument interface method, which is
            // implemented explicitly. It therefore resolves to an overload from the statically
            // imported Runtime.Extensions, and Wait blocks BeginProcessing until the signal's task
            // finishes.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            // PowerShell calls EndProcessing once per invocation, after all pipeline input, so
            // this signal is raised once however many records were processed.
            this.Signal("CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
        }

        /// <summary>
        /// <see cref="IEventListener.Signal" />
        /// </summary>
        async global::System.Threading.Tasks.Task global::Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, global::System.Func<EventData> messageData)
        {
            // The using block scopes the NoSynchronizationContext value from the static Extensions
            // import to the whole handler, including the awaited forward in the default case.
            using( NoSynchronizationContext )
            {
                // A cancelled token drops the event entirely: nothing is written to any stream and
                // nothing is forwarded to the module.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                // The five stream ids are handled here and are never forwarded. messageData is a
                // factory, so event data is built only in a branch that reads it.
                switch (id)
                {
                    case "Verbose":
                    {
                        // A null message becomes an empty string, so WriteVerbose always receives
                        // text; the Warning and Debug cases do the same.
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
                        // Unlike the neighbouring cases, the message is passed unchanged, together
                        // with an empty tag array.
                        var data = messageData();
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
                        // The message is wrapped in a plain Exception and recorded with an empty
                        // error id, category NotSpecified and no target object. The record
                        // therefore carries only the text, not the type of any original exception.
                        WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                        break;
                    }
                    default:
                    {
                        // Any other id, such as CmdletBeforeAPICall, goes to the module-level
                        // handler with the invocation info and parameter set. The callback lets
                        // that handler raise further events: their data is converted with
                        // EventDataConverter.ConvertFrom and routed back through this method, so a
                        // "Verbose" raised there reaches WriteVerbose.
                        await Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, this.ParameterSetName);
                        // If the token was cancelled while the module handler ran, the debug echo
                        // below is skipped.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // default handling
                        WriteDebug($"{id}: {messageData().Message ?? string.Empty}");
                        // Otherwise each forwarded event is also echoed to the debug stream as
                        // "id: message", for example "CmdletGetPipeline: " when the message is
                        // null.
                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Performs execution of the command
        /// </summary>
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
            // This early return comes before the try, so a start cancelled here skips the
            // CmdletProcessRecordEnd signal in the finally block.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
            try
            {
                // A new AsyncCommandRuntime is created for each record with the shared token, and
                // it is disposed when the asynchronous work finishes or throws.
                using( var asyncCommandRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                {
                    // This blocks until ProcessRecordAsync completes or the token is cancelled.
                    // Exceptions from the task surface here and are handled by the catch blocks
                    // below.
                    asyncCommandRuntime.Wait( ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token );
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // Flatten unwraps nested AggregateExceptions, so each underlying failure is
                // signalled and written as its own error record. An aggregate that holds two
                // faults produces two records.
                foreach( var each in aggregateException.Flatten().InnerExceptions)
                {
                    this.Signal("CmdletException", each.GetType().Name + " - " + each.Message + " : " + each.StackTrace).Wait();
                    // After a cancellation, the remaining inner exceptions are neither signalled
                    // nor written.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                    WriteError(new global::System.Management.Automation.ErrorRecord(each, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                // The filter lets a PipelineStoppedException that has no inner exception, the
                // usual result of stopping the pipeline, propagate to PowerShell without being
                // reported. Any other exception, including a PipelineStoppedException that wraps a
                // cause, is signalled and then written as a non-terminating error.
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
                // Each stage signal is awaited and followed by a token check, so a stop requested
                // during any handler ends the method before the next step.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return ; }
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return ; }
                // A new pipeline is built for every record from the current invocation and
                // parameter set, so the extra steps below are added to this pipeline only.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline( InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // If CommandRuntime implements IAsyncCommandRuntimeExtensions, the steps go
                    // through its Wrap first. If it does not, or if Wrap returns null, the raw
                    // array is prepended.
                    Pipeline.Prepend((((System.Management.Automation.Cmdlet)this).CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend );
                }
                if (HttpPipelineAppend != null)
                {
                    // The appended steps follow the same rule: they are wrapped when possible and
                    // otherwise added as given.
                    Pipeline.Append((((System.Management.Automation.Cmdlet)this).CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                try
                {
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return ; }
                    // BoundParameters decides the argument. With -DateTime given, that value is
                    // sent even if it equals DateTime.MinValue; without it, default(DateTime?)
                    // sends null. The client also receives onOk for the OK response, this instance
                    // as the listener, and the pipeline built above.
                    await this.Client.SystemDateTimeServicePost( InvocationInformation.BoundParameters.ContainsKey("DateTime") ? DateTime : default(global::System.DateTime?), onOk, this, Pipeline);
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return ; }
                }
                catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // A response the client does not declare becomes a non-terminating error. Its
                    // id is the status code as text, its category is InvalidOperation, its target
                    // is an anonymous object with the dateTime argument as sent (null when
                    // unbound), and its details come from the exception's Message and Action.
                    // Other exception types escape to ProcessRecord.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception,urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { dateTime = InvocationInformation.BoundParameters.ContainsKey("DateTime") ? DateTime : default(global::System.DateTime?)    }) {ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) {RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Because this sits in finally, the end signal is also issued after the
                    // cancellation returns inside the try and after a handled undeclared response.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancelling before base.StopProcessing means the pending AsyncCommandRuntime.Wait and
            // every later IsCancellationRequested check see the stop. PowerShell calls
            // StopProcessing from another thread while ProcessRecord may still be blocked.
            base.StopProcessing();
        }

        /// <summary>a delegate that is called when the remote service returns 200 (OK).</summary>
        /// <param name="responseMessage">the raw response message from the remote service</param>
        /// <param name="response">a strongly-typed delegate of the returned data which will be deserialized when invoked.</param>
        /// <returns>a task that will be complete when the operation is completed. If the operation fails, the task will throw</returns>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<global::System.DateTime> response)
        {
            // The using block scopes NoSynchronizationContext around the await on the
            // deserialization task.
            using( NoSynchronizationContext )
            {
                // Awaiting response is what yields the typed body; a failure there propagates out
                // of onOk to the client call that invoked it, and from there to ProcessRecord.
                // Each successful response writes one DateTime.
                WriteObject( await response );
            }
        }

        /// <summary>Default constructor</summary>
        public InvokeZvmSystemDateTimeService_Post() { }
        // Backing field for the DateTime parameter; it holds DateTime.MinValue until the parameter
        // is bound.
        private global::System.DateTime _dateTime;
        // One source per command instance backs both IEventListener.Token and Cancel. Nothing in
        // the class replaces it, so once StopProcessing cancels it, every later check returns
        // early.
        global ::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();
    }
}
