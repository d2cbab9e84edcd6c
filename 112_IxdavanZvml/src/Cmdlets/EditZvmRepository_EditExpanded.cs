/*
 * Exposes a PowerShell cmdlet that edits an existing repository by calling Client.EditRepository
 * with RepositoryId as the path value and a RepositoriesSettingsApi body. Each body parameter's
 * setter writes straight into that single _body object, and unset getters return null, 0 or false.
 * BeginProcessing applies the proxy settings. ProcessRecord asks ShouldProcess and then blocks on
 * ProcessRecordAsync, which builds a fresh HTTP pipeline, sends the request and lets onOk write
 * true when PassThru is bound. Every lifecycle step raises a named event through the listener's
 * Signal method, which routes the event to PowerShell streams or to the module. After each event
 * the code checks the cancellation token that StopProcessing cancels.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System;
    using System.IO;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Security.Cryptography.X509Certificates;
    using System.Threading;
    using System.Threading.Tasks;
    using Runtime;
    using Models;

    /// <summary>
    /// Edit existing repository (Auth)
    /// </summary>
    [System.Management.Automation.Cmdlet("Edit", "ZvmRepository_EditExpanded", SupportsShouldProcess=true)]
    [System.Management.Automation.OutputType(typeof(bool))]
    [Description("Edit existing repository (Auth)")]
    [Generated()]
    public class EditZvmRepository_EditExpanded : System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Accessor for our copy of the InvocationInfo.
        /// </summary>
        private System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>
        /// The backing cancellation token source.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

        /// <summary>
        /// Internal Pipeline property.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>
        /// The Repository Id
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage = ".")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = "", SerializedName = "repositoryIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        [Category(ParameterCategory.Path)]
        public string RepositoryId { get => _repositoryId; set => _repositoryId = value; }

        /// <summary>
        /// Wait for .NET debugger to attach
        /// </summary>
        [Parameter(DontShow=true, HelpMessage="Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>
        /// <see cref="IAzureBackupTargetStorageApi" />
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "azure", PossibleTypes = new [] { typeof(global::Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi) })]
        public global::Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi Azure { get => _body.Azure ?? null ; set => _body.Azure = value; }

        /// <summary>
        /// <see cref="ICatalystBackupTargetStorageApi" />
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "catalyst", PossibleTypes = new [] { typeof(global::Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi) })]
        public global::Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi Catalyst { get => _body.Catalyst ?? null ; set => _body.Catalyst = value; }

        /// <summary>the serverclient instance</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// The connections type of the backup repository
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "connectionType", PossibleTypes = new [] { typeof(global::System.Int32) })]
        public int ConnectionType { get => _body.ConnectionType ?? 0 ; set => _body.ConnectionType = value; }

        /// <summary>
        /// Flag denoting if this is the default repository
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "defaultRepository", PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
        public global::System.Management.Automation.SwitchParameter DefaultRepository { get => _body.DefaultRepository ?? false ; set => _body.DefaultRepository = value; }

        /// <summary>
        /// Backup repository space amount available yet.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "freeCapacityGB", PossibleTypes = new [] { typeof(long) })]
        public long FreeCapacityGb { get => _body.FreeCapacityGb ?? 0 ; set => _body.FreeCapacityGb = value; }

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        [Parameter(DontShow=true, HelpMessage="SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        [Parameter(DontShow=true, HelpMessage="SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// Returns the invocation info of this cmdlet.
        /// </summary>
        public System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }

        /// <summary>
        /// If true, this backup repository contains index files.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "isIndexRepository", PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
        public global::System.Management.Automation.SwitchParameter IsIndexRepository { get => _body.IsIndexRepository ?? false ; set => _body.IsIndexRepository = value; }

        /// <summary>
        /// Cancels the command, stops execution.
        /// </summary>
        Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        /// <summary>
        /// Represents a cancellation token that gets cancelled when the command is stopped
        /// </summary>
        CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// <see cref="INfsBackupTargetStorageObjectApi" />
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "nfs", PossibleTypes = new [] { typeof(global::Ixdavan.Zvml.Models.INfsBackupTargetStorageObjectApi) })]
        public global::Ixdavan.Zvml.Models.INfsBackupTargetStorageObjectApi Nfs { get => _body.Nfs ?? null ; set => _body.Nfs = value; }

        /// <summary>
        /// When specified, forces a response to be returned when the command succeeds
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = false, HelpMessage = "Returns true when the command succeeds")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter PassThru { get; set; }

        /// <summary>
        /// A URI for the proxy server to use
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>
        /// Credentials for a proxy server to use for the remote call
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>
        /// Use the default credentials for the proxy
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// The repository identifier.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "repositoryIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string RepositoryIdentifier1 { get => _body.RepositoryIdentifier ?? null ; set => _body.RepositoryIdentifier = value; }

        /// <summary>
        /// Backup repository name.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "repositoryName", PossibleTypes = new [] { typeof(global::System.String) })]
        public string RepositoryName { get => _body.RepositoryName ?? null ; set => _body.RepositoryName = value; }

        /// <summary>
        /// The repository state.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "repositoryState", PossibleTypes = new [] { typeof(global::Ixdavan.Zvml.Models.IRepositoryStateApi) })]
        public global::Ixdavan.Zvml.Models.IRepositoryStateApi RepositoryState { get => _body.RepositoryState ?? null ; set => _body.RepositoryState = value; }

        /// <summary>
        /// <see cref="IAwss3BackupTargetStorageApi" />
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "s3", PossibleTypes = new [] { typeof(global::Ixdavan.Zvml.Models.IAwss3BackupTargetStorageApi) })]
        public global::Ixdavan.Zvml.Models.IAwss3BackupTargetStorageApi S3 { get => _body.S3 ?? null ; set => _body.S3 = value; }

        /// <summary>
        /// <see cref="IS3CompatibleStorageObjectApi" />
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "s3-Compatible", PossibleTypes = new [] { typeof(global::Ixdavan.Zvml.Models.IS3CompatibleStorageObjectApi) })]
        public global::Ixdavan.Zvml.Models.IS3CompatibleStorageObjectApi S3Compatible { get => _body.S3Compatible ?? null ; set => _body.S3Compatible = value; }

        /// <summary>
        /// <see cref="ISmbBackupTargetStorageApi" />
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "smb", PossibleTypes = new [] { typeof(global::Ixdavan.Zvml.Models.ISmbBackupTargetStorageApi) })]
        public global::Ixdavan.Zvml.Models.ISmbBackupTargetStorageApi Smb { get => _body.Smb ?? null ; set => _body.Smb = value; }

        /// <summary>
        /// The repository storage type.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "storageType", PossibleTypes = new [] { typeof(global::System.Int32) })]
        public int StorageType { get => _body.StorageType ?? 0 ; set => _body.StorageType = value; }

        /// <summary>
        /// The total capacity of the repository in GB.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "totalCapacityGB", PossibleTypes = new [] { typeof(long) })]
        public long TotalCapacityGb { get => _body.TotalCapacityGb ?? 0 ; set => _body.TotalCapacityGb = value; }

        /// <summary>
        /// Backup repository space amount in use
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "usedCapacityGB", PossibleTypes = new [] { typeof(long) })]
        public long UsedCapacityGb { get => _body.UsedCapacityGb ?? 0 ; set => _body.UsedCapacityGb = value; }

        /// <summary>Backing field for <see cref="RepositoryId" /> property.</summary>
        private string _repositoryId;

        /// <summary><see cref="RepositoriesSettingsApi" /></summary>
        private Ixdavan.Zvml.Models.IRepositoriesSettingsApi _body = new Ixdavan.Zvml.Models.RepositoriesSettingsApi();

        /// <summary>
        /// Intializes a new instance of the <see cref="EditZvmRepository_EditExpanded" /> cmdlet class.
        /// </summary>
        public EditZvmRepository_EditExpanded()
        {

        }

        /// <summary>
        /// Prepares the command for execution
        /// </summary>
        protected override void BeginProcessing()
        {
            // The proxy settings go to the shared module instance before any request is made. The
            // pipeline that ProcessRecordAsync later creates from that same instance can therefore
            // use them, and this runs once per command invocation rather than once per piped
            // record.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Break is a hidden switch. When it is present, the process pauses here so a .NET
            // debugger can attach before any event is raised.
            if (Break)
            {
                // This pauses until a debugger attaches, so leave it behind the Break check; run
                // unconditionally it would stall every normal invocation.
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
            // A handler of the begin event may have cancelled through the listener's Cancel
            // action. This check observes that cancellation.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                // The return only ends BeginProcessing. PowerShell still calls ProcessRecord,
                // which then stops at its own token check because the token stays cancelled.
                return;
            }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletEndProcessing").Wait();
            // This is the same cancellation check as in BeginProcessing. Nothing follows it here,
            // so both paths end the method the same way.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                // The method returns early after a cancellation; there is no further cleanup to
                // skip.
                return;
            }
        }
        /// <summary>
        /// Handles/Dispatches events during the call to the REST service.
        /// </summary>
        /// <param name="id">the message id</param>
        /// <param name="token">a cancellation token</param>
        /// <param name="messageData">a lambda that will create the message eventargs.</param>
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
            // The whole dispatch runs inside the NoSynchronizationContext scope from the runtime
            // extensions. That scope ends when the using block exits, including on the early
            // returns.
            using( NoSynchronizationContext )
            {
                // The check on the passed token comes before messageData is evaluated. For a
                // cancelled token, the message lambda is never invoked and nothing is written.
                if( token.IsCancellationRequested )
                {
                    // The return silently drops the event.
                    return ;
                }
                // Five ids map directly onto PowerShell output streams. Every other id, including
                // all the Cmdlet lifecycle names used in this class, falls to the default branch.
                switch(id)
                {
                    // Verbose messages appear only when the caller's verbose preference shows
                    // them; PowerShell applies that filtering.
                    case "Verbose":
                    {
                        // A null message becomes an empty string before it is written to the
                        // verbose stream.
                        WriteVerbose(messageData().Message ?? string.Empty);
                        break;
                    }
                    // Warnings go to the warning stream, with the same null-to-empty substitution.
                    case "Warning":
                    {
                        // The message lambda is evaluated only here, inside the matched case.
                        WriteWarning(messageData().Message ?? string.Empty);
                        break;
                    }
                    // Information is the one case that passes the message as is, with no null
                    // substitution. It also sends an empty tag array.
                    case "Information":
                    {
                        // Unlike the other cases, this case calls the lambda once and keeps the
                        // result in a local.
                        var data = messageData();
                        // The empty string array means the record carries no tags.
                        WriteInformation(data.Message , new string[] {});
                        break;
                    }
                    // Debug messages show only when the debug preference allows it.
                    case "Debug":
                    {
                        // A null message becomes an empty string, as in the verbose and warning
                        // cases.
                        WriteDebug(messageData().Message ?? string.Empty);
                        break;
                    }
                    // An Error event is turned into a non-terminating error record, so the command
                    // keeps running after it is written.
                    case "Error":
                    {
                        // The message is wrapped in a plain Exception, with an empty error id,
                        // category NotSpecified and no target object.
                        WriteError(new System.Management.Automation.ErrorRecord( new global::System.Exception(messageData().Message) , string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
                        break;
                    }
                    // Unmatched ids go to the module, which receives a callback that feeds events
                    // back into this method. The callback converts the data with
                    // EventDataConverter, so anything the module raises for this cmdlet reaches
                    // the stream cases above.
                    default:
                    {
                        // InvocationInformation and ParameterSetName give the module the context
                        // of this invocation. The callback casts this to IEventListener so that
                        // the explicit interface implementation is the one invoked.
                        await Module.Instance.Signal(id, token, messageData, (i,t,m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null );
                        // The module's handler may cancel. In that case, the trailing debug line
                        // for this event is skipped.
                        if( token.IsCancellationRequested )
                        {
                            return ;
                        }
                        // This line evaluates messageData a second time, after the module handler
                        // has already received the same lambda. For example, the id
                        // CmdletBeforeAPICall with message "x" is written as "CmdletBeforeAPICall:
                        // x" on the debug stream.
                        WriteDebug( id + ": "  + (messageData().Message ?? string.Empty) );
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
            // A cancellation during the start event skips the request. When this return happens,
            // the end event in the finally block below is never raised, because the return comes
            // before the try.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            // The finally block raises CmdletProcessRecordEnd on every exit from this try,
            // including the cancellation returns inside the catch blocks.
            try
            {
                // ShouldProcess implements the SupportsShouldProcess contract. With -WhatIf it
                // returns false and no request is sent; with -Confirm the user is asked first.
                if (ShouldProcess($"Call remote 'EditRepository' operation")) 
                {
                    // AsyncCommandRuntime is built with the same token that StopProcessing
                    // cancels. It is disposed when the using block ends.
                    using( var asyncCommandRuntime = new Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
                    {
                    // ProcessRecord is synchronous, so it blocks here until ProcessRecordAsync and
                    // the REST call inside it finish or the token is cancelled.
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }
            }
            catch( global::System.AggregateException aggregateException )
            {
                // Flatten unwraps nested aggregates, so each underlying failure is reported
                // separately: first as a CmdletException event, then as an error record.
                foreach( var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    // A cancellation raised by the exception event stops the loop, and any
                    // remaining inner exceptions go unreported.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        // After this return, control still passes through the finally block, which
                        // raises the end event.
                        return;
                    }
                    // Each inner exception is written as a non-terminating error, so one failing
                    // record does not end processing of later records.
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when( !(exception is global::System.Management.Automation.PipelineStoppedException) || ((exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null) )
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                // The filter on this catch lets a PipelineStoppedException with no inner exception
                // propagate, so a normal pipeline stop is not reported as an error. This check
                // covers the remaining exceptions when a handler cancels.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    // Returning here skips the error record; the finally block still runs.
                    return;
                }
                // The error record uses an empty id and category NotSpecified, unlike the
                // UndeclaredResponseException path in ProcessRecordAsync.
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }
        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // The async body runs inside the NoSynchronizationContext scope from the runtime
            // extensions, and its continuations do not return to PowerShell's thread through that
            // context.
            using( NoSynchronizationContext )
            {
                // Each lifecycle event is followed by a token check, so any handler can cancel at
                // each stage before the request is sent.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
                // Cancellation here happens before the pipeline exists, so nothing is sent.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    // The return exits the using block and ends the task without sending a
                    // request.
                    return ;
                }
                // This event is raised just before the pipeline is built, so a handler can still
                // cancel before that point.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    // Returning here leaves Pipeline as whatever value earlier records set, or
                    // null on the first record.
                    return ;
                }
                // A new pipeline is created for each record from the module instance, using this
                // invocation's context and parameter set.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                // The hidden HttpPipelinePrepend parameter adds caller-supplied send steps. When
                // ValidateNotNull holds, this null check only skips the case where the parameter
                // was not given.
                if ( null != HttpPipelinePrepend )
                {
                    // When the command runtime supports IAsyncCommandRuntimeExtensions, the steps
                    // are wrapped by it. Otherwise, the null-coalescing falls back to the raw
                    // array.
                    Pipeline.Prepend((CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                // Append works like prepend, but it places the caller's steps at the other end of
                // the pipeline.
                if ( null != HttpPipelineAppend )
                {
                    // The steps are wrapped the same way as the prepended ones before they are
                    // added.
                    Pipeline.Append((CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }    
                // Only UndeclaredResponseException is caught here. Every other exception leaves
                // this method after the finally block and is handled by the catch blocks in
                // ProcessRecord.
                try {
                    #pragma warning disable CS0618
                    // Warning CS0618 is suppressed around this block so that obsolete-member
                    // warnings are not reported for it. This event is the last chance to cancel
                    // before the request goes out.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                    // A cancellation here means no request is sent, and the finally block still
                    // raises CmdletProcessRecordAsyncEnd.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    // RepositoryId fills the path, and _body carries every body parameter that was
                    // set. RepositoryIdentifier1 is a separate body field with the same serialized
                    // name, so setting one does not set the other. onOk handles a 200 response,
                    // and this instance acts as the event listener.
                    await Client.EditRepository (RepositoryId ,  _body , onOk, this, Pipeline ); 
                    #pragma warning restore CS0618
                    // This event is raised only after EditRepository completes without throwing.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                    // Nothing follows this check inside the try, so a cancellation here changes no
                    // output; only the finally block runs.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                } catch( UndeclaredResponseException urexception ) {
                    // The error id is the HTTP status code. The target object is an anonymous
                    // value carrying the path id and the body that was sent, and the exception's
                    // message and Action become the error details and recommended action.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), ErrorCategory.InvalidOperation, new { RepositoryId = RepositoryId , Body = _body } ) { ErrorDetails = new ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } } );
                }
                finally {
                    // The async end event is raised on success, on an undeclared response, on the
                    // cancellation returns and on propagating exceptions alike.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }
        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The token is cancelled first, so the token checks and AsyncCommandRuntime.Wait see
            // the stop before the base class handles it.
            base.StopProcessing();
        }
        /// <summary>
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </summary>
        /// <param name="responseMessage">the raw response message</param>
        private async Task onOk( global::System.Net.Http.HttpResponseMessage responseMessage )
        {
            // The response handler runs inside the same NoSynchronizationContext scope as the
            // other async methods.
            using( NoSynchronizationContext )
            {
                // _returnNow is an already completed task holding false.
                var _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                // Awaiting that task always yields false here, so execution always continues to
                // the PassThru check.
                if ( null != _returnNow && await _returnNow )
                {
                    // The return would end the handler without writing output.
                    return;
                }
                // an optional event-based response for 'PassThru'
                if ( true == MyInvocation?.BoundParameters?.ContainsKey("PassThru") )
                {
                    // The check tests whether PassThru is present among the bound parameters
                    // rather than reading its value. When PassThru was bound, a single true is
                    // written to the output for each successful response.
                    WriteObject(true);
                }
            }
        }
    }
}
