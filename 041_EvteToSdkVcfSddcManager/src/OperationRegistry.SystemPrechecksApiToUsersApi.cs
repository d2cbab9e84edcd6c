/*
 * Builds the catalog of SDDC Manager REST operations that the registry exposes, grouped by API
 * client class. Each Initialize method receives an IOperationRegistry and calls AddOperation once
 * per endpoint, passing an ApiOperation that bundles the method name, class name, path template,
 * HTTP verb, client type, an accessor factory, tags, a second string list, the invoking cmdlet and
 * any builder cmdlets. Each Get...Accessor method turns an HttpClient and base path into a client
 * object. These methods are passed as delegates rather than called, so a client is built only when
 * the registry later invokes one. None of the shown methods read or write instance fields; they
 * work only on their parameters.
 */
namespace EvteTo.Sdk.Vcf.SddcManager {
    using System; 
    using System.Net.Http; 
    using Newtonsoft.Json; 
    using EvteTo.Binding.OpenApi.Client; 
    using LorvaRio.Vcf.SddcManager.Api; 
    using CmdletInfo = System.Management.Automation.CmdletInfo;

    public partial class OperationRegistry : IOperationRegistry, IDisposable {
        /// <summary>
        /// Registers the two system precheck endpoints: one reads a precheck task by id and the
        /// other starts a precheck. Both hand over GetSystemPrechecksApiAccessor, so whichever
        /// operation is chosen gets a SystemPrechecksApi client built from the caller's HttpClient
        /// and base path.
        /// </summary>
        private void InitializeVcfSystemPrechecksApiOperations(IOperationRegistry registry) {
            // The constructor takes its arguments in this fixed order: method name, API class
            // name, path template, verb, client type, accessor factory, tag list, a second string
            // list (empty in every entry here), the main cmdlet, then builder cmdlets. Because
            // nameof ties the first two values to real members, renaming
            // SystemPrechecksApi.GetPrecheckTask without updating this line fails to compile
            // rather than registering a stale name.
            registry.AddOperation(new ApiOperation(
                nameof(SystemPrechecksApi.GetPrecheckTask),
                nameof(SystemPrechecksApi),
                "/v1/system/prechecks/tasks/{id}",
                "GET",
                typeof(SystemPrechecksApi),
                GetSystemPrechecksApiAccessor,
                new string[] { "SystemPrechecks" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetPrecheckTask", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.SystemPrechecksApi.InvokeVcfGetPrecheckTask)),
                new CmdletInfo[] {
                }
            ));
            // StartPrecheck is the one entry in this group with a builder cmdlet,
            // Initialize-VcfPrecheckSpec. Entries with no builder pass an empty array, not null,
            // so the last argument always holds an array.
            registry.AddOperation(new ApiOperation(
                nameof(SystemPrechecksApi.StartPrecheck),
                nameof(SystemPrechecksApi),
                "/v1/system/prechecks",
                "POST",
                typeof(SystemPrechecksApi),
                GetSystemPrechecksApiAccessor,
                new string[] { "SystemPrechecks" },
                new string[] { },
                new CmdletInfo("Invoke-VcfStartPrecheck", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.SystemPrechecksApi.InvokeVcfStartPrecheck)),
                new CmdletInfo[] {
                    new CmdletInfo("Initialize-VcfPrecheckSpec", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfPrecheckSpec))
                }
            ));
        }

        /// <summary>
        /// This is the accessor factory for every TargetUpgradeVersionApi registration. It is
        /// passed as a method group, so it runs only when invoked, and each call builds a new
        /// client from the supplied HttpClient and base path.
        /// </summary>
        private IApiAccessor GetTargetUpgradeVersionApiAccessor(HttpClient client, string basePath) {
            // The cast gives the null a static type, so overload resolution picks the constructor
            // whose third parameter is an HttpClientHandler. A bare null could match any
            // reference-typed third parameter and would be ambiguous if more than one such
            // overload existed.
            return new TargetUpgradeVersionApi(client, basePath, (HttpClientHandler)null);
        }

