/*
 * Defines a PowerShell cmdlet that starts a VPG failover test from individual parameters rather
 * than a ready-made body. CheckpointId and VmIdentifiers write straight into a
 * FailOverTestStartDataApi object created with the cmdlet. That object is sent with the VPG
 * identifier to the remote StartVpgFailoverTest operation, and onOk writes the response text to
 * output. Processing runs through BeginProcessing, ProcessRecord and EndProcessing, with
 * ProcessRecord blocking on ProcessRecordAsync. Each stage raises named events through the Signal
 * implementation, and one cancellation token source, cancelled by StopProcessing, cuts the work
 * short between steps.
 */
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Security.Claims;
using Microsoft.IdentityModel.Tokens;
using Ixdavan.Zvml.Runtime;
using static Ixdavan.Zvml.Runtime.Extensions;
using System;
using System.Net.Http;
using System.Security.Authentication;
using System.Collections.Concurrent;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;

namespace Ixdavan.Zvml.Cmdlets
{
    /// <summary>
    /// Start a failover test using a specific checkpoint or the latest checkpoint if one is not . (Auth)
    /// </summary>
    [global::System.Management.Automation.Cmdlet(global::System.Management.Automation.VerbsLifecycle.Start, "ZvmVpgFailoverTest_StartExpanded", SupportsShouldProcess = true)]
    [global::System.Management.Automation.OutputType(typeof(string))]
    [Description(@"Start a failover test using a specific checkpoint or the latest checkpoint if one is not . (Auth)")]
    [Generated]
    public class StartZvmVpgFailoverTest_StartExpanded : global::System.Management.Automation.PSCmdlet,
        Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Cache for InvocationInformation; stays null until that property is first read or set.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;

        /// <summary>
        /// Backing field for <see cref="VpgId" /> property.
        /// </summary>
        private string _vpgId;

        /// <summary>
        /// Backing field for the body parameters.
        /// </summary>
        private Ixdavan.Zvml.Models.IFailOverTestStartDataApi _body = new Ixdavan.Zvml.Models.FailOverTestStartDataApi();

