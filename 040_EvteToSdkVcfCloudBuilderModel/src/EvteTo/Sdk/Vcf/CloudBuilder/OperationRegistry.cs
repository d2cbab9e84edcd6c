/*
 * Holds the catalogue of Cloud Builder SDDC API operations and answers filtered queries and
 * tab-completion lookups over it. An instance starts empty. The first GetOperations call runs
 * Initialize, which finds the private Initialize* methods by reflection and calls them with the
 * instance, and they fill the list through AddOperation. Queries filter that list, while the
 * candidate methods turn matching paths, names, tags and cmdlet names into sorted, distinct,
 * quoted strings. GetRegistry hands out a new instance each time, so every lookup rebuilds the
 * list.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Vcf.CloudBuilder.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
    public class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Set once Initialize has run, so the list is filled at most once per instance.
        /// </summary>
        private bool _initialized;

        #region ApiAccessors
        /// <summary>
        /// Factory handed to each operation below; it builds an SDDCApi from the given HttpClient
        /// and base path, with null as the third argument.
        /// </summary>
        private IApiAccessor GetSDDCApiAccessor(HttpClient client, string basePath)
        {
            return new SDDCApi(client, basePath, null);
        }
        #endregion


        #region Initializers
        /// <summary>
        /// Called only through reflection by Initialize, which passes this instance as the
        /// registry. It adds twelve entries, all tagged SDDC. StartBringup, ValidateBringupSpec and
        /// RetrySddc list Initialize-VcfCbSddcSpec in their final array, and the others leave it
        /// empty.
        /// </summary>
        private void InitializeVcfCbSDDCApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation("ExportBringupDetailReport", "SDDCApi", @"/v1/sddcs/{id}/detail-report", "GET", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbExportBringupDetailReport", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbExportBringupDetailReport)), new CommandInfo [] {}));
            registry.AddOperation(new ApiOperation("ExportBringupValidationReport", "SDDCApi", @"/v1/sddcs/validations/{validationId}/report", "GET", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbExportBringupValidationReport", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbExportBringupValidationReport)), new CommandInfo [] {}));
            registry.AddOperation(new ApiOperation("GetBringupAppInfo", "SDDCApi", @"/v1/sddcs/about", "GET", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbGetBringupAppInfo", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbGetBringupAppInfo)), new CommandInfo [] {}));
            registry.AddOperation(new ApiOperation("GetBringupTaskByID", "SDDCApi", @"/v1/sddcs/{id}", "GET", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbGetBringupTaskByID", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbGetBringupTaskByID)), new CommandInfo [] {}));
            registry.AddOperation(new ApiOperation("GetBringupTasks", "SDDCApi", @"/v1/sddcs", "GET", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbGetBringupTasks", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbGetBringupTasks)), new CommandInfo [] {}));
            registry.AddOperation(new ApiOperation("GetBringupValidation", "SDDCApi", @"/v1/sddcs/validations/{id}", "GET", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbGetBringupValidation", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbGetBringupValidation)), new CommandInfo [] {}));
            registry.AddOperation(new ApiOperation("GetBringupValidations", "SDDCApi", @"/v1/sddcs/validations", "GET", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbGetBringupValidations", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbGetBringupValidations)), new CommandInfo [] {}));
            registry.AddOperation(new ApiOperation("GetSddcManagerInfo", "SDDCApi", @"/v1/sddcs/{id}/sddc-manager", "GET", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbGetSddcManagerInfo", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbGetSddcManagerInfo)), new CommandInfo [] {}));
            registry.AddOperation(new ApiOperation("RetryBringupValidation", "SDDCApi", @"/v1/sddcs/validations/{id}", "PATCH", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbRetryBringupValidation", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbRetryBringupValidation)), new CommandInfo [] {}));
            registry.AddOperation(new ApiOperation("RetrySddc", "SDDCApi", @"/v1/sddcs/{id}", "PATCH", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbRetrySddc", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbRetrySddc)), new CommandInfo [] {new CmdletInfo("Initialize-VcfCbSddcSpec", typeof(Sdk.Vcf.CloudBuilder.Model.InitializeVcfCbSddcSpec)),}));
            registry.AddOperation(new ApiOperation("StartBringup", "SDDCApi", @"/v1/sddcs", "POST", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbStartBringup", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbStartBringup)), new CommandInfo [] {new CmdletInfo("Initialize-VcfCbSddcSpec", typeof(Sdk.Vcf.CloudBuilder.Model.InitializeVcfCbSddcSpec)),}));
            registry.AddOperation(new ApiOperation("ValidateBringupSpec", "SDDCApi", @"/v1/sddcs/validations", "POST", typeof(SDDCApi), GetSDDCApiAccessor, new [] { "SDDC" }, new string [] {}, new CmdletInfo("Invoke-VcfCbValidateBringupSpec", typeof(Sdk.Vcf.CloudBuilder.Api.SDDCApi.InvokeVcfCbValidateBringupSpec)), new CommandInfo [] {new CmdletInfo("Initialize-VcfCbSddcSpec", typeof(Sdk.Vcf.CloudBuilder.Model.InitializeVcfCbSddcSpec)),}));
        }
        #endregion

        /// <summary>
        /// Filled only by AddOperation, which keeps duplicates; the candidate methods collapse them
        /// with Distinct, but GetOperations returns each copy.
        /// </summary>
        private List<ApiOperation> registry = new List<ApiOperation>();
        public OperationRegistry() {}
        public void AddOperation(ApiOperation operation)
        {
            registry.Add(operation);
        }

        public static IOperationRegistry GetRegistry()
        {
            return new OperationRegistry();
        }

        /// <summary>
        /// Callers that read the list go through here so that the lazy fill happens first.
        /// </summary>
        public IEnumerable<ApiOperation> GetOperations()
        {
            if(!_initialized) { Initialize(); }
            return registry;
        }
        public IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command)
        {
            // Converted once so each operation's Method can be compared with ==; an empty method
            // leaves this null and the method check is skipped.
            var httpMethod = string.IsNullOrEmpty(method) ? null : new HttpMethod(method);

            // A path such as '/policy/api/v1/sddcs' becomes '/sddcs' before matching; other paths
            // pass through unchanged.
            if(path != null && path.StartsWith("/policy/api/v1/", StringComparison.InvariantCultureIgnoreCase))
            {
                // Strip the cmdlet relative path from the path. This is used for search.
                path = path.Substring("/policy/api/v1".Length);
            }
            path = StringUtils.EscapeParameters(path);
            name = StringUtils.AnchorStartAndEndOfRegex(name);
            path = StringUtils.AnchorStartAndEndOfRegex(path);
            tag = StringUtils.AnchorStartAndEndOfRegex(tag);
            command = StringUtils.AnchorStartAndEndOfRegex(command);

            // All five conditions must hold. An operation with null Tags fails any tag filter
            // instead of throwing.
            return GetOperations().Where(o => (
                (string.IsNullOrEmpty(method) || httpMethod == o.Method) &&
                (string.IsNullOrEmpty(name) || StringUtils.ExactMatch(o.Name, name)) &&
                (string.IsNullOrEmpty(tag) || (o.Tags != null && o.Tags.Any(t => StringUtils.ExactMatch(t, tag)))) &&
                (string.IsNullOrEmpty(path) || StringUtils.ExactMatch(o.Path, path)) &&
                (string.IsNullOrEmpty(command) || StringUtils.ExactMatch(o.CommandInfo.Name, command))
            ));
        }

        /// <summary>
        /// Completion for -Path. Single quotes the user typed around the filter are removed first,
        /// and each result comes back quoted by WrapCandidates.
        /// </summary>
        public IEnumerable<string> GetOperationPathCandidates(string pathFilter)
        {
            pathFilter = pathFilter.Trim('\'');
            if(pathFilter != null && pathFilter.StartsWith("/policy/api/v1/", StringComparison.InvariantCultureIgnoreCase))
            {
                // Strip the cmdlet relative path from the path. This is used for search.
                pathFilter = pathFilter.Substring("/policy/api/v1".Length);
            }
            pathFilter = StringUtils.EscapeParameters(pathFilter);

            return WrapCandidates(GetOperations().Where(o => StringUtils.Match(o.Path, pathFilter)).Select(o => {
                // For a plain filter, each matching path is cut at the first '/' at or after the
                // filter's length, offering one segment at a time. With filter '/v1/sd' (length
                // 6), '/v1/sddcs/{id}' gives index 9 and becomes '/v1/sddcs', while '/v1/sddcs'
                // has no later '/' and is kept whole; Distinct then leaves one '/v1/sddcs'. A
                // regex filter returns full paths.
                int _charsInPathFilter_ = o.Path.IndexOf('/', Math.Min(pathFilter.Length, o.Path.Length));
                if (StringUtils.IsRegex(pathFilter) || _charsInPathFilter_ < 0)
                {
                    return o.Path;
                }
                return o.Path.Substring(0, _charsInPathFilter_);
            }).Distinct().OrderBy(s => s));
        }

        public IEnumerable<string> GetOperationNameCandidates(string nameFilter)
        {
            nameFilter = nameFilter.Trim('\'');
            return WrapCandidates(GetOperations().Where(o => StringUtils.Match(o.Name, nameFilter)).Select(o => o.Name).Distinct().OrderBy(s => s));
        }
        public IEnumerable<string> GetOperationTagCandidates(string tagFilter)
        {
            tagFilter = tagFilter.Trim('\'');
            // Tags from all operations are flattened, so 'SDDC' is offered once after Distinct.
            return WrapCandidates(GetOperations().SelectMany(o => o.Tags).Where(t => StringUtils.Match(t, tagFilter)).Distinct().OrderBy(s => s));
        }
        public IEnumerable<string> GetOperationCommandCandidates(string commandFilter)
        {
            commandFilter = commandFilter.Trim('\'');
            return WrapCandidates(GetOperations().Select(o => o.CommandInfo.Name).Where(t => StringUtils.Match(t, commandFilter)).Distinct().OrderBy(s => s));
        }

        /* We choose some parts of the whole common path.
         * Let's wrap only those parts with single quotes.
         * The user can copy and run it as a command after that.
         */
        private string WrapCandidate(string candidate)
        {
            candidate.Trim('\"');
            candidate.Trim('\'');
            return "'" + candidate + "'";
        }

        /// <summary>
        /// Quotes candidates lazily as they are enumerated, keeping the sorted order.
        /// </summary>
        private IEnumerable<string>  WrapCandidates(IEnumerable<string> candidates)
        {
            foreach (var candidate in candidates)
            {
                yield return WrapCandidate(candidate);
            }
        }

        private void Initialize()
        {
            // Any non-public instance method whose name starts with Initialize, other than this
            // one, counts as an initializer and is invoked with this instance as its only
            // argument. Such a method must take exactly one registry parameter or Invoke throws,
            // and renaming an initializer away from the prefix silently drops its operations.
            var initializers = typeof(OperationRegistry).GetMethods(System.Reflection.BindingFlags.NonPublic |
                                                                    System.Reflection.BindingFlags.Instance)
                                                        .Where(m =>
                                                            m.Name.StartsWith("Initialize") &&
                                                            !m.Name.Equals("Initialize"));

            foreach (var initializer in initializers)
            {
                initializer.Invoke(this, new object[] { this });
            }
            // Set only after every initializer has run. If one throws, the flag stays false, and a
            // later call reruns them all, adding again the operations that were already added.
            _initialized = true;
        }

        /// <summary>
        /// Nothing is held that needs releasing.
        /// </summary>
        public void Dispose()
        {

        }
    }
}