        /// <summary>
        /// Registers three release endpoints under the tag "Target upgrade version". That text
        /// differs from the class name in spacing and casing, so tags are free strings and are not
        /// derived from the type.
        /// </summary>
        private void InitializeVcfTargetUpgradeVersionApiOperations(IOperationRegistry registry) {
            // In GET /v1/releases/domains/{domainId}, the braces mark a template segment that is
            // filled per call, not literal URL text.
            registry.AddOperation(new ApiOperation(
                nameof(TargetUpgradeVersionApi.GetReleaseByDomain),
                nameof(TargetUpgradeVersionApi),
                "/v1/releases/domains/{domainId}",
                "GET",
                typeof(TargetUpgradeVersionApi),
                GetTargetUpgradeVersionApiAccessor,
                new string[] { "Target upgrade version" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetReleaseByDomain", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TargetUpgradeVersionApi.InvokeVcfGetReleaseByDomain)),
                new CmdletInfo[] {
                }
            ));
            // GetReleaseByDomain1 targets the collection path without {domainId}. It therefore
            // differs from GetReleaseByDomain by path while sharing the verb and tag, and its
            // cmdlet name carries the same trailing 1 so the two cmdlets stay distinct.
            registry.AddOperation(new ApiOperation(
                nameof(TargetUpgradeVersionApi.GetReleaseByDomain1),
                nameof(TargetUpgradeVersionApi),
                "/v1/releases/domains",
                "GET",
                typeof(TargetUpgradeVersionApi),
                GetTargetUpgradeVersionApiAccessor,
                new string[] { "Target upgrade version" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetReleaseByDomain1", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TargetUpgradeVersionApi.InvokeVcfGetReleaseByDomain1)),
                new CmdletInfo[] {
                }
            ));
            // This PATCH uses the same template as GetReleaseByDomain, so a path alone does not
            // identify an operation; only the verb and path together do.
            // Initialize-VcfDomainRelease is its only builder cmdlet.
            registry.AddOperation(new ApiOperation(
                nameof(TargetUpgradeVersionApi.UpdateReleaseByDomainID),
                nameof(TargetUpgradeVersionApi),
                "/v1/releases/domains/{domainId}",
                "PATCH",
                typeof(TargetUpgradeVersionApi),
                GetTargetUpgradeVersionApiAccessor,
                new string[] { "Target upgrade version" },
                new string[] { },
                new CmdletInfo("Invoke-VcfUpdateReleaseByDomainID", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TargetUpgradeVersionApi.InvokeVcfUpdateReleaseByDomainID)),
                new CmdletInfo[] {
                    new CmdletInfo("Initialize-VcfDomainRelease", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfDomainRelease))
                }
            ));
        }

        /// <summary>
        /// This follows the same deferred-factory pattern as the other accessors but produces a
        /// TasksApi client.
        /// </summary>
        private IApiAccessor GetTasksApiAccessor(HttpClient client, string basePath) {
            // Each call returns a new TasksApi, and nothing is stored on the registry, so two
            // invocations never share a client object through this method.
            return new TasksApi(client, basePath, (HttpClientHandler)null);
        }

        /// <summary>
        /// Registers four task operations. Three of them share /v1/tasks/{id} and differ only by
        /// verb (DELETE, GET, PATCH); the fourth is the collection path.
        /// </summary>
        private void InitializeVcfTasksApiOperations(IOperationRegistry registry) {
            // CancelTask maps the DELETE verb on a single task id to Invoke-VcfCancelTask and
            // takes no builder cmdlet.
            registry.AddOperation(new ApiOperation(
                nameof(TasksApi.CancelTask),
                nameof(TasksApi),
                "/v1/tasks/{id}",
                "DELETE",
                typeof(TasksApi),
                GetTasksApiAccessor,
                new string[] { "Tasks" },
                new string[] { },
                new CmdletInfo("Invoke-VcfCancelTask", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TasksApi.InvokeVcfCancelTask)),
                new CmdletInfo[] {
                }
            ));
            // The verb strings are literal uppercase HTTP method names, and every entry in this
            // file uses one of GET, POST, PATCH or DELETE.
            registry.AddOperation(new ApiOperation(
                nameof(TasksApi.GetTask),
                nameof(TasksApi),
                "/v1/tasks/{id}",
                "GET",
                typeof(TasksApi),
                GetTasksApiAccessor,
                new string[] { "Tasks" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetTask", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TasksApi.InvokeVcfGetTask)),
                new CmdletInfo[] {
                }
            ));
            // GetTasks is a collection GET on /v1/tasks with no placeholder, so no path value has
            // to be supplied.
            registry.AddOperation(new ApiOperation(
                nameof(TasksApi.GetTasks),
                nameof(TasksApi),
                "/v1/tasks",
                "GET",
                typeof(TasksApi),
                GetTasksApiAccessor,
                new string[] { "Tasks" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetTasks", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TasksApi.InvokeVcfGetTasks)),
                new CmdletInfo[] {
                }
            ));
            // RetryTask is a PATCH on the task's {id} path rather than a separate retry route, and
            // its builder list is empty.
            registry.AddOperation(new ApiOperation(
                nameof(TasksApi.RetryTask),
                nameof(TasksApi),
                "/v1/tasks/{id}",
                "PATCH",
                typeof(TasksApi),
                GetTasksApiAccessor,
                new string[] { "Tasks" },
                new string[] { },
                new CmdletInfo("Invoke-VcfRetryTask", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TasksApi.InvokeVcfRetryTask)),
                new CmdletInfo[] {
                }
            ));
        }

