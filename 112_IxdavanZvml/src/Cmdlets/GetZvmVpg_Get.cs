using static Ixdavan.Zvml.Runtime.Extensions;
namespace Ixdavan.Zvml.Cmdlets {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Get information about all VPGs.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsCommon.Get, "ZvmVpg_Get")]
    [System.Management.Automation.Alias("Get-ZvmVpg")]
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::Ixdavan.Zvml.Models.IVpgApi))]
    [global::System.ComponentModel.Description(@"Get information about all VPGs. (Auth)")]
    [Generated()]
    public partial class GetZvmVpg_Get : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
    /// Wait for .NET debugger to attach
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
    [Category(ParameterCategory.Runtime)]
    public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>
    /// Deprecated
    ///
    /// Maturity: `Deprecated`
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"Deprecated")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"Deprecated",
    SerializedName = @"backupEnabled",
    PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
    [Category(ParameterCategory.Query)]
    public global::System.Management.Automation.SwitchParameter BackupEnabled { get => _backupEnabled ?? default(global::System.Management.Automation.SwitchParameter); set => _backupEnabled = value; }

        /// <summary>
    /// The ZORG for this VPG
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The ZORG for this VPG")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"The ZORG for this VPG",
    SerializedName = @"organizationName",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string OrganizationName { get => _organizationName ?? null; set => _organizationName = value; }

        /// <summary>
    /// The VPG priority. Related endpoint: `/v1/vpgs/priorities`
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The VPG priority. Related endpoint: `/v1/vpgs/priorities`")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"The VPG priority. Related endpoint: `/v1/vpgs/priorities`",
    SerializedName = @"priority",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string Priority { get => _priority ?? null; set => _priority = value; }

        /// <summary>
    /// The identifier of the protected site
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The identifier of the protected site")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"The identifier of the protected site",
    SerializedName = @"protectedSiteIdentifier",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string ProtectedSiteId { get => _protectedSiteId ?? null; set => _protectedSiteId = value; }

        /// <summary>
    /// The protected site type. This filter behaves in the same way as the sourceType filter. Possible values are: `0 or VCVpg` | `2 or VCDvApp | `4 or HyperV`
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The protected site type. This filter behaves in the same way as the sourceType filter. Possible values are: `0 or VCVpg` | `2 or VCDvApp | `4 or HyperV`")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"The protected site type. This filter behaves in the same way as the sourceType filter. Possible values are: `0 or VCVpg` | `2 or VCDvApp | `4 or HyperV`",
    SerializedName = @"protectedSiteType",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string ProtectedSiteType { get => _protectedSiteType ?? null; set => _protectedSiteType = value; }

        /// <summary>
    /// Credentials for a proxy server to use for the remote call
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
    [global::System.Management.Automation.ValidateNotNull()]
    [Category(ParameterCategory.Runtime)]
    public global::System.Management.Automation.PSCredential ProxyCredential { get ; set; }

        /// <summary>
    /// Use the default credentials for the proxy
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
    [Category(ParameterCategory.Runtime)]
    public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get ; set; }

        /// <summary>
    /// The identifier of the recovery site
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The identifier of the recovery site")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"The identifier of the recovery site",
    SerializedName = @"recoverySiteIdentifier",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string RecoverySiteId { get => _recoverySiteId ?? null; set => _recoverySiteId = value; }

        /// <summary>
    /// The type of the recovery site. This filter behaves in the same way as the targetType filter
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The type of the recovery site. This filter behaves in the same way as the targetType filter")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"The type of the recovery site. This filter behaves in the same way as the targetType filter",
    SerializedName = @"recoverySiteType",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string RecoverySiteType { get => _recoverySiteType ?? null; set => _recoverySiteType = value; }

        /// <summary>
    /// The identifier of the service profile to use for the VPG when a Ixdavan Cloud Manager is used
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The identifier of the service profile to use for the VPG when a Ixdavan Cloud Manager is used")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"The identifier of the service profile to use for the VPG when a Ixdavan Cloud Manager is used",
    SerializedName = @"serviceProfileIdentifier",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string ServiceProfileId { get => _serviceProfileId ?? null; set => _serviceProfileId = value; }

        /// <summary>
    /// Deprecated. See protectedSiteIdentifier
    ///
    /// Maturity: `Deprecated`
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"Deprecated. See protectedSiteIdentifier")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"Deprecated. See protectedSiteIdentifier",
    SerializedName = @"sourceSite",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string SourceSite { get => _sourceSite ?? null; set => _sourceSite = value; }

        /// <summary>
    /// Deprecated. See protectedSiteType
    ///
    /// Maturity: `Deprecated`
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"Deprecated. See protectedSiteType")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"Deprecated. See protectedSiteType",
    SerializedName = @"sourceType",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string SourceType { get => _sourceType ?? null; set => _sourceType = value; }

        /// <summary>
    /// VPG status
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"VPG status")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"VPG status",
    SerializedName = @"status",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string Status { get => _status ?? null; set => _status = value; }

        /// <summary>
    /// The substatus of the VPG, for example the VPG is in a bitmap sync
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The substatus of the VPG, for example the VPG is in a bitmap sync")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"The substatus of the VPG, for example the VPG is in a bitmap sync",
    SerializedName = @"subStatus",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string SubStatus { get => _subStatus ?? null; set => _subStatus = value; }

        /// <summary>
    /// Deprecated. See recoverySiteIdentifier
    ///
    /// Maturity: `Deprecated`
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"Deprecated. See recoverySiteIdentifier")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"Deprecated. See recoverySiteIdentifier",
    SerializedName = @"targetSite",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string TargetSite { get => _targetSite ?? null; set => _targetSite = value; }

        /// <summary>
    /// Deprecated. See recoverySiteType
    ///
    /// Maturity: `Deprecated`
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"Deprecated. See recoverySiteType")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"Deprecated. See recoverySiteType",
    SerializedName = @"targetType",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string TargetType { get => _targetType ?? null; set => _targetType = value; }

        /// <summary>
    /// VPG name
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"VPG name")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"VPG name",
    SerializedName = @"name",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string VpgName { get => _vpgName ?? null; set => _vpgName = value; }

        /// <summary>
    /// The internal identifier for the ZORG
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The internal identifier for the ZORG")]
    [Info(Required = false,
    ReadOnly = false,
    Description = @"The internal identifier for the ZORG",
    SerializedName = @"zorgIdentifier",
    PossibleTypes = new [] { typeof(string) })]
    [Category(ParameterCategory.Query)]
    public string ZorgId { get => _zorgId ?? null; set => _zorgId = value; }

        /// <summary>
    /// Backing field for <see cref="InvocationInformation" /> property.
    /// </summary>
    private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>
    /// The information about the invocation of `Get-ZvmVpg_Get`
    /// </summary>
    public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }
        /// <summary>
        /// StopProcessing invokes this to cancel the shared token source that all Signal calls and
        /// the HTTP call observe.
        /// </summary>
        Action IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>
    /// a reference to an instance of <see cref="IxdavanZvmlCommandlets" />.
    /// </summary>
    public IxdavanZvmlCommandlets Client => global::Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>
    /// A <see cref="CancellationToken" /> used to notify when this remote call should be cancelled.
    /// </summary>
    CancellationToken IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
    /// SendAsync Pipeline Steps to be appended to the front of the pipeline
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
    [global::System.Management.Automation.ValidateNotNull()]
    [Category(ParameterCategory.Runtime)]
    public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
    /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
    [global::System.Management.Automation.ValidateNotNull()]
    [Category(ParameterCategory.Runtime)]
    public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
    /// the <see cref="Ixdavan.Zvml.Runtime.HttpPipeline" /> for the remote call
    /// </summary>
    private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set ; }

        /// <summary>
    /// The URI for the proxy server to use
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
    [Category(ParameterCategory.Runtime)]
    public global::System.Uri Proxy { get ; set; }

        /// <summary>
        /// The receive pipeline for the <see cref="Ixdavan.Zvml.Runtime.IEventListener" />
        /// </summary>
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
            // With no captured synchronization context, awaits inside this handler do not try to
            // resume on the PowerShell pipeline thread. That thread is blocked in Wait, so
            // resuming there could deadlock.
            using( NoSynchronizationContext )
            {
                // Events that arrive after StopProcessing are ignored, so nothing is written to a
                // stopped pipeline.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch (id)
                {
                    case global::Ixdavan.Zvml.Runtime.Events.Verbose:
                    {
                        // A null message becomes an empty string, so the stream write always gets
                        // a non-null string.
                        WriteVerbose( messageData().Message ?? string.Empty );
                        break;
                    }

                    case global::Ixdavan.Zvml.Runtime.Events.Warning:
                    {
                        WriteWarning( messageData().Message ?? string.Empty );
                        break;
                    }

                    case global::Ixdavan.Zvml.Runtime.Events.Information:
                    {
                        var data = messageData();
                        // Information is written with an empty tag list. Unlike the other cases,
                        // the message is passed through even when null.
                        WriteInformation( data.Message, new string[0] );
                        break;
                    }

                    case global::Ixdavan.Zvml.Runtime.Events.Debug:
                    {
                        WriteDebug( messageData().Message ?? string.Empty );
                        break;
                    }

                    case global::Ixdavan.Zvml.Runtime.Events.Error:
                    {
                        // The error record wraps only the message text, with an empty id, no
                        // target object and an unspecified category.
                        WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                        break;
                    }

                    // Unrecognised event ids go first to the module-level handler. That handler
                    // can call back into this listener after converting the payload, so it can
                    // re-route an event into one of the cases above.
                    default:
                    {
                        // fallback, in case some new message type pops up...
                        await global::Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i, t, m) => (this as IEventListener).Signal(i, t, () => global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName);
                        // The module handler may have cancelled the call, so this is checked again
                        // before the debug echo.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }

                        // Every unrecognised event is also echoed to the debug stream as "id:
                        // message".
                        WriteDebug( $"{id}: { messageData().Message ?? string.Empty }" );
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Intializes the cmdlet and loads the client.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Proxy settings go to the shared module instance before any request pipeline is
            // created in ProcessRecordAsync. The switch is cast to bool, so an unset switch means
            // false.
            global::Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy,ProxyCredential,(bool) ProxyUseDefaultCredentials);
            if (Break)
            {
                // This runs only when the hidden -Break switch is given, before any event is
                // raised, so a debugger can attach before the call starts.
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((IEventListener)this).Signal("CmdletBeginProcessing").Wait();

            // This check has nothing after it in this method, so it does not skip any work.
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            ((IEventListener)this).Signal("CmdletEndProcessing").Wait();

            // As in BeginProcessing, nothing follows this check, so it has no effect on the flow.
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// There is one token source per cmdlet instance. After Cancel, every later Signal call and
        /// cancellation check sees the token as cancelled for the rest of this instance's life.
        /// </summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();
        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            ((IEventListener)this).Signal("CmdletProcessRecordStart").Wait();

            // A cancellation raised by a CmdletProcessRecordStart handler skips the API call
            // entirely. The finally block below is not reached on this path, so no end event is
            // sent.
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            // Errors are turned into error records instead of being rethrown, so one failed call
            // does not end the pipeline as a terminating error.
            try
            {
                // AsyncCommandRuntime lets ProcessRecordAsync run off the pipeline thread while
                // output and stream writes are marshalled back. Wait blocks until the task
                // finishes or the token is cancelled, because PowerShell requires ProcessRecord to
                // return synchronously.
                using( var asyncCommandRuntime = new AsyncCommandRuntime( this, ((IEventListener)this).Token ) ) 
                {
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((IEventListener)this).Token);
                }
            }
            catch( global::System.AggregateException ex ) 
            {
                // Flatten unwraps nested AggregateExceptions from the awaited task tree, so each
                // real failure is signalled and written as its own error record instead of one
                // wrapper.
                foreach(var each in ex.Flatten().InnerExceptions)
                {
                    ((IEventListener)this).Signal("CmdletException", $"{each.GetType().Name} - {each.Message} : {each.StackTrace}").Wait();
                    
                    // Once cancellation is requested, the remaining inner exceptions are dropped.
                    // Nothing more is written to a pipeline that is stopping.
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    WriteError(new global::System.Management.Automation.ErrorRecord(each, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when ( !(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException)?.InnerException != null) 
            {
                ((IEventListener)this).Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                
                // Same rule as above: after cancellation the exception is signalled but no error
                // record is written.
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // The exception filter above lets a PipelineStoppedException through only when it
                // wraps an inner exception. A plain stop propagates to PowerShell untouched, while
                // a stop caused by another failure is reported here.
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                ((IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command, working asynchronously if required.</summary>
        protected async Task ProcessRecordAsync()
        {
            // As in Signal, the whole async body runs without a synchronization context, so its
            // awaits continue on pool threads while ProcessRecord waits.
            using( NoSynchronizationContext )
            {
                await ((IEventListener)this).Signal("CmdletProcessRecordAsyncStart");

                // Each lifecycle event is followed by a cancellation check, because any event
                // handler may call Cancel.
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                await ((IEventListener)this).Signal("CmdletGetPipeline");
                
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // A fresh pipeline is built for each record from the module instance, keyed on the
                // invocation and parameter set. Per-call steps are added after this, so they never
                // leak into other invocations.
                Pipeline = global::Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // When the command runtime supports it, the steps are wrapped so they can run
                    // under the async runtime. Otherwise the raw steps are used as given.
                    Pipeline.Prepend((CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                    
                }
                if (HttpPipelineAppend != null)
                {
                    Pipeline.Append((CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }


                // Only UndeclaredResponseException is handled here. Other failures rise to
                // ProcessRecord and are reported there as generic errors.
                try
                {
                    await ((IEventListener)this).Signal("CmdletBeforeAPICall");
                    
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Each filter is forwarded only when the caller bound it explicitly; an
                    // unbound parameter goes as null so the client can leave it out of the query.
                    // This is why the property getters' defaults never reach the request. A switch
                    // that was bound as -BackupEnabled:$false is still sent as false rather than
                    // dropped, since the nullable SwitchParameter keeps "not given" apart from
                    // "given as false".
                    await this.Client.GetVpgAll(name: InvocationInformation.BoundParameters.ContainsKey("VpgName") ? VpgName : (string) null, status: InvocationInformation.BoundParameters.ContainsKey("Status") ? Status : (string) null, subStatus: InvocationInformation.BoundParameters.ContainsKey("SubStatus") ? SubStatus : (string) null, protectedSiteType: InvocationInformation.BoundParameters.ContainsKey("ProtectedSiteType") ? ProtectedSiteType : (string) null, recoverySiteType: InvocationInformation.BoundParameters.ContainsKey("RecoverySiteType") ? RecoverySiteType : (string) null, protectedSiteIdentifier: InvocationInformation.BoundParameters.ContainsKey("ProtectedSiteId") ? ProtectedSiteId : (string) null, recoverySiteIdentifier: InvocationInformation.BoundParameters.ContainsKey("RecoverySiteId") ? RecoverySiteId : (string) null, sourceSite: InvocationInformation.BoundParameters.ContainsKey("SourceSite") ? SourceSite : (string) null, targetSite: InvocationInformation.BoundParameters.ContainsKey("TargetSite") ? TargetSite : (string) null, sourceType: InvocationInformation.BoundParameters.ContainsKey("SourceType") ? SourceType : (string) null, targetType: InvocationInformation.BoundParameters.ContainsKey("TargetType") ? TargetType : (string) null, organizationName: InvocationInformation.BoundParameters.ContainsKey("OrganizationName") ? OrganizationName : (string) null, zorgIdentifier: InvocationInformation.BoundParameters.ContainsKey("ZorgId") ? ZorgId : (string) null, priority: InvocationInformation.BoundParameters.ContainsKey("Priority") ? Priority : (string) null, serviceProfileIdentifier: InvocationInformation.BoundParameters.ContainsKey("ServiceProfileId") ? ServiceProfileId : (string) null, backupEnabled: InvocationInformation.BoundParameters.ContainsKey("BackupEnabled") ? BackupEnabled : (global::System.Management.Automation.SwitchParameter?) null, onOk: onOk, eventListener: this, sender: Pipeline);
                    // This event fires only after onOk has written the results, since GetVpgAll
                    // awaits the callback.
                    await ((IEventListener)this).Signal("CmdletAfterAPICall");
                    
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // The target object repeats exactly the filter set sent to GetVpgAll, so the
                    // error record shows the query that failed. Keep the two lists in step when a
                    // filter is added or removed. The status code becomes the error id, so callers
                    // can match on it.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, (new { vpgName = InvocationInformation.BoundParameters.ContainsKey("VpgName") ? VpgName : (string) null,status = InvocationInformation.BoundParameters.ContainsKey("Status") ? Status : (string) null,subStatus = InvocationInformation.BoundParameters.ContainsKey("SubStatus") ? SubStatus : (string) null,protectedSiteType = InvocationInformation.BoundParameters.ContainsKey("ProtectedSiteType") ? ProtectedSiteType : (string) null,recoverySiteType = InvocationInformation.BoundParameters.ContainsKey("RecoverySiteType") ? RecoverySiteType : (string) null,protectedSiteId = InvocationInformation.BoundParameters.ContainsKey("ProtectedSiteId") ? ProtectedSiteId : (string) null,recoverySiteId = InvocationInformation.BoundParameters.ContainsKey("RecoverySiteId") ? RecoverySiteId : (string) null,sourceSite = InvocationInformation.BoundParameters.ContainsKey("SourceSite") ? SourceSite : (string) null,targetSite = InvocationInformation.BoundParameters.ContainsKey("TargetSite") ? TargetSite : (string) null,sourceType = InvocationInformation.BoundParameters.ContainsKey("SourceType") ? SourceType : (string) null,targetType = InvocationInformation.BoundParameters.ContainsKey("TargetType") ? TargetType : (string) null,organizationName = InvocationInformation.BoundParameters.ContainsKey("OrganizationName") ? OrganizationName : (string) null,zorgId = InvocationInformation.BoundParameters.ContainsKey("ZorgId") ? ZorgId : (string) null,priority = InvocationInformation.BoundParameters.ContainsKey("Priority") ? Priority : (string) null,serviceProfileId = InvocationInformation.BoundParameters.ContainsKey("ServiceProfileId") ? ServiceProfileId : (string) null,backupEnabled = InvocationInformation.BoundParameters.ContainsKey("BackupEnabled") ? BackupEnabled : (global::System.Management.Automation.SwitchParameter?) null }))
                    {
                        // RecommendedAction carries the exception's Action text into the
                        // PowerShell error view next to the message.
                        ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action }
                    });
                }
                finally
                {
                    // The end event is raised even when the call throws or returns early after
                    // cancellation.
                    await ((IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }


        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((IEventListener)this).Cancel();
            // Cancelling first lets in-flight awaits and the blocked Wait in ProcessRecord see the
            // token before the base stop logic runs.
            base.StopProcessing();
        }

        /// <summary>
    /// Deprecated
    ///
    /// Maturity: `Deprecated`
    /// </summary>
    private global::System.Management.Automation.SwitchParameter? _backupEnabled { get; set; }

        /// <summary>
    /// The ZORG for this VPG
    /// </summary>
    private string _organizationName { get; set; }

        /// <summary>
    /// The VPG priority. Related endpoint: `/v1/vpgs/priorities`
    /// </summary>
    private string _priority { get; set; }

        /// <summary>
    /// The identifier of the protected site
    /// </summary>
    private string _protectedSiteId { get; set; }

        /// <summary>
    /// The protected site type. This filter behaves in the same way as the sourceType filter. Possible values are: `0 or VCVpg` | `2 or VCDvApp | `4 or HyperV`
    /// </summary>
    private string _protectedSiteType { get; set; }

        /// <summary>
    /// The identifier of the recovery site
    /// </summary>
    private string _recoverySiteId { get; set; }

        /// <summary>
    /// The type of the recovery site. This filter behaves in the same way as the targetType filter
    /// </summary>
    private string _recoverySiteType { get; set; }

        /// <summary>
    /// The identifier of the service profile to use for the VPG when a Ixdavan Cloud Manager is used
    /// </summary>
    private string _serviceProfileId { get; set; }

        /// <summary>
    /// Deprecated. See protectedSiteIdentifier
    ///
    /// Maturity: `Deprecated`
    /// </summary>
    private string _sourceSite { get; set; }

        /// <summary>
    /// Deprecated. See protectedSiteType
    ///
    /// Maturity: `Deprecated`
    /// </summary>
    private string _sourceType { get; set; }

        /// <summary>
    /// VPG status
    /// </summary>
    private string _status { get; set; }

        /// <summary>
    /// The substatus of the VPG, for example the VPG is in a bitmap sync
    /// </summary>
    private string _subStatus { get; set; }

        /// <summary>
    /// Deprecated. See recoverySiteIdentifier
    ///
    /// Maturity: `Deprecated`
    /// </summary>
    private string _targetSite { get; set; }

        /// <summary>
    /// Deprecated. See recoverySiteType
    ///
    /// Maturity: `Deprecated`
    /// </summary>
    private string _targetType { get; set; }

        /// <summary>
    /// VPG name
    /// </summary>
    private string _vpgName { get; set; }

        /// <summary>
    /// The internal identifier for the ZORG
    /// </summary>
    private string _zorgId { get; set; }

        /// <summary>
        /// Called when the operation returns a <c>200 (OK)</c> response.
        /// </summary>
        /// <param name="responseMessage">the raw response message</param>
        /// <param name="response">the body result as an array of VPGs</param>
        /// <returns>A <see cref="Task" /> that completes when the response has been written to the pipeline.</returns>
        private async global::System.Threading.Tasks.Task onOk (global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IVpgApi[]> response)
        {
            // The response task is awaited here on a pool thread. WriteObject is expected to reach
            // PowerShell through the AsyncCommandRuntime set up in ProcessRecord.
            using( NoSynchronizationContext )
            {
            // This condition is always false, so the return is never taken and every 200 response
            // is written.
            if (await global::System.Threading.Tasks.Task.FromResult(false))
            {
                return;
            }
            // With enumerate set to true, each VPG in the array goes down the pipeline as its own
            // object. An empty array writes nothing and produces no error.
            WriteObject(await response, true);
            }
        }
    }
}
