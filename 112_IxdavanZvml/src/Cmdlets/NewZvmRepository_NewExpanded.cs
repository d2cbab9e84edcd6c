/*
 * Exposes a PowerShell command that creates a repository through one remote call, sending a
 * request body assembled from the Body-category parameters. Each of those parameters reads and
 * writes straight through to the shared `_body` object, so `_body` holds the request as bound.
 * `BeginProcessing` applies proxy settings and an optional debugger break. `ProcessRecord`
 * confirms through `ShouldProcess` and then waits on `ProcessRecordAsync`, which builds the HTTP
 * pipeline, adds any caller-supplied steps and calls `Client.NewRepository` with `onOk` as the
 * success callback. Progress ids and messages go through the `IEventListener.Signal`
 * implementation, and one `CancellationTokenSource` is checked after each signal so that
 * `StopProcessing` can end the work at the next checkpoint.
 */
namespace Ixdavan.Zvml.Cmdlets
{
	using Ixdavan.Zvml;
	using Ixdavan.Zvml.Runtime.PowerShell;
	using Ixdavan.Zvml.Models;
	using Ixdavan.Zvml.Runtime;
	using static Ixdavan.Zvml.Runtime.Extensions;
	using System.Threading;
	using System.Management.Automation;
	using System.Threading.Tasks;
	using System;
	using System.Collections.Concurrent;
	using System.Net.Http;

