using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of L7AccessProfileApi that its interfaces declare, on the routes the operation registry names.
    /// </summary>
    public partial class L7AccessProfileApi
    {
        public async System.Threading.Tasks.Task<L7AccessEntry> CreateOrUpdateL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not deadlock. Only Data is returned,
            // and status and headers are dropped.
            var localVarResponse = await CreateOrUpdateL7AccessEntryWithHttpInfoAsync(l7AccessProfileId, l7AccessEntryId, l7AccessEntry, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Null arguments throw ApiException with status 400 before any request is built. Empty
        /// strings pass these checks and go into the path unchanged.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<L7AccessEntry>> CreateOrUpdateL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when the helper picks one from the list. A null result
            // leaves the header out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the route template passed to PutAsync,
            // spelled exactly.
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, null)); // path parameter
            // The entry is sent as the request body, while the two IDs travel only in the path.
            localVarRequestOptions.Data = l7AccessEntry;


            // The header name is the scheme name "ApiKeyAuth" itself. The key is looked up again
            // for the value, so both lookups must return the same text.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when the username is non-empty and the password is
            // non-null with at least one character. Password is tested for null before Length is
            // read, so a missing password skips the block without throwing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When a username, a non-empty password and an access token are all set, both this
                // block and the Bearer block below add under the name "Authorization", and neither
                // checks for the other. The value is "Basic " plus Base64 of "user:password". For
                // example, "a" and "b" give "a:b", which becomes "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after any Basic header and adds under the same name. A null or empty
                // token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = await this.AsynchronousClient.PutAsync<L7AccessEntry>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status code, and callers
            // must then check the ApiResponse themselves. A factory that returns null also lets
            // the response through.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here must match this method's operation so the factory
                // can tell calls apart.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateL7AccessEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only Data. Use the WithHttpInfo variant when the status or headers are needed.
        /// </summary>
        public async System.Threading.Tasks.Task<L7AccessProfile> CreateOrUpdateL7AccessProfileAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await CreateOrUpdateL7AccessProfileWithHttpInfoAsync(l7AccessProfileId, l7AccessProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The profile ID and body are required. Override is optional and only affects the query
        /// string.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> CreateOrUpdateL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");
            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            // The profile is sent as the request body, while its ID travels only in the path.
            localVarRequestOptions.Data = l7AccessProfile;
            // When override is null, no query parameter is sent at all. False is sent explicitly,
            // so null and false reach the server differently.
            if (_override != null)
            {
                // The empty first argument is the collection format. A single bool yields one
                // "override" entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This route has only the profile placeholder, so PathParameters needs just that one
            // key.
            var localVarResponse = await this.AsynchronousClient.PutAsync<L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns no value. The response is awaited only so that failures raised by the client or
        /// by ExceptionFactory reach the caller.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteL7AccessEntryWithHttpInfoAsync(l7AccessProfileId, l7AccessEntryId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns ApiResponse&lt;Object&gt;. Its Data carries nothing typed, and the value mainly
        /// serves status and headers.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->DeleteL7AccessEntry");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, but the content-type list is still built and the header is
            // still added when one is selected.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, null)); // path parameter
            // As with the profile PUT, a null override omits the query parameter instead of
            // sending a default.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Same Basic-then-Bearer order as the other operations. With both configured, two
            // "Authorization" additions are made.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Object is the response type because this operation has no model to deserialize into.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteL7AccessEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper for deleting a whole profile. Like the entry delete, it discards the
        /// response and surfaces only exceptions.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteL7AccessProfileAsync(string l7AccessProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteL7AccessProfileWithHttpInfoAsync(l7AccessProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Synchronous counterpart of CreateOrUpdateL7AccessEntryAsync. It blocks on this.Client
        /// and returns only Data.
        /// </summary>
        public L7AccessEntry CreateOrUpdateL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
            var localVarResponse = CreateOrUpdateL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId, l7AccessEntry);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same checks, headers and route as the async version, so a change to one should be
        /// mirrored in the other.
        /// </summary>
        public ApiResponse<L7AccessEntry> CreateOrUpdateL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, null)); // path parameter
            localVarRequestOptions.Data = l7AccessEntry;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The synchronous client takes no cancellation token, so the call runs until the
            // client returns or fails.
            var localVarResponse = this.Client.Put<L7AccessEntry>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateL7AccessEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only Data from the synchronous PUT. Override is forwarded unchanged, including
        /// null.
        /// </summary>
        public L7AccessProfile CreateOrUpdateL7AccessProfile(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?))
        {
            var localVarResponse = CreateOrUpdateL7AccessProfileWithHttpInfo(l7AccessProfileId, l7AccessProfile, _override);
            return localVarResponse.Data;
        }

        public ApiResponse<L7AccessProfile> CreateOrUpdateL7AccessProfileWithHttpInfo(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");
            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            localVarRequestOptions.Data = l7AccessProfile;
            // A null override leaves the query string empty, and true or false is sent as given.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both a non-empty username and a password of at least one
            // character.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same route as the async profile PUT. The two must stay in step.
            var localVarResponse = this.Client.Put<L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Discards the response, so only exceptions tell the caller that the delete failed.
        /// </summary>
        public void DeleteL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?))
        {
            DeleteL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId, _override);
        }

        /// <summary>
        /// Both IDs are required. Null throws ApiException 400 locally, while an empty string is
        /// sent as is.
        /// </summary>
        public ApiResponse<Object> DeleteL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->DeleteL7AccessEntry");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, null)); // path parameter
            if (_override != null)
            {
                // Only added when override has a value, so omitting it and passing false are
                // distinct requests.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Skipped entirely when the username is empty, even if a password is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Synchronous DELETE on the entry route. It has no body and no cancellation token.
            var localVarResponse = this.Client.Delete<Object>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteL7AccessEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Discards the response. Failures reach the caller only as exceptions from the client or
        /// ExceptionFactory.
        /// </summary>
        public void DeleteL7AccessProfile(string l7AccessProfileId, bool? _override = default(bool?))
        {
            DeleteL7AccessProfileWithHttpInfo(l7AccessProfileId, _override);
        }

        /// <summary>
        /// Only the profile ID is required. The route addresses the profile itself, not its
        /// entries.
        /// </summary>
        public ApiResponse<Object> DeleteL7AccessProfileWithHttpInfo(string l7AccessProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessProfile");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            // A null override sends no query parameter, and an explicit false does.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic and Bearer can both be added here under the same header name, in that order.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Deletes at the profile route, without the entries segment used by
            // DeleteL7AccessEntry.
            var localVarResponse = this.Client.Delete<Object>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name must match this operation so the factory can tell calls
                // apart. Returning null lets the response through.
                Exception _exception = this.ExceptionFactory("DeleteL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
