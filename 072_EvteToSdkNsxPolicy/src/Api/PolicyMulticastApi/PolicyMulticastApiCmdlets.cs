/*
 * Provides PowerShell cmdlets over the policy multicast API for PIM and IGMP profiles, Tier-1
 * multicast configuration under a locale service, and multicast configuration keyed by a Tier-0
 * identifier and locale service. Each cmdlet overrides three members of the OpenApiInvokeCmdlet
 * base. CreateApiProxy builds a new PolicyMulticastApi from the connection's client and
 * configuration, CallApiProxy is an iterator that makes exactly one API call from the bound
 * parameters, and DefaultConnectionsVarName names the global connections variable.
 * Create-or-update, read and list calls yield the returned model as one pipeline object. Patch and
 * delete calls yield nothing. The using aliases give the model, list-result and JSON wrapper types
 * short names for the attributes below.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;
using PolicyIgmpProfileJsonWrapper_ = LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileJsonWrapper;
using PolicyIgmpProfile_ = LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile;
using PolicyIgmpProfile_ListResult = LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult;
using PolicyPimProfileJsonWrapper_ = LorvaRio.Nsx.Policy.Model.PolicyPimProfileJsonWrapper;
using PolicyPimProfile_ = LorvaRio.Nsx.Policy.Model.PolicyPimProfile;
using PolicyPimProfile_ListResult = LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult;
using PolicyTier1MulticastConfigJsonWrapper_ = LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfigJsonWrapper;
using PolicyTier1MulticastConfig_ = LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig;
using PolicyMulticastConfigJsonWrapper_ = LorvaRio.Nsx.Policy.Model.PolicyMulticastConfigJsonWrapper;
using PolicyMulticastConfig_ = LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi
{
    /// <summary>
    /// Creates or updates the PIM profile named by a piped or given identifier, sending the whole
    /// profile as the request body. Unlike the PIM patch cmdlet, it writes the profile the API
    /// returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyPimProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyPimProfile_))]
    public class InvokeCreateOrUpdatePolicyPimProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String PimProfileId { get; set; }
        
        /// <summary>Body</summary>
        [Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyPimProfile_), typeof(PolicyPimProfileJsonWrapper_))]
        public PolicyPimProfile_ PolicyPimProfile { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            // A proxy is built for each invocation, so proxy state is never shared between
            // cmdlets; its client and configuration come only from the connection passed in as
            // server.
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // yield return passes the API result on as exactly one object. Because CallApiProxy is
            // an iterator, the request goes out only when the sequence is enumerated.
            yield return api.CreateOrUpdatePolicyPimProfile(PimProfileId, PolicyPimProfile);
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                // Every cmdlet in this file returns this same name, so all of them are configured
                // with one shared global variable name for connections.
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Creates or updates the multicast configuration of one locale service under a Tier-1 gateway.
    /// Only Tier1Id takes pipeline input, so the locale service identifier and body stay the same
    /// for every piped gateway identifier.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyTier1MulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTier1MulticastConfig_))]
    public class InvokeCreateOrUpdatePolicyTier1MulticastConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }
        
        /// <summary>Path</summary>
        [Parameter(Mandatory=true)]
        public System.String LocaleServicesId { get; set; }
        
        /// <summary>Body</summary>
        [Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyTier1MulticastConfig_), typeof(PolicyTier1MulticastConfigJsonWrapper_))]
        public PolicyTier1MulticastConfig_ PolicyTier1MulticastConfig { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // Argument order is gateway, locale service, then body. The configuration the API
            // returns becomes the single output object.
            yield return api.CreateOrUpdatePolicyTier1MulticastConfig(Tier1Id, LocaleServicesId, PolicyTier1MulticastConfig);
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Deletes one IGMP profile; its identifier is the cmdlet's only input and may be piped.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyIgmpProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyIgmpProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IgmpProfileId { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // The delete runs first during enumeration. An exception from the API leaves the
            // iterator at that point, and on success yield break ends the sequence empty.
            api.DeletePolicyIgmpProfile(IgmpProfileId);
            yield break;
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Deletes one PIM profile by its identifier, which may be piped. It writes no output, as its
    /// void OutputType declares.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyPimProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyPimProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String PimProfileId { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // Same pattern as the IGMP deletion: one call, then an empty sequence, so nothing
            // reaches the pipeline.
            api.DeletePolicyPimProfile(PimProfileId);
            yield break;
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Lists IGMP profiles, and every query value is optional, with Cursor taking pipeline input.
    /// The Boolean and page size parameters are Nullable, so an omitted one stays null instead of
    /// becoming false or 0. PageSize is unsigned, so negative numbers fail parameter binding before
    /// any call is made.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyIgmpProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIgmpProfile_ListResult))]
    public class InvokeListPolicyIgmpProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Query</summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String Cursor { get; set; }
        
        /// <summary>Query</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>Query</summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>Query</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// <summary>Query</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        /// <summary>Query</summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // All six query values go through positionally in declared order, with nulls for
            // anything omitted. The whole list result object is yielded as one item, not as
            // separate profiles.
            yield return api.ListPolicyIgmpProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Lists PIM profiles with the same six optional query parameters as the IGMP listing. An unset
    /// Nullable value reaches the API as null, distinct from an explicit false or 0.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyPimProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyPimProfile_ListResult))]
    public class InvokeListPolicyPimProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Query</summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String Cursor { get; set; }
        
        /// <summary>Query</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>Query</summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>Query</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// <summary>Query</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        /// <summary>Query</summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // The list result is written as one object. Its entries are not unrolled into separate
            // pipeline items here.
            yield return api.ListPolicyPimProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Patches one IGMP profile with the body given in PolicyIgmpProfile. The transformation
    /// attribute names the model type and its JSON wrapper type for that parameter. Nothing is
    /// returned to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyIgmpProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyIgmpProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IgmpProfileId { get; set; }
        
        /// <summary>Body</summary>
        [Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyIgmpProfile_), typeof(PolicyIgmpProfileJsonWrapper_))]
        public PolicyIgmpProfile_ PolicyIgmpProfile { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // Unlike the create-or-update cmdlets, the patch result is not yielded; the iterator
            // ends with no items after the call.
            api.PatchPolicyIgmpProfile(IgmpProfileId, PolicyIgmpProfile);
            yield break;
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Patches the multicast configuration keyed by a Tier-0 identifier and a locale service
    /// identifier. Only Tier0Id accepts pipeline input, and the body parameter is mandatory.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyMulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyMulticastConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier0Id { get; set; }
        
        /// <summary>Path</summary>
        [Parameter(Mandatory=true)]
        public System.String LocaleServicesId { get; set; }
        
        /// <summary>Body</summary>
        [Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyMulticastConfig_), typeof(PolicyMulticastConfigJsonWrapper_))]
        public PolicyMulticastConfig_ PolicyMulticastConfig { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // The order here is Tier-0 identifier, locale service, body. The call's outcome is not
            // forwarded, so success writes nothing.
            api.PatchPolicyMulticastConfig(Tier0Id, LocaleServicesId, PolicyMulticastConfig);
            yield break;
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Patches a PIM profile. Its inputs match InvokeCreateOrUpdatePolicyPimProfile, but it
    /// declares void output and yields nothing after the call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyPimProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyPimProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String PimProfileId { get; set; }
        
        /// <summary>Body</summary>
        [Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyPimProfile_), typeof(PolicyPimProfileJsonWrapper_))]
        public PolicyPimProfile_ PolicyPimProfile { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // After the patch, yield break ends the sequence empty. An API exception is raised
            // during enumeration, before the end of the sequence.
            api.PatchPolicyPimProfile(PimProfileId, PolicyPimProfile);
            yield break;
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Patches a Tier-1 locale service's multicast configuration. It takes the same three inputs as
    /// InvokeCreateOrUpdatePolicyTier1MulticastConfig but writes no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyTier1MulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyTier1MulticastConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }
        
        /// <summary>Path</summary>
        [Parameter(Mandatory=true)]
        public System.String LocaleServicesId { get; set; }
        
        /// <summary>Body</summary>
        [Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyTier1MulticastConfig_), typeof(PolicyTier1MulticastConfigJsonWrapper_))]
        public PolicyTier1MulticastConfig_ PolicyTier1MulticastConfig { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // The identifiers and body are passed in gateway, locale service, body order, matching
            // the create-or-update call above.
            api.PatchPolicyTier1MulticastConfig(Tier1Id, LocaleServicesId, PolicyTier1MulticastConfig);
            yield break;
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Reads one IGMP profile by its piped or given identifier and writes it as a single object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyIgmpProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIgmpProfile_))]
    public class InvokeReadPolicyIgmpProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IgmpProfileId { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // The read result is yielded once, so each enumeration produces exactly one item
            // whatever the API returns, including null.
            yield return api.ReadPolicyIgmpProfile(IgmpProfileId);
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Reads the multicast configuration for a Tier-0 identifier and locale service pair; only the
    /// Tier-0 identifier can come from the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyMulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyMulticastConfig_))]
    public class InvokeReadPolicyMulticastConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier0Id { get; set; }
        
        /// <summary>Path</summary>
        [Parameter(Mandatory=true)]
        public System.String LocaleServicesId { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // Both path identifiers are required before the call, since each parameter is declared
            // Mandatory.
            yield return api.ReadPolicyMulticastConfig(Tier0Id, LocaleServicesId);
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Reads one PIM profile by identifier and writes the returned model as the cmdlet's only
    /// output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyPimProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyPimProfile_))]
    public class InvokeReadPolicyPimProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String PimProfileId { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // yield return makes the profile the single pipeline item once this iterator is
            // enumerated.
            yield return api.ReadPolicyPimProfile(PimProfileId);
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Reads a Tier-1 locale service's multicast configuration. The Tier-1 identifier may be piped,
    /// while the locale service identifier is fixed for the whole command.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyTier1MulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTier1MulticastConfig_))]
    public class InvokeReadPolicyTier1MulticastConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMulticastApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }
        
        /// <summary>Path</summary>
        [Parameter(Mandatory=true)]
        public System.String LocaleServicesId { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMulticastApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi api)
        {
            // The returned configuration is yielded as the only output object, in the same way as
            // the create-or-update cmdlet for this resource.
            yield return api.ReadPolicyTier1MulticastConfig(Tier1Id, LocaleServicesId);
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
