/*
 * Defines six PowerShell cmdlets, each forwarding one protection-group or group-folder request to
 * the ProtectionApi binding. Every class pairs CreateApiProxy, which wraps a server connection's
 * client and configuration in a new ProtectionApi, with CallApiProxy, which makes a single call
 * using the bound parameters and yields its result. PairingId is the one pipeline-bound parameter
 * in each class. All six name the same global variable for default connections, so they share
 * whatever connections that variable holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Srm.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using bindings = LorvaRio.Srm.Api;

namespace EvteTo.Sdk.Srm.Api.ProtectionApi
{

    /// <summary>
    /// The declared output type is one task response entity. OutputType only informs tooling and
    /// help, and is not checked against what CallApiProxy yields.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmAddDatastoreGroup",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmAddDatastoreGroup : OpenApiInvokeCmdlet<bindings.ProtectionApi, IServerConnection>
    {
        /// <summary>
        /// Piped values bind here, so a stream of pairing IDs can drive the call, while GroupId and
        /// the spec must be supplied as arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public AddDatastoreGroupSpec AddDatastoreGroupSpec { get; set; }


        protected override bindings.ProtectionApi CreateApiProxy(IServerConnection server)
        {
            // Casting null to HttpClientHandler gives the argument a definite type, which selects
            // that constructor overload; no custom handler is passed.
            return new bindings.ProtectionApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.ProtectionApi api)
        {
            // As an iterator, this method sends nothing until its sequence is enumerated, and it
            // sends the request again on each enumeration; one enumeration yields exactly one
            // result.
            yield return api.AddDatastoreGroup(PairingId, GroupId, AddDatastoreGroupSpec);
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope, so this lookup is not
        /// affected by script or function scopes.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    /// <summary>
    /// This is the one cmdlet in the file whose declared output is a response list rather than a
    /// single entity.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmConfigureAll",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseList))]
    public class InvokeSrmConfigureAll : OpenApiInvokeCmdlet<bindings.ProtectionApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }


        protected override bindings.ProtectionApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.ProtectionApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.ProtectionApi api)
        {
            // Only identifiers are sent; unlike the add and create calls, there is no body
            // argument.
            yield return api.ConfigureAll(PairingId, GroupId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmCreateGroup",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmCreateGroup : OpenApiInvokeCmdlet<bindings.ProtectionApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        /// <summary>
        /// The create spec is passed by reference straight to the binding; nothing here checks its
        /// fields before the request.
        /// </summary>
        [Parameter(Mandatory = true)]
        public ProtectionGroupCreateSpec ProtectionGroupCreateSpec { get; set; }


        protected override bindings.ProtectionApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.ProtectionApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.ProtectionApi api)
        {
            yield return api.CreateGroup(PairingId, ProtectionGroupCreateSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmCreateProtectionGroupFolder",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmCreateProtectionGroupFolder : OpenApiInvokeCmdlet<bindings.ProtectionApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public CreateFolderSpec CreateFolderSpec { get; set; }


        protected override bindings.ProtectionApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.ProtectionApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.ProtectionApi api)
        {
            // Only the pairing ID and the folder spec are sent; no group ID takes part in folder
            // creation.
            yield return api.CreateProtectionGroupFolder(PairingId, CreateFolderSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmDeleteGroup",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmDeleteGroup : OpenApiInvokeCmdlet<bindings.ProtectionApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }


        protected override bindings.ProtectionApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.ProtectionApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.ProtectionApi api)
        {
            // Deletion needs no body: only the pairing and group IDs are passed, in that order.
            yield return api.DeleteGroup(PairingId, GroupId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmDeleteProtectionGroupFolder",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmDeleteProtectionGroupFolder : OpenApiInvokeCmdlet<bindings.ProtectionApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        /// <summary>
        /// FolderId, like GroupId, is a plain string with no format check here, so any non-empty
        /// text binds.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String FolderId { get; set; }


        protected override bindings.ProtectionApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.ProtectionApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.ProtectionApi api)
        {
            yield return api.DeleteProtectionGroupFolder(PairingId, FolderId);
        }

        /// <summary>
        /// This value is kept identical across all six classes so that every protection cmdlet
        /// resolves the same default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

}
