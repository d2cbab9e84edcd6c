using System;
using System.Collections;

using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    /// <summary>
    /// Cmdlet that returns one page of context profiles filtered by attribute key and source. A
    /// piped string binds to AttributeKey. Every other filter left unset stays null and is passed
    /// through unchanged, so the server's own defaults apply.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetCustomAttribute")]
    public class InvokeGetCustomAttribute : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Attribute key that needs to be matched to filter the profiles</summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public System.String AttributeKey { get; set; }

        /// <summary>Attribute source that needs to be matched to filter the profiles</summary>
        [Parameter(Mandatory=false)]
        public System.String AttributeSource { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        /// <summary>Include objects marked for deletion in result</summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>(Optional) Boolean flag to indicate ascending or descending sort order (default true) </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>Field by which results are to be sorted</summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Each invocation builds a new proxy from the chosen connection's client and
        /// configuration. The third argument is passed as null on purpose, and every cmdlet in this
        /// file does the same, so change them together.
        /// </summary>
        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Because this is an iterator, the request is not sent when the method is called. It is
        /// sent only when the result is first enumerated, and any error from the proxy surfaces at
        /// that point too.
        /// </summary>
        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // Yields exactly one object, the list result for a single page. Fetching later pages
            // means calling again with the Cursor taken from this result.
            yield return api.GetCustomAttribute(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Names a global-scope PowerShell variable holding the connections to use when no server
        /// is given. Every cmdlet here reads the same name, so renaming it in one class only would
        /// split them across different connection sets.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Fetches a single local context profile by its identifier. The identifier is mandatory and
    /// can come from the pipeline.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyContextProfile")]
    public class InvokeGetPolicyContextProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Context Profile Identifier</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String ContextProfileId { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // Yields the one profile returned. No null check is made here, so whatever the proxy
            // returns is what gets emitted.
            yield return api.GetPolicyContextProfile(ContextProfileId);
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Sets or removes a custom attribute on the global infra. It declares a void output, so a
    /// successful run writes nothing to the pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraAddRemoveCustomAttribute")]
    public class InvokeGlobalInfraAddRemoveCustomAttribute : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Set/Remove, defaults to set if not supplied</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String Action { get; set; }

        /// <summary>Custom attribute to be updated</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes), typeof(LorvaRio.Nsx.Policy.Model.PolicyCustomAttributesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes PolicyCustomAttributes { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // The call must come before the yield break. It is the only statement that does any
            // work, and with no yield return nothing is emitted.
            api.GlobalInfraAddRemoveCustomAttribute(Action, PolicyCustomAttributes);
            // Ending without yielding keeps the declared void output true. If the proxy throws,
            // the error propagates during enumeration instead of producing an empty result.
            yield break;
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Adds or removes attribute values in the global custom attribute list. Action and
    /// PolicyAttributes are both mandatory, and a piped value binds to Action.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraAddRemoveCustomAttributeValues")]
    public class InvokeGlobalInfraAddRemoveCustomAttributeValues : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Set/Remove, defaults to set if not supplied</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String Action { get; set; }

        /// <summary>List of attribute-values to be added or removed from custom attribute list</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyAttributes), typeof(LorvaRio.Nsx.Policy.Model.PolicyAttributesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyAttributes PolicyAttributes { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // The values object reaches the proxy after the JSON wrapper transformation has run
            // during parameter binding. Nothing is sent back to the pipeline afterward.
            api.GlobalInfraAddRemoveCustomAttributeValues(Action, PolicyAttributes);
            yield break;
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Deletes a global context profile. Force and _override are nullable, so leaving them out
    /// sends no value rather than false.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeletePolicyContextProfile")]
    public class InvokeGlobalInfraDeletePolicyContextProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Context Profile Identifier</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String ContextProfileId { get; set; }

        /// <summary>
        /// Optional flag passed straight to the delete call. When it is not supplied, it stays
        /// null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? Force { get; set; }

        /// <summary>Indicates whether original embedded context profile attributes should be overridden </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? _override { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // The arguments follow the proxy's positional order: identifier, then Force, then
            // _override. Swapping the two booleans would still compile but would send each flag to
            // the other's slot.
            api.GlobalInfraDeletePolicyContextProfile(ContextProfileId, Force, _override);
            yield break;
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Global-infra counterpart of InvokeGetCustomAttribute. It takes the same parameters, passed
    /// in the same order.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetCustomAttribute")]
    public class InvokeGlobalInfraGetCustomAttribute : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Attribute key that needs to be matched to filter the profiles</summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public System.String AttributeKey { get; set; }

        /// <summary>Attribute source that needs to be matched to filter the profiles</summary>
        [Parameter(Mandatory=false)]
        public System.String AttributeSource { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        /// <summary>Include objects marked for deletion in result</summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>(Optional) Boolean flag to indicate ascending or descending sort order (default true) </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>Field by which results are to be sorted</summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Uses the same proxy construction as the local cmdlets. Global and local operations
        /// differ only in which proxy method is called.
        /// </summary>
        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // All eight arguments are positional, and the two adjacent string arguments,
            // AttributeKey and AttributeSource, could be swapped without a compile error.
            yield return api.GlobalInfraGetCustomAttribute(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetPolicyContextProfile")]
    public class InvokeGlobalInfraGetPolicyContextProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Context Profile Identifier</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String ContextProfileId { get; set; }

        /// <summary>
        /// Global-infra lookup of one context profile by its identifier.
        /// </summary>
        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            yield return api.GlobalInfraGetPolicyContextProfile(ContextProfileId);
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists global context profiles one page at a time. Here the piped value binds to Cursor, so
    /// feeding back the cursor from a previous page continues the listing.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListPolicyContextProfiles")]
    public class InvokeGlobalInfraListPolicyContextProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public System.String Cursor { get; set; }

        /// <summary>Include objects marked for deletion in result</summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>(Optional) Boolean flag to indicate ascending or descending sort order (default true) </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>Field by which results are to be sorted</summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // PageSize is an unsigned 64-bit value, so a negative number fails at parameter
            // binding and never reaches this call.
            yield return api.GlobalInfraListPolicyContextProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists the attributes supported by global profiles. Despite the cmdlet's name, the declared
    /// output type is the profile list result type.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListProfileSupportedAttributes")]
    public class InvokeGlobalInfraListProfileSupportedAttributes : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Attribute key that needs to be matched to filter the profiles</summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public System.String AttributeKey { get; set; }

        /// <summary>Attribute source that needs to be matched to filter the profiles</summary>
        [Parameter(Mandatory=false)]
        public System.String AttributeSource { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        /// <summary>Include objects marked for deletion in result</summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>(Optional) Boolean flag to indicate ascending or descending sort order (default true) </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>Field by which results are to be sorted</summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            yield return api.GlobalInfraListProfileSupportedAttributes(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// PATCH-style create or update of a global profile. It returns nothing, unlike the PUT variant
    /// below, which yields the stored profile.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchCreateOrUpdatePolicyContextProfile")]
    public class InvokeGlobalInfraPatchCreateOrUpdatePolicyContextProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Context Profile Identifier</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String ContextProfileId { get; set; }

        /// <summary>context profile path</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfile), typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyContextProfile PolicyContextProfile { get; set; }

        /// <summary>Indicates whether original embedded context profile attributes should be overridden </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? _override { get; set; }

        /// <summary>
        /// The profile body is converted from JSON or a wrapper object during binding, before this
        /// proxy is ever created.
        /// </summary>
        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // The parameter is named _override with a leading underscore because override is a
            // reserved C# keyword. Callers therefore pass -_override.
            api.GlobalInfraPatchCreateOrUpdatePolicyContextProfile(ContextProfileId, PolicyContextProfile, _override);
            yield break;
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patches a single global custom attribute. It is the only mandatory parameter and can be
    /// piped in.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchCustomAttribute")]
    public class InvokeGlobalInfraPatchCustomAttribute : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Custom attribute</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes), typeof(LorvaRio.Nsx.Policy.Model.PolicyCustomAttributesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes PolicyCustomAttributes { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // Sends the attribute object as bound, with no local validation.
            api.GlobalInfraPatchCustomAttribute(PolicyCustomAttributes);
            yield break;
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patches the whole global custom attribute list from a PolicyAttributes object. The object
    /// can be piped in.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchCustomAttributeList")]
    public class InvokeGlobalInfraPatchCustomAttributeList : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>List of custom attributes</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyAttributes), typeof(LorvaRio.Nsx.Policy.Model.PolicyAttributesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyAttributes PolicyAttributes { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // Nothing is yielded after the patch. Success is shown only by the absence of an
            // error.
            api.GlobalInfraPatchCustomAttributeList(PolicyAttributes);
            yield break;
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// PUT-style create or update of a global profile. Unlike the PATCH variant, it yields the
    /// profile returned by the server.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPutCreateOrUpdatePolicyContextProfile")]
    public class InvokeGlobalInfraPutCreateOrUpdatePolicyContextProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Context Profile Identifier</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String ContextProfileId { get; set; }

        /// <summary>context profile path</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfile), typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyContextProfile PolicyContextProfile { get; set; }

        /// <summary>Indicates whether original embedded context profile attributes should be overridden </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? _override { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // Yields the server's copy of the profile, so fields the server fills in are visible
            // to the caller.
            yield return api.GlobalInfraPutCreateOrUpdatePolicyContextProfile(ContextProfileId, PolicyContextProfile, _override);
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Local counterpart of InvokeGlobalInfraListPolicyContextProfiles. It has the same parameters
    /// in the same order, with Cursor taken from the pipeline.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListPolicyContextProfiles")]
    public class InvokeListPolicyContextProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public System.String Cursor { get; set; }

        /// <summary>Include objects marked for deletion in result</summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>(Optional) Boolean flag to indicate ascending or descending sort order (default true) </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>Field by which results are to be sorted</summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // SortAscending left null lets the server choose the order, which the parameter's own
            // description gives as ascending.
            yield return api.ListPolicyContextProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Local counterpart of InvokeGlobalInfraListProfileSupportedAttributes. Its parameters and
    /// output type match the global version.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListProfileSupportedAttributes")]
    public class InvokeListProfileSupportedAttributes : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>Attribute key that needs to be matched to filter the profiles</summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public System.String AttributeKey { get; set; }

        /// <summary>Attribute source that needs to be matched to filter the profiles</summary>
        [Parameter(Mandatory=false)]
        public System.String AttributeSource { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        /// <summary>Include objects marked for deletion in result</summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>(Optional) Boolean flag to indicate ascending or descending sort order (default true) </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>Field by which results are to be sorted</summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // A single page is returned per call. Later pages need the cursor from this result
            // passed back in.
            yield return api.ListProfileSupportedAttributes(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
