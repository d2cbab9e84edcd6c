/*
 * A PowerShell cmdlet that asks the service for VRA records through Client.GetVraAll, filtered by
 * up to ten optional query values, and writes each returned record to the pipeline.
 * BeginProcessing applies the proxy settings and can break into a debugger. ProcessRecord then
 * blocks on ProcessRecordAsync, which builds the HTTP pipeline, sends lifecycle signals and makes
 * the call, and onOk unpacks the 200 response. The cmdlet is also its own event listener: Signal
 * sends Verbose, Warning, Information, Debug and Error events to PowerShell streams and passes any
 * other id to Module.Instance.Signal. One cancellation source, cancelled by StopProcessing, is
 * checked after most signals so a cancel ends the current phase early.
 */
using System;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Models;
using System.Runtime;
using Ixdavan.Zvml.Runtime.PowerShell;
using System.Management.Automation;
using System.Linq;
using System.Security;
using System.Net.Http;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Cmdlets
{
	/// <summary>Get information about all VRAs. (Auth)</summary>
	[System.Management.Automation.Cmdlet("Get", "ZvmVra_Get")]
	[System.Management.Automation.Alias("Get-ZvmVra")]
	[System.Management.Automation.OutputType(typeof(Ixdavan.Zvml.Models.IVraApi))]
	[Description(@"Get information about all VRAs. (Auth)")]
	[Generated()]
	public class GetZvmVra_Get : PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
	{
		/// <summary>
		/// Shared by every phase through the IEventListener Token and Cancel members. It is never
		/// replaced or reset, so once StopProcessing or a listener cancels it, every later token
		/// check returns at once.
		/// </summary>
		CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();
		/// <summary>Cluster name VRA uses for recovery data</summary>
		[global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"Cluster name VRA uses for recovery data", SerializedName = @"datastoreClusterName", PossibleTypes = new [] { typeof(string) } )]
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "Cluster name VRA uses for recovery data")]
		[Category(ParameterCategory.Query)]
		public string DatastoreClusterName { get => _datastoreClusterName; set => _datastoreClusterName = value;}
		/// <summary>
		/// Backing store for the query filter. The call in ProcessRecordAsync sends it only when
		/// "DatastoreClusterName" is in BoundParameters, so a value assigned in code without
		/// parameter binding is sent as null. The other filter fields below follow the same rule
		/// under their own parameter names.
		/// </summary>
		private string _datastoreClusterName { get; set; }

		/// <summary>Datastore name VRA uses for recovery data</summary>
		[global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"Datastore name VRA uses for recovery data", SerializedName = @"datastoreName", PossibleTypes = new [] { typeof(string) } )]
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "Datastore name VRA uses for recovery data")]
		[Category(ParameterCategory.Query)]
		public string DatastoreName { get => _datastoreName; set => _datastoreName = value;}
		private string _datastoreName { get; set; }

		/// <summary>Backing Field for <see cref="Break" />.</summary>
		private global::System.Management.Automation.SwitchParameter _break;

		/// <summary>Wait for .NET debugger to attach</summary>
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Wait for .NET debugger to attach")]
		[Category(ParameterCategory.Runtime)]
		public global::System.Management.Automation.SwitchParameter Break { set{ _break = value; } get{ return _break ; } } 

		/// <summary>The reference to the client API class.</summary>
		public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

		/// <summary>Host version where the VRA is installed</summary>
		[global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"Host version where the VRA is installed", SerializedName = @"hostVersion", PossibleTypes = new [] { typeof(string) } )]
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "Host version where the VRA is installed")]
		[Category(ParameterCategory.Query)]
		public string HostVersion { get => _hostVersion; set => _hostVersion = value;}
		private string _hostVersion { get; set; }

		/// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
		[global::System.Management.Automation.ValidateNotNull()]
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
		[Category(ParameterCategory.Runtime)]
		public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }
		/// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
		[global::System.Management.Automation.ValidateNotNull()]
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
		[Category(ParameterCategory.Runtime)]
		public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

		/// <summary>VRA IP address</summary>
		[global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"VRA IP address", SerializedName = @"ipAddress", PossibleTypes = new [] { typeof(string) } )]
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "VRA IP address")]
		[Category(ParameterCategory.Query)]
		public string IPAddress { get => _iPAddress; set => _iPAddress = value;}
		private string _iPAddress { get; set; }

		/// <summary>
		/// Filled lazily: the first read of InvocationInformation copies MyInvocation into it and
		/// keeps it. A value set from outside replaces it, and that changes the BoundParameters
		/// used to pick filters and the info passed to CreatePipeline and Module.Instance.Signal.
		/// </summary>
		private global::System.Management.Automation.InvocationInfo __invocationInfo = null;
		/// <summary>The information about the invocation.</summary>
		public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set { __invocationInfo = value; } }

		/// <summary>
		/// Each read builds a new delegate bound to the source's Cancel, so calling it cancels the
		/// token shared by the whole cmdlet.
		/// </summary>
		Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => new Action(_cancellationTokenSource.Cancel);
		CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

		/// <summary>VRA network</summary>
		[global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"VRA network", SerializedName = @"networkName", PossibleTypes = new [] { typeof(string) } )]
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "VRA network")]
		[Category(ParameterCategory.Query)]
		public string NetworkName { get => _networkName; set => _networkName = value;}
		private string _networkName { get; set; }

		/// <summary>
		/// Null until ProcessRecordAsync builds it for each record, and then passed to GetVraAll as
		/// the transport for the request.
		/// </summary>
		private  Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }


		/// <summary>The URI for the proxy server to use</summary>
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "The URI for the proxy server to use")]
		[Category(ParameterCategory.Runtime)]
		public global::System.Uri Proxy { get; set; }
		
		/// <summary>Credentials for a proxy server to use for the remote call</summary>
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Credentials for a proxy server to use for the remote call")]
		[ValidateNotNull()]
		[Category(ParameterCategory.Runtime)]
		public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

		/// <summary>Use the default credentials for the proxy</summary>
		[global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Use the default credentials for the proxy")]
		[Category(ParameterCategory.Runtime)]
		public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

		/// <summary>VRA status</summary>
		[global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"VRA status", SerializedName = @"status", PossibleTypes = new [] { typeof(string) } )]
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "VRA status")]
		[Category(ParameterCategory.Query)]
		public string Status { get => _status; set => _status = value;}
		private string _status { get; set; }

		/// <summary>VRA group</summary>
		[global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"VRA group", SerializedName = @"vraGroup", PossibleTypes = new [] { typeof(string) } )]
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "VRA group")]
		[Category(ParameterCategory.Query)]
		public string VraGroup { get => _vraGroup; set => _vraGroup = value;}
		private string _vraGroup { get; set; }

		/// <summary>IP configuration type</summary>
		[global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"IP configuration type", SerializedName = @"vraIpConfigurationTypeApi", PossibleTypes = new [] { typeof(string) } )]
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "IP configuration type")]
		[Category(ParameterCategory.Query)]
		public string VraIPConfigurationTypeApi { get => _vraIPConfigurationTypeApi; set => _vraIPConfigurationTypeApi = value;}
		private string _vraIPConfigurationTypeApi { get; set; }

		/// <summary>VRA name</summary>
		[global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"VRA name", SerializedName = @"vraName", PossibleTypes = new [] { typeof(string) } )]
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "VRA name")]
		[Category(ParameterCategory.Query)]
		public string VraName { get => _vraName; set => _vraName = value;}
		private string _vraName { get; set; }

		/// <summary>VRA version</summary>
		[global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"VRA version", SerializedName = @"vraVersion", PossibleTypes = new [] { typeof(string) } )]
		[global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "VRA version")]
		[Category(ParameterCategory.Query)]
		public string VraVersion { get => _vraVersion; set => _vraVersion = value;}
		private string _vraVersion { get; set; }

		/// <summary>(overrides the default BeginProcessing method in global::System.Management.Automation.PSCmdlet)</summary>
		protected override void BeginProcessing()
		{
			// Runs first, so the proxy settings are in place module-wide before any signal handler
			// or request runs.
			Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
			if (Break)
			{
				// Only reached with the hidden -Break switch; the debugger break happens before
				// the begin signal is sent.
				Ixdavan.Zvml.Runtime.AttachDebugger.Break();
			}
			((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
			if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
			{
				return ;
			}
		}

		/// <summary>
		/// Intializes a new instance of the <see cref="GetZvmVra_Get" /> cmdlet class.
		/// </summary>
		public GetZvmVra_Get()
		{

		}

		/// <summary>Performs clean-up after the command execution</summary>
		protected override void EndProcessing()
		{
						((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletEndProcessing").Wait();
			if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
			{
				return ;
			}

		}

		/// <summary>Handles/Dispatches events during the call to the REST service.</summary>
		/// <param name="id">the message id</param>
		/// <param name="token">a cancellation token</param>
		/// <param name="messageData">a function that will asynchronously return the message payload to be processed</param>
		/// <returns>A task that will complete when the event is handled.</returns>
		async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
		{
			using( NoSynchronizationContext )
			{
				// A cancelled token drops the event entirely, so even "Error" events are not
				// written once cancellation has started.
				if (token.IsCancellationRequested)
				{
					return ;
				}

				// For Verbose, Warning and Debug a null Message is turned into an empty string
				// before writing to the matching stream.
				if (id == "Verbose") {
					WriteVerbose(messageData().Message ?? string.Empty);
				} else if (id == "Warning") {
					WriteWarning(messageData().Message ?? string.Empty);
				} else if (id == "Information") {
					EventData d = messageData();
					// Unlike the other streams, Information passes Message as it is, which may be
					// null, with an empty tag array.
					WriteInformation(d.Message, new string[0]);
				} else if (id == "Debug") {
					WriteDebug(messageData().Message ?? string.Empty);
				} else if (id == "Error") {
					// The message text is wrapped in a plain Exception, with an empty error id,
					// category NotSpecified and no target object.
					WriteError( new global::System.Management.Automation.ErrorRecord( new Exception( messageData().Message ), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null )  );
				} else {
					// Any other id goes to the module-level handler. That handler gets a callback
					// that re-enters this Signal with its payload run through
					// EventDataConverter.ConvertFrom, plus the invocation info and parameter set
					// name.
					await Module.Instance.Signal( id, token, messageData, (i,t,m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t,() => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom( m() )), InvocationInformation, ParameterSetName, null);
					// If the module handler cancelled, the debug echo below is skipped.
					if (token.IsCancellationRequested)
					{
						return ;
					}
					// messageData is called again here after the module handler ran, and the
					// result is echoed as "id: message" on the debug stream, for example
					// "CmdletBeforeAPICall: " when Message is null.
					WriteDebug( id + ": " + (messageData().Message ?? string.Empty) );
				}
			}
		}

		/// <summary>Performs execution of the command.</summary>
		protected override void ProcessRecord()
		{
						((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
			// A listener that cancels on the start signal skips the REST call entirely; the end
			// signal in finally is not sent, because this return comes before the try.
			if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
			{
				return ;
			}

			try 
			{
				// The AsyncCommandRuntime wraps this cmdlet with the shared token. Wait blocks the
				// PowerShell thread until ProcessRecordAsync finishes or the token is cancelled,
				// and the using block disposes the runtime afterwards.
				using (Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime listener = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime( this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token ))
				{
					listener.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
				}
			}
			catch (AggregateException ae)
			{
				// Flatten unwraps nested AggregateExceptions, so each inner failure gets its own
				// CmdletException signal (type, message and stack trace) and its own error record.
				// A cancel raised during a signal stops reporting the failures that are left.
				foreach (var e in ae.Flatten().InnerExceptions)
				{
					((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException",  e.GetType().Name + " - " + e.Message  + " : " + e.StackTrace ).Wait();
					if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
					{
						return ;
					}
					WriteError( new global::System.Management.Automation.ErrorRecord( e, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null )  );
				}
			}
			catch (Exception exception) when ((exception as System.Management.Automation.PipelineStoppedException)== null || (exception as System.Management.Automation.PipelineStoppedException).InnerException != null)
			{
				((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException",  exception.GetType().Name + " - " + exception.Message  + " : " + exception.StackTrace ).Wait();
				// The filter above lets a bare PipelineStoppedException with no inner exception
				// pass through unreported, so a user stop is not turned into an error. A
				// PipelineStoppedException that has an inner exception, and every other exception,
				// comes here.
				if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
				{
					return ;
				}
				WriteError( new global::System.Management.Automation.ErrorRecord( exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null )  );
			}
			finally
			{
								((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();

			}
		}

		/// <summary>Performs execution of the command, working asynchronously if required.</summary>
		protected async Task ProcessRecordAsync()
		{
			using( NoSynchronizationContext )
			{
				// Runs inside the AsyncCommandRuntime, so stream writes made by signal handlers
				// here go through that runtime.
				await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
				if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
				{
					return ;
				}
				// Sent before the pipeline is built, so a listener can cancel before any HTTP
				// setup happens.
				await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");
				if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
				{
					return ;
				}
				// A new pipeline is created for each record, so steps added below do not carry
				// over to later records.
				Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
				if (null != HttpPipelinePrepend)
				{
					// If the command runtime supports IAsyncCommandRuntimeExtensions, the caller's
					// steps are wrapped by it; otherwise the raw array is prepended.
					Pipeline.Prepend(((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend));
				}
				if (null != HttpPipelineAppend)
				{
					// Append steps get the same wrapping choice as the prepend steps above.
					Pipeline.Append(((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend));
				}

				try
				{
					// Returns from inside this try still run the finally block, so the async end
					// signal is sent even when a listener cancels here.
					await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
{
return ;
}
					// Each filter is sent only if bound. For example, Get-ZvmVra -VraName a
					// -Status b passes "a" and "b" in the first two slots and null in the other
					// eight. onOk handles a 200 response, this cmdlet is the event listener, and
					// Pipeline carries the request.
					await Client.GetVraAll(  InvocationInformation.BoundParameters.ContainsKey("VraName") ? VraName : null , InvocationInformation.BoundParameters.ContainsKey("Status") ? Status : null , InvocationInformation.BoundParameters.ContainsKey("VraVersion") ? VraVersion : null , InvocationInformation.BoundParameters.ContainsKey("HostVersion") ? HostVersion : null , InvocationInformation.BoundParameters.ContainsKey("IPAddress") ? IPAddress : null , InvocationInformation.BoundParameters.ContainsKey("VraGroup") ? VraGroup : null , InvocationInformation.BoundParameters.ContainsKey("DatastoreName") ? DatastoreName : null , InvocationInformation.BoundParameters.ContainsKey("DatastoreClusterName") ? DatastoreClusterName : null , InvocationInformation.BoundParameters.ContainsKey("NetworkName") ? NetworkName : null , InvocationInformation.BoundParameters.ContainsKey("VraIPConfigurationTypeApi") ? VraIPConfigurationTypeApi : null, onOk, this, Pipeline);
					// Sent only after GetVraAll has finished, which includes onOk having written
					// the results.
					await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
{
return ;
}

				}
				catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
				{
					// Only undeclared responses are caught here; other exceptions go to the catch
					// blocks in ProcessRecord. The status code becomes the error id, the category
					// is InvalidOperation, and the target object records the same ten
					// bound-or-null filter values sent to the call.
					WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString() , global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VraName = InvocationInformation.BoundParameters.ContainsKey("VraName") ? VraName : null, Status = InvocationInformation.BoundParameters.ContainsKey("Status") ? Status : null, VraVersion = InvocationInformation.BoundParameters.ContainsKey("VraVersion") ? VraVersion : null, HostVersion = InvocationInformation.BoundParameters.ContainsKey("HostVersion") ? HostVersion : null, IPAddress = InvocationInformation.BoundParameters.ContainsKey("IPAddress") ? IPAddress : null, VraGroup = InvocationInformation.BoundParameters.ContainsKey("VraGroup") ? VraGroup : null, DatastoreName = InvocationInformation.BoundParameters.ContainsKey("DatastoreName") ? DatastoreName : null, DatastoreClusterName = InvocationInformation.BoundParameters.ContainsKey("DatastoreClusterName") ? DatastoreClusterName : null, NetworkName = InvocationInformation.BoundParameters.ContainsKey("NetworkName") ? NetworkName : null, VraIPConfigurationTypeApi = InvocationInformation.BoundParameters.ContainsKey("VraIPConfigurationTypeApi") ? VraIPConfigurationTypeApi : null })
					{
						// The exception message is shown as the error details, with the
						// exception's Action as the recommended action.
						ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message)
						{
							RecommendedAction = urexception.Action
						},
					});
				}
				finally
				{
										// Sent whether the call succeeded, returned early after a
										// cancel, or failed; an exception that is not caught above
										// still propagates after this signal.
										await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
				}
			}
		}

		/// <summary>
		/// PowerShell calls this when the pipeline is stopped. Cancelling the shared token first
		/// makes the waiting ProcessRecord and each token check return before the base method runs.
		/// </summary>
		protected override void StopProcessing()
		{

			((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
			base.StopProcessing();
		}

		/// <summary>Processing for the 200 response.</summary>
		/// <param name="responseMessage">
		/// the raw response message. <see cref="global::System.Net.Http.HttpResponseMessage" />
		/// </param>
		/// <param name="response">
		/// the body result. <see cref="Ixdavan.Zvml.Models.IVraApi" />[]
		/// </param>
		private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVraApi[]> response)
		{
			using( NoSynchronizationContext )
			{
				// _returnNow is an already-completed false task, so the check below never returns
				// early and execution always reaches WriteObject.
				var _returnNow = global::System.Threading.Tasks.Task<bool>.FromResult(false);
				if (null != _returnNow && await _returnNow)
				{
					return;
				}

				// The body task is awaited and the array is enumerated, so each IVraApi is emitted
				// as its own pipeline object and an empty array writes nothing.
				WriteObject(await response, true);

			}
		}
	}
}
