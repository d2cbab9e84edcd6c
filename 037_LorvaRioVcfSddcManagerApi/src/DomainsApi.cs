/*
 * Wraps the endpoints under /v1/domains as typed calls: listing, reading, creating, validating,
 * updating and deleting domains, reading and changing their tags, and posting or fetching cluster
 * and datastore criteria and queries. Each operation comes in four forms: the plain and Async
 * forms call the matching WithHttpInfo form and return only the deserialized Data, and the
 * WithHttpInfo forms do the work. That work follows one sequence: reject null required arguments
 * with an ApiException, fill a fresh RequestOptions with headers, path or query parameters, an
 * optional JSON body and a bearer token, hand it to Client or AsynchronousClient with a path
 * template, then pass the response to ExceptionFactory, which may turn it into a thrown exception.
 * Configuration, the two client references and ExceptionFactory are instance state set by the
 * constructors and read by every call, so changing them on a live instance affects all later
 * requests.
 */
using System;
using System.Threading;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// One instance serves blocking and awaitable callers alike: the sync methods go through
    /// Client, the Async methods go through AsynchronousClient, and both read the same
    /// Configuration and ExceptionFactory. Each request builds its own RequestOptions, so the only
    /// state shared between calls lives in the public properties and the factory field.
    /// </summary>
    public class DomainsApi : IDisposable, IDomainsApi, IDomainsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IDomainsApiAsync
    {
        /// <summary>
        /// Chains to the base-path constructor with a null base path, so the base path is whatever
        /// the merge with GlobalConfiguration.Instance produces. The (string) cast is needed
        /// because a bare null converts to both string and Configuration, which would make the
        /// choice between the two three-argument constructors ambiguous.
        /// </summary>
        public DomainsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }
        /// <summary>
        /// Builds its own ApiClient over the caller's HttpClient and optional handler. basePath and
        /// handler may be null, but client may not, and a null client raises ArgumentNullException
        /// before any configuration is touched.
        /// </summary>
        public DomainsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The fresh Configuration sets only BasePath, so every other setting in the merged
            // result, including any AccessToken later read by the requests, can come only from
            // GlobalConfiguration.Instance or from a new Configuration's own defaults.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient receives the merged BasePath rather than the raw basePath argument, so
            // a null argument still yields whatever base path the merge settled on. This is the
            // object Dispose later releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Client and AsynchronousClient both reference the same ApiClient, so blocking and
            // awaitable calls share one HttpClient and handler. The three properties are
            // independent, so assigning a new ApiClient later does not redirect these two.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Overwrites the field initializer's factory; from here on every response is handed to
            // DefaultExceptionFactory, which decides whether a call throws, until the property is
            // set to something else.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Takes a full Configuration instead of a bare base path. configuration is checked before
        /// client, so when both are null the ArgumentNullException names configuration.
        /// </summary>
        public DomainsApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // The stored Configuration is the merge result, which need not be the caller's own
            // object, and it is what each request reads for AccessToken and hands to the client
            // along with the options.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Builds the ApiClient this instance owns and disposes, using the merged base path,
            // exactly as the base-path constructor does.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Pointing both call styles at one ApiClient keeps sync and async requests on the same
            // connection settings and handler.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Every constructor ends by installing the same default factory, so a caller who wants
            // no post-response check has to set ExceptionFactory to null after construction.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }
        /// <summary>
        /// Accepts ready-made sync and async clients, which may be different objects, and a
        /// readable configuration used exactly as given, with no merge with
        /// GlobalConfiguration.Instance. ApiClient is left null, so Dispose does nothing and the
        /// caller keeps ownership of both clients. The arguments are checked in order client,
        /// asyncClient, configuration, and the first null one is named in the
        /// ArgumentNullException.
        /// </summary>
        public DomainsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Stored as passed; because nothing is merged here, an AccessToken must already be on
            // the given configuration, unless Configuration is replaced later, for requests to
            // carry an Authorization header.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The factory is the same default as in the other constructors, so the three ways of
            // building the object differ only in where the clients and configuration come from.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Releases only the ApiClient this instance built; the null-conditional call makes it a
        /// no-op after the client-injecting constructor or after ApiClient has been set to null.
        /// Client and AsynchronousClient are not touched, so injected clients outlive the instance.
        /// </summary>
        public void Dispose()
        {
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Public and settable, but no request reads it: requests go through Client and
        /// AsynchronousClient, so changing it only changes what Dispose releases.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Every WithHttpInfoAsync method sends through this client; replacing it redirects all
        /// later async calls, including those started through the plain Async wrappers.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Every blocking WithHttpInfo method sends through this client, and so do the plain
        /// blocking wrappers that call them.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Reads the current Configuration on each call, so after Configuration is replaced it can
        /// report a base path different from the one ApiClient was given at construction.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Read by every request for AccessToken and passed to the client with each call. If it is
        /// set to null, the next request throws NullReferenceException at the AccessToken read,
        /// after the argument checks but before anything is sent.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }
        /// <summary>
        /// The initial factory returns null for any response, which would never throw; every
        /// constructor replaces it with DefaultExceptionFactory before the instance can be used.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Hook run after each request with the operation name and the response: returning an
        /// exception makes the call throw it, returning null lets the response through, and a null
        /// property skips the hook entirely.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a combined delegate runs every handler but yields only the last
                // handler's return value, so an exception produced by an earlier one would be
                // lost; the getter therefore rejects any delegate with more than one target. For
                // example, assigning f1 + f2 gives an invocation list of length 2, and the next
                // request throws InvalidOperationException when it reads this property. A single
                // delegate or null passes.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not validate, so a combined delegate is accepted here and only fails
            // on the next read, which each request performs after its response has arrived.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Blocking call that returns only the deserialized TagAssignmentResult; status code and
        /// headers are dropped, so callers who need them use AssignTagsToDomainWithHttpInfo.
        /// Exceptions from validation, the client or the factory propagate unchanged.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult AssignTagsToDomain (string id, LorvaRio.Vcf.CloudBuilder.Model.TagsSpec tagsSpec)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> localVarResponse = AssignTagsToDomainWithHttpInfo(id, tagsSpec);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends PUT /v1/domains/{id}/tags with tagsSpec as the JSON body. Both arguments are
        /// checked for null only, so an empty id passes; a null one throws ApiException with code
        /// 400 locally, before any request is built or sent, and id is checked first, so with both
        /// null the message names id.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> AssignTagsToDomainWithHttpInfo (string id, LorvaRio.Vcf.CloudBuilder.Model.TagsSpec tagsSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->AssignTagsToDomain");
            // verify the required parameter 'tagsSpec' is set
            if (tagsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagsSpec' when calling DomainsApi->AssignTagsToDomain");

            // A new RequestOptions per call keeps headers, parameters and body from one request
            // out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate media types for the request body; this operation sends a body, so JSON is
            // offered. Operations without a body pass an empty list here.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Candidate media types for the response; each operation in this class asks for JSON
            // only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // SelectHeaderContentType chooses among the candidates, and the header is added only
            // when it returns a value, so a null result means no Content-Type entry in the
            // options.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way and likewise left out when the selector returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the path template given to Put below, and
            // ParameterToString renders the value as text; with id d-1 the request targets
            // /v1/domains/d-1/tags.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The TagsSpec object itself is stored as the body; no serialization happens in this
            // method.
            localVarRequestOptions.Data = tagsSpec;

            // The bearer header is added only when AccessToken is neither null nor empty, and the
            // token is read at call time, so a token changed on the configuration applies from the
            // next request on. Without a token this method adds no Authorization header at all.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> localVarResponse = this.Client.Put<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult>("/v1/domains/{id}/tags", localVarRequestOptions, this.Configuration);
            // The property is read twice, for the null check and for the call, and each read runs
            // the multicast guard. The response already exists here, so a combined factory makes
            // the call throw after the request has reached the server.
            if (ExceptionFactory != null)
            {
                // The operation name is what lets one shared factory tell operations apart; the
                // sync and async forms pass the same name.
                Exception exception = ExceptionFactory("AssignTagsToDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned with status code, headers and deserialized Data; AssignTagsToDomain keeps
            // only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Awaitable counterpart of AssignTagsToDomain; it awaits the WithHttpInfo form and unwraps
        /// Data. ConfigureAwait(false) lets the continuation run without returning to the caller's
        /// synchronization context, which avoids a deadlock when a caller blocks on the returned
        /// task from such a context.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> AssignTagsToDomainAsync (string id, LorvaRio.Vcf.CloudBuilder.Model.TagsSpec tagsSpec, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> localVarResponse = await AssignTagsToDomainWithHttpInfoAsync(id, tagsSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror of AssignTagsToDomainWithHttpInfo, sending PUT through AsynchronousClient.
        /// Because the method is async, a null id or tagsSpec does not throw at the call site: the
        /// ApiException is stored in the returned task and surfaces when it is awaited. The
        /// cancellation token is forwarded only to the client call, so argument checks and option
        /// building run regardless of it.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult>> AssignTagsToDomainWithHttpInfoAsync (string id, LorvaRio.Vcf.CloudBuilder.Model.TagsSpec tagsSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->AssignTagsToDomain");
            // verify the required parameter 'tagsSpec' is set
            if (tagsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagsSpec' when calling DomainsApi->AssignTagsToDomain");

            // Built fresh per call as in the blocking form; nothing is awaited before the send, so
            // all of this setup runs synchronously on the calling thread.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same JSON body candidate as the blocking form; the two forms should be kept in step,
            // since callers may switch between them.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path key as the blocking form; the {id} placeholder in the PutAsync template
            // depends on it.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.Data = tagsSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult>("/v1/domains/{id}/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after PutAsync completes normally; anything the client throws
            // propagates without passing through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignTagsToDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returns the full response; the async wrapper unwraps Data only after this completes.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the model type Task from the Model namespace, not System.Threading.Tasks.Task;
        /// both namespaces are imported, so a bare Task would be ambiguous and the model type is
        /// written in full.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.Task CreateDomain (LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec domainCreationSpec)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = CreateDomainWithHttpInfo(domainCreationSpec);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends POST /v1/domains with domainCreationSpec as the JSON body. There are no path or
        /// query parameters, so the spec is the only input and the only argument checked; a null
        /// spec throws ApiException 400 before anything is sent.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> CreateDomainWithHttpInfo (LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec domainCreationSpec)
        {
            // verify the required parameter 'domainCreationSpec' is set
            if (domainCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainCreationSpec' when calling DomainsApi->CreateDomain");

            // Fresh options per call; only headers, the body and, when a token exists,
            // Authorization are filled in for this operation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // One JSON candidate because this POST carries a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec is the whole payload; the same DomainCreationSpec type and body shape go to
            // ValidateDomainCreationSpec at /v1/domains/validations.
            localVarRequestOptions.Data = domainCreationSpec;

            // Same token rule as every operation here: no Authorization header unless AccessToken
            // has content.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/domains", localVarRequestOptions, this.Configuration);
            // Named CreateDomain for the factory, matching the name the async form passes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// The outer Task is System.Threading.Tasks.Task and the inner one is the model Task, which
        /// is why the inner type carries its full namespace.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> CreateDomainAsync (LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec domainCreationSpec, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await CreateDomainWithHttpInfoAsync(domainCreationSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror of CreateDomainWithHttpInfo using PostAsync; a null spec becomes a faulted
        /// task rather than an immediate throw, and the token reaches only the client call.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> CreateDomainWithHttpInfoAsync (LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec domainCreationSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainCreationSpec' is set
            if (domainCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainCreationSpec' when calling DomainsApi->CreateDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is assigned after the headers; the order of these option assignments does
            // not matter, since nothing is sent until the PostAsync call.
            localVarRequestOptions.Data = domainCreationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after PostAsync completes; anything the client throws bypasses the
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            // Same result shape as the blocking form, so code can move between sync and async
            // without changing how it reads status or Data.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking delete that returns the model Task from the response Data, discarding status
        /// and headers.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.Task DeleteDomain (string id)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = DeleteDomainWithHttpInfo(id);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends DELETE /v1/domains/{id} with no body; GetDomain and UpdateDomain use the same path
        /// and differ only by verb, so the verb is what selects the operation. A null id throws
        /// ApiException 400 locally, while an empty id passes the check.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> DeleteDomainWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->DeleteDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list because this DELETE carries no body; whether any Content-Type is added
            // then depends on what SelectHeaderContentType returns for no candidates.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no candidates the selector alone decides whether a Content-Type appears, and
            // the null check keeps a null result from being added as a header value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only request input; with no Data set, the options carry just the path value,
            // headers and token.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = this.Client.Delete<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/domains/{id}", localVarRequestOptions, this.Configuration);
            // Named DeleteDomain for the factory, so a factory that inspects names can treat
            // deletes apart from reads of the same path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            // The response holds the model Task produced by the DELETE, with status and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Awaitable delete; unwraps Data from DeleteDomainWithHttpInfoAsync after awaiting it
        /// without capturing the synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> DeleteDomainAsync (string id, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await DeleteDomainWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror of DeleteDomainWithHttpInfo via DeleteAsync; a missing id is carried in the
        /// returned task, and cancellation applies only to the send.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> DeleteDomainWithHttpInfoAsync (string id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->DeleteDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body candidates, as in the blocking delete.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key id fills {id} in /v1/domains/{id}; with id d-1 the request goes to
            // /v1/domains/d-1.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await this.AsynchronousClient.DeleteAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/domains/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the PageOfTag reported by the assignable-tags endpoint for the domain; only the
        /// page body is kept.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfTag GetAssignableTagsForDomain (string id)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> localVarResponse = GetAssignableTagsForDomainWithHttpInfo(id);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{id}/tags/assignable-tags with no body. It differs from
        /// GetTagsAssignedToDomain only by the extra path segment, and both return PageOfTag, so
        /// the two are easy to swap by mistake.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> GetAssignableTagsForDomainWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->GetAssignableTagsForDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so there are no content-type candidates.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Reads ask for JSON just as writes do.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id fills {id} ahead of the fixed tags/assignable-tags suffix; for id d-1 the path is
            // /v1/domains/d-1/tags/assignable-tags.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag>("/v1/domains/{id}/tags/assignable-tags", localVarRequestOptions, this.Configuration);
            // The name GetAssignableTagsForDomain identifies this read among the several that
            // return PageOfTag.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAssignableTagsForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form; awaits the WithHttpInfo call and returns its PageOfTag.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> GetAssignableTagsForDomainAsync (string id, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> localVarResponse = await GetAssignableTagsForDomainWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror using GetAsync; same path and checks, with a null id surfacing as a faulted
        /// task.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag>> GetAssignableTagsForDomainWithHttpInfoAsync (string id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->GetAssignableTagsForDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag>("/v1/domains/{id}/tags/assignable-tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAssignableTagsForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Blocking read of the cluster criteria page for a domain; the argument here is domainId,
        /// and the path key changes with it.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfClusterCriterion GetClusterCriteria (string domainId)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfClusterCriterion> localVarResponse = GetClusterCriteriaWithHttpInfo(domainId);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{domainId}/clusters/criteria. Unlike the domain-level operations,
        /// this one names the domain domainId, so the path parameter key must stay domainId for the
        /// placeholder to be filled.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfClusterCriterion> GetClusterCriteriaWithHttpInfo (string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetClusterCriteria");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key domainId, not id, to match {domainId} in this template; with domainId d-1 the
            // request targets /v1/domains/d-1/clusters/criteria.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            // The token check does not depend on the path parameter; these option steps may run in
            // any order as long as all finish before the send.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfClusterCriterion> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfClusterCriterion>("/v1/domains/{domainId}/clusters/criteria", localVarRequestOptions, this.Configuration);
            // Named GetClusterCriteria, while the single-item read passes GetClusterCriterion, so
            // a factory can tell the list from the item.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClusterCriteria", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning the criteria page.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfClusterCriterion> GetClusterCriteriaAsync (string domainId, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfClusterCriterion> localVarResponse = await GetClusterCriteriaWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror with GetAsync; a null domainId is deferred into the returned task.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfClusterCriterion>> GetClusterCriteriaWithHttpInfoAsync (string domainId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetClusterCriteria");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfClusterCriterion> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfClusterCriterion>("/v1/domains/{domainId}/clusters/criteria", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClusterCriteria", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Reads one cluster criterion by name within a domain and returns only its body.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion GetClusterCriterion (string domainId, string name)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion> localVarResponse = GetClusterCriterionWithHttpInfo(domainId, name);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{domainId}/clusters/criteria/{name}. Both arguments are required
        /// and checked domainId first, so with both null the message names domainId; empty strings
        /// pass both checks.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion> GetClusterCriterionWithHttpInfo (string domainId, string name)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetClusterCriterion");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling DomainsApi->GetClusterCriterion");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two placeholders, two keys, each matching its brace name; with domainId d-1 and name
            // c2 the path becomes /v1/domains/d-1/clusters/criteria/c2.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // The keys, not the order of these Add calls, tie each value to its placeholder.
            localVarRequestOptions.PathParameters.Add("name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(name, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion>("/v1/domains/{domainId}/clusters/criteria/{name}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClusterCriterion", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning one ClusterCriterion.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion> GetClusterCriterionAsync (string domainId, string name, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion> localVarResponse = await GetClusterCriterionWithHttpInfoAsync(domainId, name, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror; the two null checks run in the same order and fault the returned task
        /// instead of throwing.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion>> GetClusterCriterionWithHttpInfoAsync (string domainId, string name, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetClusterCriterion");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling DomainsApi->GetClusterCriterion");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(name, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion>("/v1/domains/{domainId}/clusters/criteria/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClusterCriterion", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Fetches a query response scoped to one cluster; the same ClusterQueryResponse type is
        /// what PostClusterQuery returns when a query is posted.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse GetClusterQueryResponse (string domainId, string clusterName, string queryId)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = GetClusterQueryResponseWithHttpInfo(domainId, clusterName, queryId);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{domainId}/clusters/{clusterName}/queries/{queryId}, the deepest
        /// path in this class. The three arguments are checked in order domainId, clusterName,
        /// queryId, and the first null one is the one reported in the ApiException 400.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> GetClusterQueryResponseWithHttpInfo (string domainId, string clusterName, string queryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetClusterQueryResponse");
            // verify the required parameter 'clusterName' is set
            if (clusterName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterName' when calling DomainsApi->GetClusterQueryResponse");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling DomainsApi->GetClusterQueryResponse");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three keys for three placeholders; for domainId d-1, clusterName c1 and queryId q7
            // the request targets /v1/domains/d-1/clusters/c1/queries/q7.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("clusterName", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterName, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("queryId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(queryId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>("/v1/domains/{domainId}/clusters/{clusterName}/queries/{queryId}", localVarRequestOptions, this.Configuration);
            // Named GetClusterQueryResponse, distinct from GetClustersQueryResponse, which reads
            // the same response type from the path that has no cluster segment.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClusterQueryResponse", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form of the per-cluster query read.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> GetClusterQueryResponseAsync (string domainId, string clusterName, string queryId, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = await GetClusterQueryResponseWithHttpInfoAsync(domainId, clusterName, queryId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror using GetAsync; all three checks run before anything is awaited, so a
        /// missing argument faults the task without sending any request.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>> GetClusterQueryResponseWithHttpInfoAsync (string domainId, string clusterName, string queryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetClusterQueryResponse");
            // verify the required parameter 'clusterName' is set
            if (clusterName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterName' when calling DomainsApi->GetClusterQueryResponse");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling DomainsApi->GetClusterQueryResponse");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("clusterName", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterName, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("queryId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(queryId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>("/v1/domains/{domainId}/clusters/{clusterName}/queries/{queryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClusterQueryResponse", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Like GetClusterQueryResponse but without a cluster name: the response comes from a path
        /// that has no cluster segment.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse GetClustersQueryResponse (string domainId, string queryId)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = GetClustersQueryResponseWithHttpInfo(domainId, queryId);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{domainId}/clusters/queries/{queryId}. The fixed segment queries
        /// sits where the per-cluster form has {clusterName}, so the two templates must not be
        /// confused when editing; domainId is checked before queryId.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> GetClustersQueryResponseWithHttpInfo (string domainId, string queryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetClustersQueryResponse");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling DomainsApi->GetClustersQueryResponse");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // For domainId d-1 and queryId q7 the path becomes
            // /v1/domains/d-1/clusters/queries/q7.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("queryId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(queryId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>("/v1/domains/{domainId}/clusters/queries/{queryId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClustersQueryResponse", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form of the cluster-less query read.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> GetClustersQueryResponseAsync (string domainId, string queryId, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = await GetClustersQueryResponseWithHttpInfoAsync(domainId, queryId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror; both null checks fault the returned task.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>> GetClustersQueryResponseWithHttpInfoAsync (string domainId, string queryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetClustersQueryResponse");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling DomainsApi->GetClustersQueryResponse");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("queryId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(queryId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>("/v1/domains/{domainId}/clusters/queries/{queryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClustersQueryResponse", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Reads one datastore criterion by name within a domain, keeping only the body.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion GetDatastoreCriterion1 (string domainId, string name)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion> localVarResponse = GetDatastoreCriterion1WithHttpInfo(domainId, name);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{domainId}/datastores/criteria/{name}, the same shape as
        /// GetClusterCriterion with datastores in place of clusters; domainId is checked before
        /// name.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion> GetDatastoreCriterion1WithHttpInfo (string domainId, string name)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetDatastoreCriterion1");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling DomainsApi->GetDatastoreCriterion1");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With domainId d-1 and name n1 the request targets
            // /v1/domains/d-1/datastores/criteria/n1.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(name, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion>("/v1/domains/{domainId}/datastores/criteria/{name}", localVarRequestOptions, this.Configuration);
            // The factory receives GetDatastoreCriterion1 with the trailing 1, so code that
            // matches on operation names has to use that exact text.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDatastoreCriterion1", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning one DatastoreCriterion.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion> GetDatastoreCriterion1Async (string domainId, string name, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion> localVarResponse = await GetDatastoreCriterion1WithHttpInfoAsync(domainId, name, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror using GetAsync; the checks fault the returned task.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion>> GetDatastoreCriterion1WithHttpInfoAsync (string domainId, string name, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetDatastoreCriterion1");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling DomainsApi->GetDatastoreCriterion1");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(name, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion>("/v1/domains/{domainId}/datastores/criteria/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDatastoreCriterion1", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Reads a datastore query response for a domain; PostDatastoreQuery1 returns the same
        /// DatastoreQueryResponse type when a query is posted.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse GetDatastoreQueryResponse1 (string domainId, string queryId)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> localVarResponse = GetDatastoreQueryResponse1WithHttpInfo(domainId, queryId);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{domainId}/datastores/queries/{queryId}; unlike the cluster
        /// queries, this class has no per-datastore variant of this read. domainId is checked
        /// first.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> GetDatastoreQueryResponse1WithHttpInfo (string domainId, string queryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetDatastoreQueryResponse1");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling DomainsApi->GetDatastoreQueryResponse1");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // For domainId d-1 and queryId q7 the path is /v1/domains/d-1/datastores/queries/q7.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("queryId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(queryId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse>("/v1/domains/{domainId}/datastores/queries/{queryId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDatastoreQueryResponse1", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form of the datastore query read.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> GetDatastoreQueryResponse1Async (string domainId, string queryId, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> localVarResponse = await GetDatastoreQueryResponse1WithHttpInfoAsync(domainId, queryId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror; a null domainId or queryId faults the task before any send.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse>> GetDatastoreQueryResponse1WithHttpInfoAsync (string domainId, string queryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetDatastoreQueryResponse1");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling DomainsApi->GetDatastoreQueryResponse1");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("queryId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(queryId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse>("/v1/domains/{domainId}/datastores/queries/{queryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDatastoreQueryResponse1", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Reads the page of datastore criteria for a domain, keeping only the page.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastoreCriterion GetDatastoresCriteria1 (string domainId)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastoreCriterion> localVarResponse = GetDatastoresCriteria1WithHttpInfo(domainId);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{domainId}/datastores/criteria with no body; the single-item read
        /// appends /{name} to this path.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastoreCriterion> GetDatastoresCriteria1WithHttpInfo (string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetDatastoresCriteria1");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only path input; key domainId fills the placeholder of the same name.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastoreCriterion> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastoreCriterion>("/v1/domains/{domainId}/datastores/criteria", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDatastoresCriteria1", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning the datastore criteria page.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastoreCriterion> GetDatastoresCriteria1Async (string domainId, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastoreCriterion> localVarResponse = await GetDatastoresCriteria1WithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror via GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastoreCriterion>> GetDatastoresCriteria1WithHttpInfoAsync (string domainId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetDatastoresCriteria1");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastoreCriterion> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastoreCriterion>("/v1/domains/{domainId}/datastores/criteria", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDatastoresCriteria1", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Reads a single domain by id and returns the Domain body.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.Domain GetDomain (string id)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Domain> localVarResponse = GetDomainWithHttpInfo(id);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{id}, the same path that DeleteDomain and UpdateDomain target with
        /// DELETE and PATCH. A null id throws ApiException 400 locally.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Domain> GetDomainWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->GetDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With id d-1 the path is /v1/domains/d-1.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Domain> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.Domain>("/v1/domains/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Awaitable read of one Domain.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Domain> GetDomainAsync (string id, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Domain> localVarResponse = await GetDomainWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror; a null id faults the returned task rather than throwing when the method is
        /// called.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Domain>> GetDomainWithHttpInfoAsync (string id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->GetDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Domain> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.Domain>("/v1/domains/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the page of endpoints for a domain.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfEndpoint GetDomainEndpoints (string id)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfEndpoint> localVarResponse = GetDomainEndpointsWithHttpInfo(id);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{id}/endpoints with no body; id is the only input.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfEndpoint> GetDomainEndpointsWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->GetDomainEndpoints");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfEndpoint> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfEndpoint>("/v1/domains/{id}/endpoints", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomainEndpoints", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning PageOfEndpoint.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfEndpoint> GetDomainEndpointsAsync (string id, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfEndpoint> localVarResponse = await GetDomainEndpointsWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror via GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfEndpoint>> GetDomainEndpointsWithHttpInfoAsync (string id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->GetDomainEndpoints");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfEndpoint> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfEndpoint>("/v1/domains/{id}/endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomainEndpoints", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the TagManagerModel body for a domain; the result is the whole model object, not
        /// a string.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel GetDomainTagManagerUrl (string id)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel> localVarResponse = GetDomainTagManagerUrlWithHttpInfo(id);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{id}/tags/tag-manager; it shares the /tags prefix with the tag
        /// assignment operations but reads a different path.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel> GetDomainTagManagerUrlWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->GetDomainTagManagerUrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel>("/v1/domains/{id}/tags/tag-manager", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomainTagManagerUrl", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning TagManagerModel.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel> GetDomainTagManagerUrlAsync (string id, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel> localVarResponse = await GetDomainTagManagerUrlWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror via GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel>> GetDomainTagManagerUrlWithHttpInfoAsync (string id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->GetDomainTagManagerUrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel>("/v1/domains/{id}/tags/tag-manager", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomainTagManagerUrl", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Lists domains, optionally passing type as a query parameter; type defaults to null,
        /// which sends no type parameter.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfDomain GetDomains (string type = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDomain> localVarResponse = GetDomainsWithHttpInfo(type);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains. Unlike the other reads there is no required argument and no path
        /// parameter, so no argument check runs; type is the only input and goes into the query
        /// string.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDomain> GetDomainsWithHttpInfo (string type = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only a null type is left out; an empty string is still non-null and is added under
            // the name type, just as a value such as X would be.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // Authorization is added independently of type; a listing with neither token nor type
            // carries only the chosen headers.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDomain> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfDomain>("/v1/domains", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomains", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async listing; both parameters are optional, so a call with no arguments sends no type
        /// parameter and uses a token that never cancels.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfDomain> GetDomainsAsync (string type = default, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDomain> localVarResponse = await GetDomainsWithHttpInfoAsync(type, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror; with no required arguments it cannot fault on validation before the send.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDomain>> GetDomainsWithHttpInfoAsync (string type = default, CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the blocking form: only null omits the type parameter.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfDomain> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfDomain>("/v1/domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomains", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the tags assigned to one domain as a PageOfTag.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfTag GetTagsAssignedToDomain (string id)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> localVarResponse = GetTagsAssignedToDomainWithHttpInfo(id);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/{id}/tags; the same path takes PUT in AssignTagsToDomain and
        /// DELETE in RemoveTagsFromDomain, so the verb alone separates reading, adding and removing
        /// tags.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> GetTagsAssignedToDomainWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->GetTagsAssignedToDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag>("/v1/domains/{id}/tags", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTagsAssignedToDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning PageOfTag.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> GetTagsAssignedToDomainAsync (string id, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> localVarResponse = await GetTagsAssignedToDomainWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror via GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag>> GetTagsAssignedToDomainWithHttpInfoAsync (string id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->GetTagsAssignedToDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfTag>("/v1/domains/{id}/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTagsAssignedToDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Takes no arguments and returns a PageOfTagsForResource from /v1/domains/tags.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource GetTagsAssignedToDomains ()
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource> localVarResponse = GetTagsAssignedToDomainsWithHttpInfo();
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends GET /v1/domains/tags with no validation, no path or query parameters and no body;
        /// only headers are set on the options.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource> GetTagsAssignedToDomainsWithHttpInfo ()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The token check is the only conditional input for this request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource>("/v1/domains/tags", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTagsAssignedToDomains", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form; its only parameter is the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource> GetTagsAssignedToDomainsAsync (CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource> localVarResponse = await GetTagsAssignedToDomainsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror via GetAsync; there are no arguments to check, so nothing faults on
        /// validation.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource>> GetTagsAssignedToDomainsWithHttpInfoAsync (CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource>("/v1/domains/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTagsAssignedToDomains", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Posts a cluster criterion as a query for one cluster and returns the resulting
        /// ClusterQueryResponse; GetClusterQueryResponse reads the same type from the path with a
        /// queryId appended.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse PostClusterQuery (string domainId, string clusterName, LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion clusterCriterion)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = PostClusterQueryWithHttpInfo(domainId, clusterName, clusterCriterion);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends POST /v1/domains/{domainId}/clusters/{clusterName}/queries with clusterCriterion
        /// as the JSON body. Checks run in order domainId, clusterName, clusterCriterion, so the
        /// first null is the one reported.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> PostClusterQueryWithHttpInfo (string domainId, string clusterName, LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion clusterCriterion)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->PostClusterQuery");
            // verify the required parameter 'clusterName' is set
            if (clusterName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterName' when calling DomainsApi->PostClusterQuery");
            // verify the required parameter 'clusterCriterion' is set
            if (clusterCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterCriterion' when calling DomainsApi->PostClusterQuery");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body candidate because the criterion is posted.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two path keys plus a body; with domainId d-1 and clusterName c1 the criterion is
            // posted to /v1/domains/d-1/clusters/c1/queries.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("clusterName", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterName, null)); // path parameter
            localVarRequestOptions.Data = clusterCriterion;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>("/v1/domains/{domainId}/clusters/{clusterName}/queries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostClusterQuery", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning ClusterQueryResponse.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> PostClusterQueryAsync (string domainId, string clusterName, LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion clusterCriterion, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = await PostClusterQueryWithHttpInfoAsync(domainId, clusterName, clusterCriterion, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror via PostAsync; the three checks fault the returned task, and the token
        /// applies only to the send.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>> PostClusterQueryWithHttpInfoAsync (string domainId, string clusterName, LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion clusterCriterion, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->PostClusterQuery");
            // verify the required parameter 'clusterName' is set
            if (clusterName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterName' when calling DomainsApi->PostClusterQuery");
            // verify the required parameter 'clusterCriterion' is set
            if (clusterCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterCriterion' when calling DomainsApi->PostClusterQuery");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("clusterName", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterName, null)); // path parameter
            localVarRequestOptions.Data = clusterCriterion;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>("/v1/domains/{domainId}/clusters/{clusterName}/queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostClusterQuery", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Posts a cluster criterion as a query with no cluster name; same body and response types
        /// as PostClusterQuery.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse PostClustersQuery (string domainId, LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion clusterCriterion)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = PostClustersQueryWithHttpInfo(domainId, clusterCriterion);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends POST /v1/domains/{domainId}/clusters/queries with clusterCriterion as the body;
        /// domainId is checked before the criterion.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> PostClustersQueryWithHttpInfo (string domainId, LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion clusterCriterion)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->PostClustersQuery");
            // verify the required parameter 'clusterCriterion' is set
            if (clusterCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterCriterion' when calling DomainsApi->PostClustersQuery");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only domainId goes in the path; for d-1 the target is
            // /v1/domains/d-1/clusters/queries.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.Data = clusterCriterion;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>("/v1/domains/{domainId}/clusters/queries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostClustersQuery", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form of the cluster query without a cluster name.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> PostClustersQueryAsync (string domainId, LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion clusterCriterion, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = await PostClustersQueryWithHttpInfoAsync(domainId, clusterCriterion, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror via PostAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>> PostClustersQueryWithHttpInfoAsync (string domainId, LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion clusterCriterion, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->PostClustersQuery");
            // verify the required parameter 'clusterCriterion' is set
            if (clusterCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterCriterion' when calling DomainsApi->PostClustersQuery");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.Data = clusterCriterion;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse>("/v1/domains/{domainId}/clusters/queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostClustersQuery", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Posts a datastore criterion as a query and returns a DatastoreQueryResponse;
        /// GetDatastoreQueryResponse1 reads the same type by queryId.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse PostDatastoreQuery1 (string domainId, LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion dsCriterion)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> localVarResponse = PostDatastoreQuery1WithHttpInfo(domainId, dsCriterion);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends POST /v1/domains/{domainId}/datastores/queries; the body argument is named
        /// dsCriterion, and that name appears in the missing-parameter message.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> PostDatastoreQuery1WithHttpInfo (string domainId, LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion dsCriterion)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->PostDatastoreQuery1");
            // verify the required parameter 'dsCriterion' is set
            if (dsCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dsCriterion' when calling DomainsApi->PostDatastoreQuery1");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // The DatastoreCriterion itself is stored as the body.
            localVarRequestOptions.Data = dsCriterion;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse>("/v1/domains/{domainId}/datastores/queries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostDatastoreQuery1", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning DatastoreQueryResponse.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> PostDatastoreQuery1Async (string domainId, LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion dsCriterion, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> localVarResponse = await PostDatastoreQuery1WithHttpInfoAsync(domainId, dsCriterion, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror via PostAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse>> PostDatastoreQuery1WithHttpInfoAsync (string domainId, LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion dsCriterion, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->PostDatastoreQuery1");
            // verify the required parameter 'dsCriterion' is set
            if (dsCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dsCriterion' when calling DomainsApi->PostDatastoreQuery1");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.Data = dsCriterion;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse>("/v1/domains/{domainId}/datastores/queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostDatastoreQuery1", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Sends the tags in tagsSpec for removal from a domain and returns a TagAssignmentResult,
        /// the same result type AssignTagsToDomain returns.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult RemoveTagsFromDomain (string id, LorvaRio.Vcf.CloudBuilder.Model.TagsSpec tagsSpec)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> localVarResponse = RemoveTagsFromDomainWithHttpInfo(id, tagsSpec);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends DELETE /v1/domains/{id}/tags with tagsSpec as a JSON body, so unlike DeleteDomain
        /// this DELETE carries content and offers JSON as its Content-Type. Both arguments are
        /// required, and id is checked first.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> RemoveTagsFromDomainWithHttpInfo (string id, LorvaRio.Vcf.CloudBuilder.Model.TagsSpec tagsSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->RemoveTagsFromDomain");
            // verify the required parameter 'tagsSpec' is set
            if (tagsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagsSpec' when calling DomainsApi->RemoveTagsFromDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The tag set travels in the body while the path carries only the domain id.
            localVarRequestOptions.Data = tagsSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> localVarResponse = this.Client.Delete<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult>("/v1/domains/{id}/tags", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveTagsFromDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning TagAssignmentResult.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> RemoveTagsFromDomainAsync (string id, LorvaRio.Vcf.CloudBuilder.Model.TagsSpec tagsSpec, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> localVarResponse = await RemoveTagsFromDomainWithHttpInfoAsync(id, tagsSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror via DeleteAsync with the same body.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult>> RemoveTagsFromDomainWithHttpInfoAsync (string id, LorvaRio.Vcf.CloudBuilder.Model.TagsSpec tagsSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->RemoveTagsFromDomain");
            // verify the required parameter 'tagsSpec' is set
            if (tagsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagsSpec' when calling DomainsApi->RemoveTagsFromDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.Data = tagsSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult> localVarResponse = await this.AsynchronousClient.DeleteAsync<LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult>("/v1/domains/{id}/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveTagsFromDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Submits a DomainUpdateSpec for a domain and returns the model Task from the response.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.Task UpdateDomain (string id, LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec domainUpdateSpec)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = UpdateDomainWithHttpInfo(id, domainUpdateSpec);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends PATCH /v1/domains/{id} with domainUpdateSpec as the JSON body; id is checked
        /// before the spec, and both must be non-null.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> UpdateDomainWithHttpInfo (string id, LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec domainUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->UpdateDomain");
            // verify the required parameter 'domainUpdateSpec' is set
            if (domainUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainUpdateSpec' when calling DomainsApi->UpdateDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The update spec is the whole body; the domain itself is identified only by the path.
            localVarRequestOptions.Data = domainUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = this.Client.Patch<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/domains/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning the model Task inside a System.Threading.Tasks.Task.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> UpdateDomainAsync (string id, LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec domainUpdateSpec, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await UpdateDomainWithHttpInfoAsync(id, domainUpdateSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror via PatchAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> UpdateDomainWithHttpInfoAsync (string id, LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec domainUpdateSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling DomainsApi->UpdateDomain");
            // verify the required parameter 'domainUpdateSpec' is set
            if (domainUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainUpdateSpec' when calling DomainsApi->UpdateDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.Data = domainUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/domains/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Posts a DomainCreationSpec to the validations endpoint and returns the Validation body;
        /// it takes the same spec type as CreateDomain.
        /// </summary>
        public LorvaRio.Vcf.CloudBuilder.Model.Validation ValidateDomainCreationSpec (LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec domainCreationSpec)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> localVarResponse = ValidateDomainCreationSpecWithHttpInfo(domainCreationSpec);
             return localVarResponse.Data;
        }
        /// <summary>
        /// Sends POST /v1/domains/validations with the spec as the body; there are no path
        /// parameters, and a null spec throws ApiException 400 before any request.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> ValidateDomainCreationSpecWithHttpInfo (LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec domainCreationSpec)
        {
            // verify the required parameter 'domainCreationSpec' is set
            if (domainCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainCreationSpec' when calling DomainsApi->ValidateDomainCreationSpec");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = domainCreationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.Validation>("/v1/domains/validations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateDomainCreationSpec", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async form returning Validation.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Validation> ValidateDomainCreationSpecAsync (LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec domainCreationSpec, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> localVarResponse = await ValidateDomainCreationSpecWithHttpInfoAsync(domainCreationSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async mirror via PostAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation>> ValidateDomainCreationSpecWithHttpInfoAsync (LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec domainCreationSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainCreationSpec' is set
            if (domainCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainCreationSpec' when calling DomainsApi->ValidateDomainCreationSpec");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = domainCreationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.Validation>("/v1/domains/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateDomainCreationSpec", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Converts the given SecureString to a string
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the SecureString's characters into an unmanaged BSTR buffer; the pointer has
            // to be released in the finally block below whatever happens next.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // Builds a managed string from the buffer; the return value is computed before the
                // finally block runs.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the unmanaged copy and frees it, also when PtrToStringBSTR throws; the
                // managed string already produced is not affected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
