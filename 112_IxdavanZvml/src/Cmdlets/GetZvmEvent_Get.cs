using Ixdavan.Zvml.Runtime;
using System.Management.Automation;
namespace Ixdavan.Zvml.Cmdlets
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System;
    using System.Linq;

    /// <summary>
    /// Get a list of latest Ixdavan events. You can filter the results with additional parameters. (Auth)
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsCommon.Get, @"ZvmEvent_Get")]
    [System.Management.Automation.OutputType(typeof(Ixdavan.Zvml.Models.IEventApi))]
    [Description(@"Get a list of latest Ixdavan events. You can filter the results with additional parameters. (Auth)")]
    [Generated]
    public class GetZvmEvent_Get : global::System.Management.Automation.PSCmdlet, Runtime.IEventListener
    {
        /// <summary>
        /// The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`",
        SerializedName = @"siteIdentifier",
        PossibleTypes = new[] { typeof(global::System.String) })]
        [Parameter(Mandatory = false, HelpMessage = @"The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`")]
        [Category(ParameterCategory.Query)]
        public string SiteId
        {
            // The stored value goes through IdentifiersManager.GetSiteId before use, so what the
            // caller set may differ from what the getter returns. Code that needs the raw input
            // must read _siteId instead.
            get => Runtime.Custom.IdentifiersManager.GetSiteId(this, _siteId, true);
            set => _siteId = value;
        }

        /// <summary>
        /// The identifier of the VPG. Related endpoint: `v1/vpgs`
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"The identifier of the VPG. Related endpoint: `v1/vpgs`",
        SerializedName = @"vpgIdentifier",
        PossibleTypes = new[] { typeof(global::System.String) })]
        [Parameter(Position = 0, Mandatory = false, HelpMessage = @"The identifier of the VPG. Related endpoint: `v1/vpgs`")]
        [Category(ParameterCategory.Query)]
        public string VpgId
        {
            // Like SiteId, the getter resolves through IdentifiersManager, so reading VpgId can
            // return something other than the value assigned to _vpgId.
            get => Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true);
            set => _vpgId = value;
        }

        /// <summary>Alert identifier. Related endpoint: `/v1/alerts`</summary>
        /// <summary>
        /// Alert identifier. Related endpoint: `/v1/alerts`
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"Alert identifier. Related endpoint: `/v1/alerts`",
        SerializedName = @"alertIdentifier",
        PossibleTypes = new[] { typeof(global::System.String) })]
        [Parameter(Mandatory = false, HelpMessage = @"Alert identifier. Related endpoint: `/v1/alerts`")]
        [Category(ParameterCategory.Query)]
        public string AlertId { get => _alertId; set => _alertId = value; }

        /// <summary>The event category to return. Related endpoint: `/v1/events/categories`</summary>
        /// <summary>
        /// The event category to return. Related endpoint: `/v1/events/categories`
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"The event category to return. Related endpoint: `/v1/events/categories`",
        SerializedName = @"category",
        PossibleTypes = new[] { typeof(global::System.String) })]
        [Parameter(Mandatory = false, HelpMessage = @"The event category to return. Related endpoint: `/v1/events/categories`")]
        [Category(ParameterCategory.Query)]
        public string Category { get => _category; set => _category = value; }

        /// <summary>The filter interval end date-time. Related endpoint: `v1/serverDateTime` for date-time format details</summary>
        /// <summary>
        /// The filter interval end date-time. Related endpoint: `v1/serverDateTime` for date-time format details
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"The filter interval end date-time. Related endpoint: `v1/serverDateTime` for date-time format details",
        SerializedName = @"endDate",
        PossibleTypes = new[] { typeof(global::System.DateTime) })]
        [Parameter(Mandatory = false, HelpMessage = @"The filter interval end date-time. Related endpoint: `v1/serverDateTime` for date-time format details")]
        [Category(ParameterCategory.Query)]
        public System.DateTime EndDate { get => _endDate; set => _endDate = value; }

        /// <summary>The entity type to return. Related endpoint: `/v1/events/entities`</summary>
        /// <summary>
        /// The entity type to return. Related endpoint: `/v1/events/entities`
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"The entity type to return. Related endpoint: `/v1/events/entities`",
        SerializedName = @"entityType",
        PossibleTypes = new[] { typeof(global::System.String) })]
        [Parameter(Mandatory = false, HelpMessage = @"The entity type to return. Related endpoint: `/v1/events/entities`")]
        [Category(ParameterCategory.Query)]
        public string EntityType { get => _entityType; set => _entityType = value; }

        /// <summary>[Obsolete] The event category to return. Related endpoint: `/v1/events/categories`</summary>
        /// <summary>
        /// [Obsolete] The event category to return. Related endpoint: `/v1/events/categories`
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"[Obsolete] The event category to return. Related endpoint: `/v1/events/categories`",
        SerializedName = @"eventCategory",
        PossibleTypes = new[] { typeof(global::System.String) })]
        [Parameter(Mandatory = false, HelpMessage = @"[Obsolete] The event category to return. Related endpoint: `/v1/events/categories`")]
        [Category(ParameterCategory.Query)]
        public string EventCategory { get => _eventCategory; set => _eventCategory = value; }

        /// <summary>The event type. Related endpoint: `/v1/events/types`</summary>
        /// <summary>
        /// The event type. Related endpoint: `/v1/events/types`
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"The event type. Related endpoint: `/v1/events/types`",
        SerializedName = @"eventType",
        PossibleTypes = new[] { typeof(global::System.String) })]
        [Parameter(Mandatory = false, HelpMessage = @"The event type. Related endpoint: `/v1/events/types`")]
        [Category(ParameterCategory.Query)]
        public string EventType { get => _eventType; set => _eventType = value; }

        /// <summary>The name of the site</summary>
        /// <summary>
        /// The name of the site
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"The name of the site",
        SerializedName = @"siteName",
        PossibleTypes = new[] { typeof(global::System.String) })]
        [Parameter(Mandatory = false, HelpMessage = @"The name of the site")]
        [Category(ParameterCategory.Query)]
        public string SiteName { get => _siteName; set => _siteName = value; }

        /// <summary>The filter interval start date-time. Related endpoint: `v1/serverDateTime` for date-time format details</summary>
        /// <summary>
        /// The filter interval start date-time. Related endpoint: `v1/serverDateTime` for date-time format details
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"The filter interval start date-time. Related endpoint: `v1/serverDateTime` for date-time format details",
        SerializedName = @"startDate",
        PossibleTypes = new[] { typeof(global::System.DateTime) })]
        [Parameter(Mandatory = false, HelpMessage = @"The filter interval start date-time. Related endpoint: `v1/serverDateTime` for date-time format details")]
        [Category(ParameterCategory.Query)]
        public System.DateTime StartDate { get => _startDate; set => _startDate = value; }

        /// <summary>The username for which the event occurred. Tasks run by ZVM have the username `System`</summary>
        /// <summary>
        /// The username for which the event occurred. Tasks run by ZVM have the username `System`
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"The username for which the event occurred. Tasks run by ZVM have the username `System`",
        SerializedName = @"userName",
        PossibleTypes = new[] { typeof(global::System.String) })]
        [Parameter(Mandatory = false, HelpMessage = @"The username for which the event occurred. Tasks run by ZVM have the username `System`")]
        [Category(ParameterCategory.Query)]
        public string UserName { get => _userName; set => _userName = value; }

        /// <summary>[Obsolete] The identifier of the VPG. Related endpoint: `v1/vpgs`</summary>
        /// <summary>
        /// [Obsolete] The identifier of the VPG. Related endpoint: `v1/vpgs`
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"[Obsolete] The identifier of the VPG. Related endpoint: `v1/vpgs`",
        SerializedName = @"vpg",
        PossibleTypes = new[] { typeof(global::System.String) })]
        [Parameter(Mandatory = false, HelpMessage = @"[Obsolete] The identifier of the VPG. Related endpoint: `v1/vpgs`")]
        [Category(ParameterCategory.Query)]
        public string VpgName { get => _vpgName; set => _vpgName = value; }

        /// <summary>The identifier of the ZORG. Related endpoint: `v1/zorgs`</summary>
        /// <summary>
        /// The identifier of the ZORG. Related endpoint: `v1/zorgs`
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        [Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"The identifier of the ZORG. Related endpoint: `v1/zorgs`",
        SerializedName = @"zorgIdentifier",
        PossibleTypes = new[] { typeof(global::System.String) })]
        [Parameter(Mandatory = false, HelpMessage = @"The identifier of the ZORG. Related endpoint: `v1/zorgs`")]
        [Category(ParameterCategory.Query)]
        public string ZorgId { get => _zorgId; set => _zorgId = value; }

        /// <summary>Wait for .NET debugger to attach</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>Backing field for <see cref="SiteId" /> property.</summary>
        private string _siteId;

        /// <summary>Backing field for <see cref="VpgId" /> property.</summary>
        private string _vpgId;

        /// <summary>Alert identifier. Related endpoint: `/v1/alerts`</summary>
        /// <summary>Backing field for <see cref="AlertId" /> property.</summary>
        private string _alertId;

        /// <summary>The event category to return. Related endpoint: `/v1/events/categories`</summary>
        /// <summary>Backing field for <see cref="Category" /> property.</summary>
        private string _category;

        /// <summary>The filter interval end date-time. Related endpoint: `v1/serverDateTime` for date-time format details</summary>
        /// <summary>Backing field for <see cref="EndDate" /> property.</summary>
        private global::System.DateTime _endDate;

        /// <summary>The entity type to return. Related endpoint: `/v1/events/entities`</summary>
        /// <summary>Backing field for <see cref="EntityType" /> property.</summary>
        private string _entityType;

        /// <summary>[Obsolete] The event category to return. Related endpoint: `/v1/events/categories`</summary>
        /// <summary>Backing field for <see cref="EventCategory" /> property.</summary>
        private string _eventCategory;

        /// <summary>The event type. Related endpoint: `/v1/events/types`</summary>
        /// <summary>Backing field for <see cref="EventType" /> property.</summary>
        private string _eventType;

        /// <summary>The name of the site</summary>
        /// <summary>Backing field for <see cref="SiteName" /> property.</summary>
        private string _siteName;

        /// <summary>The filter interval start date-time. Related endpoint: `v1/serverDateTime` for date-time format details</summary>
        /// <summary>Backing field for <see cref="StartDate" /> property.</summary>
        private global::System.DateTime _startDate;

        /// <summary>The username for which the event occurred. Tasks run by ZVM have the username `System`</summary>
        /// <summary>Backing field for <see cref="UserName" /> property.</summary>
        private string _userName;

        /// <summary>[Obsolete] The identifier of the VPG. Related endpoint: `v1/vpgs`</summary>
        /// <summary>Backing field for <see cref="VpgName" /> property.</summary>
        private string _vpgName;

        /// <summary>The identifier of the ZORG. Related endpoint: `v1/zorgs`</summary>
        /// <summary>Backing field for <see cref="ZorgId" /> property.</summary>
        private string _zorgId;

        /// <summary>Backing field for <see cref="InvocationInformation" /> property.</summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>The Client property gives convenient access to the IxdavanZvmlCommandlets API client instance.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>Invocation Information</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? this.MyInvocation; set => __invocationInfo = value; }

        /// <summary>
        /// The HTTP Pipeline to send requests through
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        private Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>Runs during initialization of the cmdlet.</summary>
        protected override void BeginProcessing()
        {
            // Proxy settings are applied at module level before any request, so they also affect
            // later commands in the same session.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            if (Break)
            {
                // Only for diagnostics. Break is a hidden switch.
                Runtime.AttachDebugger.Break();
            }

            // Signals are awaited synchronously here because BeginProcessing runs on the pipeline
            // thread and listeners may cancel the command before any work starts.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        } // end BeginProcessing() method

        /// <summary>Runs after completion of the cmdlet.</summary>
        protected override void EndProcessing()
        {
            this.Signal("CmdletEndProcessing").Wait();
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        } // end EndProcessing() method

        /// <summary>Handle cmdlet output streams (event version).</summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        async global::System.Threading.Tasks.Task Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<Runtime.EventData> messageData)
        {
            // Suppressing the synchronization context keeps continuations off the PowerShell
            // thread, which would otherwise deadlock against the .Wait() calls in the synchronous
            // overrides.
            using (NoSynchronizationContext)
            {
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch (id)
                {
                    case "Verbose":
                        {
                            // Null messages become empty strings because the Write* methods reject
                            // null.
                            WriteVerbose(messageData().Message ?? string.Empty);
                            return;
                        }

                    case "Information":
                        {
                            {
                                var data = messageData();
                                // Unlike the other streams, a null message is passed through
                                // unchanged here, with no tags.
                                WriteInformation(data.Message, new string[0]);
                                return;
                            }
                        }

                    case "Warning":
                        {
                            WriteWarning(messageData().Message ?? string.Empty);
                            return;
                        }

                    case "Error":
                        {
                            // The message text is wrapped in a plain Exception, so the original
                            // exception type is not kept on this path.
                            WriteError(new global::System.Management.Automation.ErrorRecord((global::System.Exception)new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            return;
                        }

                    case "Debug":
                        {
                            WriteDebug(messageData().Message ?? string.Empty);
                            return;
                        }

                    default:
                        {
                            // Unrecognised ids go to the module-level handler first, which may
                            // re-signal through this listener after converting the event data. The
                            // id is then echoed on the debug stream unless that handler cancelled.
                            await Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Runtime.IEventListener)this).Signal(i, t, () => Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                            if (token.IsCancellationRequested)
                            {
                                return;
                            }

                            // messageData is invoked a second time here, so it must be cheap and
                            // repeatable.
                            WriteDebug($"{id}: {(messageData().Message ?? string.Empty)}");
                            break;
                        }
                }
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                // ProcessRecordAsync is driven on the async command runtime because Write* calls
                // from background continuations must be marshalled back to the pipeline thread.
                // The runtime is disposed once the task completes or the token is cancelled.
                using (Runtime.PowerShell.AsyncCommandRuntime asyncRuntime = new Runtime.PowerShell.AsyncCommandRuntime(this, ((Runtime.IEventListener)this).Token))
                {
                    asyncRuntime.Wait(ProcessRecordAsync(), ((Runtime.IEventListener)this).Token);
                }
            }
            catch (AggregateException ae)
            {
                // Faults raised from the async runtime arrive wrapped, possibly nested. Flatten
                // unwraps every level so each fault becomes its own ErrorRecord. Reporting stops
                // as soon as cancellation is seen.
                foreach (var e in ae.Flatten().InnerExceptions)
                {
                    this.Signal("CmdletException", $"{e.GetType().Name} - {e.Message} : {e.StackTrace}").Wait();
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (Exception error)
            {
                // A PipelineStoppedException with no inner exception is the normal way PowerShell
                // stops a pipeline, for example when a downstream Select-Object -First is
                // satisfied. It is rethrown unchanged so it is not reported as an error.
                if (error is global::System.Management.Automation.PipelineStoppedException && error.InnerException == null)
                {
                    throw;
                }

                this.Signal("CmdletException", $"{error.GetType().Name} - {error.Message} : {error.StackTrace}").Wait();
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                WriteError(new global::System.Management.Automation.ErrorRecord(error, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Runs on success, error and cancellation alike, so listeners always receive a
                // matching end for every CmdletProcessRecordStart.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command, working asynchronously if required.</summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using (NoSynchronizationContext)
            {
                await this.Signal("CmdletProcessRecordAsyncStart");
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                await this.Signal("CmdletGetPipeline");
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // A fresh pipeline is built on every record, so steps prepended or appended here
                // never accumulate across pipeline input objects.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // When the command runtime supports wrapping, the caller's steps are wrapped
                    // before being added. Otherwise the raw steps are used. Prepended steps run
                    // ahead of the module's own steps.
                    Pipeline.Prepend((CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }

                if (HttpPipelineAppend != null)
                {
                    Pipeline.Append((CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                try
                {
                    {
                        await this.Signal("CmdletBeforeAPICall");
                        if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }

                        // Each filter is forwarded only when the caller bound it on the command
                        // line; otherwise null is passed so the query parameter is left out.
                        // StartDate and EndDate are value types whose unbound default is
                        // DateTime.MinValue, so without the BoundParameters check that default
                        // would be sent as a real filter. Keep the argument order aligned with
                        // GetEventAll's signature, since most arguments are strings and a swap
                        // would still compile.
                        await this.Client.GetEventAll(InvocationInformation.BoundParameters.ContainsKey("StartDate") ? StartDate : (global::System.Nullable<global::System.DateTime>)null, InvocationInformation.BoundParameters.ContainsKey("EndDate") ? EndDate : (global::System.Nullable<global::System.DateTime>)null, InvocationInformation.BoundParameters.ContainsKey("VpgName") ? VpgName : null, InvocationInformation.BoundParameters.ContainsKey("VpgId") ? VpgId : null, InvocationInformation.BoundParameters.ContainsKey("SiteName") ? SiteName : null, InvocationInformation.BoundParameters.ContainsKey("SiteId") ? SiteId : null, InvocationInformation.BoundParameters.ContainsKey("ZorgId") ? ZorgId : null, InvocationInformation.BoundParameters.ContainsKey("EventType") ? EventType : null, InvocationInformation.BoundParameters.ContainsKey("EntityType") ? EntityType : null, InvocationInformation.BoundParameters.ContainsKey("Category") ? Category : null, InvocationInformation.BoundParameters.ContainsKey("EventCategory") ? EventCategory : null, InvocationInformation.BoundParameters.ContainsKey("UserName") ? UserName : null, InvocationInformation.BoundParameters.ContainsKey("AlertId") ? AlertId : null, onOk, this, Pipeline);
                        await this.Signal("CmdletAfterAPICall");
                        if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                    }
                }
                catch (Runtime.UndeclaredResponseException urexception)
                {
                    // An undeclared response becomes one ErrorRecord whose id is the HTTP status
                    // code. Its target object repeats the same bound-only filter values as the
                    // request, so the error shows exactly what was sent. Keep this list in step
                    // with the call above when a filter is added or removed.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, $"{urexception.StatusCode}", global::System.Management.Automation.ErrorCategory.InvalidOperation, new { StartDate = InvocationInformation.BoundParameters.ContainsKey("StartDate") ? StartDate : (global::System.Nullable<global::System.DateTime>)null, EndDate = InvocationInformation.BoundParameters.ContainsKey("EndDate") ? EndDate : (global::System.Nullable<global::System.DateTime>)null, VpgName = (InvocationInformation.BoundParameters.ContainsKey("VpgName") ? VpgName : null), VpgId = (InvocationInformation.BoundParameters.ContainsKey("VpgId") ? VpgId : null), SiteName = (InvocationInformation.BoundParameters.ContainsKey("SiteName") ? SiteName : null), SiteId = (InvocationInformation.BoundParameters.ContainsKey("SiteId") ? SiteId : null), ZorgId = (InvocationInformation.BoundParameters.ContainsKey("ZorgId") ? ZorgId : null), EventType = (InvocationInformation.BoundParameters.ContainsKey("EventType") ? EventType : null), EntityType = (InvocationInformation.BoundParameters.ContainsKey("EntityType") ? EntityType : null), Category = (InvocationInformation.BoundParameters.ContainsKey("Category") ? Category : null), EventCategory = (InvocationInformation.BoundParameters.ContainsKey("EventCategory") ? EventCategory : null), UserName = (InvocationInformation.BoundParameters.ContainsKey("UserName") ? UserName : null), AlertId = (InvocationInformation.BoundParameters.ContainsKey("AlertId") ? AlertId : null), } )
                    {
                        ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message)
                        { RecommendedAction = urexception.Action }
                    });
                    // The return skips the rest of the try, but the finally block still signals
                    // CmdletProcessRecordAsyncEnd.
                    return;
                }
                finally
                {
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Runtime.IEventListener)this).Cancel();
            // The token is cancelled first so that pending awaits and signal checks see
            // cancellation before the base stop runs.
            base.StopProcessing();
        }

        /// <summary>
        /// Response callback for a successful call. The whole event array is written with
        /// enumeration, so each event reaches the pipeline as its own object and an empty array
        /// writes nothing.
        /// </summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<Models.IEventApi[]> response)
        {
            using (NoSynchronizationContext)
            {
                // returnNow is always false here, so every successful response reaches
                // WriteObject.
                var returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                if (null != returnNow && await returnNow)
                {
                    return;
                }

                // Awaiting response rethrows any deserialization fault, which then surfaces
                // through ProcessRecord's AggregateException handler.
                WriteObject(await response, true);
            }
        }

        /// <summary>
        /// Get a list of latest Ixdavan events. You can filter the results with additional parameters. (Auth)
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public GetZvmEvent_Get()
        {
        }

        /// <summary>
        /// A cancellation token that can be used by other objects or threads to receive notice of cancellation.
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>
        /// a delegate that is called when the cancellation token is cancelled
        /// Owningcmdlet: Get-ZvmEvent_Get
        /// </summary>
        global::System.Action Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>
        /// A single token source is shared by every signal and API call, so one Cancel stops all of
        /// them. It is never reset, so after a stop each later check returns early.
        /// </summary>
        global::System.Threading.CancellationToken Runtime.IEventListener.Token => _cancellationTokenSource.Token;
    }
}
