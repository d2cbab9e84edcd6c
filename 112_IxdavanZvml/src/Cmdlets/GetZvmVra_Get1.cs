/*
 * Two PowerShell cmdlets each wrap one Zvml client call. One fetches a VRA by identifier and
 * writes the returned IVraApi model; the other calls RetentionAbort for a VPG identifier and
 * writes true only when -PassThru is bound. Both share one lifecycle: BeginProcessing applies
 * proxy settings to the shared module and may break into a debugger, then ProcessRecord blocks on
 * ProcessRecordAsync, which builds an HTTP pipeline and invokes the client with an onOk callback.
 * The explicit IEventListener.Signal implementation routes named events to PowerShell streams or
 * to the module handler. Each instance owns one CancellationTokenSource that StopProcessing
 * cancels, after which the checks that follow each event return early.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Models;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

/// <summary>
/// Exposed to PowerShell as Get-ZvmVra_Get1. One GetVra request is made per input record, and the
/// IVraApi result is the only object written on success.
/// </summary>
[System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsCommon.Get, @"ZvmVra_Get1")]
[System.Management.Automation.OutputType(typeof( Ixdavan.Zvml.Models.IVraApi ))]
[Description(@"Get information about the VRA. (Auth)")]
[Generated()]
/// <remarks> Retrieve general information about the VRA.</remarks>
public class GetZvmVra_Get1 : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
{
    /// <summary>
    /// Backing store for InvocationInformation; it stays null until the first read fills it from
    /// MyInvocation or a caller sets it explicitly.
    /// </summary>
    private global::System.Management.Automation.InvocationInfo __invocationInfo;

    /// <summary>
    /// Raw value bound to -VraId; reads of VraId hand it to IdentifiersManager.GetVraId instead of
    /// returning it directly.
    /// </summary>
    private string _vraId;

    /// <summary>
    /// Created once per cmdlet instance and never replaced, so once StopProcessing cancels it,
    /// every later IsCancellationRequested check in this class sees true, including those for any
    /// remaining records.
    /// </summary>
    private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

    /// <summary>
    /// The client used for the remote calls
    /// </summary>
    public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

    /// <summary>
    /// Runs once per input record and does not return until ProcessRecordAsync, including the
    /// client call and its onOk callback, has finished or failed.
    /// </summary>
    protected override void ProcessRecord()
    {
      // The static Signal helper returns a task, and .Wait() blocks on it because this override is
      // synchronous; the check that follows skips the whole record if the token is already
      // cancelled.
      Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletProcessRecordStart" ).Wait();
      if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
      {
        return;
      }
      try
      {
        // The runtime is given this cmdlet and the cancellation token, and it is disposed as soon
        // as the wait ends, whether the task completed or threw.
        using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
        {
          // Failures surfacing from this wait are reported by the two catch blocks below rather
          // than rethrown.
          asyncCommandRuntime.Wait( ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token );
        }
      }
      catch (System.AggregateException aggregateException)
      {
        // Flatten unwraps nested AggregateExceptions: an aggregate holding another aggregate with
        // two exceptions yields two error records, each preceded by its own CmdletException
        // signal.
        foreach( var innerException in aggregateException.Flatten().InnerExceptions )
        {
          Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}" ).Wait();
          // Once the token is cancelled, the remaining inner exceptions are dropped without being
          // written.
          if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
          {
            return;
          }
          // Written as a non-terminating error with an empty error id, category NotSpecified and
          // no target object.
          WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
        }
      }
      catch (System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || exception.InnerException != null)
      {
        // The filter above lets a bare PipelineStoppedException (one with no InnerException)
        // propagate so PowerShell can end the pipeline; one that wraps an inner exception, and any
        // other exception, is signalled and written here.
        Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}" ).Wait();
        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
        {
          return;
        }
        WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
      }
      finally
      {
        // Sent on every path that entered the try, including the cancellation returns inside the
        // catch blocks, but not when the record was skipped by the check before the try.
        Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletProcessRecordEnd" ).Wait();
      }
    }

    /// <summary>
    /// Builds the HTTP pipeline and makes the GetVra call. Cancellation is checked after each
    /// signal, so a stop between stages skips all later stages except the final end signal.
    /// </summary>
    protected async System.Threading.Tasks.Task ProcessRecordAsync() {
        // Every await below uses ConfigureAwait(false), so continuations do not need the calling
        // context while ProcessRecord is blocked waiting on this task.
        using( NoSynchronizationContext ) {
            await ((Ixdavan.Zvml.Runtime.IEventListener)this ).Signal( @"CmdletProcessRecordAsyncStart" ).ConfigureAwait(false);
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

      await ((Ixdavan.Zvml.Runtime.IEventListener)this ).Signal( @"CmdletGetPipeline" ).ConfigureAwait(false);
      if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
      {
        return;
      }
      // A new pipeline is created for every record from the invocation info and parameter set
      // name, and stored in the field that the client call below reads.
      this.Pipeline = Module.Instance.CreatePipeline( this.InvocationInformation , this.ParameterSetName );
 
if( HttpPipelinePrepend != null ) {
  // Steps are passed through Wrap when the command runtime implements
  // IAsyncCommandRuntimeExtensions; otherwise, or if Wrap yields null, the raw array is used.
  this.Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap( this.HttpPipelinePrepend ) ?? this.HttpPipelinePrepend );
}
// Append steps are added after any prepend steps, with the same wrap-or-raw fallback.
if( HttpPipelineAppend != null ) {
  this.Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap( this.HttpPipelineAppend ) ?? this.HttpPipelineAppend );
}

      try {

        await ((Ixdavan.Zvml.Runtime.IEventListener)this ).Signal( @"CmdletBeforeAPICall" ).ConfigureAwait(false);
        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
        {
          return;
        }
 // The client receives the identifier, onOk as the success handler, this cmdlet as the
 // IEventListener whose Signal gets its events, and the per-record pipeline. Any exception other
 // than UndeclaredResponseException escapes to ProcessRecord's catch blocks.
 await Client.GetVra(VraId, onOk, this, Pipeline)
 ; await ((Ixdavan.Zvml.Runtime.IEventListener)this ).Signal( @"CmdletAfterAPICall" ).ConfigureAwait(false);
        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
        {
          return;
        }
      } catch ( Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception) {
        // An UndeclaredResponseException becomes a non-terminating error whose id is the status
        // code text, with category InvalidOperation and the exception's Action as the recommended
        // action. The target object reads VraId again through its IdentifiersManager-backed
        // getter.
        WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VraId = VraId }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
      } finally {
        // Sent whether the call succeeded, threw, or returned early on cancellation inside the
        // try.
        await ((Ixdavan.Zvml.Runtime.IEventListener)this ).Signal( @"CmdletProcessRecordAsyncEnd" ).ConfigureAwait(false);
      }
    }
  }
    /// <summary>
    /// Wait for .NET debugger to attach
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Wait for .NET debugger to attach")]
    [Category(ParameterCategory.Runtime)]
    public global::System.Management.Automation.SwitchParameter Break { get; set; }

    /// <summary>
    /// SendAsync Pipeline Steps to be appended to the front of the pipeline
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be appended to the front of the pipeline")]
    [global::System.Management.Automation.ValidateNotNull]
    [Category(ParameterCategory.Runtime)]
    public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

    /// <summary>
    /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
    [global::System.Management.Automation.ValidateNotNull]
    [Category(ParameterCategory.Runtime)]
    public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

    /// <summary>
    /// Accessor for our copy of the InvocationInfo.
    /// </summary>
    public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }
    /// <summary>
    /// Exposes the token source's Cancel method as a delegate, which StopProcessing invokes through
    /// the interface.
    /// </summary>
    System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel { get => this._cancellationTokenSource.Cancel; }

    /// <summary>
    /// Every cancellation check in this class, and the AsyncCommandRuntime wait, uses this token.
    /// </summary>
    System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token { get => this._cancellationTokenSource.Token; }

    /// <summary>
    /// Assigned in ProcessRecordAsync before the API call reads it; it is null before the first
    /// record.
    /// </summary>
    private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get => this.pipeline; set => this.pipeline = value; }

    /// <summary>
    /// The URI for the proxy server to use
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="The URI for the proxy server to use")]
    [Category(ParameterCategory.Runtime)]
    public global::System.Uri Proxy { get; set; }

    /// <summary>
    /// Credentials for a proxy server to use for the remote call
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Credentials for a proxy server to use for the remote call")]
    [global::System.Management.Automation.ValidateNotNull]
    [Category(ParameterCategory.Runtime)]
    public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

    /// <summary>
    /// Use the default credentials for the proxy
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Use the default credentials for the proxy")]
    [Category(ParameterCategory.Runtime)]
    public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

    /// <summary>
    /// Vra identifier. Related endpoint: `/v1/vras`
    /// <para>
    /// Required: True
    /// <br />
    /// ReadOnly: False
    /// <br />
    /// UARP Identifier: vraIdentifier
    /// <br />
    /// Related Endpoint: `/v1/vras`
    /// <br />
    /// Possible Types: System.String
    /// <br />
    /// </para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, HelpMessage="Vra identifier. Related endpoint: `/v1/vras`")]
    [global::Ixdavan.Zvml.Runtime.Info( Required = true ,  ReadOnly = false ,  Description = @"Vra identifier. Related endpoint: `/v1/vras`" ,  SerializedName = @"vraIdentifier" ,  PossibleTypes = new [] { typeof(global::System.String) } )]
    [Category(ParameterCategory.Path)]
    public string VraId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVraId(this, _vraId, true); set => _vraId = value; }

 /// <summary>
 /// Runs once before any record. Proxy settings are pushed to the shared module instance first, so
 /// they are in place before any pipeline is created.
 /// </summary>
 protected override void BeginProcessing()
    {
      Module.Instance.SetProxyConfiguration( this.Proxy, this.ProxyCredential , this.ProxyUseDefaultCredentials );
      
  // With -Break, control goes to AttachDebugger.Break before the begin event is signalled.
  if( Break )
  {
    Ixdavan.Zvml.Runtime.AttachDebugger.Break();
  }
 
 
      // The cancellation check after this signal is the method's last step, so it changes nothing
      // here.
      Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletBeginProcessing" ).Wait();
      if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
      {
        return;
      }
      
  
 }

    /// <summary>
    /// Receives every event raised through IEventListener. Five fixed ids map to PowerShell
    /// streams, and any other id goes to the module handler and is then echoed to the debug stream.
    /// Because messageData is a factory, the message is built only when a branch calls it.
    /// </summary>
    async System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<Ixdavan.Zvml.Runtime.EventData> messageData)
    {
        using( NoSynchronizationContext ) {
            // A cancelled token drops the event entirely, stream messages included.
            if (token.IsCancellationRequested)
            {
                return;
            }

            switch( id )
            {
                // Verbose, Warning and Debug substitute an empty string for a null message.
                case "Verbose":
                {
                    WriteVerbose(messageData().Message ?? string.Empty);
                    break;
                }
                case "Warning":
                {
                    WriteWarning(messageData().Message ?? string.Empty);
                    break;
                }
                // The message is passed as is, null included, with an empty tag array.
                case "Information":
                {
                    var data = messageData();
                    WriteInformation(data.Message, new string[]{});
                    break;
                }
                case "Debug":
                {
                    WriteDebug(messageData().Message ?? string.Empty);
                    break;
                }
                // An Error event becomes a non-terminating ErrorRecord wrapping a new Exception
                // built from the event's message, with no error id or target.
                case "Error":
                {
                    WriteError(new global::System.Management.Automation.ErrorRecord(new System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                    break;
                }
                default:
                {
                    // Other ids, such as the Cmdlet* lifecycle events, go to
                    // Module.Instance.Signal with a callback that converts event data through
                    // EventDataConverter.ConvertFrom and re-enters this method. That callback lets
                    // the module handler send messages back out through this cmdlet's streams.
                    await Module.Instance.Signal( id , token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())) , this.InvocationInformation, this.ParameterSetName , null ).ConfigureAwait(false);
                    if (token.IsCancellationRequested)
                    {
                        return;
                    }
                    // For example, id CmdletBeforeAPICall with a null message is written to the
                    // debug stream as "CmdletBeforeAPICall: ". messageData is called again here,
                    // separately from any call the module handler made.
                    WriteDebug(id + ": " +(messageData().Message ?? string.Empty));
                    break;
                }
            }
        }    
    }

    /// <summary>
    /// Backing field for Pipeline.
    /// </summary>
    Ixdavan.Zvml.Runtime.HttpPipeline pipeline;

 /// <summary>
 /// Runs once after all records and only signals CmdletEndProcessing.
 /// </summary>
 protected override void EndProcessing()
  {
    Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletEndProcessing" ).Wait();
    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
    {
      return;
    }
  }

  /// <summary>
  /// PowerShell calls this when the pipeline is stopped. Cancelling the shared token makes each
  /// pending IsCancellationRequested check return, and the same token was also passed to
  /// AsyncCommandRuntime and its Wait call.
  /// </summary>
  protected override void StopProcessing()
  {
    ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
    base.StopProcessing();
  }

    /// <summary>Response received</summary>
    private async System.Threading.Tasks.Task onOk ( System.Net.Http.HttpResponseMessage responseMessage , System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVraApi> response ) {
      using( NoSynchronizationContext ) {
      // _returnNow is a completed task holding false, so the early return is not taken and every
      // response passed here reaches WriteObject.
      var _returnNow = System.Threading.Tasks.Task.FromResult(false);
      if(null != _returnNow && await _returnNow) 
      {
        return ;
      }
      // Awaiting the response task yields the IVraApi result, or rethrows its failure, and the
      // result is written as the cmdlet's output.
      WriteObject((await response));

    }
  }
  
}
/// <summary>
/// Exposed as Invoke-ZvmAbortRetention_Abort. SupportsShouldProcess adds -WhatIf and -Confirm, and
/// the only output is a boolean written when -PassThru is bound.
/// </summary>
[global::System.Management.Automation.Cmdlet(@"Invoke", @"ZvmAbortRetention_Abort", SupportsShouldProcess = true)]
[global::System.Management.Automation.OutputType(typeof( bool ))]
[Description(@"End the Manual Retention process (Auth)")]
[Generated()]
/// <remarks> End the Manual Retention process.</remarks>
public class InvokeZvmAbortRetention_Abort : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
{
    private global::System.Management.Automation.InvocationInfo __invocationInfo;

    private string _vpgId;

    /// <summary>
    /// Separate from the VRA cmdlet's token source; each instance cancels only its own.
    /// </summary>
    private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

    /// <summary>
    /// The client used for the remote calls
    /// </summary>
    public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

    /// <summary>
    /// Follows the same flow as the VRA cmdlet's ProcessRecord, except that the async work is gated
    /// by ShouldProcess.
    /// </summary>
    protected override void ProcessRecord()
    {
      Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletProcessRecordStart" ).Wait();
      if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
      {
        return;
      }
      try
      {
        // With -WhatIf, or when the user declines a -Confirm prompt, ShouldProcess returns false.
        // No request is sent and no error is written, but the finally block still signals
        // CmdletProcessRecordEnd.
        if (ShouldProcess("Call remote 'RetentionAbort' operation"))
        {
          using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
          {
            asyncCommandRuntime.Wait( ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token );
          }
        }
      }
      catch (System.AggregateException aggregateException)
      {
        foreach( var innerException in aggregateException.Flatten().InnerExceptions )
        {
          Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}" ).Wait();
          // As in the VRA cmdlet, cancellation stops the reporting of the remaining flattened
          // exceptions.
          if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
          {
            return;
          }
          WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
        }
      }
      catch (System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || exception.InnerException != null)
      {
        Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}" ).Wait();
        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
        {
          return;
        }
        WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
      }
      finally
      {
        Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletProcessRecordEnd" ).Wait();
      }
    }

  /// <summary>
  /// Runs the same stages as the VRA call; only the client method and the identifier differ.
  /// </summary>
  protected async System.Threading.Tasks.Task ProcessRecordAsync() {
    using( NoSynchronizationContext ) {
      await ((Ixdavan.Zvml.Runtime.IEventListener)this ).Signal( @"CmdletProcessRecordAsyncStart" ).ConfigureAwait(false);
      if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
      {
        return;
      }

      await ((Ixdavan.Zvml.Runtime.IEventListener)this ).Signal( @"CmdletGetPipeline" ).ConfigureAwait(false);
      if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
      {
        return;
      }
      // As with the VRA cmdlet, each record gets its own pipeline.
      this.Pipeline = Module.Instance.CreatePipeline( this.InvocationInformation , this.ParameterSetName );
 
if( HttpPipelinePrepend != null ) {
  this.Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap( this.HttpPipelinePrepend ) ?? this.HttpPipelinePrepend );
}
if( HttpPipelineAppend != null ) {
  this.Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap( this.HttpPipelineAppend ) ?? this.HttpPipelineAppend );
}

      try {

        await ((Ixdavan.Zvml.Runtime.IEventListener)this ).Signal( @"CmdletBeforeAPICall" ).ConfigureAwait(false);
        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
        {
          return;
        }
        // Here onOk receives only the response message, with no model task, so the cmdlet's output
        // comes from PassThru alone.
        await Client.RetentionAbort(VpgId, onOk, this, Pipeline)
 ; await ((Ixdavan.Zvml.Runtime.IEventListener)this ).Signal( @"CmdletAfterAPICall" ).ConfigureAwait(false);
        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
        {
          return;
        }
      } catch ( Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception) {
        // The target object carries VpgId, read again through its IdentifiersManager-backed
        // getter.
        WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VpgId = VpgId }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
      } finally {
        await ((Ixdavan.Zvml.Runtime.IEventListener)this ).Signal( @"CmdletProcessRecordAsyncEnd" ).ConfigureAwait(false);
      }
    }
  }
    /// <summary>
    /// Wait for .NET debugger to attach
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Wait for .NET debugger to attach")]
    [Category(ParameterCategory.Runtime)]
    public global::System.Management.Automation.SwitchParameter Break { get; set; }

    /// <summary>
    /// SendAsync Pipeline Steps to be appended to the front of the pipeline
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be appended to the front of the pipeline")]
    [global::System.Management.Automation.ValidateNotNull]
    [Category(ParameterCategory.Runtime)]
    public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

    /// <summary>
    /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
    [global::System.Management.Automation.ValidateNotNull]
    [Category(ParameterCategory.Runtime)]
    public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

    /// <summary>
    /// Accessor for our copy of the InvocationInfo.
    /// </summary>
    public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }
    /// <summary>
    /// Same delegate exposure as the VRA cmdlet; StopProcessing uses it.
    /// </summary>
    System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel { get => this._cancellationTokenSource.Cancel; }

    System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token { get => this._cancellationTokenSource.Token; }

    /// <summary>
    /// Returns true when the command succeeds
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false,HelpMessage="Returns true when the command succeeds")]
    [Category(ParameterCategory.Runtime)]
    public global::System.Management.Automation.SwitchParameter PassThru { get; set; }

    /// <summary>
    /// Assigned per record in ProcessRecordAsync.
    /// </summary>
    private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get => this.pipeline; set => this.pipeline = value; }

    /// <summary>
    /// The URI for the proxy server to use
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="The URI for the proxy server to use")]
    [Category(ParameterCategory.Runtime)]
    public global::System.Uri Proxy { get; set; }

    /// <summary>
    /// Credentials for a proxy server to use for the remote call
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Credentials for a proxy server to use for the remote call")]
    [global::System.Management.Automation.ValidateNotNull]
    [Category(ParameterCategory.Runtime)]
    public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

    /// <summary>
    /// Use the default credentials for the proxy
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Use the default credentials for the proxy")]
    [Category(ParameterCategory.Runtime)]
    public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

    /// <summary>
    /// The identifier of the VPG. Related endpoint: `v1/vpgs`
    /// <para>
    /// Required: True
    /// <br />
    /// ReadOnly: False
    /// <br />
    /// UARP Identifier: vpgIdentifier
    /// <br />
    /// Related Endpoint: `v1/vpgs`
    /// <br />
    /// Possible Types: System.String
    /// <br />
    /// </para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage="The identifier of the VPG. Related endpoint: `v1/vpgs`")]
    [global::Ixdavan.Zvml.Runtime.Info( Required = true ,  ReadOnly = false ,  Description = @"The identifier of the VPG. Related endpoint: `v1/vpgs`" ,  SerializedName = @"vpgIdentifier" ,  PossibleTypes = new [] { typeof(global::System.String) } )]
    [Category(ParameterCategory.Path)]
    public string VpgId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true); set => _vpgId = value; }

 /// <summary>
 /// Same setup as the VRA cmdlet: proxy settings, an optional debugger break, then
 /// CmdletBeginProcessing.
 /// </summary>
 protected override void BeginProcessing()
    {
      Module.Instance.SetProxyConfiguration( this.Proxy, this.ProxyCredential , this.ProxyUseDefaultCredentials );
      
  if( Break )
  {
    Ixdavan.Zvml.Runtime.AttachDebugger.Break();
  }
 
 
      Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletBeginProcessing" ).Wait();
      if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
      {
        return;
      }
      
  
 }

    /// <summary>
    /// Routes streams in the same way as the VRA cmdlet's Signal; events raised during
    /// RetentionAbort arrive here because this cmdlet is passed as the listener.
    /// </summary>
    async System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<Ixdavan.Zvml.Runtime.EventData> messageData)
    {
        using( NoSynchronizationContext ) {
            if (token.IsCancellationRequested)
            {
                return;
            }

            switch( id )
            {
                case "Verbose":
                {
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
                    WriteInformation(data.Message, new string[]{});
                    break;
                }
                case "Debug":
                {
                    WriteDebug(messageData().Message ?? string.Empty);
                    break;
                }
                case "Error":
                {
                    WriteError(new global::System.Management.Automation.ErrorRecord(new System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                    break;
                }
                default:
                {
                    // The converting callback points back at this instance, so module output lands
                    // in this cmdlet's streams.
                    await Module.Instance.Signal( id , token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())) , this.InvocationInformation, this.ParameterSetName , null ).ConfigureAwait(false);
                    if (token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteDebug(id + ": " +(messageData().Message ?? string.Empty));
                    break;
                }
            }
        }    
    }

    Ixdavan.Zvml.Runtime.HttpPipeline pipeline;

 /// <summary>
 /// Only signals CmdletEndProcessing after the last record.
 /// </summary>
 protected override void EndProcessing()
  {
    Ixdavan.Zvml.Runtime.Extensions.Signal( this, @"CmdletEndProcessing" ).Wait();
    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
    {
      return;
    }
  }

  /// <summary>
  /// Cancels this instance's token before the base class handles the stop.
  /// </summary>
  protected override void StopProcessing()
  {
    ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
    base.StopProcessing();
  }

    /// <summary>Response received</summary>
    private async System.Threading.Tasks.Task onOk ( System.Net.Http.HttpResponseMessage responseMessage ) {
      using( NoSynchronizationContext ) {
      // Holds false, so the PassThru check below is always reached.
      var _returnNow = System.Threading.Tasks.Task.FromResult(false);
      if(null != _returnNow && await _returnNow) 
      {
        return ;
      }
      // ContainsKey only tests whether -PassThru was bound, not its value, so -PassThru:$false
      // still writes true. Comparing with true turns a null from the ?. chain into false, so
      // nothing is written when MyInvocation or BoundParameters is null.
      if (true == MyInvocation?.BoundParameters?.ContainsKey("PassThru")) {
        WriteObject(true);
      }
    }
  }
  
}
}