	/// <summary>
	/// Create new repository (Auth)
	/// </summary>
	[System.Management.Automation.Cmdlet("New", "ZvmRepository_NewExpanded", SupportsShouldProcess=true)]
	[System.Management.Automation.OutputType(typeof(bool))]
	[Ixdavan.Zvml.Runtime.Description("Create new repository (Auth)")]
	[Generated]
	public class NewZvmRepository_NewExpanded : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
	{
		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"azure", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi) })]
		public Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi Azure { get => _body.Azure ?? null ; set => _body.Azure = value; }

		/// Wait for .NET debugger to attach
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Wait for .NET debugger to attach")]
		[Category(ParameterCategory.Runtime)]
		public global::System.Management.Automation.SwitchParameter Break { get; set; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"catalyst", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi) })]
		public Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi Catalyst { get => _body.Catalyst ?? null ; set => _body.Catalyst = value; }

		/// <summary>
		/// The reference to the client API class.
		/// </summary>
		public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"connectionType", PossibleTypes = new [] { typeof(int) })]
		public int ConnectionType { get => _body.ConnectionType ?? default(int) ; set => _body.ConnectionType = value; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"defaultRepository", PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
		public global::System.Management.Automation.SwitchParameter DefaultRepository { get => _body.DefaultRepository ?? default(bool) ; set => _body.DefaultRepository = value; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"freeCapacityGB", PossibleTypes = new [] { typeof(long) })]
		public long FreeCapacityGb { get => _body.FreeCapacityGb ?? default(long) ; set => _body.FreeCapacityGb = value; }

		/// SendAsync Pipeline Steps to be appended to the front of the pipeline
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
		[global::System.Management.Automation.ValidateNotNull()]
		[Category(ParameterCategory.Runtime)]
		public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

		/// SendAsync Pipeline Steps to be prepended to the front of the pipeline
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
		[global::System.Management.Automation.ValidateNotNull()]
		[Category(ParameterCategory.Runtime)]
		public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

		/// <summary>
		/// The invocation information about the call.
		/// </summary>
		public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"isIndexRepository", PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
		public global::System.Management.Automation.SwitchParameter IsIndexRepository { get => _body.IsIndexRepository ?? default(bool) ; set => _body.IsIndexRepository = value; }

		/// <summary>
		/// Bound to the one `_cancellationTokenSource` the command owns, so calling it from
		/// `StopProcessing` makes every later token check in this command see cancellation.
		/// </summary>
		Action Ixdavan.Zvml.Runtime.IEventListener.Cancel { get => _cancellationTokenSource.Cancel; }

		/// <summary>
		/// Comes from the same source as `Cancel`; it is passed to `AsyncCommandRuntime` and
		/// checked after each awaited signal.
		/// </summary>
		CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token { get => _cancellationTokenSource.Token; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"nfs", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.INfsBackupTargetStorageObjectApi) })]
		public Ixdavan.Zvml.Models.INfsBackupTargetStorageObjectApi Nfs { get => _body.Nfs ?? null ; set => _body.Nfs = value; }

		/// Returns true when the command succeeds
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "Returns true when the command succeeds")]
		[Category(ParameterCategory.Runtime)]
		public global::System.Management.Automation.SwitchParameter PassThru { get; set; }

		/// <summary>
		/// Gets or sets the delegate for creating a pipeline.
		/// This is implemented in the constructor for each cmdlet variant
		/// </summary>
		private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

		/// <summary>
		/// The URI for the proxy server to use
		/// </summary>
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "The URI for the proxy server to use")]
		[Category(ParameterCategory.Runtime)]
		public global::System.Uri Proxy { get; set; }

		/// <summary>
		/// Credentials for a proxy server to use for the remote call
		/// </summary>
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Credentials for a proxy server to use for the remote call")]
		[global::System.Management.Automation.ValidateNotNull()]
		[Category(ParameterCategory.Runtime)]
		public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

		/// <summary>
		/// Use the default credentials for the proxy
		/// </summary>
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Use the default credentials for the proxy")]
		[Category(ParameterCategory.Runtime)]
		public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"repositoryIdentifier", PossibleTypes = new [] { typeof(string) })]
		public string RepositoryId { get => _body.RepositoryIdentifier ?? null ; set => _body.RepositoryIdentifier = value; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"repositoryName", PossibleTypes = new [] { typeof(string) })]
		public string RepositoryName { get => _body.RepositoryName ?? null ; set => _body.RepositoryName = value; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"repositoryState", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IRepositoryStateApi) })]
		public Ixdavan.Zvml.Models.IRepositoryStateApi RepositoryState { get => _body.RepositoryState ?? null ; set => _body.RepositoryState = value; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"s3", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IAwss3BackupTargetStorageApi) })]
		public Ixdavan.Zvml.Models.IAwss3BackupTargetStorageApi S3 { get => _body.S3 ?? null ; set => _body.S3 = value; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"s3-Compatible", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IS3CompatibleStorageObjectApi) })]
		public Ixdavan.Zvml.Models.IS3CompatibleStorageObjectApi S3Compatible { get => _body.S3Compatible ?? null ; set => _body.S3Compatible = value; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"smb", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ISmbBackupTargetStorageApi) })]
		public Ixdavan.Zvml.Models.ISmbBackupTargetStorageApi Smb { get => _body.Smb ?? null ; set => _body.Smb = value; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"storageType", PossibleTypes = new [] { typeof(int) })]
		public int StorageType { get => _body.StorageType ?? default(int) ; set => _body.StorageType = value; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"totalCapacityGB", PossibleTypes = new [] { typeof(long) })]
		public long TotalCapacityGb { get => _body.TotalCapacityGb ?? default(long) ; set => _body.TotalCapacityGb = value; }

		/// .
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
		[Category(ParameterCategory.Body)]
		[Info(Required = false , ReadOnly = false, Description = @".", SerializedName = @"usedCapacityGB", PossibleTypes = new [] { typeof(long) })]
		public long UsedCapacityGb { get => _body.UsedCapacityGb ?? default(long) ; set => _body.UsedCapacityGb = value; }

		/// backing field for Body
		private Ixdavan.Zvml.Models.IRepositoriesSettingsApi _body = new Ixdavan.Zvml.Models.RepositoriesSettingsApi();

		/// <summary>Creates an instance of the <see cref="NewZvmRepository_NewExpanded" /> cmdlet class.</summary>
		public NewZvmRepository_NewExpanded()
		{
		}

		/// Performs clean-up after the command execution
		protected override void EndProcessing()
		{
			// work
			((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletEndProcessing").Wait();
			// If a listener cancelled during the end signal, the method returns at once; nothing
			// else follows in this method, so the outcome is the same.
			if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
			{
				return ;
			}
		}

		/// Performs initialization of the command execution
		protected override void BeginProcessing()
		{
			// work
			Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
			// The `Break` switch is hidden from normal help by `DontShow`; it is applied after the
			// proxy is configured and before the begin signal is raised.
			if (Break)
			{
				// The parameter's help message describes this step as waiting for a .NET debugger
				// to attach.
				Ixdavan.Zvml.Runtime.AttachDebugger.Break();
			}
			((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
			// Cancellation requested while handling the begin signal stops initialization here.
			if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
			{
				return ;
			}
		}

		/// <summary>Executes the main functionality of the cmdlet</summary>
		protected override void ProcessRecord()
		{
			// work
			((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
			// A cancelled start signal means no confirmation prompt and no remote call for this
			// record.
			if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
			{
				return ;
			}
			// Failures from the wait are handled in two ways: an `AggregateException` is split
			// into its inner exceptions, and any other exception is reported on its own; the end
			// signal in `finally` is raised in every case.
			try
			{
				// The cmdlet declares `SupportsShouldProcess`, so `-WhatIf` or a declined
				// `-Confirm` makes this false; then no request is sent and nothing is written.
				if (ShouldProcess($"Call remote 'NewRepository' operation"))
				{
					// The runtime is created with the shared token and disposed as soon as the
					// wait finishes, whether it succeeds or throws.
					using( var asyncCommandRuntime = new AsyncCommandRuntime( this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token ) )
					{
						// Blocks this synchronous `ProcessRecord` on the async work, passing the
						// same token so a stop request can end the wait.
						asyncCommandRuntime.Wait( ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
					}
				}
			}
			catch (global::System.AggregateException aggregateException)
			{
				// unroll the inner exceptions to get the root cause
				foreach( var innerException in aggregateException.Flatten().InnerExceptions )
				{
					((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException",innerException.GetType().Name + " - " + innerException.Message + " : " + innerException.StackTrace).Wait();
					// A cancellation raised while one inner exception is being reported stops the
					// loop, and the remaining inner exceptions are not written.
					if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
					{
						return ;
					}
					// Each flattened inner exception becomes its own `ErrorRecord` with an empty
					// error id and no target object. For example, an aggregate holding two
					// failures produces two error records.
					WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null ) );
				}
			}
			catch (global::System.Exception exception) when ( !(exception is global::System.Management.Automation.PipelineStoppedException) || (((exception as global::System.Management.Automation.PipelineStoppedException) as System.Exception).InnerException != null) )
			{
				((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException",exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace).Wait();
				// The filter lets a bare `PipelineStoppedException` (the pipeline being stopped)
				// pass through uncaught; one that carries an inner exception is still reported
				// here. A cancellation seen after the signal skips writing the error.
				if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
				{
					return ;
				}
				// Written with an empty error id and category `NotSpecified`, the same shape used
				// for each inner exception above.
				WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null ) );
			}
			finally
			{
				((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
			}
		}

		/// Performs the main functions of the command
		protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
		{
			// The `NoSynchronizationContext` scope from `Runtime.Extensions` wraps every await in
			// this method.
			using( NoSynchronizationContext )
			{
				// work
				await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
				// Returning before the `try` below means `CmdletProcessRecordAsyncEnd` is not
				// signalled on this path.
				if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
				{
					return ;
				}
				// get the pipeline
				await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");
				// Same early exit; no pipeline is built once cancellation is requested.
				if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
				{
					return ;
				}
				// A fresh pipeline is built for every record from the invocation info and the
				// active parameter set, and is kept in `Pipeline` for the call below.
				Pipeline = Module.Instance.CreatePipeline( InvocationInformation, ParameterSetName);
				// The null check matters because `ValidateNotNull` only applies when the parameter
				// is bound.
				if (HttpPipelinePrepend != null)
				{
					// The steps are wrapped when the current `CommandRuntime` implements
					// `IAsyncCommandRuntimeExtensions`; otherwise the raw array is prepended as
					// given.
					Pipeline.Prepend( (CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
				}
				// The same pattern applies to steps added at the end of the pipeline.
				if (HttpPipelineAppend != null)
				{
					// Falls back to the unwrapped array when the runtime cannot wrap it, as with
					// prepend.
					Pipeline.Append( (CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
				}
				// Only `UndeclaredResponseException` is handled here; any other failure goes up to
				// the catch clauses in `ProcessRecord`, after the `finally` has signalled the end.
				try
				{
					// make remote call
					await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
					// A return inside this `try` still runs the `finally`, so the async end signal
					// is raised even when cancelled.
					if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
					{
						return ;
					}
					// Sends `_body` exactly as the Body parameters filled it in. Unset value-type
					// parameters read back as 0 or false through their getters, but only values
					// actually assigned reach the body. `onOk` runs on success, and `this`
					// supplies signals and the cancellation token.
					await Client.NewRepository(_body, onOk, this, Pipeline);
					// Raised only when the call returned without throwing.
					await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
					// Cancellation noticed after the call skips nothing further except reaching
					// `finally`.
					if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
					{
						return ;
					}
				}
				catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
				{
					// The error id is the response status code as text, the category is
					// `InvalidOperation`, and the target is an anonymous object wrapping the
					// request body. The details carry the exception message, with its `Action` as
					// the recommended action.
					WriteError( new global::System.Management.Automation.ErrorRecord( urexception, urexception.StatusCode.ToString(), ErrorCategory.InvalidOperation,  new { Body = _body }  ) { ErrorDetails = new ErrorDetails( urexception.Message ) { RecommendedAction = urexception.Action } } );
				}
				finally
				{
					// Runs after success, cancellation inside the `try` or a handled undeclared
					// response, and also before an unhandled exception leaves this method.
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
			// Cancellation comes first so that in-flight awaits and token checks see it before
			// PowerShell's own stop handling runs.
			base.StopProcessing();
		}

		/// Handles the events issued through IEventListener.
		async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal( global::System.String id, global::System.Threading.CancellationToken token, global::System.Func<EventData> messageData ) 
		{
			// The whole handler runs inside the same `NoSynchronizationContext` scope used by the
			// async record method.
			using( NoSynchronizationContext )
			{
				// work
				if (token.IsCancellationRequested)
				{
					// A signal carrying an already cancelled token produces no output and is not
					// forwarded.
					return ;
				}
				// Only five ids map directly to PowerShell streams; lifecycle ids such as
				// "CmdletBeforeAPICall" match no case and fall to `default`.
				switch ( id )
				{
					case "Verbose":
					{
						// A null message is written as an empty verbose line rather than passed on
						// as null.
						WriteVerbose(( messageData().Message ?? string.Empty ) ?? "");
						break;
					}
					case "Warning":
					{
						// The same null-to-empty rule applies to the warning stream.
						WriteWarning(( messageData().Message ?? string.Empty ) ?? "");
						break;
					}
					case "Information":
					{
						var data = messageData();
						// Unlike the other streams, the message is passed without null coalescing,
						// and an empty tag array is used.
						WriteInformation(data.Message, new string[0]);
						break;
					}
					case "Debug":
					{
						// Debug output gets the same null-to-empty treatment.
						WriteDebug(( messageData().Message ?? string.Empty ) ?? "");
						break;
					}
					case "Error":
					{
						// The message text is wrapped in a plain `Exception` so it can be written
						// as an `ErrorRecord` with an empty id and no target.
						WriteError( new global::System.Management.Automation.ErrorRecord( new System.Exception( messageData().Message ), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null ) );
						break;
					}
					default:
					{
						// Hands the event to the module-wide handler, together with a callback
						// that re-enters this method. The callback converts the module's message
						// data through `EventDataConverter.ConvertFrom`, so nested events reach
						// the streams above.
						await Module.Instance.Signal(id ,token, messageData, (i,t,m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( i ,t, () => EventDataConverter.ConvertFrom( m() )), InvocationInformation, ParameterSetName, null );
						// A cancellation made by the module handler suppresses the debug echo
						// below.
						if (token.IsCancellationRequested)
						{
							return ;
						}
						// Every forwarded id is also echoed as a debug line of the form "id:
						// message". For example, "CmdletBeginProcessing" with a null message gives
						// "CmdletBeginProcessing: ".
						WriteDebug(id + ": " + (messageData().Message ?? global::System.String.Empty ));
						break;
					}
				}
			}
		}

		/// <summary>Called when the remote call succeeds; writes <c>true</c> when PassThru was given.</summary>
		private async global::System.Threading.Tasks.Task onOk( global::System.Net.Http.HttpResponseMessage responseMessage )
		{
			using( NoSynchronizationContext )
			{
				if (await global::System.Threading.Tasks.Task.FromResult(false))
				{
					return ;
				}
				// Only the presence of the key is tested, so `-PassThru:$false` also counts as
				// given; when the parameter is absent, a successful call writes nothing.
				if (true == MyInvocation?.BoundParameters?.ContainsKey("PassThru"))
				{
					// The single output object is `true`, matching the declared `OutputType` of
					// `bool`.
					WriteObject( true );
				}
			}
		}

		/// <summary>
		/// The reference to the cancellation token source object.
		/// </summary>
		private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

		/// <summary>
		/// backing field for invocation information
		/// </summary>
		private global::System.Management.Automation.InvocationInfo __invocationInfo = null;
	}
}