        /// <summary>
        /// This accessor factory for TokensApi has the same (HttpClient, string) to IApiAccessor
        /// shape as the others, which is what lets it be passed as the factory argument.
        /// </summary>
        private IApiAccessor GetTokensApiAccessor(HttpClient client, string basePath) {
            // The typed null again fixes which constructor overload is chosen; the client is built
            // against the given base path.
            return new TokensApi(client, basePath, (HttpClientHandler)null);
        }

        /// <summary>
        /// Registers three token endpoints. Each has a distinct path, so in this group the template
        /// alone already tells the entries apart.
        /// </summary>
        private void InitializeVcfTokensApiOperations(IOperationRegistry registry) {
            // CreateToken is the only token POST and the only token entry with a builder cmdlet,
            // Initialize-VcfTokenCreationSpec.
            registry.AddOperation(new ApiOperation(
                nameof(TokensApi.CreateToken),
                nameof(TokensApi),
                "/v1/tokens",
                "POST",
                typeof(TokensApi),
                GetTokensApiAccessor,
                new string[] { "Tokens" },
                new string[] { },
                new CmdletInfo("Invoke-VcfCreateToken", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TokensApi.InvokeVcfCreateToken)),
                new CmdletInfo[] {
                    new CmdletInfo("Initialize-VcfTokenCreationSpec", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfTokenCreationSpec))
                }
            ));
            // This DELETE targets the fixed path /v1/tokens/refresh-token, which has no
            // placeholder, so no id travels in the URL.
            registry.AddOperation(new ApiOperation(
                nameof(TokensApi.InvalidateRefreshToken),
                nameof(TokensApi),
                "/v1/tokens/refresh-token",
                "DELETE",
                typeof(TokensApi),
                GetTokensApiAccessor,
                new string[] { "Tokens" },
                new string[] { },
                new CmdletInfo("Invoke-VcfInvalidateRefreshToken", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TokensApi.InvokeVcfInvalidateRefreshToken)),
                new CmdletInfo[] {
                }
            ));
            // RefreshAccessToken is a PATCH on /v1/tokens/access-token/refresh, registered with an
            // empty builder list.
            registry.AddOperation(new ApiOperation(
                nameof(TokensApi.RefreshAccessToken),
                nameof(TokensApi),
                "/v1/tokens/access-token/refresh",
                "PATCH",
                typeof(TokensApi),
                GetTokensApiAccessor,
                new string[] { "Tokens" },
                new string[] { },
                new CmdletInfo("Invoke-VcfRefreshAccessToken", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TokensApi.InvokeVcfRefreshAccessToken)),
                new CmdletInfo[] {
                }
            ));
        }

        /// <summary>
        /// This accessor factory for TrustedCertificatesApi builds a new client per invocation,
        /// like the others.
        /// </summary>
        private IApiAccessor GetTrustedCertificatesApiAccessor(HttpClient client, string basePath) {
            // Passing the handler as a typed null keeps overload selection unambiguous for this
            // constructor too.
            return new TrustedCertificatesApi(client, basePath, (HttpClientHandler)null);
        }

        /// <summary>
        /// Registers three certificate endpoints under the tag "Trusted Certificates", which
        /// contains a space the class name lacks.
        /// </summary>
        private void InitializeVcfTrustedCertificatesApiOperations(IOperationRegistry registry) {
            // The POST and the GET registered below share /v1/sddc-manager/trusted-certificates.
            // The POST is told apart by its verb and by its builder cmdlet,
            // Initialize-VcfTrustedCertificateSpec.
            registry.AddOperation(new ApiOperation(
                nameof(TrustedCertificatesApi.AddTrustedCertificate),
                nameof(TrustedCertificatesApi),
                "/v1/sddc-manager/trusted-certificates",
                "POST",
                typeof(TrustedCertificatesApi),
                GetTrustedCertificatesApiAccessor,
                new string[] { "Trusted Certificates" },
                new string[] { },
                new CmdletInfo("Invoke-VcfAddTrustedCertificate", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TrustedCertificatesApi.InvokeVcfAddTrustedCertificate)),
                new CmdletInfo[] {
                    new CmdletInfo("Initialize-VcfTrustedCertificateSpec", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfTrustedCertificateSpec))
                }
            ));
            // This DELETE addresses one certificate by {alias} rather than by {id}. Placeholder
            // names vary between groups, so each template keeps the name its own route uses.
            registry.AddOperation(new ApiOperation(
                nameof(TrustedCertificatesApi.DeleteTrustedCertificate),
                nameof(TrustedCertificatesApi),
                "/v1/sddc-manager/trusted-certificates/{alias}",
                "DELETE",
                typeof(TrustedCertificatesApi),
                GetTrustedCertificatesApiAccessor,
                new string[] { "Trusted Certificates" },
                new string[] { },
                new CmdletInfo("Invoke-VcfDeleteTrustedCertificate", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TrustedCertificatesApi.InvokeVcfDeleteTrustedCertificate)),
                new CmdletInfo[] {
                }
            ));
            // This collection GET shares its path with AddTrustedCertificate and has no builder
            // cmdlet.
            registry.AddOperation(new ApiOperation(
                nameof(TrustedCertificatesApi.GetTrustedCertificates),
                nameof(TrustedCertificatesApi),
                "/v1/sddc-manager/trusted-certificates",
                "GET",
                typeof(TrustedCertificatesApi),
                GetTrustedCertificatesApiAccessor,
                new string[] { "Trusted Certificates" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetTrustedCertificates", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.TrustedCertificatesApi.InvokeVcfGetTrustedCertificates)),
                new CmdletInfo[] {
                }
            ));
        }

        /// <summary>
        /// This accessor factory for UpgradablesApi uses the same deferred construction as the
        /// others.
        /// </summary>
        private IApiAccessor GetUpgradablesApiAccessor(HttpClient client, string basePath) {
            // The typed null handler keeps constructor selection consistent with the other
            // accessor factories.
            return new UpgradablesApi(client, basePath, (HttpClientHandler)null);
        }

        /// <summary>
        /// Registers five upgradable queries, all using GET. Two of them live under
        /// /v1/system/upgradables and three under /v1/upgradables/domains/{domainId}.
        /// </summary>
        private void InitializeVcfUpgradablesApiOperations(IOperationRegistry registry) {
            // This entry's path adds a fixed /nsxt segment after the {domainId} placeholder, which
            // separates it from GetUpgradablesByDomain.
            registry.AddOperation(new ApiOperation(
                nameof(UpgradablesApi.GetNsxUpgradeResources),
                nameof(UpgradablesApi),
                "/v1/upgradables/domains/{domainId}/nsxt",
                "GET",
                typeof(UpgradablesApi),
                GetUpgradablesApiAccessor,
                new string[] { "Upgradables" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetNsxUpgradeResources", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UpgradablesApi.InvokeVcfGetNsxUpgradeResources)),
                new CmdletInfo[] {
                }
            ));
            // This is the system-wide collection GET, with no domain placeholder.
            registry.AddOperation(new ApiOperation(
                nameof(UpgradablesApi.GetUpgradables),
                nameof(UpgradablesApi),
                "/v1/system/upgradables",
                "GET",
                typeof(UpgradablesApi),
                GetUpgradablesApiAccessor,
                new string[] { "Upgradables" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetUpgradables", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UpgradablesApi.InvokeVcfGetUpgradables)),
                new CmdletInfo[] {
                }
            ));
            // This entry adds a fixed /compliance segment to the system upgradables path and has
            // no placeholder.
            registry.AddOperation(new ApiOperation(
                nameof(UpgradablesApi.GetUpgradablesAndResourceErrors),
                nameof(UpgradablesApi),
                "/v1/system/upgradables/compliance",
                "GET",
                typeof(UpgradablesApi),
                GetUpgradablesApiAccessor,
                new string[] { "Upgradables" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetUpgradablesAndResourceErrors", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UpgradablesApi.InvokeVcfGetUpgradablesAndResourceErrors)),
                new CmdletInfo[] {
                }
            ));
            // This is the bare per-domain path, and the NSX and clusters entries extend it.
            registry.AddOperation(new ApiOperation(
                nameof(UpgradablesApi.GetUpgradablesByDomain),
                nameof(UpgradablesApi),
                "/v1/upgradables/domains/{domainId}",
                "GET",
                typeof(UpgradablesApi),
                GetUpgradablesApiAccessor,
                new string[] { "Upgradables" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetUpgradablesByDomain", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UpgradablesApi.InvokeVcfGetUpgradablesByDomain)),
                new CmdletInfo[] {
                }
            ));
            // This entry adds a fixed /clusters segment after {domainId}; like the other four in
            // the group, it has an empty builder list.
            registry.AddOperation(new ApiOperation(
                nameof(UpgradablesApi.GetUpgradablesClusters),
                nameof(UpgradablesApi),
                "/v1/upgradables/domains/{domainId}/clusters",
                "GET",
                typeof(UpgradablesApi),
                GetUpgradablesApiAccessor,
                new string[] { "Upgradables" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetUpgradablesClusters", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UpgradablesApi.InvokeVcfGetUpgradablesClusters)),
                new CmdletInfo[] {
                }
            ));
        }

        /// <summary>
        /// This accessor factory for UpgradesApi follows the same delegate-based construction.
        /// </summary>
        private IApiAccessor GetUpgradesApiAccessor(HttpClient client, string basePath) {
            // A new UpgradesApi is built on each call with a typed null handler.
            return new UpgradesApi(client, basePath, (HttpClientHandler)null);
        }

        /// <summary>
        /// Registers six upgrade endpoints. GetUpgradeById and UpdateUpgradeSchedule share
        /// /v1/upgrades/{upgradeId}, and GetUpgrades and PerformUpgrade share /v1/upgrades, so
        /// verbs separate each pair.
        /// </summary>
        private void InitializeVcfUpgradesApiOperations(IOperationRegistry registry) {
            // GetUpgradeById is a GET on a single upgrade, keyed by {upgradeId}.
            registry.AddOperation(new ApiOperation(
                nameof(UpgradesApi.GetUpgradeById),
                nameof(UpgradesApi),
                "/v1/upgrades/{upgradeId}",
                "GET",
                typeof(UpgradesApi),
                GetUpgradesApiAccessor,
                new string[] { "Upgrades" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetUpgradeById", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UpgradesApi.InvokeVcfGetUpgradeById)),
                new CmdletInfo[] {
                }
            ));
            // This template holds two placeholders, {upgradeId} then {precheckId}, so two values
            // must be supplied to resolve the route.
            registry.AddOperation(new ApiOperation(
                nameof(UpgradesApi.GetUpgradePrecheckByID),
                nameof(UpgradesApi),
                "/v1/upgrades/{upgradeId}/prechecks/{precheckId}",
                "GET",
                typeof(UpgradesApi),
                GetUpgradesApiAccessor,
                new string[] { "Upgrades" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetUpgradePrecheckByID", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UpgradesApi.InvokeVcfGetUpgradePrecheckByID)),
                new CmdletInfo[] {
                }
            ));
            // GetUpgrades is a collection GET on /v1/upgrades with no placeholder.
            registry.AddOperation(new ApiOperation(
                nameof(UpgradesApi.GetUpgrades),
                nameof(UpgradesApi),
                "/v1/upgrades",
                "GET",
                typeof(UpgradesApi),
                GetUpgradesApiAccessor,
                new string[] { "Upgrades" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetUpgrades", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UpgradesApi.InvokeVcfGetUpgrades)),
                new CmdletInfo[] {
                }
            ));
            // This POST on the collection path carries Initialize-VcfUpgradeSpec as its builder
            // cmdlet.
            registry.AddOperation(new ApiOperation(
                nameof(UpgradesApi.PerformUpgrade),
                nameof(UpgradesApi),
                "/v1/upgrades",
                "POST",
                typeof(UpgradesApi),
                GetUpgradesApiAccessor,
                new string[] { "Upgrades" },
                new string[] { },
                new CmdletInfo("Invoke-VcfPerformUpgrade", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UpgradesApi.InvokeVcfPerformUpgrade)),
                new CmdletInfo[] {
                    new CmdletInfo("Initialize-VcfUpgradeSpec", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfUpgradeSpec))
                }
            ));
            // StartUpgradePrecheck is a POST with an empty builder list, so the builder list is
            // set per entry and does not follow the verb.
            registry.AddOperation(new ApiOperation(
                nameof(UpgradesApi.StartUpgradePrecheck),
                nameof(UpgradesApi),
                "/v1/upgrades/{upgradeId}/prechecks",
                "POST",
                typeof(UpgradesApi),
                GetUpgradesApiAccessor,
                new string[] { "Upgrades" },
                new string[] { },
                new CmdletInfo("Invoke-VcfStartUpgradePrecheck", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UpgradesApi.InvokeVcfStartUpgradePrecheck)),
                new CmdletInfo[] {
                }
            ));
            // This PATCH on the single-upgrade path carries Initialize-VcfUpgradeCommitSpec as its
            // builder cmdlet.
            registry.AddOperation(new ApiOperation(
                nameof(UpgradesApi.UpdateUpgradeSchedule),
                nameof(UpgradesApi),
                "/v1/upgrades/{upgradeId}",
                "PATCH",
                typeof(UpgradesApi),
                GetUpgradesApiAccessor,
                new string[] { "Upgrades" },
                new string[] { },
                new CmdletInfo("Invoke-VcfUpdateUpgradeSchedule", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UpgradesApi.InvokeVcfUpdateUpgradeSchedule)),
                new CmdletInfo[] {
                    new CmdletInfo("Initialize-VcfUpgradeCommitSpec", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfUpgradeCommitSpec))
                }
            ));
        }

        /// <summary>
        /// This accessor factory for UsersApi is used by every registration in the group below.
        /// </summary>
        private IApiAccessor GetUsersApiAccessor(HttpClient client, string basePath) {
            // Each call builds a new UsersApi from the given client and base path, with a typed
            // null handler.
            return new UsersApi(client, basePath, (HttpClientHandler)null);
        }

        /// <summary>
        /// Registers nine endpoints under the single "Users" tag. The tag spans paths outside
        /// /v1/users, such as /v1/roles and /v1/sso-domains, so grouping by tag is not grouping by
        /// path prefix.
        /// </summary>
        private void InitializeVcfUsersApiOperations(IOperationRegistry registry) {
            // AddUsers, like StartUpgradePrecheck, is a POST registered with no builder cmdlet. It
            // shares /v1/users with GetUsers and is told apart only by its verb.
            registry.AddOperation(new ApiOperation(
                nameof(UsersApi.AddUsers),
                nameof(UsersApi),
                "/v1/users",
                "POST",
                typeof(UsersApi),
                GetUsersApiAccessor,
                new string[] { "Users" },
                new string[] { },
                new CmdletInfo("Invoke-VcfAddUsers", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi.InvokeVcfAddUsers)),
                new CmdletInfo[] {
                }
            ));
            // /v1/users/local/admin is a fixed path with no placeholder. This GET and the PATCH in
            // UpdateLocalUserPassword share it.
            registry.AddOperation(new ApiOperation(
                nameof(UsersApi.GetLocalAccount),
                nameof(UsersApi),
                "/v1/users/local/admin",
                "GET",
                typeof(UsersApi),
                GetUsersApiAccessor,
                new string[] { "Users" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetLocalAccount", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi.InvokeVcfGetLocalAccount)),
                new CmdletInfo[] {
                }
            ));
            // GetRoles sits on /v1/roles, outside the users path, yet it is registered under the
            // same class and tag.
            registry.AddOperation(new ApiOperation(
                nameof(UsersApi.GetRoles),
                nameof(UsersApi),
                "/v1/roles",
                "GET",
                typeof(UsersApi),
                GetUsersApiAccessor,
                new string[] { "Users" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetRoles", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi.InvokeVcfGetRoles)),
                new CmdletInfo[] {
                }
            ));
            // The placeholder {sso-domain} contains a hyphen, unlike the camelCase names used
            // elsewhere, and is kept exactly as written as part of the route template.
            registry.AddOperation(new ApiOperation(
                nameof(UsersApi.GetSSODomainEntities),
                nameof(UsersApi),
                "/v1/sso-domains/{sso-domain}/entities",
                "GET",
                typeof(UsersApi),
                GetUsersApiAccessor,
                new string[] { "Users" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetSSODomainEntities", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi.InvokeVcfGetSSODomainEntities)),
                new CmdletInfo[] {
                }
            ));
            // GetSSODomains is the collection GET whose child path, /entities, is used by
            // GetSSODomainEntities.
            registry.AddOperation(new ApiOperation(
                nameof(UsersApi.GetSSODomains),
                nameof(UsersApi),
                "/v1/sso-domains",
                "GET",
                typeof(UsersApi),
                GetUsersApiAccessor,
                new string[] { "Users" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetSSODomains", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi.InvokeVcfGetSSODomains)),
                new CmdletInfo[] {
                }
            ));
            // GetUiUsers uses a fixed /ui segment under /v1/users and needs no placeholder.
            registry.AddOperation(new ApiOperation(
                nameof(UsersApi.GetUiUsers),
                nameof(UsersApi),
                "/v1/users/ui",
                "GET",
                typeof(UsersApi),
                GetUsersApiAccessor,
                new string[] { "Users" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetUiUsers", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi.InvokeVcfGetUiUsers)),
                new CmdletInfo[] {
                }
            ));
            // GetUsers is the collection GET that shares its path with AddUsers.
            registry.AddOperation(new ApiOperation(
                nameof(UsersApi.GetUsers),
                nameof(UsersApi),
                "/v1/users",
                "GET",
                typeof(UsersApi),
                GetUsersApiAccessor,
                new string[] { "Users" },
                new string[] { },
                new CmdletInfo("Invoke-VcfGetUsers", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi.InvokeVcfGetUsers)),
                new CmdletInfo[] {
                }
            ));
            // This DELETE removes one user addressed by {id}, with no builder cmdlet.
            registry.AddOperation(new ApiOperation(
                nameof(UsersApi.RemoveUser),
                nameof(UsersApi),
                "/v1/users/{id}",
                "DELETE",
                typeof(UsersApi),
                GetUsersApiAccessor,
                new string[] { "Users" },
                new string[] { },
                new CmdletInfo("Invoke-VcfRemoveUser", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi.InvokeVcfRemoveUser)),
                new CmdletInfo[] {
                }
            ));
            // This PATCH on the local admin path carries Initialize-VcfLocalAccountPasswordInfo as
            // its builder cmdlet.
            registry.AddOperation(new ApiOperation(
                nameof(UsersApi.UpdateLocalUserPassword),
                nameof(UsersApi),
                "/v1/users/local/admin",
                "PATCH",
                typeof(UsersApi),
                GetUsersApiAccessor,
                new string[] { "Users" },
                new string[] { },
                new CmdletInfo("Invoke-VcfUpdateLocalUserPassword", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi.InvokeVcfUpdateLocalUserPassword)),
                new CmdletInfo[] {
                    new CmdletInfo("Initialize-VcfLocalAccountPasswordInfo", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfLocalAccountPasswordInfo))
                }
            ));
        }

        /// <summary>
        /// This accessor factory for VasaProvidersApi has the same shape as the others, so it can
        /// be passed wherever an accessor factory is expected.
        /// </summary>
        private IApiAccessor GetVasaProvidersApiAccessor(HttpClient client, string basePath) {
            // Like the other factories, it returns a new client per call and passes the handler as
            // a typed null.
            return new VasaProvidersApi(client, basePath, (HttpClientHandler)null);
        }
    }
}
