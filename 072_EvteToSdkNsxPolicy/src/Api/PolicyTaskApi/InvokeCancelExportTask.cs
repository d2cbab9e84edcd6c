using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi
{
    /// <summary>
    /// Cmdlet that cancels the local export task. It takes no parameters, so it always acts on
    /// whichever export task the server has current.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CancelExportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeCancelExportTask : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // The call takes no task id; the returned ExportTask shows that task's state after
             // the cancel request.
             yield return api.CancelExportTask();
        }

        /// <summary>
        /// The same connections variable as the TLS cmdlets, so they all use the same default
        /// servers.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Cmdlet that cancels the local import task; like the export cancel, it takes no id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CancelImportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ImportTask))]
    public class InvokeCancelImportTask : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // The ImportTask returned is emitted so the caller can check the state after
             // cancelling.
             yield return api.CancelImportTask();
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Cmdlet that downloads the file made by the local export; its declared output is void.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DownloadExportedFile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDownloadExportedFile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // Nothing from the download is written to the pipeline here, so whatever it returns
             // never reaches the caller through this cmdlet.
             api.DownloadExportedFile();
             // Yielding nothing marks the cmdlet as having no result to wait on.
             yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Cmdlet that reads the state of the local export task, for example to poll it before
    /// downloading.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetExportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeGetExportTask : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // With no id, each call reports the one export task the server holds at that moment.
             yield return api.GetExportTask();
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Cmdlet that reads the state of the local import task.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetImportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ImportTask))]
    public class InvokeGetImportTask : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // The ImportTask status is written out as the cmdlet's result.
             yield return api.GetImportTask();
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Global-scope version of the export cancel; it uses the same PolicyTaskApi proxy but calls
    /// the GlobalInfra method.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCancelExportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeGlobalInfraCancelExportTask : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // Only the method name separates global from local scope, so calling the other method
             // silently acts on the other scope.
             yield return api.GlobalInfraCancelExportTask();
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Global-scope version of the import cancel.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCancelImportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ImportTask))]
    public class InvokeGlobalInfraCancelImportTask : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // Returns the global import task after the cancel request.
             yield return api.GlobalInfraCancelImportTask();
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Global-scope version of the export file download; it also declares void output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDownloadExportedFile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDownloadExportedFile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // As with the local download, the call's result is not passed on.
             api.GlobalInfraDownloadExportedFile();
             // Nothing is yielded, so no object is written.
             yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Reads the global export task's state.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetExportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeGlobalInfraGetExportTask : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // Emits the global ExportTask, kept apart from the local one by the method called.
             yield return api.GlobalInfraGetExportTask();
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Reads the global import task's state.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetImportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ImportTask))]
    public class InvokeGlobalInfraGetImportTask : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // Emits the global ImportTask.
             yield return api.GlobalInfraGetImportTask();
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Cmdlet that starts an export at global scope using the given request parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraInvokeExportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeGlobalInfraInvokeExportTask : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// The request is the only input and binds from the pipeline, so piping several requests
        /// starts one export per request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ExportRequestParameter),typeof(ExportRequestParameterJsonWrapper))]
        public ExportRequestParameter ExportRequestParameter { get; set; }

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // The ExportTask returned describes the export just started and can be passed to the
             // get or cancel cmdlets to track it.
             yield return api.GlobalInfraInvokeExportTask(ExportRequestParameter);
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Cmdlet that starts an export at local scope; the doubled "Invoke" comes from the verb prefix
    /// added to an API method already named InvokeExportTask.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "InvokeExportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeInvokeExportTask : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTaskApi, IServerConnection>
    {

        /// <summary>
        /// Accepts either a typed ExportRequestParameter or its JSON wrapper form.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ExportRequestParameter),typeof(ExportRequestParameterJsonWrapper))]
        public ExportRequestParameter ExportRequestParameter { get; set; }

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // The new task is emitted, and its progress can then be polled with GetExportTask.
             yield return api.InvokeExportTask(ExportRequestParameter);
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

}
