/*
 * Declares the synchronous calls for reading, replacing, partially updating and deleting the
 * bindings between gateways and two kinds of profile, flood protection and session timer. The
 * calls reach those bindings through three id scopes: a bare tier0/tier1 path, a GlobalInfra path
 * with the same parameters, and an org/project path that covers tier1 only. Every operation comes
 * as a pair. The plain form returns the bare model or nothing, and the WithHttpInfo form returns
 * the same outcome wrapped in ApiResponse<T>, with Object as the type argument where no typed
 * model comes back. Arguments always run from the outermost id inward, then the binding id, and
 * for writes the map body goes last. The interface itself holds no state; whatever client setup
 * the calls rely on lives in the implementing type, which must also satisfy IApiAccessor.
 */
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Implementers must supply the IApiAccessor members as well as the 160 members here, which
    /// form 80 plain/WithHttpInfo pairs. A reference of this type can therefore be passed to code
    /// written against IApiAccessor. Members are ordered by name, so the plain-scope Patch and
    /// Update pairs sit after the GlobalInfra and org-scoped groups rather than next to the plain
    /// Delete and Get pairs.
    /// </summary>
    public interface IPolicyGatewayProfileBindingApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Deletes a flood protection binding attached directly to a tier0 gateway, identified by
        /// the gateway id followed by the binding id. It returns nothing, so a caller that needs
        /// the wrapped reply has to use the WithHttpInfo twin on the next line instead.
        /// </summary>
        void DeleteTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// The type argument is Object because a delete has no typed model to hand back. Callers
        /// should not cast the payload to FloodProtectionProfileBindingMap; only the wrapper itself
        /// is typed.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// The locale-services variant inserts localeServicesId between the gateway id and the
        /// binding id. Swapping the last two strings still compiles, since all three are plain
        /// strings, so argument order has to be checked by eye.
        /// </summary>
        void DeleteTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        /// <summary>
        /// Takes the same three ids as the flood protection delete above but targets a session
        /// timer binding. The id parameter name changes, while the position and type stay
        /// identical.
        /// </summary>
        void DeleteTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        /// <summary>
        /// This tier0 delete has no locale-services level, so it takes only the gateway id and the
        /// binding id.
        /// </summary>
        void DeleteTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);
        /// <summary>
        /// Mirrors the tier0 flood protection delete with a tier1 gateway id in first position.
        /// Both tiers are exposed only as separately named members, so choosing the tier means
        /// choosing the method.
        /// </summary>
        void DeleteTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// Tier1 locale-services flood protection delete. For example, gateway "t1", locale
        /// services "ls" and binding "b" are passed in exactly that order: ("t1", "ls", "b").
        /// </summary>
        void DeleteTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        /// <summary>
        /// The session timer counterpart of the tier1 locale-services delete, with the same
        /// three-string order.
        /// </summary>
        void DeleteTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        /// <summary>
        /// Tier1 session timer delete without a locale-services level; it takes two ids.
        /// </summary>
        void DeleteTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);
        /// <summary>
        /// The first read operation. It returns the FloodProtectionProfileBindingMap for the given
        /// tier0 gateway and binding id, so the result can be edited and fed back into the matching
        /// Update or Patch call with the same ids.
        /// </summary>
        FloodProtectionProfileBindingMap GetTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// Wraps the same FloodProtectionProfileBindingMap in
        /// ApiResponse&lt;FloodProtectionProfileBindingMap&gt;, for callers that need the wrapper
        /// as well as the model.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GetTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// The locale-services read uses the same three-id order as its delete, so a caller can
        /// reuse one tuple of ids for Get, Update, Patch and Delete on this binding.
        /// </summary>
        FloodProtectionProfileBindingMap GetTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        /// <summary>
        /// Returns SessionTimerProfileBindingMap rather than the flood protection type. The profile
        /// kind in the member name fixes both the return type and the body type of the matching
        /// writes.
        /// </summary>
        SessionTimerProfileBindingMap GetTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        /// <summary>
        /// Tier0 session timer read with two ids.
        /// </summary>
        SessionTimerProfileBindingMap GetTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GetTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);
        /// <summary>
        /// Tier1 counterpart of the tier0 flood protection read, taking two ids and returning the
        /// flood protection map.
        /// </summary>
        FloodProtectionProfileBindingMap GetTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GetTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// Tier1 locale-services flood protection read, taking three ids in the order gateway,
        /// locale services, binding.
        /// </summary>
        FloodProtectionProfileBindingMap GetTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        /// <summary>
        /// Tier1 locale-services session timer read, taking the same three-id order.
        /// </summary>
        SessionTimerProfileBindingMap GetTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        /// <summary>
        /// Tier1 session timer read, taking two ids.
        /// </summary>
        SessionTimerProfileBindingMap GetTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GetTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);
        /// <summary>
        /// Begins the GlobalInfra group. Its members take exactly the same parameters as the
        /// unprefixed ones, so the scope is selected only by the member name, never by an extra
        /// argument.
        /// </summary>
        void GlobalInfraDeleteTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// Like every GlobalInfra delete, the wrapped form uses Object as its type argument.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// GlobalInfra tier0 locale-services flood protection delete, taking three ids.
        /// </summary>
        void GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        /// <summary>
        /// GlobalInfra tier0 locale-services session timer delete, taking three ids.
        /// </summary>
        void GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        /// <summary>
        /// GlobalInfra tier0 session timer delete, taking two ids.
        /// </summary>
        void GlobalInfraDeleteTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);
        /// <summary>
        /// GlobalInfra tier1 flood protection delete, taking two ids.
        /// </summary>
        void GlobalInfraDeleteTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// GlobalInfra tier1 locale-services flood protection delete, taking three ids.
        /// </summary>
        void GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        /// <summary>
        /// GlobalInfra tier1 locale-services session timer delete, taking three ids.
        /// </summary>
        void GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        /// <summary>
        /// GlobalInfra tier1 session timer delete, taking two ids.
        /// </summary>
        void GlobalInfraDeleteTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);
        /// <summary>
        /// GlobalInfra reads return the same map types as the unprefixed reads. Code that handles a
        /// FloodProtectionProfileBindingMap therefore works with either scope unchanged.
        /// </summary>
        FloodProtectionProfileBindingMap GlobalInfraGetTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// GlobalInfra tier0 locale-services flood protection read, taking three ids.
        /// </summary>
        FloodProtectionProfileBindingMap GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);
        /// <summary>
        /// GlobalInfra tier0 locale-services session timer read, returning a
        /// SessionTimerProfileBindingMap.
        /// </summary>
        SessionTimerProfileBindingMap GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);
        /// <summary>
        /// GlobalInfra tier0 session timer read, taking two ids.
        /// </summary>
        SessionTimerProfileBindingMap GlobalInfraGetTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GlobalInfraGetTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);
        /// <summary>
        /// GlobalInfra tier1 flood protection read, taking two ids.
        /// </summary>
        FloodProtectionProfileBindingMap GlobalInfraGetTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraGetTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// GlobalInfra tier1 locale-services flood protection read, taking three ids.
        /// </summary>
        FloodProtectionProfileBindingMap GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        /// <summary>
        /// GlobalInfra tier1 locale-services session timer read, taking three ids.
        /// </summary>
        SessionTimerProfileBindingMap GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        /// <summary>
        /// GlobalInfra tier1 session timer read. This is the last read in the GlobalInfra group.
        /// </summary>
        SessionTimerProfileBindingMap GlobalInfraGetTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GlobalInfraGetTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);
        /// <summary>
        /// The Patch members take the map body last and return nothing. To get a map back through
        /// this interface after a patch, call the matching Get with the same ids, or use the Update
        /// member, which returns one.
        /// </summary>
        void GlobalInfraPatchTier0FloodProtectionProfileBindingMap(string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Like the delete wrappers, the wrapped patch uses Object as its type argument, since no
        /// typed model is declared for the reply.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Its name reads PatchTier0LocalServices, so a text search for the LocaleServices spelling
        /// misses it. It still takes localeServicesId in second position, like its siblings.
        /// </summary>
        void GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier0 locale-services flood protection patch. The arguments are three ids,
        /// then the FloodProtectionProfileBindingMap.
        /// </summary>
        void GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier0 session timer patch. The arguments are two ids, then the
        /// SessionTimerProfileBindingMap.
        /// </summary>
        void GlobalInfraPatchTier0SessionTimerProfileBindingMap(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier1 flood protection patch, taking two ids and a flood protection map.
        /// </summary>
        void GlobalInfraPatchTier1FloodProtectionProfileBindingMap(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier1 locale-services flood protection patch, taking three ids and a map.
        /// </summary>
        void GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier1 locale-services session timer patch. Unlike its tier0 counterpart, its
        /// name uses the LocaleServices spelling.
        /// </summary>
        void GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier1 session timer patch, taking two ids and a map.
        /// </summary>
        void GlobalInfraPatchTier1SessionTimerProfileBindingMap(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// The Update members take the same arguments as the matching Patch but return the map
        /// type. This makes them the write to pick when the caller wants the resulting binding back
        /// in one call.
        /// </summary>
        FloodProtectionProfileBindingMap GlobalInfraUpdateTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// The wrapped update carries a typed FloodProtectionProfileBindingMap, unlike the Object
        /// used by the patch and delete wrappers.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraUpdateTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier0 locale-services flood protection update. The arguments are three ids
        /// and a map, and it returns a map.
        /// </summary>
        FloodProtectionProfileBindingMap GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier0 locale-services session timer update. Its name uses the LocaleServices
        /// spelling, whereas the matching patch above uses LocalServices.
        /// </summary>
        SessionTimerProfileBindingMap GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier0 session timer update, taking two ids and a map and returning a map.
        /// </summary>
        SessionTimerProfileBindingMap GlobalInfraUpdateTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GlobalInfraUpdateTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier1 flood protection update, taking two ids and a map.
        /// </summary>
        FloodProtectionProfileBindingMap GlobalInfraUpdateTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier1 locale-services flood protection update, taking three ids and a map.
        /// </summary>
        FloodProtectionProfileBindingMap GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier1 locale-services session timer update, returning a
        /// SessionTimerProfileBindingMap.
        /// </summary>
        SessionTimerProfileBindingMap GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// GlobalInfra tier1 session timer update. This is the last member of the GlobalInfra
        /// group.
        /// </summary>
        SessionTimerProfileBindingMap GlobalInfraUpdateTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GlobalInfraUpdateTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// Begins the org/project group. It covers tier1 gateways only, and every member prepends
        /// orgId and projectId. For example, org "o", project "p", gateway "t1" and binding "b" are
        /// passed as ("o", "p", "t1", "b").
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// Org-scoped delete wrapper, which also uses Object as its type argument.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// Org-scoped locale-services delete, taking five strings: org, project, gateway, locale
        /// services, binding. Every argument is a string, so the compiler cannot catch a transposed
        /// pair.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        /// <summary>
        /// Org-scoped tier1 locale-services session timer delete, taking the same five-string
        /// order.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        /// <summary>
        /// Org-scoped tier1 session timer delete, taking four strings.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId);
        /// <summary>
        /// Org-scoped reads return the same map types as the other two scopes.
        /// </summary>
        FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId);
        /// <summary>
        /// Org-scoped tier1 locale-services flood protection read, taking five ids.
        /// </summary>
        FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);
        /// <summary>
        /// Org-scoped tier1 locale-services session timer read, taking five ids.
        /// </summary>
        SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);
        /// <summary>
        /// Org-scoped tier1 session timer read, taking four ids.
        /// </summary>
        SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId);
        /// <summary>
        /// Org-scoped patch. The arguments are four ids, then the flood protection map, and it
        /// returns nothing.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Org-scoped locale-services flood protection patch. It takes six arguments, five strings
        /// followed by the map.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Org-scoped locale-services session timer patch, taking five strings and a
        /// SessionTimerProfileBindingMap.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// Org-scoped tier1 session timer patch, taking four ids and a map.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// Org-scoped update. It takes the same arguments as the matching patch but returns the
        /// FloodProtectionProfileBindingMap.
        /// </summary>
        FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Org-scoped locale-services flood protection update. This has the longest argument list
        /// in the interface, five ids and a map.
        /// </summary>
        FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Org-scoped locale-services session timer update, returning a
        /// SessionTimerProfileBindingMap.
        /// </summary>
        SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// Org-scoped tier1 session timer update. This is the last member of the org/project group.
        /// </summary>
        SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// The plain-scope patches start here, after the prefixed groups because of the name order.
        /// They mirror the GlobalInfra patches parameter for parameter.
        /// </summary>
        void PatchTier0FloodProtectionProfileBindingMap(string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0FloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// This name also reads PatchTier0LocalServices, matching the GlobalInfra member above. Its
        /// parameters are tier0Id, localeServicesId, sessionTimerProfileBindingId and the map.
        /// </summary>
        void PatchTier0LocalServicesSessionTimerProfileBindingMap(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// Plain-scope tier0 locale-services flood protection patch, taking three ids and a map.
        /// </summary>
        void PatchTier0LocaleServicesFloodProtectionProfileBindingMap(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Plain-scope tier0 session timer patch, taking two ids and a map.
        /// </summary>
        void PatchTier0SessionTimerProfileBindingMap(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0SessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// Plain-scope tier1 flood protection patch, taking two ids and a map.
        /// </summary>
        void PatchTier1FloodProtectionProfileBindingMap(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Plain-scope tier1 locale-services flood protection patch, taking three ids and a map.
        /// </summary>
        void PatchTier1LocaleServicesFloodProtectionProfileBindingMap(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Plain-scope tier1 locale-services session timer patch, taking three ids and a map.
        /// </summary>
        void PatchTier1LocaleServicesSessionTimerProfileBindingMap(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// Plain-scope tier1 session timer patch, taking two ids and a map.
        /// </summary>
        void PatchTier1SessionTimerProfileBindingMap(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier1SessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// The plain-scope updates return the map type and mirror the GlobalInfra updates in their
        /// parameters.
        /// </summary>
        FloodProtectionProfileBindingMap UpdateTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Wrapped plain-scope update, typed with FloodProtectionProfileBindingMap.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> UpdateTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Plain-scope tier0 locale-services flood protection update, taking three ids and a map.
        /// </summary>
        FloodProtectionProfileBindingMap UpdateTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> UpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Plain-scope tier0 locale-services session timer update, returning a
        /// SessionTimerProfileBindingMap.
        /// </summary>
        SessionTimerProfileBindingMap UpdateTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> UpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// Plain-scope tier0 session timer update, taking two ids and a map.
        /// </summary>
        SessionTimerProfileBindingMap UpdateTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> UpdateTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// Plain-scope tier1 flood protection update, taking two ids and a map.
        /// </summary>
        FloodProtectionProfileBindingMap UpdateTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> UpdateTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Plain-scope tier1 locale-services flood protection update, taking three ids and a map.
        /// </summary>
        FloodProtectionProfileBindingMap UpdateTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> UpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        /// <summary>
        /// Plain-scope tier1 locale-services session timer update, taking three ids and a map.
        /// </summary>
        SessionTimerProfileBindingMap UpdateTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> UpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// Plain-scope tier1 session timer update, taking two ids and a map.
        /// </summary>
        SessionTimerProfileBindingMap UpdateTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
        /// <summary>
        /// The last member of the interface. Adding a new operation here means declaring both the
        /// plain form and its WithHttpInfo twin, and every implementer must then supply both.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> UpdateTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);
    }
}