        /// <summary>
        /// Hidden switch; when set, BeginProcessing calls AttachDebugger.Break before any event is
        /// signalled.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>
        /// Reads and writes the checkpoint identifier on the body object directly. This works
        /// because the body is created together with its field, not on first use. Left unbound, the
        /// value is whatever the new body object holds.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(
            Required = false,
            ReadOnly = false,
            Description = @".",
            SerializedName = @"checkpointIdentifier",
            PossibleTypes = new [] { typeof(string) })]
        public string CheckpointId { get => _body.CheckpointIdentifier ?? null; set => _body.CheckpointIdentifier = value; }

        /// <summary>
        /// Expression-bodied, so it is fetched from the module singleton on each access.
        /// </summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// Steps passed to Pipeline.Append in ProcessRecordAsync; when null nothing is appended.
        /// </summary>
        [global::System.Management.Automation.Parameter(
            Mandatory = false,
            DontShow = true,
            HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }
        /// <summary>
        /// Steps passed to Pipeline.Prepend in ProcessRecordAsync; when null nothing is prepended.
        /// </summary>
        [global::System.Management.Automation.Parameter(
            Mandatory = false,
            DontShow = true,
            HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// Falls back to MyInvocation on first read and keeps that value, so later reads return the
        /// same object unless a caller assigns another.
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }
        /// <summary>
        /// Exposes the cancel action of the shared token source; StopProcessing invokes it through
        /// this member.
        /// </summary>
        global::System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        global::System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;
        /// <summary>
        /// Replaced in each ProcessRecordAsync run and handed to the client call.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }
        /// <summary>
        /// Proxy, ProxyCredential and ProxyUseDefaultCredentials take effect only in
        /// BeginProcessing, through Module.Instance.SetProxyConfiguration.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// AllowEmptyCollection lets the caller pass an empty array. It is stored on the body as
        /// given instead of being rejected at binding, and the getter returns the body's current
        /// list.
        /// </summary>
        [global::System.Management.Automation.AllowEmptyCollection]
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(
            Required = false,
            ReadOnly = false,
            Description = @".",
            SerializedName = @"vmIdentifiers",
            PossibleTypes = new [] { typeof(string) })]
        public string[] VmIdentifiers { get => _body.VmIdentifiers ?? null; set => _body.VmIdentifiers = value; }

        /// <summary>
        /// Positional path parameter; each read calls IdentifiersManager.GetVpgId with the stored
        /// value, and the request uses whatever that call returns. None of this cmdlet's parameters
        /// take pipeline input.
        /// </summary>
        [global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, HelpMessage = "VPG identifier. Related endpoint: `v1/vpgs`")]
        [Ixdavan.Zvml.Runtime.Info(
            Required = true,
            ReadOnly = false,
            Description = @"VPG identifier. Related endpoint: `v1/vpgs`",
            SerializedName = @"vpgIdentifier",
            PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string VpgId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true); set => _vpgId = value; }

        protected override void BeginProcessing()
        {
            // Applied first, before the debugger break, the begin event or any request.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((Ixdavan.Zvml.Runtime.IEventListener) this).Signal("CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener) this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        protected override void EndProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener) this).Signal("CmdletEndProcessing").Wait();

            if (((Ixdavan.Zvml.Runtime.IEventListener) this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Routes an event by id. The five stream ids (Verbose, Warning, Information, Debug, Error)
        /// are written straight to the matching PowerShell stream and stop there. Any other id goes
        /// to Module.Instance.Signal, then is echoed as a debug line. The callback given to the
        /// module converts its message with EventDataConverter and re-enters this method, so
        /// module-raised events also reach the streams. Nothing is written once the token is
        /// cancelled.
        /// </summary>
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(global::System.String id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                if (token.IsCancellationRequested)
                {
                    return ;
                }

                switch ( id )
                {
                    case "Verbose":
                    {
                        // A null message is written as an empty string.
                        WriteVerbose(messageData().Message ?? string.Empty );
                        return ;
                    }
                    case "Warning":
                    {
                        WriteWarning(messageData().Message ?? string.Empty );
                        return ;
                    }
                    case "Information":
                    {
                        var data = messageData();
                        // Unlike the other cases, the message is passed with no null fallback and
                        // with an empty tag array.
                        WriteInformation(data.Message, new string[]{});
                        return ;
                    }
                    case "Debug":
                    {
                        WriteDebug(messageData().Message ?? string.Empty);
                        return ;
                    }
                    case "Error":
                    {
                        // Wraps the text in a plain Exception so it can be reported as a
                        // non-terminating error with no target object.
                        WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                        return ;
                    }
                }

                await Module.Instance.Signal(id, token, messageData, (i,t,m)=>((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t,()=>Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom( m()) ), InvocationInformation, ParameterSetName, null);
                if (token.IsCancellationRequested)
                {
                    return ;
                }
                // messageData is invoked again here, after the module call. For example, id
                // "CmdletAfterAPICall" with a null message writes "CmdletAfterAPICall: ".
                WriteDebug( $"{id}: { messageData().Message ?? string.Empty }");
            }
        }

        /// <summary>
        /// Runs the async work synchronously by waiting on it through AsyncCommandRuntime, which
        /// receives this cmdlet and the shared token. The start and end events bracket the attempt,
        /// and the end event fires from the finally block even after a failure.
        /// </summary>
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener) this).Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener) this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                // ShouldProcess returns false under -WhatIf or a declined -Confirm; then the body
                // is never sent, but the end event is still signalled.
                if (ShouldProcess("Call remote 'StartVpgFailoverTest' operation"))
                {
                    using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener) this).Token) )
                    {
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener) this).Token);
                    }
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // Flattening turns nested aggregates into one list, so each underlying exception
                // gets its own event and error record. A cancellation seen after any event stops
                // the loop and drops the remaining errors.
                foreach( var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    ((Ixdavan.Zvml.Runtime.IEventListener) this).Signal("CmdletException", innerException.GetType().Name + " - " + innerException.Message + " : " + innerException.StackTrace).Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener) this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError( new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null) );
                }
            }
            catch (global::System.Exception exception) when(!(exception is global::System.Management.Automation.PipelineStoppedException) || ((exception as global::System.Management.Automation.PipelineStoppedException).InnerException) != null)
            {
                ((Ixdavan.Zvml.Runtime.IEventListener) this).Signal("CmdletException", exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace).Wait();
                // Reached for any exception except a PipelineStoppedException without an inner
                // exception, which the filter lets propagate so PowerShell can finish stopping.
                if (((Ixdavan.Zvml.Runtime.IEventListener) this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError( new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null) );
            }
            finally
            {
                ((Ixdavan.Zvml.Runtime.IEventListener) this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs the REST call operation</summary>
        /// <returns>An awaitable </returns>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                await ((Ixdavan.Zvml.Runtime.IEventListener) this).Signal("CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener) this).Token.IsCancellationRequested)
                {
                    return;
                }
                await ((Ixdavan.Zvml.Runtime.IEventListener) this).Signal("CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener) this).Token.IsCancellationRequested)
                {
                    return;
                }
                // A new pipeline is built for every record from the invocation info and the
                // current parameter set name.
                this.Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if( HttpPipelinePrepend != null )
                {
                    // If the command runtime implements IAsyncCommandRuntimeExtensions, the steps
                    // are wrapped by it first; otherwise the raw array is used.
                    Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend)  ?? HttpPipelinePrepend );
                }
                if( HttpPipelineAppend != null )
                {
                    Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend)  ?? HttpPipelineAppend );
                }
                try
                {
                    await ((Ixdavan.Zvml.Runtime.IEventListener) this).Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener) this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Unlike VpgId, the body is passed from the field, so no identifier manager
                    // call touches it. It carries exactly what CheckpointId and VmIdentifiers set,
                    // and a successful response goes to onOk.
                    await this.Client.StartVpgFailoverTest(VpgId, _body, onOk, this, Pipeline);
                    await ((Ixdavan.Zvml.Runtime.IEventListener) this).Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener) this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // A status the client does not declare becomes a non-terminating error. Its id
                    // is the status code, its target holds the VPG id and the same body object,
                    // and the exception's Action becomes the recommended action. Other exceptions
                    // escape to ProcessRecord.
                    WriteError( new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { vpgId = VpgId, body = _body }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } } );
                }
                finally
                {
                    // Signalled whether the call succeeded, threw or returned early on
                    // cancellation.
                    await ((Ixdavan.Zvml.Runtime.IEventListener) this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// One source per cmdlet instance; its token is checked after each event and handed to
        /// AsyncCommandRuntime, and once cancelled it stays cancelled.
        /// </summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        public StartZvmVpgFailoverTest_StartExpanded()
        {
        }
        /// <summary>
        /// PowerShell calls this when the pipeline is stopped; cancelling first makes the waiting
        /// and signalling code return at its next token check.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            base.StopProcessing();
        }

        private async global::System.Threading.Tasks.Task onOk (global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            using( NoSynchronizationContext )
            {
                global::System.Threading.Tasks.Task<bool> _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                if ( _returnNow != null && await _returnNow )
                {
                    return ;
                }
                // Awaits the response body text and writes it to output as one string, matching
                // the declared OutputType.
                WriteObject( await response );
            }
        }
    }
}
