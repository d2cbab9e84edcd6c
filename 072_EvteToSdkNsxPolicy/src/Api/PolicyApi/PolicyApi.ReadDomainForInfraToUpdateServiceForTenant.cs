/*
 * Wraps single calls of the policy API binding as PowerShell cmdlets that read or replace a
 * domain, a group within a domain, the infra tree, the global, ops, connectivity and security
 * configs, a service and a service entry. Each class declares its arguments as bound properties.
 * CreateApiProxy builds a new PolicyApi proxy from the connection's client and configuration.
 * CallApiProxy yields the single result of passing those properties, in declared order, to the
 * matching proxy method. Update cmdlets take a model object along with any ids and declare that
 * same model type as their output. The classes share nothing except the global connections
 * variable name that each returns.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Reads one domain by id. The Cmdlet attribute gives the command name
    /// Invoke-ReadDomainForInfra.
    /// </summary>
    [OutputType(new Type[] { typeof(Domain) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadDomainForInfra")]
    public class InvokeReadDomainForInfra : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        // Each piped string binds to DomainId. Because it is mandatory, PowerShell prompts or
        // stops binding when no id is given.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        // A new proxy is built from the connection each time this runs. The cmdlet keeps no proxy
        // of its own.
        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // Because this is an iterator, ReadDomainForInfra is not invoked when CallApiProxy is
        // called, only when its sequence is enumerated. Any exception from the call therefore
        // surfaces during enumeration.
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.ReadDomainForInfra(DomainId);
        }

        // Every cmdlet in this file returns this same global-scope name, so they all resolve
        // default connections from one PowerShell variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Reads the global config. Its only argument is optional, so the command can run with no
    /// arguments at all.
    /// </summary>
    [OutputType(new Type[] { typeof(GlobalConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadGlobalConfig")]
    public class InvokeReadGlobalConfig : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        // A piped bool binds here. When it is omitted, ReadGlobalConfig receives null rather than
        // false.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public bool? ApplyLocally { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.ReadGlobalConfig(ApplyLocally);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Both ids are required: DomainId comes from the pipeline or by name, and GroupId only by
    /// name. They go to the proxy as domain first, then group.
    /// </summary>
    [OutputType(new Type[] { typeof(Group) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadGroupForDomain")]
    public class InvokeReadGroupForDomain : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.ReadGroupForDomain(DomainId, GroupId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// All three arguments are optional. BasePath is the one a piped string fills, and any argument
    /// left out reaches ReadInfra as null.
    /// </summary>
    [OutputType(new Type[] { typeof(Infra) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadInfra")]
    public class InvokeReadInfra : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string BasePath { get; set; }

        [Parameter(Mandatory = false)]
        public string Filter { get; set; }

        [Parameter(Mandatory = false)]
        public string TypeFilter { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.ReadInfra(BasePath, Filter, TypeFilter);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Same shape as InvokeReadGlobalConfig. It differs only in calling ReadOpsGlobalConfig and
    /// declaring OpsGlobalConfig as output.
    /// </summary>
    [OutputType(new Type[] { typeof(OpsGlobalConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadOpsGlobalConfig")]
    public class InvokeReadOpsGlobalConfig : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public bool? ApplyLocally { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.ReadOpsGlobalConfig(ApplyLocally);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Declares no parameters, so nothing binds from the pipeline and the proxy method is called
    /// with no arguments.
    /// </summary>
    [OutputType(new Type[] { typeof(InfraSecurityConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadSecurityGlobalConfig")]
    public class InvokeReadSecurityGlobalConfig : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.ReadSecurityGlobalConfig();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Needs both ServiceId, which a piped string can fill, and ServiceEntryId, given by name. They
    /// are passed in that order to pick the entry within the service.
    /// </summary>
    [OutputType(new Type[] { typeof(ServiceEntry) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadServiceEntry")]
    public class InvokeReadServiceEntry : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceEntryId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.ReadServiceEntry(ServiceId, ServiceEntryId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Reads one service by ServiceId. The id can be piped in and must be present before the
    /// command runs.
    /// </summary>
    [OutputType(new Type[] { typeof(Service) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadServiceForTenant")]
    public class InvokeReadServiceForTenant : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.ReadServiceForTenant(ServiceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Has the same parameters as InvokeUpdateGlobalConfig but calls
    /// UpdateConnectivityGlobalConfig. Both declare GlobalConfig as output, so only the proxy
    /// method tells them apart.
    /// </summary>
    [OutputType(new Type[] { typeof(GlobalConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateConnectivityGlobalConfig")]
    public class InvokeUpdateConnectivityGlobalConfig : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        // The piped object binds to this mandatory body. It carries JsonWrapperTransformation,
        // configured with GlobalConfig and GlobalConfigJsonWrapper.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(GlobalConfig), typeof(GlobalConfigJsonWrapper))]
        public GlobalConfig GlobalConfig { get; set; }

        // When omitted this stays null and is passed as null, after the config, to the proxy
        // method.
        [Parameter(Mandatory = false)]
        public bool? ApplyLocally { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.UpdateConnectivityGlobalConfig(GlobalConfig, ApplyLocally);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Replaces one domain. Here the pipeline feeds DomainId, while the Domain body must be given
    /// by name.
    /// </summary>
    [OutputType(new Type[] { typeof(Domain) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateDomainForInfra")]
    public class InvokeUpdateDomainForInfra : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Domain), typeof(DomainJsonWrapper))]
        public Domain Domain { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // Passes the id before the body, the reverse of the order used by the global config
            // updates.
            yield return api.UpdateDomainForInfra(DomainId, Domain);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Sends a full GlobalConfig with an optional ApplyLocally flag, which is null when not
    /// supplied. It yields the GlobalConfig returned by UpdateGlobalConfig.
    /// </summary>
    [OutputType(new Type[] { typeof(GlobalConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateGlobalConfig")]
    public class InvokeUpdateGlobalConfig : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(GlobalConfig), typeof(GlobalConfigJsonWrapper))]
        public GlobalConfig GlobalConfig { get; set; }

        [Parameter(Mandatory = false)]
        public bool? ApplyLocally { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.UpdateGlobalConfig(GlobalConfig, ApplyLocally);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// All three parameters are mandatory. The domain and group ids pick the target, and the Group
    /// body is given by name, since only DomainId accepts pipeline input.
    /// </summary>
    [OutputType(new Type[] { typeof(Group) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateGroupForDomain")]
    public class InvokeUpdateGroupForDomain : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Group), typeof(GroupJsonWrapper))]
        public Group Group { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // Arguments keep the declared order: domain id, group id, then group body.
            yield return api.UpdateGroupForDomain(DomainId, GroupId, Group);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Takes only the Infra body, which is mandatory and accepted from the pipeline. It has no
    /// filters, unlike InvokeReadInfra.
    /// </summary>
    [OutputType(new Type[] { typeof(Infra) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateInfra")]
    public class InvokeUpdateInfra : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Infra), typeof(InfraJsonWrapper))]
        public Infra Infra { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.UpdateInfra(Infra);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Sends an InfraSecurityConfig body with no ApplyLocally flag, unlike the two global config
    /// update cmdlets.
    /// </summary>
    [OutputType(new Type[] { typeof(InfraSecurityConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateSecurityGlobalConfig")]
    public class InvokeUpdateSecurityGlobalConfig : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(InfraSecurityConfig), typeof(InfraSecurityConfigJsonWrapper))]
        public InfraSecurityConfig InfraSecurityConfig { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.UpdateSecurityGlobalConfig(InfraSecurityConfig);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Replaces one service entry. ServiceId comes from the pipeline or by name, while
    /// ServiceEntryId and the ServiceEntry body are required by name.
    /// </summary>
    [OutputType(new Type[] { typeof(ServiceEntry) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateServiceEntry")]
    public class InvokeUpdateServiceEntry : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceEntryId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceEntry), typeof(ServiceEntryJsonWrapper))]
        public ServiceEntry ServiceEntry { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // Passes the two ids in the same order as InvokeReadServiceEntry, followed by the
            // body.
            yield return api.UpdateServiceEntry(ServiceId, ServiceEntryId, ServiceEntry);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Replaces one service by id with a mandatory Service body. The returned Service is yielded as
    /// the single output.
    /// </summary>
    [OutputType(new Type[] { typeof(Service) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateServiceForTenant")]
    public class InvokeUpdateServiceForTenant : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Service), typeof(ServiceJsonWrapper))]
        public Service Service { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.UpdateServiceForTenant(ServiceId, Service);
        }

        // Matches every other cmdlet here, so this update uses the same default connections as the
        // read cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
