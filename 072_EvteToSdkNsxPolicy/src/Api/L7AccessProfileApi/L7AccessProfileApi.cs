#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    /// <summary>
    ///  Returns metadata about all 'searchable' attributes that are supported by DSL to create Service Config that can be used in API to list all groups matching attribute expressions against group members. 
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListL7AccessProfileProfileSupportedAttributes")]
    public partial class InvokeListL7AccessProfileProfileSupportedAttributes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  Attribute key. Ignored if not specified
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true)]
        public string AttributeKey
        {
            // Only this first parameter takes pipeline input. A piped value fills AttributeKey,
            // while the others must be named.
            get; set;
        }

        /// <summary>
        ///  Attribute source. Ignored if not specified
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AttributeSource
        {
            get; set;
        }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor
        {
            get; set;
        }

        /// <summary>
        ///  Default value is false. If true, objects that are marked as deleted will be included in the listing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects
        {
            // A nullable bool gives three states. Null leaves the server default in place, which
            // is distinct from an explicit false.
            get; set;
        }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            get; set;
        }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize
        {
            // An unsigned type rejects negative sizes during binding. Null leaves the page size to
            // the server.
            get; set;
        }

        /// <summary>
        ///  (optional) Boolean value to indicate if the search results should be sorted in ascending or descending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending
        {
            get; set;
        }

        /// <summary>
        ///  (optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy
        {
            get; set;
        }

        /// <summary>
        /// A fresh binding is built from the connection chosen for this invocation, so no state
        /// carries over between servers. The client and configuration both come from the same
        /// connection, which keeps the target host and its settings paired.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // GetClient and GetConfiguration must come from the same server object; mixing them
            // would send requests with one connection's settings to another.
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // The iterator body runs lazily, so the request goes out when the base class
            // enumerates this sequence, and each enumeration sends a new request. Exactly one page
            // result is yielded. Following Cursor to later pages is left to the caller. Argument
            // order must match the binding's parameter order, because several neighbours share the
            // type string, and swapping them would still compile.
            yield return api.ListL7AccessProfileProfileSupportedAttributes(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
                                    
        /// <summary>
        /// This names the PowerShell variable that holds the session's default connections. The
        /// global: scope prefix makes it the same variable for every command in this file. Renaming
        /// it in one class only would make that command look for a different default.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  List all L7 Profiles
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListL7AccessProfiles")]
    public partial class InvokeListL7AccessProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true)]
        public string Cursor
        {
            // Pipeline input binds to Cursor, so piping a cursor string fetches the next page.
            get; set;
        }

        /// <summary>
        ///  Count of all search results
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeEntryCount
        {
            get; set;
        }

        /// <summary>
        ///  Default value is false. If true, objects that are marked as deleted will be included in the listing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects
        {
            get; set;
        }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            get; set;
        }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize
        {
            get; set;
        }

        /// <summary>
        ///  (optional) Boolean value to indicate if the search results should be sorted in ascending or descending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending
        {
            get; set;
        }

        /// <summary>
        ///  (optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy
        {
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // One request per enumeration and one yielded list result. IncludeEntryCount,
            // IncludeMarkForDeleteObjects, PageSize and SortAscending are nullable, so an unset
            // parameter reaches the binding as null rather than false or zero. The strings Cursor,
            // IncludedFields and SortBy are adjacent string arguments, so their order is checked
            // only by position.
            yield return api.ListL7AccessProfiles(Cursor, IncludeEntryCount, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  Patch configuration of a L7 Access Entry under L7 AccessProfile. Missing attributes in L7AccessEntry will not cause any change in configuration of L7 Access Entry. Create or Update a L7 Access Entry expressed as \\\"ChildPolicyConfigResource\\\". Create or update action as specified by the path parameter - sub-resource, parent model object identifer and child HAS-A model object identifier. Pass your intent as a policy config child resource of type L7AccessEntry.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L7AccessEntry))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry")]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  org-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId
        {
            // Pipeline input binds to the mandatory OrgId. The other mandatory identifiers must
            // still be supplied, or PowerShell prompts for them.
            get; set;
        }

        /// <summary>
        ///  project-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessProfile object identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessProfileId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessEntry object identifier. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessEntryId
        {
            get; set;
        }

        /// <summary>
        ///  Params for patching the configuration on L7AccessEntry.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L7AccessEntry), typeof(LorvaRio.Nsx.Policy.Model.L7AccessEntryJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L7AccessEntry L7AccessEntry
        {
            // The transformation attribute lets the user supply JSON or a wrapper object, which is
            // converted to the model type before binding.
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // Sends the create-or-update for one entry. The returned entry is yielded as the
            // single output item. The four identifier strings are passed by position in the order
            // org, project, profile, entry; transposing any two still compiles but targets a
            // different path.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry(OrgId, ProjectId, L7AccessProfileId, L7AccessEntryId, L7AccessEntry);
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  Patch configuration of a L7 Access Profile. Missing attributes in L7AccessProfile will not cause any change in configuration of L7 Access Profile. Create or Update a L7 Access Profile expressed as ChildPolicyConfigResource. Pass your intent as a policy config child resource of type L7AccessProfile.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L7AccessProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile")]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  org-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId
        {
            get; set;
        }

        /// <summary>
        ///  project-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessProfile object identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessProfileId
        {
            get; set;
        }

        /// <summary>
        ///  Params for patching the configuration on L7AccessProfile.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L7AccessProfile), typeof(LorvaRio.Nsx.Policy.Model.L7AccessProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L7AccessProfile L7AccessProfile
        {
            get; set;
        }

        /// <summary>
        ///  Please use \\\&quot;force\\\&quot; instead of \\\&quot;override\\\&quot;. Ignored if \\\&quot;force\\\&quot; is set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override
        {
            // The leading underscore is needed because override is a C# keyword. The value is
            // passed through as given, and null means it was not set.
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // _override is passed last and may be null, which leaves the server default in effect.
            // The yielded object is the server's copy of the profile, not the L7AccessProfile
            // instance the user bound.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile(OrgId, ProjectId, L7AccessProfileId, L7AccessProfile, _override);
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  Delete the L7 Access Entry along with all the entities contained by this L7 Access Entry.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry")]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  org-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId
        {
            get; set;
        }

        /// <summary>
        ///  project-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessProfile object identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessProfileId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessEntry object identifier. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessEntryId
        {
            get; set;
        }

        /// <summary>
        ///  Please use \\\&quot;force\\\&quot; instead of \\\&quot;override\\\&quot;. Ignored if \\\&quot;force\\\&quot; is set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override
        {
            // This stays null unless the user sets it, and null is forwarded as is.
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // Because this method is an iterator, the delete request is sent only when the caller
            // starts enumerating the result; the body does not run when the method is called. The
            // delete is issued before yield break, so one enumeration sends exactly one request
            // and yields no items, which matches the void output type.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry(OrgId, ProjectId, L7AccessProfileId, L7AccessEntryId, _override);
            // Nothing is yielded, so a successful delete writes no pipeline output. Any failure
            // from the call above is thrown during enumeration rather than returned as an item.
            yield break;
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  Delete the L7 Access Profile along with all the entities contained by this L7 Access Profile.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile")]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  org-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId
        {
            get; set;
        }

        /// <summary>
        ///  project-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessProfile object identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessProfileId
        {
            get; set;
        }

        /// <summary>
        ///  Please use \\\&quot;force\\\&quot; instead of \\\&quot;override\\\&quot;. Ignored if \\\&quot;force\\\&quot; is set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override
        {
            // Nullable, and forwarded unchanged to the delete call.
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // As with the entry delete, this call runs only once the iterator is enumerated, and
            // it is made exactly once per enumeration. Any nested entities the server removes with
            // the profile are not reported back here.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile(OrgId, ProjectId, L7AccessProfileId, _override);
            // Yields no items, so the cmdlet's output stays empty to match OutputType(void).
            // Callers checking for output to detect success will see nothing either way.
            yield break;
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  Get L7 Profile
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L7AccessProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile")]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  org-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId
        {
            get; set;
        }

        /// <summary>
        ///  project-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessProfile object identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessProfileId
        {
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // Reads one profile and yields it as the single output item. The three identifiers are
            // all strings, so their order here is the only guard against addressing the wrong
            // object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile(OrgId, ProjectId, L7AccessProfileId);
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  List all L7 Entries under specified Policy L7 Profile
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L7AccessEntryListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries")]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraListL7AccessEntries : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  org-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId
        {
            get; set;
        }

        /// <summary>
        ///  project-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessProfile object identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessProfileId
        {
            get; set;
        }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor
        {
            get; set;
        }

        /// <summary>
        ///  Default value is false. If true, objects that are marked as deleted will be included in the listing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects
        {
            get; set;
        }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            get; set;
        }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize
        {
            get; set;
        }

        /// <summary>
        ///  (optional) Boolean value to indicate if the search results should be sorted in ascending or descending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending
        {
            get; set;
        }

        /// <summary>
        ///  (optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy
        {
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // The profile identifier comes before the paging arguments. AttributeKey-style filters
            // do not apply here. Only one page is yielded per enumeration, and the next page needs
            // the cursor from this result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries(OrgId, ProjectId, L7AccessProfileId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  Returns metadata about all &#x27;searchable&#x27; attributes that are supported by DSL to create Service Config that can be used in API to list all groups matching attribute expressions against group members. 
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes")]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  org-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId
        {
            get; set;
        }

        /// <summary>
        ///  project-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        /// <summary>
        ///  Attribute key. Ignored if not specified
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AttributeKey
        {
            get; set;
        }

        /// <summary>
        ///  Attribute source. Ignored if not specified
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AttributeSource
        {
            get; set;
        }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor
        {
            get; set;
        }

        /// <summary>
        ///  Default value is false. If true, objects that are marked as deleted will be included in the listing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects
        {
            get; set;
        }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            get; set;
        }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize
        {
            get; set;
        }

        /// <summary>
        ///  (optional) Boolean value to indicate if the search results should be sorted in ascending or descending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending
        {
            get; set;
        }

        /// <summary>
        ///  (optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy
        {
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // OrgId and ProjectId come first, followed by the same filter and paging arguments as
            // the unscoped variant, in the same order. A change to one call should be mirrored in
            // the other.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes(OrgId, ProjectId, AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  List all L7 Profiles
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles")]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  org-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId
        {
            get; set;
        }

        /// <summary>
        ///  project-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor
        {
            get; set;
        }

        /// <summary>
        ///  Count of all search results
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeEntryCount
        {
            get; set;
        }

        /// <summary>
        ///  Default value is false. If true, objects that are marked as deleted will be included in the listing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects
        {
            get; set;
        }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            get; set;
        }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize
        {
            get; set;
        }

        /// <summary>
        ///  (optional) Boolean value to indicate if the search results should be sorted in ascending or descending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending
        {
            get; set;
        }

        /// <summary>
        ///  (optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy
        {
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // The project-scoped list keeps the unscoped argument order after OrgId and ProjectId.
            // Nullable flags left unset are forwarded as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles(OrgId, ProjectId, Cursor, IncludeEntryCount, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  Patch configuration of a L7 Access Entry under L7 AccessProfile. Missing attributes in L7AccessEntry will not cause any change in configuration of L7 Access Entry. Create or Update a L7 Access Entry expressed as \\\"ChildPolicyConfigResource\\\". Create or update action as specified by the path parameter - sub-resource, parent model object identifer and child HAS-A model object identifier. Pass your intent as a policy config child resource of type L7AccessEntry.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L7AccessEntry))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry")]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  org-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId
        {
            get; set;
        }

        /// <summary>
        ///  project-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessProfile object identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessProfileId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessEntry object identifier. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessEntryId
        {
            get; set;
        }

        /// <summary>
        ///  Params for patching the configuration on L7AccessEntry.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L7AccessEntry), typeof(LorvaRio.Nsx.Policy.Model.L7AccessEntryJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L7AccessEntry L7AccessEntry
        {
            // The transformation converts the user's input into the model type before the patch
            // call uses it.
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // The patch returns the entry, which is yielded as the only item. The argument order
            // matches the create-or-update entry call, so the two can be compared line by line.
            yield return api.OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry(OrgId, ProjectId, L7AccessProfileId, L7AccessEntryId, L7AccessEntry);
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  Patch configuration of a L7 Access Profile. Missing attributes in L7AccessProfile will not cause any change in configuration of L7 Access Profile. Create or Update a L7 Access Profile expressed as ChildPolicyConfigResource. Pass your intent as a policy config child resource of type L7AccessProfile.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L7AccessProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile")]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  org-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId
        {
            get; set;
        }

        /// <summary>
        ///  project-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessProfile object identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessProfileId
        {
            get; set;
        }

        /// <summary>
        ///  Params for patching the configuration on L7AccessProfile.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L7AccessProfile), typeof(LorvaRio.Nsx.Policy.Model.L7AccessProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L7AccessProfile L7AccessProfile
        {
            // This is converted through the JSON wrapper before binding. Attributes left out of it
            // are not changed on the server, as the class summary states.
            get; set;
        }

        /// <summary>
        ///  Please use \\\&quot;force\\\&quot; instead of \\\&quot;override\\\&quot;. Ignored if \\\&quot;force\\\&quot; is set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override
        {
            // The value is forwarded only if it is set. Null means the parameter is left out of
            // the request.
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // The patch takes the same arguments as the create-or-update profile call, including
            // the nullable _override, which is forwarded unchanged.
            yield return api.OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile(OrgId, ProjectId, L7AccessProfileId, L7AccessProfile, _override);
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    ///  Read L7 Access Entry
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L7AccessEntry))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry")]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///  org-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId
        {
            get; set;
        }

        /// <summary>
        ///  project-id path parameter. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessProfile object identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessProfileId
        {
            get; set;
        }

        /// <summary>
        ///  L7AccessEntry object identifier. 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessEntryId
        {
            get; set;
        }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // Reads a single entry by its four path identifiers and yields it as the only output
            // item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry(OrgId, ProjectId, L7AccessProfileId, L7AccessEntryId);
        }
                                    
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}

#pragma warning restore CS1591
